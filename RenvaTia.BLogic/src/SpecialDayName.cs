/*
 *	Module	: SpecDyName.cs
 *	Function: Every class that is visible though PDB-API as an interface
 *			  will be kept here.
 */


using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for SpecDyName.
	/// </summary>
	/// <exclude /> 
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialDayName : Data, ISpecialDayName 
	{
		internal SpecialDayName() {}

		/// <summary>
		/// Every access after a delete throws ObjectDisposedException, wrapped by Translate, so a
		/// removed special day cannot be read or changed.
		/// </summary>
		internal Persistence.ISpecialDayName PersSpecialDayName
		{
			get
			{
				if(this.PersObject.IsDeleted)
				{
					throw BLogicException.Translate("BF3FAD3E-5920-4986-A9FE-5485F01331F7", 
						new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
				}

				return (RenvaTia.Persistence.ISpecialDayName) PersObject;
			}
			set{ PersObject = value; }
		}

		string ISpecialDayName.Days
		{
			get{ return PersSpecialDayName.Days; }
			set{ PersSpecialDayName.Days = value; }
		}

		/// <summary>
		/// The controller is set only by SetController; until then the Controller property returns
		/// null.
		/// </summary>
		private IController controller;
		IController ISpecialDayName.Controller
		{
			get
			{
				try
				{ return controller; }
				catch(Exception ex) 
				{throw BLogicException.Translate("A0952BAD-D31F-4387-95CC-5D6FF502B83A", ex);}
			}
		}
		/// <summary>
		/// Set the controller member.
		/// </summary>
		/// <param name="controller"></param>
		internal void SetController(IController controller)
		{ this.controller = controller; }
		/// <summary>Name of the special day.</summary>
		string ISpecialDayName.Name
		{
			get{ return this.PersSpecialDayName.Name; }
			set{ this.PersSpecialDayName.Name = value; }
		}
		/// <summary>Display order of the special day.</summary>
		int ISpecialDayName.DisplayOrder
		{
			get{ return PersSpecialDayName.DisplayOrder; }
			set{ PersSpecialDayName.DisplayOrder = value; }
		}
		/// <summary>
		/// Database goes through the controller, so it fails if no controller has been set.
		/// </summary>
		public override PrjDatabase Database
		{
			get{ return ((Controller) ((ISpecialDayName) this).Controller).Database; }
			set{ ((Controller) ((ISpecialDayName) this).Controller).Database = value; }
		}
	}
	/// <summary>
	/// Collection of special-DayNames
	/// </summary>
	/// <exclude /> 
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialDayNames : Collection, ISpecialDayNames, IEnumerable
	{
		internal Persistence.ISpecialDayNames PersSpecialDayNames { get { return (RenvaTia.Persistence.ISpecialDayNames)PersObject; } set { PersObject = (Persistence.Collection)value; } }
		internal override Persistence.IData PersObjectItem(int index)
		{ return PersSpecialDayNames.Item(index); }
		internal override IData CreateData()
		{ return new SpecialDayName(); }
		/// <summary>
		/// The controller is only bound when the parent is an IController; with any other parent it
		/// stays null, and Database then fails.
		/// </summary>
		internal override void SetParent(IData data)
		{
			if(Parent is IController)
			{ ((SpecialDayName) data).SetController( ((Controller)Parent)); }
		}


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
		System.Collections.IEnumerator ISpecialDayNames._NewEnum()
		{ return base._NewEnum(); }
		/// <summary>Returns the number of elements in the collection</summary>
		/// <remarks>Property returns only undeleted items. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		int ISpecialDayNames.Count
		{ get { return PersSpecialDayNames.Count; } }
		/// <summary>Indexed access to items</summary>
		/// <param name="index">Numeric index of element in collection</param>
		/// <returns>The item at the given position</returns>
		/// <remarks>Property takes only undeleted items into account. This allows a script simple use of indexed access to iterate over all undeleted items</remarks>
		ISpecialDayName ISpecialDayNames.Item([In] int index)
		{
			try
			{ return (ISpecialDayName) Item(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("16148034-E277-4B41-89A9-C2BC3085AE78", ex); }
		}

		/// <summary>Create a new element of the collection</summary>
		/// <param name="index"> Index of newly created element in collection </param>
		/// <param name="specDayName"> Newly created object </param>
		void ISpecialDayNames.AddNew(out ISpecialDayName specDayName, out int index)
		{
			Persistence.ISpecialDayName persDayName;
			try
			{
				// The stored item is created first, then wrapped and bound to its parent by the
				// base collection.
				PersSpecialDayNames.AddNew(out persDayName, out index);
				specDayName = (ISpecialDayName) AddNew(persDayName);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("68604847-1B2D-473A-AFB4-64CDF5A8A2BF", ex); }
		}

		/// <summary>Save changes to persistent storage by an element at given possition.</summary>
		/// <param name="index">Index to item which changes should be stored to persistent storage</param>
		void ISpecialDayNames.Update([In] int index)
		{ 
			try
			{ PersSpecialDayNames.Update(index); }
			catch(Exception ex)
			{ throw BLogicException.Translate("AD9DA628-19FD-4E8C-B132-54D767A09EBE", ex); }
		}
		/// <summary>Delete element from collection by element position index</summary>
		/// <param name="index">Index to element in collection</param>
		void ISpecialDayNames.Delete([In] int index)
		{ 
			try
			{
				// Resolves the item by index, then reuses the delete by object.
				ISpecialDayName dayname = ((ISpecialDayNames) this).Item(index);
				((ISpecialDayNames) this).Delete(dayname);
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("D60E23B8-E7A4-48FF-8648-23DEFA6ACA9B", ex); }
		}
		/// <summary>
		/// A copy is named by putting "CopyOf" in front of the original name, with no counter, so
		/// copying the same item twice gives two items with the same name.
		/// </summary>
		ISpecialDayName ISpecialDayNames.AddCopyOf(ISpecialDayName Original, RenvaTia.PDBEnums.Options options)
		{
			try
			{
				ISpecialDayName specialDayName; 
				// now call the default implementation.
				specialDayName = (ISpecialDayName) base.AddCopyOf(Original as IData, options);
				// fix name for SpecialDayName object to be inserted
				specialDayName.Name = "CopyOf"+Original.Name;
				return specialDayName;
			}
			catch(Exception ex)
			{ throw BLogicException.Translate("18584318-7AAD-49A7-BF33-7175352486B4", ex); }
		}

		/// <summary>Delete element from collection by element object</summary>
		/// <param name="specDayName">Object to be deleted from collection.</param>
		void ISpecialDayNames.Delete([In] ISpecialDayName specDayName)
		{ 
			// The argument has to be this layer's SpecialDayName, and it has to be still
			// undeleted.
			try
			{ PersSpecialDayNames.Delete(((SpecialDayName) specDayName).PersSpecialDayName); }
			catch(Exception ex)
			{ throw BLogicException.Translate("4DC377A4-E590-4B3B-9527-3B8AE6FF863B", ex); }
		}
		/// <summary>Save changes to persistent storage of an element given by object of type RenvaTia.Persistence.ISpecialDayNames</summary>
		/// <param name="specDayName">Object who's changes should be stored to persistent storage</param>
		void ISpecialDayNames.Update([In] ISpecialDayName specDayName)
		{ 
			try
			{ PersSpecialDayNames.Update(((SpecialDayName) specDayName).PersSpecialDayName); }
			catch(Exception ex)
			{ throw BLogicException.Translate("42E3E123-F7E8-4677-AE32-15516FF35A81", ex); }
		}
		/// <summary>Sorts elements in the collection according to the items display order</summary>
		/// <param name="sortOrder">Determines whether elements will be sorted ascending or by descending display order.</param>
		void ISpecialDayNames.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder sortOrder)
		{ 
			try
			{ ((Persistence.Collection) PersSpecialDayNames).Sort(sortOrder); }
			catch(Exception ex)
			{ throw BLogicException.Translate("8EA2F56C-FC67-4DAE-9CE3-FBCA0DE8B8EB", ex); }
		}
	}
}
