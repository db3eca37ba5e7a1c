/*
 * Models a room of a domain and the list of rooms that belongs to a domain, function or project. A
 * Room keeps its own number, name and display order, and it reaches its owning domain for the
 * connection, factory and top object. It loads its devices, actions and functions lazily on first
 * access unless PlugIn is set. Rooms fills itself from the "Room" table, picking the listing mode
 * from its parent's type, writes rooms back with AddInsertParameter and follows room change events
 * through OnChanged. Both types use custom serialization, whose content is controlled by the
 * room's SerializeAll and SerializeFlat flags, and Rooms can sort by number and suggest the next
 * free room number.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Collections;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Rooms compare by DisplayOrder for default sorting; RoomNumberComparer sorts them by Number
	/// instead.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Room : Data , IRoom, IComparable, System.Runtime.Serialization.ISerializable
	{
		#region privat data
		/// <summary>
		/// The three child collections stay null until first read through IRoom, which creates them
		/// and, unless PlugIn is set, fills them.
		/// </summary>
		private IDevices devices;
		private IFunctions functions;
		private IActions actions;
		private IDomain domain;
		private int number;
		private string name;
		private int displayOrder;
		/// <summary>
		/// SerializeAll decides whether domain, number and name are written. SerializeFlat, when
		/// true, leaves the devices out. With the defaults, everything is written.
		/// </summary>
		private bool serializeAll=true;
		private bool serializeFlat=false;
		#endregion
		#region Konstruktion / Destruktion
		public Room() {}
		/// <summary>
		/// The flags are read before the fields they guard, so this constructor takes exactly what
		/// GetObjectData wrote. Functions and actions are always read, domain, number and name only
		/// when serializeAll was true, and devices only when serializeFlat was false. Fields left
		/// unread keep their defaults; for example, devices stays null and is rebuilt on first
		/// access.
		/// </summary>
		protected Room(SerializationInfo info, StreamingContext context) 
		{
			this.itemID = (Guid)info.GetValue("itemID", typeof(Guid));
			this.isDirty = info.GetBoolean("isDirty");
			this.isNew = info.GetBoolean("isNew");
			this.exists = info.GetBoolean("exists");
			this.isDeleted = info.GetBoolean("isDeleted");
			this.bNew = info.GetBoolean("bNew");
			this.deleted = info.GetBoolean("deleted");
			this.isCopyOf = info.GetBoolean("isCopyOf");
			this.plugIn = info.GetBoolean("plugIn");
			this.displayOrder = info.GetInt32("displayOrder");
			this.serializeAll = info.GetBoolean("serializeAll");
			this.serializeFlat = info.GetBoolean("serializeFlat");
			functions = (IFunctions)info.GetValue("functions", typeof(IFunctions));
			actions = (IActions)info.GetValue("actions", typeof(IActions));
			if (serializeAll)
			{
				domain = (IDomain)info.GetValue("domain", typeof(IDomain));
				number = info.GetInt32("number");
				name = info.GetString("name");
			}
			if (!serializeFlat)
			{
				devices = (IDevices)info.GetValue("devices", typeof(IDevices));
			}
		}
		
		/// <summary>
		/// Key names here must match those read in the deserializing constructor; renaming one
		/// breaks reading of stored data.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			info.AddValue("itemID", (object)this.itemID);
			info.AddValue("isDirty", this.isDirty);
			info.AddValue("isNew", this.isNew);
			info.AddValue("exists", this.exists);
			info.AddValue("isDeleted", this.isDeleted);
			info.AddValue("bNew", this.bNew);
			info.AddValue("deleted", this.deleted);
			info.AddValue("isCopyOf", this.isCopyOf);
			info.AddValue("plugIn", this.plugIn);
			info.AddValue("serializeAll", this.serializeAll);
			info.AddValue("serializeFlat", this.serializeFlat);
			info.AddValue("displayOrder", this.displayOrder);
			info.AddValue("functions",functions);
			info.AddValue("actions",actions);
			if (serializeAll)
			{
				info.AddValue("domain", domain);
				info.AddValue("number", number);
				info.AddValue("name", name);
			}
			if (!serializeFlat)
			{
				info.AddValue("devices", (object)this.devices);
			}
		}
		#endregion Konstruktion / Destruktion

		#region Interface Member IRoom

		public bool SerializeAll
		{
			get
			{
				return serializeAll;	
			}
			// The flag is pushed down to every action, device and function. Reading those
			// collections creates them if needed and, unless PlugIn is set, fills them from the
			// database, so changing this flag can load all three lists.
			set
			{
				serializeAll = value;
				foreach(Action action in ((IRoom)this).Actions)
				{
					action.SerializeAll=value;
				}
				foreach(Device device in ((IRoom)this).Devices)
				{
					device.SerializeAll=value;
				}
				foreach(Function function in ((IRoom)this).Functions)
				{
					function.SerializeAll=value;
				}
			}
		}

		public bool SerializeFlat
		{
			get
			{
				return serializeFlat;	
			}
			set
			{
				serializeFlat = value;
			}
		}
		#endregion

		#region Internal
		/// <summary>
		/// A room counts only itself as a child: the test is equality with its own ItemID.
		/// </summary>
		internal override bool IsChild(Guid itemID)
		{
			if (((Room)this).itemID.Equals(itemID))
				return true;
			return false;
		}
		/// <summary>
		/// Saving works depth first: each child is saved through its own collection before its
		/// children are saved, going through devices, then actions, then functions.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			// Devices
			foreach (Device device in ((IRoom)this).Devices)
			{
				((IRoom)this).Devices.Update(device);
				device.UpdateSubCollections();
			}
			// Action
			foreach (Action action in ((IRoom)this).Actions)
			{
				((IRoom)this).Actions.Update(action);
				action.UpdateSubCollections();
			}
			// Function
			foreach (Function function in ((IRoom)this).Functions)
			{
				((IRoom)this).Functions.Update(function);
				function.UpdateSubCollections();
			}
		}
		#endregion Internal

		#region Protected
		protected override string Interface
		{
			get {return "IRoom";}
		}
		#endregion Protected

		#region Interface Member IDataOrder

		/// <summary>
		/// Ordering is by DisplayOrder: a room with 3 compared to one with 5 returns -2, so it
		/// sorts first. An argument of any other type throws ArgumentException.
		/// </summary>
		int IComparable.CompareTo(object o)
		{
			if (!(o is Room))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'Room' sein");
			return ((IRoom)this).DisplayOrder - ((IRoom)o).DisplayOrder;
		}

		#endregion

		#region Public
		/// <summary>
		/// Unlike IsChild, this also looks upward. It matches the room's own ID and otherwise asks
		/// the owning domain, which must be set and must be a Domain.
		/// </summary>
		internal bool IsParent(Guid itemID)
		{
			if (((IData)this).ItemID.Equals(itemID))
				return true;
			if (((Domain)(((IRoom)this).Domain)).IsParent(itemID))
				return true;
			return false;
		}
		
		internal void SetDomain(Domain domain)
		{
			this.domain = domain;
		}
		#endregion Public

		#region Interface Member IRoom
		/// <summary>
		/// The first read creates the device list, makes this room its parent and fills it unless
		/// PlugIn is set. Later reads return the same list without reloading it.
		/// </summary>
		IDevices IRoom.Devices
		{
			get
			{
				if (devices==null)
				{
					devices = new Devices();
					((Devices)devices).Parent = this;
					if (!PlugIn)
						((Devices)devices).Fill();
				}
				return devices;
			}
		}
		IFunctions IRoom.Functions
		{
			get
			{
				if (functions == null)
				{
					functions = new Functions();
					((Functions)functions).Parent = this;
					// Like Devices and Actions, Functions is filled only when first created, unless
					// PlugIn is set.
					if (!PlugIn)
						((Functions)functions).Fill();
				}
				return functions;
			}
		}
		/// <summary>
		/// Unlike the Actions property, this refills an existing action list too. It then fills
		/// each action's associations and the function lists of the domain and of the room. It does
		/// nothing when PlugIn is set.
		/// </summary>
		void IRoom.RefreshActions()
		{
			if (!PlugIn)
			{
				// room actions
				if (actions == null)
				{
					actions = new Actions();
					((Actions)actions).Parent = this;
				}
				((Actions)actions).Fill();
				foreach (IAction action in actions)
				{
					((Associations)action.Associations).Fill();
				}
				
				// object functions
				((Functions)((IRoom)this).Domain.Functions).Fill();
				((Functions)((IRoom)this).Functions).Fill();
			}
		}
		IActions IRoom.Actions
		{
			get
			{
				if (actions == null)
				{
					actions = new Actions();
					((Actions)actions).Parent = this;
					if (!PlugIn)
						((Actions)actions).Fill();
				}
				return actions;
			}
		}
		/// <summary>
		/// A new list is built on every call and not cached. SecondParent limits it to actions of
		/// the given function, and it is returned empty under PlugIn.
		/// </summary>
		IActions IRoom.ActionsOfFunction(IFunction function)
		{
			IActions localActions = new Actions();
			((Actions)localActions).Parent = this;
			((Actions)localActions).SecondParent = function;
			if (!PlugIn)
				((Actions)localActions).Fill();
			return localActions;
		}
		IDomain IRoom.Domain
		{
			get {return domain;}
		}
		int IRoom.Number
		{
			get {return number;}
			// Each IRoom setter marks the room dirty, even when the value is unchanged. This also
			// happens when Rooms.InitData loads a row through these setters.
			set
			{
				number = value;
				SetIsDirty(true);
			}
		}
		string IRoom.Name
		{
			get {return name;}
			set 
			{
				name = value;
				SetIsDirty(true);
			}
		}
		int IRoom.DisplayOrder
		{
			get {return displayOrder;}
			set
			{
				displayOrder = value;
				SetIsDirty(true);
			}
		}
		/// <summary>
		/// Like ActionsOfFunction, this builds a fresh list on each call. The list is filled with
		/// the "DevicesWithAction" query for the given action, or left empty under PlugIn.
		/// </summary>
		IDevices IRoom.DevicesWithAction(IAction action)
		{
			IDevices localDevices = new Devices();
			((Devices)localDevices).Parent = this;
			if (!PlugIn)
				((Devices)localDevices).Fill("DevicesWithAction",action);
			return localDevices;
		}
		#endregion Interface Member IRoom

		#region Protected

		/// <summary>
		/// ProductFactory, DBConnection and TopObject are all taken from the owning domain, so they
		/// throw until SetDomain or Rooms.InitData has set it. Setting TopObject changes it on the
		/// domain itself.
		/// </summary>
		protected internal override ProductFactory ProductFactory
		{
			get { return ((Domain)domain).ProductFactory; }
		}

		protected internal override Connection DBConnection
		{
			get { return ((Domain)domain).DBConnection; }
		}

		public override PrjDatabase TopObject
		{
			get { return ((Domain)domain).TopObject; }
			set { ((Domain)domain).TopObject = value; }
		}

		/// <summary>
		/// The plug-in state is read from the owning PrjDatabase, as for Project and Domain; a value
		/// set here stays on the item, which may not be attached to its parent yet.
		/// </summary>
		public override bool PlugIn
		{
			get { return TopObject.PlugIn; }
			set { base.PlugIn = value; }
		}
		#endregion Protected

		
	}

	/// <summary>
	/// Orders rooms by Number using subtraction, so rooms 4 and 7 give -3. Any non-Room argument
	/// throws ArgumentException. Rooms.SortByNumber uses this comparer.
	/// </summary>
	public class RoomNumberComparer : IComparer
	{
		#region Interface Member IComparer
		int IComparer.Compare(object origObj,object compObj)
		{
			if (origObj is Room && compObj is Room)
				return ((IRoom)origObj).Number - ((IRoom)compObj).Number;

			throw new ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'Room' sein.");
		}
		#endregion
	}

	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class Rooms : Collection, IRooms, System.Collections.IEnumerable, IDomainObjectChangeNotification, System.Runtime.Serialization.ISerializable
	{
		#region Konstruktion / Destruktion

		/// <summary>
		/// Only the parent, the item list and the connection are restored. The event flag is
		/// cleared, so a deserialized list listens for room changes only after AttachEvents is
		/// called.
		/// </summary>
		protected Rooms(SerializationInfo info, StreamingContext context) 
		{
			parent = (IData)info.GetValue("parent", typeof(IData));
			ar = (ArrayList)info.GetValue("ar", typeof(ArrayList));
			con = (Connection)info.GetValue("con", typeof(Connection));
			this.IsEventsAttached=false;
		}
		
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			info.AddValue("parent", (object)this.parent);
			info.AddValue("ar", (object)this.ar);
			info.AddValue("con", (object)this.con);
		}
		/// <summary>
		/// Listenerzeugung durch Funktion in Datenbank ('ppRoom_ListBy').
		/// </summary>
		enum ListBy
		{
			Domain = 1,
			Function,
			Project
		}
		#endregion Konstruktion / Destruktion

		#region Protected
		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			base.AddListParameter (cmd, data);
			SqlParameter p;
			p = cmd.Parameters.Add("@ListBy",SqlDbType.Int);
			// The parent's type picks the mode, tested in this order: domain, then Function, then
			// Project. Any other parent throws NotSupportedException before the query runs.
			if (Parent is IDomain)
				p.Value = ListBy.Domain;
			else if (Parent is Function)
				p.Value = ListBy.Function;
			else if (Parent is Project)
				p.Value = ListBy.Project;
			else
				throw new NotSupportedException("Action: nicht unterstützte ListBy-Option" );
		}

		protected override void AddListParameter(SqlCommand cmd, IData parent, IData data)
		{
			SqlParameter p;
			p = cmd.Parameters.Add("@Domain",SqlDbType.UniqueIdentifier);
			p.Value = parent.ItemID;
			p = cmd.Parameters.Add("@Action",SqlDbType.UniqueIdentifier);
			p.Value = data.ItemID;
		}

		/// <summary>
		/// A null reader means a new room, which is registered in the factory here. Otherwise the
		/// factory supplies the room for the GUID in column 0. Either way, the room takes this
		/// list's parent as its domain when that parent is a domain.
		/// </summary>
		protected override IData CreateData(SqlDataReader reader)
		{
			IRoom data;
			if (reader == null)
			{
				// clone first
				data = new Room();
				TopObject.Factory.SetRoom((Room)data);
			}
			else
				data = TopObject.Factory.GetRoom(null,null,reader.GetGuid(0));

			SetParent(data);

			return data;
		}

		/// <summary>
		/// The given room is registered in the clone factory and returned as is. Before that, this
		/// list starts listening for room events, and afterwards the room's domain is set from this
		/// list's parent.
		/// </summary>
		protected override IData CreateDataCopy(IData data)
		{
			AttachEvents();
			// specified Data must not be removed from Factory !!!
			CloneFactory.SetRoom((Room)data);
			SetParent((IRoom)data);
			return data;
		}
		#endregion Protected

		#region Interface Member IRooms

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		System.Collections.IEnumerator IRooms._NewEnum()
		{
			return _NewEnum();
		}

		int IRooms.Count
		{
			get {return Count;}
		}

		IRoom IRooms.Item([In] int index)
		{
			return (IRoom)Item(index);
		}

		void IRooms.AddNew(out IRoom room,out int index)
		{
			IData data;
			AddNew(out data,out index);
			room = (IRoom)data;
		}

		void IRooms.Update([In] int index)
		{
			Update(index);
		}

		void IRooms.Delete([In] int index)
		{
			Delete(index);
		}

		void IRooms.Update([In] IRoom room)
		{
			int index = GetCollection().IndexOf(room);
			Update(index);
		}
		void IRooms.UpdateAll([In] IRoom room)
		{
			int index = GetCollection().IndexOf(room);
			UpdateAll(index);
		}
		void IRooms.UpdateAll([In] int index)
		{
			UpdateAll(index);
		}

		void IRooms.Delete([In] IRoom room)
		{
			int index = GetCollection().IndexOf(room);
			Delete(index);
		}
		#endregion

		#region Protected ProductDomainModellaufzeit
		#region Event
		/// <summary>
		/// Konstruktion Rooms und Domains über Graphview-Design
		/// </summary>
		internal Rooms() {AttachEvents();}

		public override void AttachEvents()
		{
			if (!IsEventsAttached)
			{
				ProductFactory.RoomEvent.Changed+=new RenvaTia.PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		protected internal override void DetachEvent()
		{
			if(IsEventsAttached)
			{
				ProductFactory.RoomEvent.Changed-=new RenvaTia.PersistenceDataTypes.ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		protected internal override RenvaTia.PersistenceDataTypes.Event GetEvent()
		{
			return ProductFactory.RoomEvent;
		}
		#endregion Event
		#region IDomainObjectChangeNotification Members
		/// <summary>
		/// Additions raised by another sender are taken only when the list's parent accepts the new
		/// room's ParentItemID through IsChild. Deletions are removed from both this list and the
		/// factory, whatever their parent.
		/// </summary>
		bool IDomainObjectChangeNotification.OnChanged(object sender,ChangeDescription changeDescription)
		{
			Guid ItemID = changeDescription.Object.ItemID;
			Guid ParentID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				if (sender == this || !((Data)Parent).IsChild(ParentID))
					return true;
				Add(TopObject.Factory.GetRoom(ItemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				Remove(ItemID);
				TopObject.Factory.RemoveRoom(ItemID);
			}
			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender,ChangeDescription changeDescription)
		{
			// darf immer geändert werden
			return true;
		}
		#endregion IDomainObjectChangeNotification Members

		/// <summary>
		/// Unlike CreateData with a null reader, this room is not registered in the factory; only
		/// its domain is set.
		/// </summary>
		protected override IData CreateData()
		{
			IRoom data = new Room();
			SetParent(data);
			return data;
		}

		/// <summary>
		/// Only a domain parent is assigned. Rooms listed by function or project keep whatever
		/// domain they already have, such as the one read from column 1 in InitData.
		/// </summary>
		private void SetParent(IRoom data)
		{
			if (Parent is IDomain)
				((Room)data).SetDomain((Domain)Parent);
		}

		internal override void SetParentForClone(IData data)
		{
			SetParent((IRoom)data);
		}

		protected override string TableName
		{
			get {return "Room";}
		}

		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{
			IRoom param = (IRoom)data;
			SqlParameter p;

			// ItemID
			p = cmd.Parameters.Add("@ItemID",SqlDbType.UniqueIdentifier);
			p.Value = data.ItemID;
			p = cmd.Parameters.Add("@Domain",SqlDbType.UniqueIdentifier);
			// The room's domain must be set, because its ID is written to @Domain.
			p.Value = param.Domain.ItemID;
			p = cmd.Parameters.Add("@Number",SqlDbType.Int);
			p.Value = param.Number;
			p = cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
			p.Value = param.Name;
			p = cmd.Parameters.Add("@DisplayOrder",SqlDbType.Int);
			p.Value = param.DisplayOrder;
		}

		/// <summary>
		/// Column 0 is the ID and column 1 the domain ID, which is resolved through the factory and
		/// replaces any domain set earlier. Columns 2 to 4 hold number, name and display order, and
		/// NULL columns leave the value unchanged.
		/// </summary>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			IRoom param = (IRoom)data;
			((Room)data).SetItemID(reader.GetGuid(0));

			if (!reader.IsDBNull(1))
				((Room)param).SetDomain(TopObject.Factory.GetDomain(this, cn, reader.GetGuid(1)));

			if (!reader.IsDBNull(2))
				param.Number = reader.GetInt32(2);

			if (!reader.IsDBNull(3))
				param.Name = reader.GetString(3);

			if (!reader.IsDBNull(4))
				param.DisplayOrder = reader.GetInt32(4);
		}
		#endregion Protected ProductDomain
		/// <summary>
		/// sortiert die vorhandenen Räume nach Raumnummer.
		/// </summary>
		public void SortByNumber()
		{
			// Sorts the stored list in place, so later index access through Item follows room
			// number order.
			GetCollection().Sort(new RoomNumberComparer());
		}
		/// <summary>
		/// Gibt die nächstgrößere Raumnummer zurück.
		/// </summary>
		/// <returns></returns>
		public int GetNextFreeNumber()
		{
			// Sorting first lets one pass find the first gap above a used number. For numbers 1,
			// 2, 5, index 0 gives 2, which the next room also uses, and index 1 gives 3, which is
			// below 5, so 3 is returned. With no rooms the result is 1, and a gap below the lowest
			// number is not used: 3, 4 gives 5.
			SortByNumber();
			int number = 1;
			for (int i = 0; i < Count; i++)
			{
				number = ((IRoom)this.Item(i)).Number + 1;
				if ((i+1)!=GetCollection().Count)//bei letzter Raumnummer ohne Test der nächst höheren zurückgeben
				{
					// Duplicate numbers do not end the search: 1, 1, 2 gives 3.
					if (((IRoom)this.Item(i+1)).Number>number)
					{
						return number;
					}
				}
				else
				{
					return number;
				}
			}
			return number;
		}
	}
}
