/*
 * Keeps the list of settings in step with the database and with the shared factory. It subscribes
 * to SettingEvent on construction and reacts to additions and deletions raised elsewhere. Unlike
 * the scene lists, its items get no parent: rows are read without a list filter and without an
 * ItemID column, and only type and value are written. Item(string) looks up a setting by its type
 * name.
 */
using System;

using System.Data;
using System.Data.SqlClient;
using System.Collections;

using System.Runtime.InteropServices;
using System.Runtime.Serialization; 

using RenvaTia.PersistenceDataTypes;


namespace RenvaTia.Persistence
{
	/// <summary>
	/// Settings
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Settings : Collection, ISettings, IDomainObjectChangeNotification, ISerializable
	{
		/// <summary>
		/// The event stays detached after deserialization until AttachEvents runs again.
		/// </summary>
		protected Settings(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{ 
			parent = (IData)info.GetValue("parent", typeof(IData)); 
			ar     = (System.Collections.ArrayList)info.GetValue("ar", typeof(System.Collections.ArrayList)); 
			con    = (Connection)info.GetValue("con", typeof(Connection)); 
			IsEventsAttached = false;
		} 

		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)                         
		{ 
			info.AddValue("parent", parent); 
			info.AddValue("ar", ar); 
			info.AddValue("con", con); 
		} 

		//
		// Constructors
		//
		internal Settings() 
		{ 
			AttachEvents();
		}

		/// <summary>
		/// The flag keeps the handler from being added twice.
		/// </summary>
		public override void AttachEvents()
		{
			if (!IsEventsAttached)
			{
				ProductFactory.SettingEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		// Entfernt die Definitionen der von unserer Collection benutzen Events
		// Dies ist nötig, da wir die Instanzen unseres einzigen
		// Factory-Objekts speichern, anstatt sie wieder freizugeben (Dispose).
		// Würden wir dies nicht tun, würden die von den Events benutzen Delegates
		// die Instanzen solange im Speicher halten, bis die Factory zerstört wird.
		protected internal override void DetachEvent()
		{
            if (IsEventsAttached)
            {
                ProductFactory.SettingEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = false;
            }
		}

		protected internal override Event GetEvent() { return ProductFactory.SettingEvent; }

		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			Guid itemID       = changeDescription.Object.ItemID;
			Guid parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				// Ignores additions raised by this list or rejected by the parent's IsChild; all
				// other additions are fetched or created through GetOrAddSetting and then added.
				if ( (sender == this) || (!((Data)Parent).IsChild(parentItemID)) )
					return true;
				Add(TopObject.Factory.GetOrAddSetting(itemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
                // Each attached list removes the deleted ItemID from itself and from the factory.
                Remove(itemID);
                TopObject.Factory.RemoveSetting(itemID);
			}
			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
		{
			return true;
		}

		protected override IData CreateDataCopy(IData data)
		{
			// Reattaches events for copies that come from deserialization and registers the copy
			// with the clone factory; no parent is set.
			AttachEvents();
			CloneFactory.SetSetting((Setting)data);
			return data;
		}

		/// <summary>
		/// The reader is not used: every row yields a fresh Setting that is neither registered with
		/// the factory nor given a parent.
		/// </summary>
		protected override IData CreateData(SqlDataReader reader) 
		{ 
			ISetting data;
			
			data = new Setting(); 
			return data; 
		}

        protected override string TableName
		{
			get { return "Setting"; }
		}

		/// <summary>
		/// Adds no list parameters and does not call the base version.
		/// </summary>
		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
		}

		protected override void AddInsertParameter(SqlCommand cmd, IData data) 
		{
			ISetting setting = (ISetting)data;
			// Only type and value are sent; the display order and ItemID are not part of the
			// insert.
			SqlParameter para = cmd.Parameters.Add ("@Type"      , SqlDbType.NVarChar);                 
			para.Value   = setting.Type;
			para = cmd.Parameters.Add ("@Value"      , SqlDbType.NVarChar);                 
			para.Value   = setting.Value;
		}

		protected override void InitData(Connection cn, SqlDataReader reader, IData data) 
		{
			// Column 0 is the type and column 1 the value. The type passes through the setter, so
			// stored codes "1" to "4" become names, and both setters mark the setting dirty.
			ISetting setting = (ISetting)data;
			if (! reader.IsDBNull(0))
				setting.Type    = reader.GetString(0);   
			if (! reader.IsDBNull(1))
				setting.Value  = reader.GetString(1);   
		}

		IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }

		IEnumerator ISettings._NewEnum() { return _NewEnum(); }
		
		int ISettings.Count { get { return Count; } }

		ISetting ISettings.Item([In] int index)
		{
			return (ISetting)Item(index);
		}

		/// <summary>
		/// Returns the first setting whose Type equals the given name, or null when none matches;
		/// the string comparison is ordinal and case-sensitive.
		/// </summary>
		public ISetting Item(string type)
		{
			foreach (ISetting setting in this)
			{
				if ( setting.Type.Equals(type) )
					return setting;
			}
			return null;
		}

		void ISettings.AddNew(out ISetting setting, out int index)
		{
			IData data; 
			AddNew(out data, out index);
			setting = (ISetting)data;
		}

		void ISettings.Update([In] int index)
		{
			Update(index);
		}

		void ISettings.Delete([In] int index)
		{
			Delete(index);
		}

		void ISettings.Update([In] ISetting setting)
		{
			// A setting that is not in the list yields index -1, which goes to Update unchanged.
			int index = GetCollection().IndexOf(setting);
			Update(index);
		}

		void ISettings.Delete([In] ISetting setting)
		{
            int index = GetCollection().IndexOf(setting);
            Delete(index);
		}
	} 
} // RenvaTia.Persistence
