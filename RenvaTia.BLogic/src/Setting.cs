/*
 *	Module	: BLogic.cs
 *	Function: Every class that is visible though PDB-API as an interface
 *			  will be kept here.
 */

using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for Setting-Data.
	/// </summary>
	/// <exclude /> 
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class Setting : Data, ISetting
	{
		internal Setting() {}
		/// <summary>
		/// Every access to the setting checks the deleted flag first, so use after a delete throws
		/// ObjectDisposedException, wrapped by Translate.
		/// </summary>
		internal Persistence.ISetting PersSetting
		{            
			get 
			{ 
				if(this.PersObject.IsDeleted)
				{
					throw BLogicException.Translate("B955CDC0-D031-4F89-8D9D-A49F7E4B6FCB", 
						new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
				}
				return (RenvaTia.Persistence.ISetting)PersObject;
			}
			// The setter does not check the deleted flag, so a deleted object can still be
			// attached.
			set{ this.PersObject = value; }
		}

		string ISetting.Type
		{
			get{ return this.PersSetting.Type; }
			set{ this.PersSetting.Type = value; }
		}
		string ISetting.Value
		{
			get{ return this.PersSetting.Value; }
			// A script that sets the value to null stores "" instead, so reading the value back
			// never gives null for that write.
			set
			{
				// A null value is stored as an empty string.
				if(value == null)
				{ value = ""; }
				this.PersSetting.Value = value;
			}
		}
		int ISetting.DisplayOrder
		{
			get{ return this.PersSetting.DisplayOrder; }
			set{ this.PersSetting.DisplayOrder = value; }
		}
		/// <summary>
		/// Settings never accept a dragged item, whatever the drop action; each branch returns
		/// false.
		/// </summary>
		bool ISetting.CanDrop(IData data, RenvaTia.PDBEnums.DropAction dropAction)
		{
			switch(dropAction)
			{
				case PDBEnums.DropAction.Move:  return false;
				case PDBEnums.DropAction.Copy:  return false;
				default: return false;			// default: no data can be moved/copied to setting items
			}
		}

		#region IData  (abstract functions of Data-class)
			/// <summary>
			/// ItemID, IsDirty and IsNew read through PersSetting, so after a delete they throw;
			/// IsDeleted reads the stored object itself and reports true.
			/// </summary>
			System.Guid ISetting.ItemID {get{return ((Persistence.IData) this.PersSetting).ItemID;}}
			bool ISetting.IsDirty {get{return ((Persistence.IData) this.PersSetting).IsDirty;}}
			bool ISetting.IsNew {get{return ((Persistence.IData) this.PersSetting).IsNew;}}
			bool ISetting.IsDeleted {get{return this.PersObject.IsDeleted;}}
			/// <exclude /> 
			uint ISetting.Tag
			{
				get{return this.Tag;}
				set{this.Tag = value;}
			}
		/// <summary>
		/// A setting has no parent chain to a database, so both get and set always throw.
		/// </summary>
		public override PrjDatabase Database
		{
			get{ throw new NotSupportedException("PrjDatabase of Setting is not defined."); }
			set{ throw new NotSupportedException("PrjDatabase of Setting is not defined."); }
		}
		#endregion
	}

	/// <summary>
	/// Collection of setting objects
	/// </summary>
	/// <exclude /> 
	[ClassInterface(ClassInterfaceType.None)]
	public class Settings : Collection, ISettings, IEnumerable
	{
		/// <summary>
		/// The setter needs a concrete Persistence.Settings, because the lookup by type and sorting
		/// cast to that class.
		/// </summary>
		internal Persistence.ISettings PersSettings { get { return (RenvaTia.Persistence.ISettings)PersObject; }
			set{ this.PersObject =  (RenvaTia.Persistence.Settings)value; } }
		internal override Persistence.IData PersObjectItem(int index)
		{ return PersSettings.Item(index); }
		internal override IData CreateData()
		{ return new Setting(); }

		// To get foreach working we have to reimplement the IEnumerable interface
		// no special scripting support necessary.
		#region IEnumerable Members
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{ return base.GetEnumerator(); }
		#endregion
		/// <summary>To support foreach with VisualBasic script language</summary>
		/// <remarks>VisualBasic does not support tor-each for other than the language predefined interface IEnumerable.</remarks>
		/// <returns>New enumerator</returns>
		/// <exclude /> 
		System.Collections.IEnumerator ISettings._NewEnum()
		{ return base._NewEnum(); }
		/// <summary>Returns the number of elements in the collection</summary>
		/// <remarks>Property returns only undeleted items. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		int ISettings.Count
		{ get { return PersSettings.Count; } }
		/// <summary>Indexed access to items</summary>
		/// <param name="index">Numeric index of element in collection</param>
		/// <returns>The item at the given position</returns>
		/// <remarks>Property takes only undeleted items into account. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		ISetting ISettings.Item([In] int index)
		{
			// Unlike the other collections, this builds a new wrapper on each call instead of
			// using the base Item, so two reads of one index give two different Setting objects.
			try
			{ 
				RenvaTia.Persistence.ISetting persSetting;
				persSetting = PersSettings.Item(index);
				Setting newSetting = new Setting();
				newSetting.PersSetting = persSetting;
				return (ISetting) newSetting;
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("94F6D209-6940-46A4-BB7E-1401592E6A72", ex); }
		}
		/// <summary>
		/// Looks up by type name. If no setting of that type exists, it returns null and does not
		/// throw.
		/// </summary>
		ISetting ISettings.Item([In] string type)
		{
			try
			{
				ISetting setting;
				RenvaTia.Persistence.ISetting persSetting;
				// The cast needs PersSettings to be a Persistence.Settings; this lookup is not
				// part of the interface.
				persSetting = ((Persistence.Settings) PersSettings).Item(type);
				if(persSetting == null){ return null;}
				setting = new Setting();
				((Setting)setting).PersSetting = persSetting;
				return setting;
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("94F6D209-6940-46A4-BB7E-1401592E6A72", ex); }
		}
		/// <summary>Create a new element of the collection</summary>
		/// <param name="index"> Index of newly created element in collection </param>
		/// <param name="setting"> Newly created object </param>
		void ISettings.AddNew(out ISetting setting, out int index)
		{
			Persistence.ISetting persSetting;
			try
			{
				// The new wrapper is not registered with the base collection, unlike the AddNew of
				// the other collections.
				PersSettings.AddNew(out persSetting, out index);
				setting = new Setting();
				((Setting) setting).PersSetting = persSetting;
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("492F97A3-B13A-4317-ADC4-4C104B5D4252", ex); }
		}
		/// <summary>Save changes to persistent storage by an element at given possition.</summary>
		/// <param name="index">Index to item which changes should be stored to persistent storage</param>
		void ISettings.Update([In] int index)
		{ 
			try
			{ PersSettings.Update(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("DC7E0589-D899-4AAC-AED9-A49CFEEE230B", ex); }
		}
		/// <summary>Delete element from collection by element position index</summary>
		/// <param name="index">Index to element in collection</param>
		void ISettings.Delete([In] int index)
		{ 
			try
			{
				// Resolves the item through the public indexer, then deletes it by object.
				ISetting setting = ((ISettings) this).Item(index);
				((ISettings) this).Delete(setting);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("FBF51883-EEFF-4901-827C-77AA3DE2F9B3", ex); }
		}
		/// <summary>Sorts elements in the object collection according to the items display order</summary>
		/// <param name="sortOrder">Determines whether elements will be sorted ascending or by descending display order.</param>
		void ISettings.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder sortOrder)
		{ 
			try
			{ ((Persistence.Collection)(Persistence.Settings) PersSettings).Sort(sortOrder); }
			catch(Exception ex)
			{ throw BLogicException.Translate("9E08F242-C1D7-4D70-B7F4-EB3031361A91", ex); }
		}
		/// <summary>Delete element from collection by element object</summary>
		/// <param name="setting">Object to be deleted from collection.</param>
		void ISettings.Delete([In] ISetting setting)
		{ 
			// The argument has to be this layer's Setting, and it has to be still undeleted, or
			// the PersSetting getter throws.
			try
			{ PersSettings.Delete(((Setting) setting).PersSetting); }
			catch(Exception ex)
			{ throw BLogicException.Translate("D9617BE2-73AF-4B6E-B9ED-D3B93FAF2A89", ex); }
		}
		/// <summary>Save changes to persistent storage of an element given by object of type RenvaTia.Persistence.ISetting</summary>
		/// <param name="setting">Object who's changes should be stored to persistent storage</param>
		void ISettings.Update([In] ISetting setting)
		{ 
			try
			{ PersSettings.Update(((Setting) setting).PersSetting); }
			catch(Exception ex)
			{ throw BLogicException.Translate("A0B38A0F-5949-48E2-8B0C-2AFCC359C540", ex); }
		}
	}
}
