/*
 * Holds the special days that belong to one special day name and maps each to a row of the
 * SpecialDay table, storing the name's Guid with a month and a day. Items are created from a
 * reader through the factory, created new, or copied, and each is linked back to the parent when
 * that parent is a special day name. Subscribing to the shared special-day change event keeps the
 * list in step with days added or deleted elsewhere. SortByDay reorders the underlying list in
 * place.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	#region SpecialDays
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class SpecialDays  : Collection, ISpecialDays, IEnumerable, IDomainObjectChangeNotification, ISerializable
	{
		#region serialization
		// the special constructor
		protected SpecialDays( SerializationInfo info, StreamingContext context) 
		{
			// deserialize from the info variable
			parent    = (IData)info.GetValue("parent", typeof( IData ));
			ar        = (ArrayList)info.GetValue("ar", typeof( ArrayList ));
			con       = (Connection)info.GetValue("con", typeof( Connection ));
			// Cleared because the subscription is not serialized; the next AttachEvents call
			// subscribes again.
			IsEventsAttached = false;
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			//Here add all the parameters and values we want to serialize.
			info.AddValue ("parent",parent);
			info.AddValue ("ar",ar);
			info.AddValue ("con",con);
		}
		#endregion

		internal SpecialDays()
		{
			AttachEvents();
		}

		#region event handling
		// we attach to the Event. When something happens 
		// we want to know about, it will call the method
		// we specify.
		public override void AttachEvents()
		{
			// The flag ensures the handler is added at most once per subscribe and unsubscribe
			// cycle.
			if (!IsEventsAttached)
			{
				ProductFactory.SpecialDayEvent.Changed += new PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		protected internal override void DetachEvent()
		{
			// detach event to allow objects to get garbage collected when no one is using them
			if (IsEventsAttached)
			{
				ProductFactory.SpecialDayEvent.Changed -= new PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		// here we override the GetEvent method that the Event member of the 
		// parent class(Collection) uses to get the appropriate event when AttachEvents is called.
		protected internal override Event GetEvent()
		{
			return ProductFactory.SpecialDayEvent;
		}

		#region IDomainObjectChangeNotification Members

		/// <summary>
		/// An addition is ignored when this list raised it or when the parent does not report the
		/// item's parent Guid as its child; otherwise the item is fetched from the factory and
		/// appended. A deletion is removed here and from the factory with no ownership check.
		/// </summary>
		bool IDomainObjectChangeNotification.OnChanged(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
		{
			Guid		itemID		 = changeDescription.Object.ItemID;
			Guid		parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
			{
				if ( sender == this || !((Data)Parent).IsChild(parentItemID) )
					return true;
				Add(TopObject.Factory.GetSpecialDay(itemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				Remove(itemID);
				TopObject.Factory.RemoveSpecialDay(itemID);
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
		/// Subscribes again, records the copy in CloneFactory and relinks it to the parent special
		/// day name.
		/// </summary>
		override protected IData CreateDataCopy(IData data)
		{
			AttachEvents();
			CloneFactory.SetSpecialDay((SpecialDay)data);
			SetParent((SpecialDay)data);
			return data;
		}

		/// <summary>
		/// With no reader, the new day is created and registered in TopObject.Factory; with a
		/// reader, the factory supplies the instance for the Guid in column 0.
		/// </summary>
		override protected IData CreateData(SqlDataReader reader)
		{
			SpecialDay _data;

			if (reader == null)
			{	// create object
				_data = new SpecialDay();
				TopObject.Factory.SetSpecialDay(_data);
			}
			else
			{	// get object from factory
				_data = (SpecialDay)TopObject.Factory.GetSpecialDay(null,null,reader.GetGuid(0));;
			}
			SetParent(_data);
			return _data;
		}

		/// <summary>
		/// The day created here is not registered in TopObject.Factory, unlike the null-reader path
		/// of CreateData.
		/// </summary>
		protected override IData CreateData()
		{
			SpecialDay _data;

			_data = new SpecialDay();
			SetParent(_data);		
			return _data;
		}

		#region setting the parent of the object

		/// <summary>
		/// A parent that is not a special day name leaves the item's link unchanged.
		/// </summary>
		private void SetParent(ISpecialDay data)
		{
			if (Parent is ISpecialDayName)
			{
				((SpecialDay)data).SetSpecialDayName((SpecialDayName)Parent);
			}
		}
		#endregion

		internal override void SetParentForClone(IData data)
		{
			SetParent((SpecialDay)data);
		}

		protected override string TableName
		{
			get
			{
				return("SpecialDay");
			}
		}

		#region overrides for insert data
		/// <summary>
		/// The day must already have a special day name, since that name's ItemID is read with no
		/// null check.
		/// </summary>
		protected override void AddInsertParameter(SqlCommand cmd,IData data) {
			ISpecialDay specialDay = (ISpecialDay)data;
			SqlParameter spParameter;
			spParameter = cmd.Parameters.Add("@ItemID", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value = data.ItemID;
			spParameter = cmd.Parameters.Add("@SpecialDayName", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value=((IData)specialDay.SpecialDayName).ItemID;
			spParameter = cmd.Parameters.Add("@Month", System.Data.SqlDbType.Int);
			spParameter.Value = specialDay.Month;
			spParameter = cmd.Parameters.Add("@Day", System.Data.SqlDbType.Int);
			spParameter.Value = specialDay.Day;
		}

		#endregion

		/// <summary>
		/// Columns are read by position: 0 ItemID, 1 special day name Guid, 2 Month, 3 Day. A NULL
		/// column leaves the property as it was.
		/// </summary>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			ISpecialDay specialDay = (ISpecialDay)data;
			((Data)data).SetItemID(reader.GetGuid(0));
			if (!reader.IsDBNull(1))
				((SpecialDay)specialDay).SetSpecialDayName(TopObject.Factory.GetSpecialDayName(this,cn,reader.GetGuid(1)));
			if (!reader.IsDBNull(2))
				specialDay.Month = reader.GetInt32(2); 
			if (!reader.IsDBNull(3))
				specialDay.Day = reader.GetInt32(3);
		}

		#region ISpecialDays Members

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return (IEnumerator)GetEnumerator();
		}

		IEnumerator ISpecialDays._NewEnum()
		{
			return _NewEnum();
		}

		int ISpecialDays.Count
		{
			get
			{
				return Count;
			}
		}

		ISpecialDay ISpecialDays.Item([In]int index)
		{
			return (ISpecialDay)Item(index);
		}

		void ISpecialDays.AddNew(out ISpecialDay specialDay, out int index)
		{
			IData data;
			AddNew(out data, out index);
			specialDay = (ISpecialDay)data;
		}

		void ISpecialDays.Update([In]int index)
		{
			Update(index);
		}

		void ISpecialDays.Delete([In]int index)
		{
			Delete(index);
		}


		/// <summary>
		/// Both directions use SpecialDayComparer: descending sorts ascending and then reverses the
		/// list, and any other SortOrder value leaves the order unchanged. The list is reordered in
		/// place, so indexes held by callers point at different items afterwards.
		/// </summary>
		public void SortByDay(RenvaTia.PDBEnums.SortOrder sortOrder)
		{
			switch (sortOrder)
			{
				case RenvaTia.PDBEnums.SortOrder.Ascending:
					this.GetCollection().Sort(new SpecialDayComparer());
					break;
				case RenvaTia.PDBEnums.SortOrder.Descending:
					this.GetCollection().Sort(new SpecialDayComparer());
					this.GetCollection().Reverse();
					break;
			}
		}

		void ISpecialDays.Update([In]RenvaTia.Persistence.ISpecialDay specDay)
		{
			// An item not in the list yields index -1, which is passed straight to Update; the
			// Delete overload below does the same.
			int index = this.GetCollection().IndexOf(specDay);
			this.Update(index);
		}

		void ISpecialDays.Delete([In]RenvaTia.Persistence.ISpecialDay specDay)
		{
			int index = this.GetCollection().IndexOf(specDay);
			this.Delete(index);
		}

		#endregion
	}	
	#endregion
}
