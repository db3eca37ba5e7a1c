/*
 * Keeps the in-memory list of special day names that belong to one parent and maps each entry to a
 * row of the SpecialDayName table. Items come from a data reader through TopObject.Factory lookups
 * by the Guid in column 0, or are created fresh and linked to the parent when that parent is a
 * controller. The list subscribes to the shared special-day-name change event, so additions and
 * deletions made elsewhere are mirrored here and in the factory. The explicit ISpecialDayNames
 * members forward to the base Collection operations.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	#region SpecialDayNames
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class SpecialDayNames : Collection, ISpecialDayNames, IEnumerable, IDomainObjectChangeNotification, ISerializable
	{
		#region serialization
		// the special constructor
		protected SpecialDayNames( SerializationInfo info, StreamingContext context) 
		{
			// deserialize from the info variable
			parent    = (IData)info.GetValue("parent", typeof( IData ));
			ar        = (ArrayList)info.GetValue("ar", typeof( ArrayList ));
			con       = (Connection)info.GetValue("con", typeof( Connection ));
			// The event subscription is not part of the serialized state, so the flag is cleared
			// here and AttachEvents subscribes again the next time it is called.
			IsEventsAttached = false;
		}

		/// <summary>
		/// Writes the same three keys the deserializing constructor reads back, so a key renamed
		/// here must be renamed there too.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			//Here add all the parameters and values we want to serialize.
			info.AddValue ("parent",parent);
			info.AddValue ("ar",ar);
			info.AddValue ("con",con);
		}
		#endregion
		internal SpecialDayNames()
		{
			AttachEvents();
		}

		#region event handling
		// we attach to the Event. When something happens 
		// we want to know about, it will call the method
		// we specify.
		public override void AttachEvents()
		{
			// The flag makes repeated calls harmless; without it each call would add another
			// handler and OnChanged would run once per subscription.
			if (!IsEventsAttached)
			{
				ProductFactory.SpecialDayNameEvent.Changed += new PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		protected internal override void DetachEvent()
		{
			// detach event to allow objects to get garbage collected when no one is using them
			if (IsEventsAttached)
			{
				ProductFactory.SpecialDayNameEvent.Changed -= new PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		// here we override the GetEvent method that the Event member of the 
		// parent class(Collection) uses to get the appropriate event when AttachEvents is called.
		protected internal override Event GetEvent()
		{
			return ProductFactory.SpecialDayNameEvent;
		}

		#region IDomainObjectChangeNotification Members

		/// <summary>
		/// An added item is taken only if another sender raised the change and the parent reports
		/// the new item's parent Guid as its child; the instance is then fetched from the factory
		/// by its Guid. A deleted item is removed from this list and from the factory with no
		/// ownership check. Every path returns true.
		/// </summary>
		bool IDomainObjectChangeNotification.OnChanged(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
		{
			Guid		itemID		 = changeDescription.Object.ItemID;
			Guid		parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
			{
				if ( sender == this || !((Data)Parent).IsChild(parentItemID) )
					return true;
				Add(TopObject.Factory.GetSpecialDayName(itemID));
				
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				Remove(itemID);
				TopObject.Factory.RemoveSpecialDayName(itemID);
			}
			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
		{
			return true;
		}
	
		#endregion
		#endregion

		/// <summary>
		/// Used for copies: it subscribes again, since a deserialized list starts unsubscribed,
		/// registers the copy in CloneFactory and links it to the parent's controller.
		/// </summary>
		override protected IData CreateDataCopy(IData data)
		{
			AttachEvents();
			CloneFactory.SetSpecialDayName((SpecialDayName)data);
			SetParent((SpecialDayName)data);
			return data;
		}
		
		/// <summary>
		/// A null reader means a new item, which is built here and registered in TopObject.Factory.
		/// Otherwise the instance comes from the factory lookup for the Guid in column 0, called
		/// with a null owner and connection.
		/// </summary>
		override protected IData CreateData(SqlDataReader reader)
		{
			SpecialDayName _data;
			if (reader == null)
			{	// create object
				_data = new SpecialDayName();
				TopObject.Factory.SetSpecialDayName(_data);
			}
			else
			{	// get object from factory
				_data = (SpecialDayName)TopObject.Factory.GetSpecialDayName(null,null,reader.GetGuid(0));;
			}
			SetParent(_data);
			return _data;
		}

		/// <summary>
		/// Unlike CreateData with a null reader, this new item is not registered in
		/// TopObject.Factory.
		/// </summary>
		protected override IData CreateData()
		{
			SpecialDayName _data;
			_data = new SpecialDayName();
			SetParent(_data);
			
			return _data;
		}

		#region setting the parent of the object

		/// <summary>
		/// Only a controller parent is linked; under any other parent the item's controller stays
		/// as it was.
		/// </summary>
		private void SetParent(ISpecialDayName data)
		{
			if (Parent is IController)
			{
				((SpecialDayName)data).SetController((Controller)Parent);
			}
		}
		#endregion

		internal override void SetParentForClone(IData data)
		{
			SetParent((SpecialDayName)data);
		}

		protected override string TableName
		{
			get
			{
				return("SpecialDayName");
			}
		}
		#region overrides for insert data
		/// <summary>
		/// The item must already have a controller, since that controller's ItemID is read without
		/// a null check.
		/// </summary>
		protected override void AddInsertParameter(SqlCommand cmd,IData data) {
			ISpecialDayName specialDayName = (ISpecialDayName)data;
			SqlParameter spParameter;
			spParameter = cmd.Parameters.Add("@ItemID", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value = data.ItemID;
			spParameter = cmd.Parameters.Add("@Controller", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value=((IData)specialDayName.Controller).ItemID;
			spParameter = cmd.Parameters.Add("@Name", System.Data.SqlDbType.NVarChar);
			spParameter.Value = specialDayName.Name;
			spParameter = cmd.Parameters.Add("@Days", System.Data.SqlDbType.NVarChar);
			spParameter.Value = specialDayName.Days;
			spParameter = cmd.Parameters.Add("@DisplayOrder", System.Data.SqlDbType.Int);
			spParameter.Value = specialDayName.DisplayOrder;
		}

		#endregion

		/// <summary>
		/// Columns are read by position: 0 ItemID, 1 controller Guid, 2 Name, 3 Days, 4
		/// DisplayOrder. A NULL column leaves the matching property unchanged, and the controller
		/// is resolved through the factory with this list and the connection.
		/// </summary>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			ISpecialDayName specialDayName = (ISpecialDayName)data;
			((Data)data).SetItemID(reader.GetGuid(0));
			if (!reader.IsDBNull(1))
				((SpecialDayName)specialDayName).SetController(TopObject.Factory.GetController(this,cn,reader.GetGuid(1)));
			if (!reader.IsDBNull(2))
				specialDayName.Name = reader.GetString(2); 
			if (!reader.IsDBNull(3))
				specialDayName.Days = reader.GetString(3); 
			if (!reader.IsDBNull(4))
				specialDayName.DisplayOrder = reader.GetInt32(4); 
		}

		#region ISpecialDayNames Members

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return (IEnumerator)GetEnumerator();
		}

		IEnumerator ISpecialDayNames._NewEnum()
		{
			return _NewEnum();
		}

		int ISpecialDayNames.Count
		{
			get
			{
				return Count;
			}
		}

		ISpecialDayName ISpecialDayNames.Item([In]int index)
		{
			return (ISpecialDayName)Item(index);
		}

		void ISpecialDayNames.AddNew(out ISpecialDayName specialDayName, out int index)
		{
			IData data;
			AddNew(out data, out index);
			specialDayName = (ISpecialDayName)data;
		}

		void ISpecialDayNames.Update([In]int index)
		{
			Update(index);
		}

		void ISpecialDayNames.Delete([In]int index)
		{
			Delete(index);
		}

		void ISpecialDayNames.Update([In]RenvaTia.Persistence.ISpecialDayName specDayName)
		{
			// IndexOf returns -1 for an item not in the list, and that index is passed on to
			// Update unchanged; the Delete overload below does the same.
			int index = this.GetCollection().IndexOf(specDayName);
			this.Update(index);
		}

		void ISpecialDayNames.Delete([In]RenvaTia.Persistence.ISpecialDayName specDayName)
		{
			int index = this.GetCollection().IndexOf(specDayName);
			this.Delete(index);
		}

		#endregion
	}
	#endregion
}
