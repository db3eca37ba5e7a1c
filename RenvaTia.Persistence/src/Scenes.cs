/*
 * Keeps the scenes of one controller in step with the database and with the shared factory, in the
 * same way the scene command list does for its scene. Each instance subscribes to SceneEvent on
 * construction and adds or removes scenes as changes are raised elsewhere; DetachEvent undoes
 * this. Items get the parent controller through SetParent whenever they are created, loaded or
 * cloned. SortByNumber and GetNextFreeNumber reorder the list in place and derive the next scene
 * number from it.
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
	/// Scenes
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Scenes : Collection, IScenes, IDomainObjectChangeNotification, ISerializable
	{
        /// <summary>
        /// Events stay detached after deserialization until AttachEvents runs again, for example
        /// from CreateDataCopy.
        /// </summary>
        protected Scenes(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            parent = (IData)info.GetValue("parent", typeof(IData));
            ar     = (ArrayList)info.GetValue("ar",     typeof(ArrayList));
            con    = (Connection)info.GetValue("con",    typeof(Connection));
			IsEventsAttached = false;
        }

		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("parent", parent);
            info.AddValue("ar",     ar);
            info.AddValue("con",    con);
        }
            
		protected override IData CreateData(SqlDataReader reader) 
		{ 
			IScene data;
			
			// Without a reader, a new scene is made and registered with the factory; otherwise the
			// factory supplies the scene whose ItemID is in column 0.
			if (reader == null)
			{
				data = new Scene(); 
				TopObject.Factory.SetScene((Scene)data);
			}
			else
				data = TopObject.Factory.GetScene((Collection)null, (Connection)null, reader.GetGuid(0));
			SetParent(data);
			return data; 
		}

		//
		// Constructors
		//
		internal Scenes() 
		{
			AttachEvents();
		}

		/// <summary>
		/// The flag prevents a second subscription, which would run OnChanged twice for each
		/// change.
		/// </summary>
		public override void AttachEvents()
		{
			if (!IsEventsAttached)
			{
				ProductFactory.SceneEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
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
                ProductFactory.SceneEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = false;
            }
		}

		protected internal override Event GetEvent() { return ProductFactory.SceneEvent; }

		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			Guid itemID       = changeDescription.Object.ItemID;
			Guid parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				// Ignores additions raised by this collection, which are already listed, and
				// additions whose parent the controller rejects through IsChild.
				if ( (sender == this) || (!((Data)Parent).IsChild(parentItemID)) )
					return true;
				Add(TopObject.Factory.GetScene(itemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
                // Every attached scene list receives the deletion, so each one removes the ItemID
                // from itself and from the factory. Other change types fall through, and true is
                // returned.
                Remove(itemID);
                TopObject.Factory.RemoveScene(itemID);
			}
			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender, ChangeDescription changeDescription)
		{
			return true;
		}

		protected override IData CreateDataCopy(IData data)
		{
			AttachEvents();
            CloneFactory.SetScene((Scene)data);
			SetParent((IScene)data);
			return data;
		}

		/// <summary>
		/// This new scene is not registered with the factory, unlike one created through the reader
		/// overload with a null reader.
		/// </summary>
		protected override IData CreateData() 
		{ 
			Scene data = new Scene(); 
			SetParent(data);
			return data; 
		}

		/// <summary>
		/// Parent must be a Controller; otherwise the cast throws InvalidCastException.
		/// </summary>
		private void SetParent(IScene data) 
		{ 
			((Scene)data).SetController((Controller)Parent);
		}

		internal override void SetParentForClone(IData data)
		{
			SetParent((IScene)data);
		}

     	protected override string TableName
		{
			get { return "Scene"; }
		}

		//
		// Datenbankabhängiger Code
		//

		/// <summary>
		/// Listen by
		/// </summary>
        private enum ListBy
        {
            Controller = 1
        };

		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			base.AddListParameter(cmd, data);

			// Only a controller parent is supported and sends ListBy value 1; any other parent
			// throws NotSupportedException.
			SqlParameter paraListBy = cmd.Parameters.Add ("@ListBy"   , SqlDbType.Int);
			if (Parent is IController)
				paraListBy.Value = ListBy.Controller;
			else
				throw new NotSupportedException("Scenes: nicht unterstützte ListBy-Option");
		}

		/// <summary>
		/// A missing controller is sent as Guid.Empty. A missing trigger action is sent as a
		/// database NULL instead.
		/// </summary>
		protected override void AddInsertParameter(SqlCommand cmd, IData data) 
		{
			IScene scene = (IScene)data;
			SqlParameter para = cmd.Parameters.Add ("@ItemID"      , SqlDbType.UniqueIdentifier);
            para.Value   = data.ItemID;
			para = cmd.Parameters.Add ("@Number"      , SqlDbType.Int);       
			para.Value   = scene.Number;
			para = cmd.Parameters.Add ("@Name"        , SqlDbType.NVarChar);       
			para.Value   = scene.Name;
			para = cmd.Parameters.Add ("@Controller"  , SqlDbType.UniqueIdentifier);
			para.Value   = ((scene.Controller == null) ? Guid.Empty : ((IData)scene.Controller).ItemID);
			para = cmd.Parameters.Add ("@TriggerAction"  , SqlDbType.UniqueIdentifier);
			if (scene.TriggerAction == null)
				para.Value = DBNull.Value;
			else
				para.Value   = ((IData)scene.TriggerAction).ItemID;
			para = cmd.Parameters.Add ("@TriggerValue"   , SqlDbType.NVarChar);    
			// A null trigger value is sent as a database NULL.
			para.Value   = (object)scene.TriggerValue ?? DBNull.Value;
			para = cmd.Parameters.Add ("@DisplayOrder",SqlDbType.Int);       
			para.Value   = scene.DisplayOrder;
 		}

		protected override void InitData(Connection cn, SqlDataReader reader, IData data) 
		{
			// Columns are ItemID, number, name, controller, trigger action, trigger value and
			// display order. A NULL column leaves its field unchanged, except the trigger action,
			// which is cleared so that a reloaded scene loses any earlier action.
			IScene scene = (IScene)data;
			((Data)data).SetItemID ( reader.GetGuid(0)); 
			if (! reader.IsDBNull(1))
				scene.Number          =   reader.GetInt32 (1);  
			if (! reader.IsDBNull(2))
				scene.Name         = reader.GetString(2);  
			if (! reader.IsDBNull(3))
				((Scene)scene).SetController(TopObject.Factory.GetController(this, cn, reader.GetGuid(3)));
			if (! reader.IsDBNull(4))
				scene.TriggerAction        = TopObject.Factory.GetAction(this, cn, reader.GetGuid(4));
			else
				scene.TriggerAction =  null;
			if (! reader.IsDBNull(5))
				scene.TriggerValue   =  reader.GetString(5);  
			if (! reader.IsDBNull(6))
				scene.DisplayOrder  = reader.GetInt32 (6);  
		}

		IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		
		IEnumerator IScenes._NewEnum() { return _NewEnum(); }
		
		int IScenes.Count { get { return Count; } }

		IScene IScenes.Item([In] int index)
		{
			return (IScene)Item(index);
		}

		void IScenes.AddNew(out IScene scene, out int index)
		{
			IData data; 
			AddNew(out data, out index);
			scene = (IScene)data;
		}

		void IScenes.Update([In] int index)
		{
			Update(index);
		}

		void IScenes.UpdateAll([In] int index)
		{
			UpdateAll(index);
		}

		void IScenes.Delete([In] int index)
		{
			Delete(index);
		}

		void IScenes.Update([In] IScene scene)
		{
			// A scene that is not in the list gives index -1, which is handed to Update as is.
			int index = GetCollection().IndexOf(scene);
			Update(index);
		}

		void IScenes.UpdateAll([In] IScene scene)
		{
			int index = GetCollection().IndexOf(scene);
			UpdateAll(index);
		}

		void IScenes.Delete([In] IScene scene)
		{
            int index = GetCollection().IndexOf(scene);
            Delete(index);
		}

		/// <summary>
		/// Sorts the list, then walks it looking for the first gap after a used number. For numbers
		/// 1, 2, 4 it expects 3 after 2, finds 4 and returns 3; for 1, 2, 3 the loop ends and
		/// returns 4. An empty list returns 1, and a gap below the lowest number is not found: 2, 3
		/// gives 4. The sort also changes the list order for later index-based calls.
		/// </summary>
		public int GetNextFreeNumber()
		{
			SortByNumber();
			int nextFreeNumber = 1;
			for (int i = 0; i < this.Count; i++)
			{
				nextFreeNumber = ((IScene)this.Item(i)).Number + 1;
				if ( (i + 1 < GetCollection().Count) && (((IScene)this.Item(i+1)).Number != nextFreeNumber) )
					return nextFreeNumber;
			}
			return nextFreeNumber;
		}

		/// <summary>
		/// Sorts the underlying list in place, so the indexes used by Item, Update and Delete refer
		/// to the new order afterwards.
		/// </summary>
		public void SortByNumber()
		{
			GetCollection().Sort(new SceneNumberComparer());
		}
	}
} // RenvaTia.Persistence
