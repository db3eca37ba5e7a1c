/*
 * Wraps persistence-layer records in business objects and exposes actions and their collections
 * through that wrapper layer. Data holds the wrapped persistence object, and Action reads and
 * writes almost every property through it while resolving its room, function and database lazily
 * from cached owners. Collection turns persistence collection entries into wrappers through the
 * database's ObjectFactory, keyed by ItemID, so repeated lookups of the same item return the
 * cached wrapper with its persistence object refreshed. Actions adds parent linking, sorting that
 * records the sort state on the project, numbered copies with new group addresses, moves between
 * rooms, and deletes that first remove dependent time events and scenes. A collection's Parent
 * must be set before its PersObject, and most members rethrow failures through
 * BLogicException.Translate with a fixed identifier.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// Base of the wrapper objects: Collection assigns PersObject when it creates or fetches a
    /// wrapper, and derived classes decide where Database comes from.
    /// </summary>
    [Serializable(), ClassInterface(ClassInterfaceType.None)]
	public abstract class Data : IData
	{
		/// <summary>
		/// Action resolves this through its cached room, function or project rather than storing
		/// it.
		/// </summary>
		public abstract PrjDatabase Database {get; set;}

		protected int copyCount = 1;
		
		internal int CopyCount {
			get {return copyCount;}
			set {copyCount = value;}
		}

        /// <summary>
        /// Only stored and returned here, through Tag and IAction.Tag; nothing in this code
        /// interprets the value.
        /// </summary>
        protected uint tag = 0;
        /// <summary>
        /// Null until a Collection assigns it in AddNew, Item or AddCopyOf, so wrappers must be
        /// obtained through a collection before their persisted members are used.
        /// </summary>
        protected Persistence.IData persObject = null;

		internal Persistence.IData PersObject {
			get {return persObject;}
			set {persObject = value;}
		}

        /// <summary>
        /// Internal, so instances come from collection factories such as Actions.CreateData.
        /// </summary>
        internal Data()
        {
        }

        protected uint Tag
        {
            get { return tag; }
            set { tag = value; }
        }
		
	}

    /// <summary>
    /// Business wrapper for one action: almost every property goes through PersAction, while the
    /// room, function and associations wrappers are cached in fields.
    /// </summary>
    [Serializable(), ClassInterface(ClassInterfaceType.None)]
	public class Action : Data, IAction
	{
        /// <summary>
        /// Created on first access of IAction.Associations and reused afterwards.
        /// </summary>
        private IAssociations associations = null;
        /// <summary>
        /// Cached room and function wrappers; Database and the Room and Function getters each check
        /// which of these is already set.
        /// </summary>
        private IRoom room = null;
        private IFunction function = null;
        /// <summary>
        /// Set by Actions.SetParent only when the owning collection's parent is neither a room nor
        /// a function.
        /// </summary>
        private IProject project = null;

        /// <summary>
        /// Kept only in this wrapper and never written to the persistence object.
        /// </summary>
        private bool isSelected = false;

        internal Action()
        {
        }

		public bool IsSelected
		{
			get {return isSelected;}
			set {isSelected = value;}
		}

		/// <summary>
		/// When true, AddCopyOf and Move skip the persistence Update call for the action.
		/// </summary>
		public bool PlugIn
		{
			get {return ((Persistence.Data)this.PersAction).PlugIn; }
			set {((Persistence.Data)this.PersAction).PlugIn = value; }
		}

        /// <summary>
        /// Goes through PersAction, so it throws once the action has been deleted.
        /// </summary>
        public override string ToString()
        {
            return PersAction.Name;
        }

        public object ExternalGroupAddressID
        {
            get { return ((Persistence.Action)PersAction).ExternalGroupAddressID; }
            set { ((Persistence.Action)PersAction).ExternalGroupAddressID = value; }
        }

        #region IAction Members

        /// <summary>
        /// The ObjectType setter consults this and ignores the new value while the action is in
        /// use.
        /// </summary>
        bool IAction.IsInUse
        {
            get
            {
                try
                {
                    return ((Persistence.Action)this.PersAction).IsInUse;
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("9E63C796-260D-4106-8902-90116AA8DC8A", e);
                }
            }
        }

        /// <summary>
        /// Checked against the whole project's persistence Actions collection, reached via
        /// Room.Domain.Project, so the action needs a persistence room.
        /// </summary>
        bool IAction.IsGroupAddressAllowed(int GroupAddress)
        {
            try
            {
                return ((Persistence.Actions)this.PersAction.Room.Domain.Project.Actions).IsGroupAddressAllowed(GroupAddress);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("70CD2D23-4C74-421d-8449-BC7DACA9E1B0", e);
            }
        }

        /// <summary>
        /// The project-wide persistence collection computes the address, given this action;
        /// AddCopyOf assigns the result to each new copy.
        /// </summary>
        int IAction.GetNextFreeGroupAddress
        {
            get
            {
                try
                {
                    return ((Persistence.Actions)this.PersAction.Room.Domain.Project.Actions).GetNextFreeGroupAddress(this.PersAction);
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("3ADFD10A-9F96-400b-96B1-EC2A57EE451E", e);
                }
            }
        }

        /// <summary>
        /// Guard through which nearly all persisted members pass: once the persistence object
        /// reports IsDeleted, any access throws a translated ObjectDisposedException instead of
        /// working on a removed record.
        /// </summary>
        internal Persistence.IAction PersAction
        {
            get
            {
                if (PersObject.IsDeleted == true)
                {
                    throw BLogicException.Translate("501D028D-D1C4-4EB9-9AE0-C62AEB55182A",
                        new System.ObjectDisposedException(
                          "Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
                }
                return (Persistence.IAction)PersObject;
            }
            set { PersObject = value; }
        }

        internal IProject Project
        {
            get { return this.project; }
            set { this.project = value; }
        }

        /// <summary>
        /// The wrapper is built once and parented to this action, but its persistence collection
        /// and database are reassigned and the list is sorted on every read, so each access
        /// reflects the current persistence state.
        /// </summary>
        IAssociations IAction.Associations
        {
            get
            {
                try
                {
                    if (this.associations == null)
                    {
                        this.associations = new Associations();
                        ((Associations)this.associations).Parent = this;
                    }

                    ((Associations)this.associations).PersAssociations = PersAction.Associations;
                    ((Associations)this.associations).Database = this.Database;

                    // Sorted by display order first and then by SortBySend, so the second sort
                    // decides the final order.
                    this.associations.SortByDisplayOrder(SortOrder.Ascending);
                    this.associations.SortBySend();

                    return this.associations;
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("17211A43-9B04-420B-AEBA-7CB03C60A348", e);
                }
            }
        }

        /// <summary>
        /// Resolved once and cached; a missing persistence room returns null without caching, so a
        /// room assigned later is still picked up.
        /// </summary>
        IRoom IAction.Room
        {
            get
            {
                try
                {
                    if (this.room == null)
                    {
                        if (PersAction.Room != null)
                        {
                            if (this.function != null)
                            {
                                // When a function is cached, the wrapper is looked up in that
                                // function's room list, otherwise in the project's room list; both
                                // lookups go through Collection.Item and the ObjectFactory.
                                this.room = (Room)((RoomsList)((IAction)this).Function.Rooms).Item((Persistence.IData)PersAction.Room);
                            }
                            else
                            {
                                this.room = (Room)((RoomsList)this.Project.Rooms).Item((Persistence.IData)PersAction.Room);
                            }
                        }
                        else
                        {
                            return null;
                        }
                        ((Room)this.room).PersRoom = PersAction.Room;
                    }
                    return this.room;
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("DC2D6786-EC23-4BFC-A801-D9BCB9D19601", e);
                }
            }
            // Updates the cached wrapper and the persistence link together; value must be a Room
            // wrapper, because its PersRoom is written to the persistence action.
            set
            {
                try
                {
                    this.room = value;
                    PersAction.Room = ((Room)value).PersRoom;
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("7D7B1825-52B0-4E66-A58F-90D0C1A09DF4", e);
                }
            }
        }

        /// <summary>
        /// Mirrors Room, but PersFunction is reassigned on every read, even when the function was
        /// already cached.
        /// </summary>
        IFunction IAction.Function
        {
            get
            {
                try
                {
                    if (this.function == null)
                    {
                        if (PersAction.Function != null)
                        {
                            if (this.room != null)
                            {
                                // With a cached room, the function is looked up in the project
                                // reached through that room, otherwise in this action's Project.
                                this.function = (Function)((Functions)((IAction)this).Room.Domain.Project.Functions).Item((Persistence.IData)PersAction.Function);
                            }
                            else
                            {
                                this.function = (Function)((Functions)this.Project.Functions).Item((Persistence.IData)PersAction.Function);
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }


                    ((Function)this.function).PersFunction = PersAction.Function;
                    return this.function;
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("08A14ECE-C133-4DAD-A6B5-D092AF0A36B0", e);
                }
            }
            set
            {
                try
                {
                    this.function = value;
                    PersAction.Function = ((Function)value).PersFunction;
                }
                catch (Exception e)
                {
                    throw BLogicException.Translate("9E49B704-5E07-40EA-97C2-7C6BB8DD2078", e);
                }
            }
        }

        /// <summary>
        /// Setting also records the value as LastGroupAddr on the project-wide persistence actions,
        /// which again needs a persistence room.
        /// </summary>
        int IAction.GroupAddress
        {
            get { return PersAction.GroupAddress; }
            set
            {
                PersAction.GroupAddress = value;
                ((Persistence.Actions)PersAction.Room.Domain.Project.Actions).LastGroupAddr = value;
            }
        }

        string IAction.Name
        {
            get { return PersAction.Name; }
            set { PersAction.Name = value; }
        }

        /// <summary>
        /// While the action is in use, the setter changes nothing and raises no error; otherwise
        /// SetTypeFromUI becomes true for any defined type and false for NotDefined.
        /// </summary>
        int IAction.ObjectType
        {
            get { return PersAction.ObjectType; }
            set
            {
                try
                {
                    if (((IAction)this).IsInUse == false)
                   {
                        PersAction.ObjectType = value;

                        if (value != (int)ObjectType.NotDefined)
                            ((Persistence.Action)PersAction).SetTypeFromUI = true;
                        else
                            ((Persistence.Action)PersAction).SetTypeFromUI = false;
                   }
                }
                catch (Exception e)
                {

                    throw BLogicException.Translate("6F72B461-A7D5-408f-9B90-93F9BBBC123F", e);
                }
            }
        }

        /// <summary>
        /// Writes the type directly, without the in-use check and without touching SetTypeFromUI.
        /// </summary>
        public void SetTypeFromRCP(ObjectType objectType)
        {
            PersAction.ObjectType = (int)objectType;
        }

        bool IAction.Central
        {
            get { return PersAction.Central; }
            set { PersAction.Central = value; }
        }

        int IAction.DisplayOrder
        {
            get { return PersAction.DisplayOrder; }
            set { PersAction.DisplayOrder = value; }
        }

        /// <summary>
        /// Decides whether data may be dropped on this action: CreateAssociation accepts any
        /// IAssociation, MoveToAction runs the communication-object checks below in order, and
        /// every other drop action is refused.
        /// </summary>
        bool IAction.CanDrop(IData data, DropAction dropAction)
        {
            switch (dropAction)
            {
                case DropAction.CreateAssociation:
                    if (data is IAssociation)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                case DropAction.MoveToAction:
                    if (data is ICommunicationObject)
                    {
                        // The first rule: a device with no free associations left rejects the
                        // drop.
                        if (((Device)((ICommunicationObject)data).Channel.Device).HasFreeAssociations == false)
                        {
                            return false;
                        }

                        // Refused when the object is already associated with this action, compared
                        // by ItemID.
                        foreach (IAssociation a in ((ICommunicationObject)data).Associations)
                        {
                            if (a.Action.ItemID == ((IAction)this).ItemID)
                            {
                                return false;
                            }
                        }

                        // An object that allows a single association and already has one is
                        // refused.
                        if (((ICommunicationObject)data).SingleAssociations == true
                            && ((ICommunicationObject)data).Associations.Count > 0)
                        {
                            return false;
                        }

                        // At least one side must have a defined type.
                        if (((IAction)this).ObjectType == (int)ObjectType.NotDefined
                            && ((ICommunicationObject)data).Type == ObjectType.NotDefined)
                        {
                            return false;
                        }

						// An undefined action refuses these five object types; any other object
						// type reaches the final check, which accepts it whatever its size.
						if (((IAction)this).ObjectType == (int)ObjectType.NotDefined)     
                        {
                            if (((ICommunicationObject)data).Type == ObjectType.NotDefined
                                || ((ICommunicationObject)data).Type == ObjectType.InputShutterBlind
                                || ((ICommunicationObject)data).Type == ObjectType.Priority
                                || ((ICommunicationObject)data).Type == ObjectType.Shutter
                                || ((ICommunicationObject)data).Type == ObjectType.Blind)
                            {
                                return false;
                            }
                        }
					
						// A defined action accepts one of these five types only if the object has
						// no associations and the action's ObjectSize is at most the object's
						// Size, compared through the enums' underlying values.
						if (((IAction)this).ObjectType != (int)ObjectType.NotDefined)     
                        {
                            if (((ICommunicationObject)data).Type == ObjectType.NotDefined
                                || ((ICommunicationObject)data).Type == ObjectType.InputShutterBlind
                                || ((ICommunicationObject)data).Type == ObjectType.Priority
                                || ((ICommunicationObject)data).Type == ObjectType.Shutter
                                || ((ICommunicationObject)data).Type == ObjectType.Blind)
                            {
                                if(((ICommunicationObject)data).Associations.Count != 0)
                                    return false;

                                if(ObjectSize <= ((ICommunicationObject)data).Size)
                                    return true;
                                else
                                    return false;
                            }
                        }
					
						// Remaining cases need equal sizes, except that an undefined action always
						// passes here.
						if (((ICommunicationObject)data).Size == ObjectSize
                            || ((IAction)this).ObjectType == (int)ObjectType.NotDefined)
                        {
                            return true;
                        }

                        return false;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;

            }
        }

        /// <summary>
        /// Collections register wrappers in the ObjectFactory under this value.
        /// </summary>
        Guid IAction.ItemID
        {
            get { return this.PersAction.ItemID; }
        }

        /// <summary>
        /// Overwrites the persisted identifier; the ObjectFactory key for this wrapper was taken
        /// from the ItemID at registration.
        /// </summary>
        public void SetItemID(Guid itemID)
        {
            ((Persistence.Data)this.PersAction).SetItemID(itemID);
        }

        bool IAction.IsDirty
        {
            get { return PersAction.IsDirty; }
        }

        bool IAction.IsNew
        {
            get { return PersAction.IsNew; }
        }

        /// <summary>
        /// Reads PersObject directly, bypassing the PersAction guard, so it can still report true
        /// after deletion.
        /// </summary>
        bool IAction.IsDeleted
        {
            get { return PersObject.IsDeleted; }
        }

        /// <summary>
        /// Exposes the protected Data.Tag field through the interface.
        /// </summary>
        uint IAction.Tag
        {
            get { return Tag; }
            set { Tag = value; }
        }

        /// <summary>
        /// These pass-through properties use PersAction and therefore throw once the action is
        /// deleted.
        /// </summary>
        int IAction.Message
        {
            get { return PersAction.Message; }
            set { PersAction.Message = value; }
        }

        bool IAction.SignalTon
        {
            get { return PersAction.SignalTon; }
            set { PersAction.SignalTon = value; }
        }

        bool IAction.LockTimeEvent
        {
            get { return PersAction.LockTimeEvent; }
            set { PersAction.LockTimeEvent = value; }
        }

        /// <summary>
        /// Stored on the concrete Persistence.Action, so PersAction must be of that type.
        /// </summary>
        public bool InternalAddress
        {
            get { return ((Persistence.Action)PersAction).InternalAddress; }
            set { ((Persistence.Action)PersAction).InternalAddress = value; }
        }

        
    #endregion

        /// <summary>
        /// Taken from the first cached owner: the room, else the function, else the project, which
        /// must be set when neither of the others is cached; the setter writes to the same owner.
        /// For example, an action with both room and function cached uses the room's database.
        /// </summary>
        public override PrjDatabase Database
        {
            get
            {
                if(this.room != null)
                    return ((Room)((IAction)this).Room).Database;
                else if(this.function != null)
                    return ((Function)((IAction)this).Function).Database;
                return ((Project)this.Project).Database;
            }
            set
            {
                if (this.room != null)
                    ((Room)((IAction)this).Room).Database = value;
                else if (this.function != null)
                    ((Function)((IAction)this).Function).Database = value;
                else
                    ((Project)this.Project).Database = value;
            }
        }
        /// <summary>
        /// Compared against ICommunicationObject.Size in CanDrop.
        /// </summary>
        public ObjectSize ObjectSize
        {
            get { return ((Persistence.Action)this.PersAction).ObjectSize; }
        }
    }

    /// <summary>
    /// Base for wrapper collections: it maps persistence items to business objects through the
    /// ObjectFactory and gets its database from Parent.
    /// </summary>
    [Serializable(), ClassInterface(ClassInterfaceType.None)]
	public abstract class Collection
	{
        /// <summary>
        /// Not serialized, so after deserialization it starts as null and the Database getter
        /// reloads it from Parent.
        /// </summary>
        [NonSerialized]
        private PrjDatabase database = null;

        protected Collection()
        {
        }

        /// <summary>
        /// The getter takes Parent's database on first use and caches it; later changes reach this
        /// collection only through the setter.
        /// </summary>
        internal PrjDatabase Database
        {
            get 
            {
                if (this.database == null)
                    this.database = ((Data)Parent).Database;
                return this.database; 
            }
            set { this.database = value; }
        }

        private IData parent = null;

        /// <summary>
        /// Hook that links a newly created wrapper to this collection's parent; the base version
        /// does nothing.
        /// </summary>
        internal virtual void SetParent(IData data)
        {}

        internal IData Parent
        {
            get { return this.parent; }
            set { this.parent = value; }
        }

        /// <summary>
        /// Collections that create or fetch items must override this, or AddNew, Item and AddCopyOf
        /// throw.
        /// </summary>
        internal virtual IData CreateData()
        {
            throw new NotImplementedException("CreateData ist nicht implementiert in der Collection " + this.ToString());
        }

        /// <summary>
        /// Returning null means there is no item at that index; Item and Delete treat this as out
        /// of range.
        /// </summary>
        internal abstract Persistence.IData PersObjectItem(int index);

        private Persistence.Collection persObject = null;

        /// <summary>
        /// The setter registers the collection with the ObjectFactory of Parent's database, so
        /// Parent must be assigned before PersObject.
        /// </summary>
        internal Persistence.Collection PersObject
        {
            get { return persObject; }
            set { 
                persObject = value;
                ((Data)this.Parent).Database.ObjectFactory.SetCollection(this);
                }
        }

        public int Count
        {
            get { return PersObject.Count; }
        }
 
        /// <summary>
        /// Wraps a persistence item that has already been created and registers the wrapper under
        /// the item's ItemID.
        /// </summary>
        internal IData AddNew(Persistence.IData persData)
        {
            try
            {
                IData data = this.CreateData();
                ((Data)data).PersObject = persData;
                // Runs after PersObject is assigned because Actions.SetParent writes the room or
                // function into the persistence action.
                SetParent(data);
                this.Database.ObjectFactory.SetObject(persData.ItemID, data);

                return data;
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("E0223295-D61C-422C-87C0-DC05C63E7E80", e);
            }
        }

        /// <summary>
        /// Only drops the cached wrapper for the item from the ObjectFactory; an index with no item
        /// throws, and the surrounding catch translates that exception again.
        /// </summary>
        internal void Delete(int index)
        {
            try
            {
                Persistence.IData persData = PersObjectItem(index);
                if (persData != null)
                {
                    if (this.Database.ObjectFactory.HasObject(persData.ItemID) == true)
                    {
                        this.Database.ObjectFactory.RemoveByItemID(persData.ItemID);
                    }
                }
                else
                {
                    throw BLogicException.Translate("18498F8E-14A3-4E85-915B-B02B008604D2",
                        new System.ArgumentOutOfRangeException("Kein Object mit diesem Index vorhanden."));
                }
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("F64C172B-E83A-405A-AA89-1EB33971CECA", e);
            }
        }

        /// <summary>
        /// Both enumeration methods build a new CollectionList over this collection on each call.
        /// </summary>
        internal System.Collections.IEnumerator GetEnumerator()
        {
            System.Collections.IEnumerable _enum = new RenvaTia.BLogic.CollectionList(this);
            return _enum.GetEnumerator();
        }

        internal IEnumerator _NewEnum()
        {
            System.Collections.IEnumerable _enum = new RenvaTia.BLogic.CollectionList(this);
            return _enum.GetEnumerator();
        }

        private bool IsContainsItem(Persistence.IData data)
        {
            return PersObject.IsContainsItem(data);
        }

        /// <summary>
        /// Returns null for items outside this collection; otherwise returns the cached wrapper
        /// with its PersObject refreshed, or creates, links and registers a new one.
        /// </summary>
        internal IData Item(Persistence.IData persData)
        {
            try
            {
                if (IsContainsItem(persData) == false) return null;

                // A cached wrapper is returned without SetParent, so it keeps the links it got
                // when it was first created.
                if (this.Database.ObjectFactory.HasObject(persData.ItemID) == true)
                {
                    IData data = this.Database.ObjectFactory.GetObject(persData.ItemID);
                    ((Data)data).PersObject = persData;
                    return data;
                }
                else
                {
                    IData data =this.CreateData();
                    ((Data)data).PersObject = persData;
                    SetParent(data);

                    this.Database.ObjectFactory.SetObject(persData.ItemID, (Data)data);

                    return data;
                }
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("C51F018C-6029-4cf7-BF24-10734B569628", e);
            }
        }

        /// <summary>
        /// Same lookup as the persistence overload, but by index; an index with no item throws an
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal IData Item([In]int index)
        {
            try
            {
                Persistence.IData persData = PersObjectItem(index);
                if (persData != null)
                {
                    if (this.Database.ObjectFactory.HasObject(persData.ItemID) == true)
                    {
                        IData data = this.Database.ObjectFactory.GetObject(persData.ItemID);
                        ((Data)data).PersObject = persData;
                        return data;
                    }
                    else
                    {
                        IData data = this.CreateData();
                        ((Data)data).PersObject = persData;
                        SetParent(data);
                        this.Database.ObjectFactory.SetObject(persData.ItemID, (Data)data);
                        return data;
                    }
                }
                throw BLogicException.Translate("B34580EA-86B5-4643-8D9D-F65CF4A3F7AF",
                    new System.ArgumentOutOfRangeException("Kein Object mit diesem Index vorhanden."));
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("95294116-7CBA-4EB4-B4EA-EBF9E2E17F7A", e);
            }
        }

        /// <summary>
        /// FlatCopy and CompleteCopy pick the persistence copy method; the new item is wrapped,
        /// linked and registered like AddNew, and any other option returns null and discards the
        /// object from CreateData.
        /// </summary>
        internal IData AddCopyOf(IData Original, RenvaTia.PDBEnums.Options options)
        {
            try
            {
                IData newData = this.CreateData();

                switch (options)
                {
                    case RenvaTia.PDBEnums.Options.FlatCopy:
                        Persistence.IData persData = this.PersObject.AddFlatCopy(((Data)Original).PersObject);
                        ((Data)newData).PersObject = persData;
                        SetParent(newData);
                        this.Database.ObjectFactory.SetObject(persData.ItemID, (Data)newData);
                        return newData;

                    case RenvaTia.PDBEnums.Options.CompleteCopy:
                        Persistence.IData persData2 = PersObject.AddCopy(((Data)Original).PersObject);
                        ((Data)newData).PersObject = persData2;
                        SetParent(newData);
                        this.Database.ObjectFactory.SetObject(persData2.ItemID, (Data)newData);
                        return newData;
                }
                return null;
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("3D1AA638-9CD3-4901-BEA6-9F9C08A87819", e);
            }
        }
	}

    #region Actions Collection

    /// <summary>
    /// Collection of action wrappers owned by a room, a function or a project.
    /// </summary>
    [Serializable(), ClassInterface(ClassInterfaceType.None)]
    public class Actions : Collection, IActions, IEnumerable
    {
        /// <summary>
        /// Incremented by each completed AddCopyOf.
        /// </summary>
        private int copyCount = 1;

        public Actions()
        {
        }

        internal int CopyCount
        {
            get { return copyCount; }
            set { copyCount = value; }
        }

        /// <summary>
        /// The setter requires a concrete Persistence.Actions and goes through
        /// Collection.PersObject, which registers with the ObjectFactory.
        /// </summary>
        internal Persistence.IActions PersActions
        {
            get { return (Persistence.IActions)PersObject; }
            set { PersObject = (Persistence.Actions)value; }
        }

        internal override IData CreateData()
        {
            Action action = new Action();
            return action;
        }

        /// <summary>
        /// The parent's type picks the link: a room's collection sets Room, a function's sets
        /// Function, and any other parent is cast to Project; the Room and Function setters also
        /// write the persistence link.
        /// </summary>
        internal override void SetParent(IData data)
        {
            if (this.Parent is IRoom)
                ((IAction)data).Room = (Room)Parent;
            else if (this.Parent is IFunction)
                ((IAction)data).Function = (Function)Parent;
            else
                ((Action)data).Project = (Project)Parent;
        }

        #region IActions Members

        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        System.Collections.IEnumerator IActions._NewEnum()
        {
            return _NewEnum();
        }

        int IActions.Count
        {
            get { return PersActions.Count; }
        }

        /// <summary>
        /// Linear scan in enumeration order that returns the first action with that group address,
        /// or null if none has it.
        /// </summary>
        internal IAction GetAction(int groupAddress)
        {
            foreach (IAction action in this)
            {
                if (action.GroupAddress == groupAddress)
                {
                    return action;
                }
            }
            return null;
        }

        internal override Persistence.IData PersObjectItem(int index)
        {
            return PersActions.Item(index);
        }

        IAction IActions.Item([In]int index)
        {
            try
            {
                return (IAction)Item(index);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("AFB4A87A-B4B7-413C-8951-EB16A06A9AF0", e);
            }
        }

        /// <summary>
        /// The persistence layer creates the record and reports its index, and only then is the
        /// record wrapped and registered.
        /// </summary>
        void IActions.AddNew(out IAction action, out int index)
        {
            Persistence.IAction persAction;
            try
            {
                PersActions.AddNew(out persAction, out index);
                action = (IAction)AddNew(persAction);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("F079D08C-A69E-49BA-8024-076542D32F13", e);
            }
        }

        void IActions.Update([In]int index)
        {
            try
            {
                PersActions.Update(index);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("24A275E9-9D40-494F-865E-91C07F8278F9", e);
            }
        }

        /// <summary>
        /// Resolves the wrapper and goes through Delete(IAction), so dependent time events and
        /// scenes are removed as well.
        /// </summary>
        void IActions.Delete([In]int index)
        {
            try
            {
                IAction action = ((IActions)this).Item(index);
                ((IActions)this).Delete(action);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("A6C35967-A1CE-4CFD-B735-6238EF0785BD", e);
            }
        }

        void IActions.SortByDisplayOrder(SortOrder sortOrder)
        {
            try
            {
                ((Persistence.Actions)PersActions).Sort(sortOrder);
                Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("63200181-7804-4C4D-B66A-FFA86DFEF0DB", e);
            }
        }

        /// <summary>
        /// Sorts the persistence list and records the matching UserSortState on the project; a
        /// SortOrder other than the two handled leaves SortActions unchanged.
        /// </summary>
        public void SortByGroupAddress(SortOrder sortOrder)
        {
            try
            {
                ((Persistence.Actions)PersActions).SortByGroupAddress(sortOrder);

                switch (sortOrder)
                {
                    case SortOrder.Ascending:
                        Database.Project.SortActions = (int)UserSortState.GroupAddressAscending;
                        break;
                    case SortOrder.Descending:
                        Database.Project.SortActions = (int)UserSortState.GroupAddressDescending;
                        break;
                }
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("664F7E71-A198-41FB-B1F1-0C01D882F0BC", e);
            }
        }

        /// <summary>
        /// Same pattern as SortByGroupAddress, recording the name-based sort states.
        /// </summary>
        internal void SortByName(SortOrder sortOrder)
        {
            try
            {
                ((Persistence.Actions)PersActions).SortByName(sortOrder);

                switch (sortOrder)
                {
                    case SortOrder.Ascending:
                        Database.Project.SortActions = (int)UserSortState.NameAscending;
                        break;
                    case SortOrder.Descending:
                        Database.Project.SortActions = (int)UserSortState.NameDescending;
                        break;
                }
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("7435C5E6-CFEB-4A40-8DD6-3BDE28C44DF9", e);
            }
        }

        /// <summary>
        /// Creates a numbered copy of Original: the persistence copy is made, then a free name
        /// number, a group address and the matching function are assigned, and the copy is saved
        /// unless it is a plug-in.
        /// </summary>
        IAction IActions.AddCopyOf(IAction Original, RenvaTia.PDBEnums.Options options, AssignmetOption assignment)
        {
            try
            {
                // A collection holding 32767 actions takes no more copies.
                if (this.Count == 32767)
                {
                    System.Exception e = new Exception("Es ist nicht möglich noch eine Aktion " +
                        "hinzufügen.");
                    throw BLogicException.Translate("644EE407-2D89-448a-A8C9-F91FAFAA8152", e);
                }

                // The original is switched to flat serialization only while it is being copied,
                // and both objects are set back to full serialization afterwards.
                string actName = "";
                ((Persistence.Action)((Action)Original).PersAction).SerializeAll = false;
                ((Persistence.Action) ((Action) Original).PersAction).SerializeFlat = true;

                IAction newAction = (IAction)AddCopyOf((IData)Original, options);

                ((Persistence.Action)((Action)Original).PersAction).SerializeAll = true;
                ((Persistence.Action) ((Action) Original).PersAction).SerializeFlat = false;

                ((Persistence.Action)((Action)newAction).PersAction).SerializeAll = true;
                ((Persistence.Action) ((Action) newAction).PersAction).SerializeFlat = false;

                // The copy's DisplayOrder is the collection's Count at this point.
                newAction.DisplayOrder = this.Count;
				
                if (Original.Name != null)
                    actName = Original.Name;

                // Everything from the first "(" is removed, so copying "Pump(3)" gives the base
                // name "Pump".
                int pos = actName.IndexOf("(");
                int copy = 1;
                ArrayList copies = new ArrayList();
                
                if (pos >= 0)
                    actName = actName.Substring(0, pos);

                // Collects copy numbers from the names of every other action that contains the
                // base name; the new copy is skipped by ItemID.
                for (int i = 0; i < Count; ++i)
                {
                    if (((IActions)this).Item(i).ItemID != newAction.ItemID)
                        if (((IActions)this).Item(i).Name.IndexOf(actName) >= 0)
                        {
                            // The number is read between the last "(" and the next ")"; for
                            // "Pump(12)" that is 12.
                            int first = ((IActions)this).Item(i).Name.LastIndexOf("(");
                            if (first >= 0)
                            {
                                int last = ((IActions)this).Item(i).Name.IndexOf(")", first);
                                string intString = ((IActions)this).Item(i).Name.Substring(first + 1, last - (first + 1));

                                int j;
                                try
                                {
                                    j = Int32.Parse(intString);
                                }
                                catch (FormatException)
                                {
                                    // Names whose bracket text isn't a number are skipped.
                                    continue;
                                }
                                copies.Add(j);
                            }
                        }
                }

                // The new number comes from the sorted numbers already in use, starting at copy =
                // 1. It is raised for each entry equal to it, and the loop stops at the first gap in the
                // sequence. With copies {1,2,4} the result is 3. With {1,2,3} it is 4. With no
                // copies the name gets "(1)".
                if (copies.Count > 0)
                {
                    copies.Sort();
                    for (int i = 0; i < copies.Count; ++i)
                    {
                        // Duplicates and numbers below the candidate are skipped, and a run that
                        // does not start at 1 leaves the gap at 1. For example, {2,3} gives 1.
                        if ((int)copies[i] == copy)
                        {
                            ++copy;
                        }
                        else if ((int)copies[i] > copy)
                        {
                            break;
                        }
                    }
                }
                // For example, with "Pump(1)" and "Pump(2)" already present, the copy is named
                // "Pump(3)".
                newAction.Name = actName + "(" + copy + ")";

                // Needs the copy to have a room, because the project-wide actions are reached
                // through Room.Domain.Project.
                newAction.GroupAddress = newAction.GetNextFreeGroupAddress;

                // The copy is linked to the project function with the same Number as the
                // original's function; if several match, the last one wins.
                foreach (IFunction function in newAction.Room.Domain.Project.Functions)
                {
                    if (function.Number == Original.Function.Number)
                        newAction.Function = function;
                }

                if (((Action)newAction).PlugIn == false)
                    ((IActions)this).Update(newAction);

                // Counts the copy only after all earlier steps have succeeded.
                this.CopyCount++;

                return newAction;
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("7BB7ED6C-13C0-43DF-A113-42E347F5216F", e);
            }
        }


        /// <summary>
        /// Move uses this persistence variant of removal rather than Delete, which would also
        /// delete dependent time events and scenes.
        /// </summary>
        private void DeleteForMove(Action action)
        {
            ((Persistence.Actions)PersActions).DeleteForMove(action.PersAction);
        }

        /// <summary>
        /// Detaches the persistence action from this collection through the persistence layer's
        /// collection-only removal.
        /// </summary>
        public void DeleteFromCollectionOnly(IAction action)
        {
            ((Persistence.Actions)PersActions).DeleteFromCollectionOnly(((Action)action).PersAction);
        }
		
        /// <summary>
        /// Checks the target room's capacity first, then removes the action here, points it at the
        /// new room, attaches its persistence object to the room's list and saves it unless it is a
        /// plug-in.
        /// </summary>
        void IActions.Move(IAction action, IRoom anotherRoom)
        {
            try
            {
                if (anotherRoom.Actions.Count == 32767)
                {
                    System.Exception e = new Exception("Es ist nicht möglich noch eine Aktion " +
                        "hinzufügen.");
                    throw BLogicException.Translate("33FD55FE-AA71-4028-8340-1F5F94BFFC01", e);
                }

                DeleteForMove((Action)action);
                // Assigned before Add, so the persistence room is already the target room when the
                // record joins that collection.
                action.Room = anotherRoom;
                ((Actions)anotherRoom.Actions).Add(action);

                if (((Action)action).PlugIn == false)
                    anotherRoom.Actions.Update(action);		            
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("1F42C88A-F5BC-452a-BC32-C1DF3CF4AD18", e);
            }
        }

        /// <summary>
        /// Attaches an existing persistence action without creating a new wrapper.
        /// </summary>
        internal void Add(IAction action)
        {
            ((Persistence.Collection)this.PersActions).AddNewObject(((Action)action).PersAction);
        }

        /// <summary>
        /// Deletes, in every controller of the action's project, the time events and scenes that
        /// refer to this action, and only then deletes the action's persistence record.
        /// </summary>
        void IActions.Delete([In] IAction action)
        {
            try
            {
                foreach (IController controller in action.Room.Domain.Project.Controllers)
                {
                    foreach (ITimeEvent timeEvent in controller.TimeEvents)
                    {
                        // The persistence reference is checked first, so events without an action
                        // are skipped before timeEvent.Action is read.
                        if (((TimeEvent)timeEvent).PersTimeEvent.Action != null && timeEvent.Action.ItemID == action.ItemID)
                            controller.TimeEvents.Delete(timeEvent);
                    }

                    foreach (IScene scene in controller.Scenes)
                    {
                        if (((Scene)scene).PersScene.TriggerAction != null && scene.TriggerAction.ItemID == action.ItemID)
                            controller.Scenes.Delete(scene);
                    }
                }

                PersActions.Delete(((Action)action).PersAction);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("C7A63B9F-1802-4B67-B76B-7C9B2B03DAF6", e);
            }
        }

        void IActions.Update([In]IAction action)
        {
            try
            {
                PersActions.Update(((Action)action).PersAction);   
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("EF79678D-0E69-490D-83AC-1FFE4D18B108", e);
            }
        }

        void IActions.UpdateAll([In]IAction action)
        {
            try
            {
                PersActions.UpdateAll(((Action)action).PersAction);
                
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("5339D192-B5E7-4a5d-93DF-5F7972A32B5C", e);
            }
        }

        /// <summary>
        /// Calls Update, not UpdateAll, for each action in turn; the first failure stops the loop
        /// and is translated.
        /// </summary>
        internal void UpdateAll()
        {
            try
            {
                foreach (IAction action in this)
                {
                    ((IActions)this).Update(action);
                }
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("68CCA2E9-9C97-4738-9FC8-BB8A0F169C3A", e);
            }
        }

        void IActions.UpdateAll([In]int index)
        {
            try
            {
                PersActions.UpdateAll(index);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate("408D5F65-D934-4cae-8857-699D689B3A46", e);
            }
        }
        #endregion
    }

    #endregion
}
