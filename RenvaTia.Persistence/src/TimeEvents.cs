/*
 * Keeps the time events of one parent and maps each to a row of the TimeEvent table. Each row
 * holds foreign Guids for controller, action, scene and special day name, plus time, value and
 * flag columns. Rows become items through TopObject.Factory, new items are linked to a controller
 * parent, and copies go through CloneFactory. A subscription to the shared time-event change event
 * adds events created elsewhere under the same parent and drops deleted ones from this list and
 * the factory.
 */
using System;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence  
{
	#region TimeEvents
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class TimeEvents : Collection, ITimeEvents, IEnumerable, IDomainObjectChangeNotification, ISerializable
	{
		#region serialization
		// the special constructor
		protected TimeEvents( SerializationInfo info, StreamingContext context) 
		{
			// deserialize from the info variable
			parent    = (IData)info.GetValue("parent", typeof( IData ));
			ar        = (ArrayList)info.GetValue("ar", typeof( ArrayList ));
			con       = (Connection)info.GetValue("con", typeof( Connection ));
			// Set to false because the handler subscription is not serialized; AttachEvents
			// subscribes again when called.
			IsEventsAttached = false;
		}

		/// <summary>
		/// Writes the three keys the deserializing constructor expects, so both sides must use the
		/// same names.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			//Here add all the parameters and values we want to serialize.
			info.AddValue ("parent",parent);
			info.AddValue ("ar",ar);
			info.AddValue ("con",con);
		}
		#endregion

		
		internal TimeEvents()
		{
			AttachEvents();
		}

		#region event handling
		// we attach to the Event. When something happens 
		// we want to know about, it will call the method
		// we specify.
		public override void AttachEvents()
		{
			// The flag keeps the handler from being added twice, which would make OnChanged run
			// twice for each change.
			if (!IsEventsAttached)
			{
				ProductFactory.TimeEventEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		protected internal override void DetachEvent()
		{
			// detach event to allow objects to get garbage collected when no one is using them
			if (IsEventsAttached) 
			{
				// Removing the handler drops the shared event's reference to this list.
				ProductFactory.TimeEventEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		// here we override the GetEvent method that the Event member of the 
		// parent class(Collection) uses to get the appropriate event when AttachEvents is called.
		protected internal override Event GetEvent()
		{
			return ProductFactory.TimeEventEvent;
		}

		#region IDomainObjectChangeNotification Members

		/// <summary>
		/// Additions raised by this list itself, or whose parent Guid the parent does not claim as
		/// a child, are ignored; other additions are looked up in the factory and appended.
		/// Deletions are removed from this list and the factory regardless of parent, and the
		/// method returns true in every case.
		/// </summary>
		bool IDomainObjectChangeNotification.OnChanged(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
		{
			Guid		itemID		 = changeDescription.Object.ItemID;
			Guid		parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
			{
				if ( sender == this || !((RenvaTia.Persistence.Data)Parent).IsChild(parentItemID) )
					return true;
				Guid m_guid = itemID;
				Add(TopObject.Factory.GetTimeEvent(m_guid));				
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				Remove(itemID);
				TopObject.Factory.RemoveTimeEvent(itemID);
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
		/// Subscribes again, since deserialization clears the flag, then registers the copy in
		/// CloneFactory and links it to the parent controller.
		/// </summary>
		override protected IData CreateDataCopy(IData data)
		{
			AttachEvents();
			CloneFactory.SetTimeEvent((TimeEvent)data);
			SetParent((TimeEvent)data);
			return data;
		}

		/// <summary>
		/// A null reader creates a new event and registers it in TopObject.Factory. Otherwise the
		/// factory returns the instance for the Guid in column 0, called with a null owner and
		/// connection.
		/// </summary>
		override protected IData CreateData(SqlDataReader reader)
		{
			TimeEvent _data;
			if (reader == null)
			{	// create object
				_data = new TimeEvent();
				TopObject.Factory.SetTimeEvent(_data);
			}
			else
			{	// get object from factory
				_data = (TimeEvent)(TopObject.Factory.GetTimeEvent(null,null,reader.GetGuid(0)));;
			}
			SetParent(_data);
			return _data;
		}

		/// <summary>
		/// This new event is not registered in TopObject.Factory, unlike CreateData with a null
		/// reader.
		/// </summary>
		protected override IData CreateData()
		{
			TimeEvent _data;
			_data = new TimeEvent();
			SetParent(_data);
			
			return _data;
		}

		#region setting the parent of the object

		/// <summary>
		/// Only a controller parent is linked; otherwise the event keeps whatever controller it
		/// had.
		/// </summary>
		private void SetParent(ITimeEvent data)
		{
			if (Parent is IController)
			{	
				((TimeEvent)data).SetController((Controller)Parent);
			}
		}
		#endregion

		internal override void SetParentForClone(IData data)
		{
			SetParent((TimeEvent)data);
		}

		protected override string TableName
		{
			get
			{
				return("TimeEvent");
			}
		}

		#region overrides for insert data
		/// <summary>
		/// A controller is required, since its ItemID is read without a null check. Action, Scene,
		/// ExcludeTime and Value leave the parameter value unset when they are empty, while a
		/// missing special day name is sent as Guid.Empty.
		/// </summary>
		protected override void AddInsertParameter(SqlCommand cmd,IData data) {
			ITimeEvent timeEvent = (ITimeEvent)data;
			SqlParameter spParameter;
			spParameter = cmd.Parameters.Add("@ItemID", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value = data.ItemID;
			spParameter = cmd.Parameters.Add("@Controller", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value=((IData)timeEvent.Controller).ItemID;
			spParameter = cmd.Parameters.Add("@Action", System.Data.SqlDbType.UniqueIdentifier);
			if(timeEvent.Action != null)
				spParameter.Value=((IData)timeEvent.Action).ItemID;
			spParameter = cmd.Parameters.Add("@Scene", System.Data.SqlDbType.UniqueIdentifier);
			if(timeEvent.Scene != null)
				spParameter.Value=((IData)timeEvent.Scene).ItemID;
			spParameter = cmd.Parameters.Add("@Day", System.Data.SqlDbType.Int);
			spParameter.Value = timeEvent.Day;
			spParameter = cmd.Parameters.Add("@SpecialDayName", System.Data.SqlDbType.UniqueIdentifier);
			spParameter.Value = timeEvent.SpecialDayName == null ? Guid.Empty : ((IData)timeEvent.SpecialDayName).ItemID;
			spParameter = cmd.Parameters.Add("@EventTime", System.Data.SqlDbType.DateTime);
			spParameter.Value = timeEvent.EventTime;
			spParameter = cmd.Parameters.Add("@ExcludeTime", System.Data.SqlDbType.DateTime);
			// DateTime.MinValue is the default of an unset DateTime and lies below the range of
			// the SQL Server datetime type, so it is not sent.
			if(!timeEvent.ExcludeTime.Equals(DateTime.MinValue))
				spParameter.Value = timeEvent.ExcludeTime;
			spParameter = cmd.Parameters.Add("@Value", System.Data.SqlDbType.NVarChar);
			if(timeEvent.Value != null)
				spParameter.Value = timeEvent.Value;
			spParameter = cmd.Parameters.Add("@DisplayOrder", System.Data.SqlDbType.Int);
			spParameter.Value = timeEvent.DisplayOrder;
			spParameter = cmd.Parameters.Add("@Astro", System.Data.SqlDbType.Bit);
			spParameter.Value = timeEvent.Astro;
			spParameter = cmd.Parameters.Add("@Holiday", System.Data.SqlDbType.Bit);
			spParameter.Value = timeEvent.Holiday;
			spParameter = cmd.Parameters.Add("@ExcludeSetting", System.Data.SqlDbType.Int);
			spParameter.Value = timeEvent.ExcludeSetting;
			spParameter = cmd.Parameters.Add("@Disable", System.Data.SqlDbType.Bit);
			spParameter.Value = timeEvent.Disable;
		}

		#endregion

		/// <summary>
		/// Columns are read by position: 0 ItemID, 1 controller, 2 action, 3 scene, 4 day, 5
		/// special day name, 6 event time, 7 exclude time, 8 value, 9 display order, 10 astro, 11
		/// holiday, 12 exclude setting, 13 disable. A NULL column leaves its property unchanged,
		/// and every assignment goes through the ITimeEvent setters, which call SetIsDirty(true).
		/// </summary>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			ITimeEvent timeEvent = (ITimeEvent)data;
			((Data)data).SetItemID(reader.GetGuid(0));
			if (!reader.IsDBNull(1))
				((TimeEvent)timeEvent).SetController(TopObject.Factory.GetController(this,cn,reader.GetGuid(1)));
			if (!reader.IsDBNull(2))
				timeEvent.Action = TopObject.Factory.GetAction(this,cn,reader.GetGuid(2));
			if (!reader.IsDBNull(3))
				timeEvent.Scene = TopObject.Factory.GetScene(this,cn,reader.GetGuid(3));
			// Column 4 is read with GetByte, so the source column must be a byte type and the
			// loaded day ranges from 0 to 255, while the insert sends @Day as Int.
			if (!reader.IsDBNull(4))
				timeEvent.Day = reader.GetByte(4);
			if (!reader.IsDBNull(5))
				timeEvent.SpecialDayName = TopObject.Factory.GetSpecialDayName(this,cn,reader.GetGuid(5));
			if (!reader.IsDBNull(6))
				timeEvent.EventTime = reader.GetDateTime(6);
			if (!reader.IsDBNull(7))
				timeEvent.ExcludeTime = reader.GetDateTime(7);
			if (!reader.IsDBNull(8))
				timeEvent.Value = reader.GetString(8);
			if (!reader.IsDBNull(9))
				timeEvent.DisplayOrder = reader.GetInt32(9);
			if (!reader.IsDBNull(10))
				timeEvent.Astro = reader.GetBoolean(10);
			if (!reader.IsDBNull(11))
				timeEvent.Holiday = reader.GetBoolean(11);
			if (!reader.IsDBNull(12))
				timeEvent.ExcludeSetting = reader.GetInt32(12);
			if (!reader.IsDBNull(13))
				timeEvent.Disable = reader.GetBoolean(13);
		}

		#region ITimeEvents Members

		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return (IEnumerator)GetEnumerator();
		}

		IEnumerator ITimeEvents._NewEnum()
		{
			return _NewEnum();
		}

		int ITimeEvents.Count
		{
			get
			{
				return Count;
			}
		}

		ITimeEvent ITimeEvents.Item([In]int index)
		{
			return (ITimeEvent)Item(index);
		}

		void ITimeEvents.AddNew(out ITimeEvent timeEvent, out int index)
		{
			IData data;
			AddNew(out data, out index);
			timeEvent = (ITimeEvent)data;
		}

		void ITimeEvents.Update([In]int index)
		{
			Update(index);
		}

		void ITimeEvents.Delete([In]int index)
		{
			Delete(index);
		}

		void ITimeEvents.Update([In]RenvaTia.Persistence.ITimeEvent timeEvent)
		{
			// IndexOf gives -1 for an event not in the list, and that value goes to Update
			// unchanged; the Delete overload below does the same.
			int index = this.GetCollection().IndexOf(timeEvent);
			this.Update(index);
		}

		void ITimeEvents.Delete([In]RenvaTia.Persistence.ITimeEvent timeEvent)
		{
			int index = this.GetCollection().IndexOf(timeEvent);
			this.Delete(index);
		}

		#endregion
	}
	#endregion
}
