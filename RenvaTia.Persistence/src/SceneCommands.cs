/*
 * Keeps the list of commands belonging to one scene in step with the database and with the shared
 * factory. Each instance subscribes to SceneCommandEvent on construction and reacts to additions
 * and deletions raised elsewhere; DetachEvent undoes that subscription. Items are created through
 * CreateData and CreateDataCopy, which register them with the factory or clone factory and point
 * them at the parent scene. The database hooks supply the list filter, the insert parameters and
 * the column order used when reading rows.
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
	/// SceneCommands
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class SceneCommands : Collection, ISceneCommands, IDomainObjectChangeNotification, ISerializable
	{
		/// <summary>
		/// Restores the list, parent and connection but leaves the event unsubscribed; the flag is
		/// cleared so that a later AttachEvents, for example from CreateDataCopy, subscribes again.
		/// </summary>
		protected SceneCommands(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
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
		internal SceneCommands() 
		{
			AttachEvents();
		}

		/// <summary>
		/// The flag keeps a second call from adding a second handler, which would make OnChanged
		/// run twice for each change.
		/// </summary>
		public override void AttachEvents()
		{
			if (!IsEventsAttached)
			{
				ProductFactory.SceneCommandEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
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
                ProductFactory.SceneCommandEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = false;
            }
		}

		protected internal override Event GetEvent() { return ProductFactory.SceneCommandEvent; }

		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			Guid itemID       = changeDescription.Object.ItemID;
			Guid parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				// An addition raised by this collection itself is already in the list, and one
				// whose parent the owning scene rejects through IsChild belongs elsewhere; both
				// are ignored.
				if ( (sender == this) || (!((Data)Parent).IsChild(parentItemID)) )
					return true;
				Add(TopObject.Factory.GetSceneCommand(itemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
                // Every attached collection receives a deletion, so each one removes the ItemID
                // from itself and calls the factory removal. Change types other than added and
                // deleted fall through, and the result is always true.
                Remove(itemID);
                TopObject.Factory.RemoveSceneCommand(itemID);
			}
			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
		{
			return true;
		}

		protected override IData CreateDataCopy(IData data)
		{
			// A copied collection may come from deserialization, where the event was left
			// detached.
			AttachEvents();
			CloneFactory.SetSceneCommand((SceneCommand)data);
			SetParent((ISceneCommand)data);
			return data;
		}

		protected override IData CreateData(SqlDataReader reader) 
		{ 
			ISceneCommand data;
			
			// Without a reader, a new command is created and registered with the factory; with
			// one, the factory returns the command for the ItemID in column 0.
			if (reader == null)
			{
				data = new SceneCommand(); 
				TopObject.Factory.SetSceneCommand((SceneCommand)data);
			}
			else
				data = TopObject.Factory.GetSceneCommand((Collection)null, (Connection)null, reader.GetGuid(0));
			SetParent(data);
			return data; 
		}

		/// <summary>
		/// Unlike the reader overload, this new command is not registered with the factory.
		/// </summary>
		protected override IData CreateData()
		{
			SceneCommand data = new SceneCommand();
			SetParent(data);
			return data;
		}

		/// <summary>
		/// Parent must be a Scene; any other parent makes the cast throw InvalidCastException.
		/// </summary>
		private void SetParent(ISceneCommand data) 
		{ 
			((SceneCommand)data).SetScene((Scene)Parent);
		}

		internal override void SetParentForClone(IData data)
		{
			SetParent((ISceneCommand)data);
		}

        protected override string TableName
		{
			get { return "SceneCommand"; }
		}

		//
		// Datenbankabhängiger Code
		//

		/// <summary>
		/// Listen by
		/// </summary>
        private enum ListBy
        {
            Scene = 1
        };

		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			base.AddListParameter(cmd, data);

			// Only a scene parent is supported and sends ListBy value 1; any other parent throws
			// before the command runs.
			SqlParameter paraListBy = cmd.Parameters.Add ("@ListBy"   , SqlDbType.Int);
			if (Parent is IScene)
				paraListBy.Value = ListBy.Scene;
			else
				throw new NotSupportedException("SceneCommands: nicht unterstützte ListBy-Option");
		}

		protected override void AddInsertParameter(SqlCommand cmd, IData data) 
		{
			ISceneCommand sceneCommand = (ISceneCommand)data;
			SqlParameter para = cmd.Parameters.Add ("@ItemID"      , SqlDbType.UniqueIdentifier);
            para.Value   = data.ItemID;
			para = cmd.Parameters.Add ("@Scene"      , SqlDbType.UniqueIdentifier);
			// A missing scene or action is sent as Guid.Empty rather than as a database NULL.
			para.Value   = (sceneCommand.Scene == null ? Guid.Empty : ((IData)sceneCommand.Scene).ItemID);
			para = cmd.Parameters.Add ("@Action"     , SqlDbType.UniqueIdentifier);
			para.Value   = (sceneCommand.Action == null ? Guid.Empty : ((IData)sceneCommand.Action).ItemID);
			para = cmd.Parameters.Add ("@Value"      , SqlDbType.NVarChar);    
			para.Value   = sceneCommand.Value;
			para = cmd.Parameters.Add ("@DisplayOrder",SqlDbType.Int);       
			para.Value   = sceneCommand.DisplayOrder;
 		}

		protected override void InitData(Connection cn, SqlDataReader reader, IData data) 
		{
			// Columns are read in the order ItemID, scene, action, value, display order; a NULL
			// column leaves the field as it was. Values go through the interface setters, so
			// loading marks the command dirty.
			ISceneCommand sceneCommand = (ISceneCommand)data;
			((Data)data).SetItemID ( reader.GetGuid(0));  
			if (! reader.IsDBNull(1))
				((SceneCommand)sceneCommand).SetScene(TopObject.Factory.GetScene(this, cn, reader.GetGuid(1)));
			if (! reader.IsDBNull(2))
				sceneCommand.Action        = TopObject.Factory.GetAction(this, cn, reader.GetGuid(2));  
			if (! reader.IsDBNull(3))
				sceneCommand.Value         = reader.GetString(3);  
			if (! reader.IsDBNull(4))
				sceneCommand.DisplayOrder  = reader.GetInt32 (4);  
		}

		//
		// ISceneCommands
		//
		IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		
		IEnumerator ISceneCommands._NewEnum() { return _NewEnum(); }
		
		int ISceneCommands.Count { get { return Count; } }

		ISceneCommand ISceneCommands.Item([In] int index)
		{
			return (ISceneCommand)Item(index);
		}

		void ISceneCommands.AddNew(out ISceneCommand sceneCommand, out int index)
		{
			IData data; 
			AddNew(out data, out index);
			sceneCommand = (ISceneCommand)data;
		}

		void ISceneCommands.Update([In] int index)
		{
			Update(index);
		}

		void ISceneCommands.Delete([In] int index)
		{
			Delete(index);
		}

		void ISceneCommands.Update([In] ISceneCommand sceneCom)
		{
			// A command that is not in the list gives index -1, which is passed to Update
			// unchanged.
			int index = GetCollection().IndexOf(sceneCom);
			Update(index);
		}

		void ISceneCommands.Delete([In] ISceneCommand sceneCom)
		{
            int index = GetCollection().IndexOf(sceneCom);
            Delete(index);
		}
	} 
} // RenvaTia.Persistence
