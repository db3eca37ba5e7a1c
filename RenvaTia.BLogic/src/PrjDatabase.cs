/*
 * Acts as the business-layer root of a project database, wrapping a persistence database object
 * that is created on first use and forwarding open, create, save, close, rename and server calls
 * to it, with each failure rethrown through BLogicException.Translate under a fixed identifier.
 * Settings, projects and the first project are built lazily as wrappers and cached until Close.
 * The instance subscribes to two product factory events and turns each storage change into a
 * Description carrying a business wrapper, type and change kind, then raises OnClientCancel or
 * OnFinished for clients. Open reattaches those subscriptions and records the file names, while
 * Close stamps and stores the first project, closes storage, clears the caches and detaches.
 * PrjDBInfo and PrjDBInfos expose a folder's project database list from persistence, sorted newest
 * first.
 */
using System;
using System.Security.Permissions;
using RenvaTia.Persistence;
using RenvaTia.PersistenceDataTypes;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Collections;
using System.Diagnostics;
using System.IO;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// Wurzelobjekt für eine Projektdatenbank. Implementiert IPrjDatabase.
    /// </summary>
    [
    Serializable()
    ,ClassInterface(ClassInterfaceType.None) 
    ,Guid("28946432-25b6-3c33-b125-25d0df34af30")
    ,ComSourceInterfaces(typeof(IDomainObjectEvents))
    ]	
    public class PrjDatabase : Data, IPrjDatabase, ISerializable
    {
        /// <summary>
        /// Wrapper caches filled on first access. Settings, projects and project are reset to null
        /// by Close so the next access rebuilds them against the newly opened storage;
        /// productAssemblies and prjDBInfos are kept across Close.
        /// </summary>
        private	ISettings   settings;
		private IProjects projects;
        private IProductAssemblies productAssemblies;
        private IPrjDBInfos prjDBInfos;
        /// <summary>
        /// Holds the wrappers already created, keyed by item ID, plus the business collections
        /// looked up by GetCollection; created lazily by the ObjectFactory property.
        /// </summary>
        private ObjectFactory objectFactory;
        private string projectDatabase      = null;     //Projektdatenbank-Dateiname
        private string projectDatabasePath  = null;     //korrespondierender Pfad
		/// <summary>
		/// Cached first project of the database, taken from Projects.Item(0) by the Project
		/// property.
		/// </summary>
		private IProject project;

        /// <summary>
        /// Raised from OnClientCancelChanged; a true result from the subscriber is handed back to
        /// the storage event as the handler's result.
        /// </summary>
        public event ClientCancelDelegate OnClientCancel;
        public event ChangedPropertyDelegate OnChangedProperty;
        public event ParametersChangedFinishedDelegate OnFinished;
        /// <summary>
        /// Raises OnFinished only when a client subscribed; with no subscriber the call does
        /// nothing.
        /// </summary>
        internal void FinishedEv(System.Object sender, IDescription description)
        {
            if (OnFinished != null)
            {
                OnFinished(sender, description);
            }
        }
        internal void ChangedPropertyEv(System.Object sender, IDescription description)
        {
            if (OnChangedProperty != null)
            {
                OnChangedProperty(sender, description);
            }
        }
        /// <summary>
        /// With no subscriber the change counts as not cancelled. With several subscribers a
        /// multicast delegate returns only the result of the last one invoked.
        /// </summary>
        internal bool ClientCancelEv(System.Object sender, IDescription description)
        {
            if (OnClientCancel != null)
            {
                return OnClientCancel(sender, description);
            }
            return false;
        }
        # region Deserialisierung und Serialisierung
        /// <summary>
        /// Reads back exactly the keys that GetObjectData writes, so a key renamed in one method
        /// must be renamed in the other. productAssemblies is not stored and stays null, so the
        /// next ProductAssemblies call fills it again; subscribers to this object's own events are
        /// not restored either.
        /// </summary>
        protected PrjDatabase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            tag = info.GetUInt32("tag");
            persObject = (Persistence.IData)info.GetValue("persObject",typeof(Persistence.IData));
            copyCount = info.GetInt32("copyCount");
            settings = (ISettings)info.GetValue("settings", typeof(ISettings));
            projects = (IProjects)info.GetValue("projects", typeof(IProjects));
            prjDBInfos = (IPrjDBInfos)info.GetValue("prjDBInfos", typeof(IPrjDBInfos));
            objectFactory = (ObjectFactory)info.GetValue("objectFactory", typeof(ObjectFactory));
            projectDatabase = info.GetString("projectDatabase");
            projectDatabasePath = info.GetString("projectDatabasePath");
            project = (IProject)info.GetValue("project", typeof(IProject));
            // The product factory subscriptions are not part of the stored values, so they are
            // made again here just as in the public constructor.
            AttachEvents();
        }

        /// <summary>
        /// The LinkDemand requires the immediate caller to hold serialization formatter permission;
        /// tag, persObject and copyCount come from the base Data class.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("tag", tag);
            info.AddValue("persObject", persObject);
            info.AddValue("copyCount", copyCount);
            info.AddValue("settings", settings);
            info.AddValue("projects", projects);
            info.AddValue("prjDBInfos", prjDBInfos);
            info.AddValue("objectFactory", objectFactory);
            info.AddValue("projectDatabase", projectDatabase);
            info.AddValue("projectDatabasePath", projectDatabasePath);
            info.AddValue("project", project);
        }
        #endregion
    
        /// <summary>
        /// Property liefert das Persistenzobjekt
        /// </summary>
        internal RenvaTia.Persistence.IPrjDatabase PersDatabase
        {
            // Creates a fresh persistence PrjDatabase when none is attached yet, so every member
            // below can call it without a null check. The cast fails with InvalidCastException if
            // PersObject holds something that does not implement the persistence IPrjDatabase.
            get
            {
                if (PersObject == null)
                {
                    PersObject = new RenvaTia.Persistence.PrjDatabase();
                }
                return (RenvaTia.Persistence.IPrjDatabase)PersObject;
            }
        }

        /// <summary>
        /// Both collection methods cast to the concrete persistence PrjDatabase, so they work only
        /// when PersObject is that class.
        /// </summary>
        public void DetachCollections()
        {
            ((Persistence.PrjDatabase)PersDatabase).DetachCollections();
        }

        public void AttachCollections()
        {
            ((Persistence.PrjDatabase)PersDatabase).Factory.AttachCollections();
        }

		internal IProject Project
		{
			// The first access takes the project at index 0 and points its Database back to this
			// root; this requires the database to hold at least one project. The cached value is
			// reused until Close sets it to null.
			get
			{
				if(project == null)
				{
					project = ((IPrjDatabase)this).Projects.Item(0);
					((Project)project).Database = this;
				}
				return project;
			}
		}

		/// <summary>
		/// Property PlugIn
		/// </summary>
		public bool PlugIn
		{
			get 
			{
				return ((Persistence.Data)PersDatabase).PlugIn;
			}
			// Setting the flag also sets SerializeAll on the persistence database to the same
			// value, so the two always change together through this property.
			set 
			{
				((Persistence.Data)PersDatabase).PlugIn = value;
				((Persistence.PrjDatabase)PersDatabase).SerializeAll = value;
			}
		}

        internal ObjectFactory ObjectFactory
        {
            get
            {
                if (objectFactory == null)
                {
                    objectFactory = new ObjectFactory();
                }
                return objectFactory;
            }
        }
        /// <summary>
        /// Both names stay null until Open succeeds; Create does not set them and Close does not
        /// clear them, so after Close they still report the last opened database.
        /// </summary>
        internal string ProjectDatabase
        {
            get
            {
                return projectDatabase;
            }
            
        }
        internal string ProjectDatabasePath
        {
            get
            {
                return projectDatabasePath;
            }
        }
        /// <summary>
        /// Write-only private setters used by Open once the persistence open has returned.
        /// </summary>
        private string SetProjectDatabase
        {
            set
            {
                projectDatabase = value;
            }
        }
        private string SetProjectDatabasePath
        {
            set
            {
                projectDatabasePath = value;
            }
        }
        
        //Method Konstruktor
        public PrjDatabase() 
            : base()
        {
            // Each new instance subscribes at once, so storage changes are reported even before
            // Open is called.
            AttachEvents();
        }
        /// <summary>
        /// Subscribes OnClientCancelChanged to the client cancel event and OnParamChangedFinished
        /// to the finished event of ProductFactory.
        /// </summary>
        public void AttachEvents()
        {
            ((PersistenceDataTypes.Event)ProductFactory.ClientCancelEvent).Changed += new ChangedEventHandler(OnClientCancelChanged);
            ProductFactory.FinishedEvent.Finished += new FinishedEventHandler(OnParamChangedFinished);
        }
        /// <summary>
        /// Removing a handler that is not subscribed leaves the event unchanged, so calling this
        /// twice or before AttachEvents does no harm.
        /// </summary>
        public void DetachEvents()
        {
            ((PersistenceDataTypes.Event)ProductFactory.ClientCancelEvent).Changed -= new ChangedEventHandler(OnClientCancelChanged);
            ProductFactory.FinishedEvent.Finished -= new FinishedEventHandler(OnParamChangedFinished);
        }
        /// <summary>
        /// The storage change description is not passed on; clients get an empty Description with
        /// this database as sender.
        /// </summary>
        private void OnParamChangedFinished(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
        {
            IDescription description = new Description();   //IDescription
            FinishedEv(this, description);
        }
        /// <summary>
        /// Returns the business collection registered under the given storage collection ID, or
        /// null when ObjectFactory has none for that ID.
        /// </summary>
        private Collection GetCollection(Guid itemID) 
        {
            Collection p;
            p = null;
            if (ObjectFactory.GetCollections.ContainsKey(itemID))
            {
                p = (Collection) (ObjectFactory.GetCollections[itemID]);
            }
            return (Collection) p;
        }
        /// <summary>
        /// Turns a storage change into a client Description and asks clients whether to cancel it.
        /// The result is true only when a client cancelled; ignored events, Project and Setting
        /// changes and uncancelled ones return false.
        /// </summary>
        private bool OnClientCancelChanged(object sender, PersistenceDataTypes.ChangeDescription changeDescription)
        {
            // The sender must be a storage collection; any other sender type ends in an
            // InvalidCastException.
            Persistence.Collection c = (Persistence.Collection)sender;
            Guid id = PersDatabase.ItemID;
            // Events from collections whose top object is a different database are ignored and
            // reported as not cancelled.
            if (id.Equals(((Persistence.IData)c.TopObject).ItemID) == false)
            {
                return false;
            }
            IData persObj = null;
            IDescription description = new Description();   //IDescription
            ((Description)description).SetItemID(changeDescription.Object.ItemID);

            // DataObjekt und Datatype ermitteln
            string tName = changeDescription.Object.TypeName;

            // Each branch reuses the wrapper that ObjectFactory already holds for the ID. If there
            // is none and the change is chgAdded, the storage object is fetched from the
            // persistence factory and wrapped by adding it to the business collection registered
            // under the sender's ID. In any other case, such as chgDeleted for an object never
            // wrapped, the description's data stays null.
            switch (tName)
            {
                // Here AddNew is called on the GetCollection result without a null test, unlike
                // the channel, parameter and communication object branches.
                case "Domain":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Domain)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IDomain d = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetDomain(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(d);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Domain;
                        break;
                    }
                case "Room":
                    {
                        {
                            if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                            {
                                persObj = (Room)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                            }
                            else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                            {
                                Persistence.IRoom r = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetRoom(changeDescription.Object.ItemID);
                                persObj = GetCollection(c.ItemID).AddNew(r);
                            }
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Room;
                        break;
                    }
                case "Controller":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Controller)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IController ctrl = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetController(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(ctrl);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Controller;
                        break;
                    }
                case "Device":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Device)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IDevice dev = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetDevice(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(dev);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Device;
                        break;
                    }
                // A channel is wrapped only when both the storage channel and the business
                // collection exist; if either is missing the description carries null data.
                case "PrjChannel":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Channel)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IPrjChannel ch = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetPrjChannel(changeDescription.Object.ItemID);
                            // Writes the hash code of the persistence factory to the trace
                            // listeners, which shows which factory instance served the lookup.
                            Trace.WriteLine("PrjDatabase.Factory.Hashcode: " + ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetHashCode());
                            if (ch != null && GetCollection(c.ItemID) != null)
                            {
                                persObj = GetCollection(c.ItemID).AddNew(ch);
                            }
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Channel;
                        break;
                    }
                // The parameter is added only when the business collection exists; the storage
                // parameter itself is not tested for null.
                case "PrjParameter":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Parameter)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IPrjParameter par = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetPrjParameter(changeDescription.Object.ItemID);
                            if (GetCollection(c.ItemID) != null)
                            {
                                persObj = GetCollection(c.ItemID).AddNew(par);
                            }
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Parameter;
                        break;
                    }
                case "CommunicationObject":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (CommunicationObject)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.ICommunicationObject com = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetCommunicationObject(changeDescription.Object.ItemID);
                            if (GetCollection(c.ItemID) != null)
                            {
                                persObj = GetCollection(c.ItemID).AddNew(com);
                            }
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.CommunicationObject;
                        break;
                    }
                case "Association":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Association)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IAssociation assoc = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetAssociation(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(assoc);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Association;
                        break;
                    }
                case "Action":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Action)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IAction act = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetAction(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(act);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Action;
                        break;
                    }
                case "Function":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Function)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IFunction fkt = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetFunction(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(fkt);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Function;
                        break;
                    }
                case "TimeEvent":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (TimeEvent)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.ITimeEvent te = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetTimeEvent(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(te);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.TimeEvent;
                        break;
                    }
                case "Scene":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (Scene)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.IScene sce = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetScene(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(sce);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.Scene;
                        break;
                    }
                case "SceneCommand":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (SceneCommand)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.ISceneCommand sceCmd = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetSceneCommand(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(sceCmd);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.SceneCommand;
                        break;
                    }
                case "SpecialDayName":
                    {
                        if (this.ObjectFactory.HasObject(changeDescription.Object.ItemID))
                        {
                            persObj = (SpecialDayName)this.ObjectFactory.GetObject(changeDescription.Object.ItemID);
                        }
                        else if (changeDescription.eChangeType == PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded)
                        {
                            Persistence.ISpecialDayName sdn = ((Persistence.PrjDatabase)this.PersDatabase).Factory.GetSpecialDayName(changeDescription.Object.ItemID);
                            persObj = GetCollection(c.ItemID).AddNew(sdn);
                        }
                        ((Description)description).SetData(persObj);
                        ((Description)description).eDataType = Description.DataType.SpecialDayName;
                        break;
                    }
                case "SpecialDay":
                    {
                        // No business object wraps a special day: the client gets its ID and type.
                        ((Description)description).eDataType = Description.DataType.SpecialDay;
                        break;
                    }
                // Project and Setting have no DataType for clients: nothing to ask, not cancelled.
                case "Project":
                case "Setting":
                    {
                        return false;
                    }
                // Any type name without a case ends the handler with a translated
                // NotSupportedException, so a new storage type that raises this event needs its
                // own case here.
                default:
                    {
                        throw BLogicException.Translate(
                            "4E9B591A-1528-4101-98A9-320DEC036B96",
                            new NotSupportedException("Unbekannter Typename: <" + changeDescription.Object.TypeName +  
                                ">  bei ClientCancelEvent"));
                    }
            }
            // The storage change kind is mapped to the client kind after the data has been
            // resolved. A kind not listed leaves the description's default change type as it is.
            switch (changeDescription.eChangeType)
            {
                // Each storage change kind maps to the client kind of the same name; for example a
                // storage chgDeleteNew becomes the client chgDeleteNew.
                case PersistenceDataTypes.ChangeDescription.ChangeType.chgAdded:
                    {
                        // chgAdded, chdDeleted, chgProperty, chgNone
                        ((Description)description).eChangeType = BLogic.Description.ChangeType.chgAdded;
                        break;
                    }
                case PersistenceDataTypes.ChangeDescription.ChangeType.chgDeleted:
                    {
                        ((Description)description).eChangeType = BLogic.Description.ChangeType.chgDeleted;
                        break;
                    }
                case PersistenceDataTypes.ChangeDescription.ChangeType.chgProperty:
                    {
                        ((Description)description).eChangeType = BLogic.Description.ChangeType.chgProperty;
                        break;
                    }
                case PersistenceDataTypes.ChangeDescription.ChangeType.chgNone:
                    {
                        ((Description)description).eChangeType = BLogic.Description.ChangeType.chgNone;
                        break;
                    }
                case PersistenceDataTypes.ChangeDescription.ChangeType.chgDeleteNew:
                    {
                        ((Description)description).eChangeType = BLogic.Description.ChangeType.chgDeleteNew;
                        break;
                    }
            }

            // The description is complete only at this point: data, data type and change kind are
            // all set before clients see it.
            if (ClientCancelEv(this, description))
            {
                return true;
            }
            return false;
        }

        #region Standardinterface zur Kommunikation
        //Property Settings
        ISettings IPrjDatabase.Settings
        {
            // The wrapper is built once and linked to the persistence settings, while Database is
            // set again on every read. Any failure, including from PersDatabase, is rethrown as a
            // translated BLogicException.
            get
            {
                try
                {
                    if (settings == null)
                    {
                        settings = new Settings();
                        ((Settings)settings).Parent = this;
                        ((Settings)settings).PersSettings = PersDatabase.Settings;
                    }
                    ((Settings)settings).Database = this;
                    return settings;
                }
                catch (Exception e)
                {	
                    throw BLogicException.Translate(
                        "E31F9B55-98F9-4718-8578-98FA97467F23", e);
                }
            }
        }
		//Property Projects
		IProjects IPrjDatabase.Projects
        {
            // Same lazy pattern as Settings: the first read links the wrapper to the persistence
            // projects, and later reads reuse it until Close resets it.
            get
            {     
                try 
                {
                    if(projects == null)
                    {
                        projects = new Projects();
                        ((Projects)projects).Parent = this;
                        ((Projects)projects).PersProjects = PersDatabase.Projects;
                    }
                    ((Projects)projects).Database = this;
                    return projects;
                }
                catch(Exception e)
                {	
                    throw BLogicException.Translate(
                        "D5C7068A-A7F6-4CC9-AA06-35030EC76126", e);
                }

            }
        }
        // Property ChangedSinceLastSave
        bool IPrjDatabase.ChangedSinceLastSave
        {
            get 
            {
                // Read straight from persistence; no business-layer state is consulted.
                return PersDatabase.ChangedSinceLastSave;
            }
        }
        // Method Save
        void IPrjDatabase.Save()
        {
            try
            {
                PersDatabase.Save();
            }
            catch(Exception e)
            {	
                throw BLogicException.Translate(
                    "5CE32A8F-6273-4EFB-AE44-F5C40476B099", e);
            }
        }
        // Method SaveAs
        string IPrjDatabase.SaveAs(
            string Filename, 
            string Path,
            string templatePath)
        {
            // A null Filename fails at ToCharArray inside the try, so the caller sees a translated
            // BLogicException rather than a raw NullReferenceException.
            try
            {
                // Replace invalide chars
                char[] filenameChars = Filename.ToCharArray();
                for (int ii = 0; ii < filenameChars.Length; ii++)
                {
                    // Only ASCII letters and digits are kept and every other character becomes an
                    // underscore, including dots, spaces, hyphens and umlauts. For example "Haus-1
                    // ä.db" becomes "Haus_1___db". An empty name stays empty.
                    if ((filenameChars[ii] < 'a') || (filenameChars[ii] > 'z'))
                    {
                        if ((filenameChars[ii] < 'A') || (filenameChars[ii] > 'Z'))
                        {
                            if ((filenameChars[ii] < '0') || (filenameChars[ii] > '9'))
                            {
                                filenameChars[ii] = '_';
                            }
                        }
                    }
                }
                Filename = new string(filenameChars);
                // The name returned is the one reported by persistence, which may differ from the
                // sanitized name passed in.
                string persFilename = PersDatabase.SaveAs(Filename, Path, templatePath);
                return persFilename;
            }
            catch(Exception e)
            {	
                throw BLogicException.Translate(
                    "C2383F62-5E02-4FCB-BD0D-F75C1DE12F12", e);
            }
        }
        // Method Cancel
        void IPrjDatabase.Cancel()
        {
            try
            {
                PersDatabase.Cancel();
            }
            catch(Exception e)
            {	
                throw BLogicException.Translate(
                    "86107101-58E7-4CD2-B11F-0A938D02D4AC", e);
            }
        }
        // Method Open
        // Projektdatenbank wird geöffnet, d.h. intern geführt
        int IPrjDatabase.Open(
            string ProjectDatabase,
            string ProjectDatabasePath)
        {
            // Detaching first keeps each handler subscribed once; the constructor has already
            // attached them, and a second attach without detach would run every handler twice per
            // event. After a Close, which detached them, this pair subscribes them again.
            try
            {
                DetachEvents();
                AttachEvents();
                int i = PersDatabase.Open(ProjectDatabase, ProjectDatabasePath);
                // The names are stored only after the persistence open has returned; if it throws,
                // the previously stored names remain.
                SetProjectDatabase = ProjectDatabase;
                SetProjectDatabasePath = ProjectDatabasePath;
                return i;
            }
            catch(Exception e)
            {	
                throw BLogicException.Translate(
                    "75A87022-7E22-4567-B7B8-E179B9F5CAD4", e);
            }
        }
        // Method Create
        string IPrjDatabase.Create(
            string ProjectDatabase,
            string ProjectDatabasePath,
            string TemplatePath)
        {
            try
            {
            	// Create only forwards to persistence: it does not record the names, open the
            	// database or touch the event subscriptions.
            	return PersDatabase.Create(
                    ProjectDatabase,
                    ProjectDatabasePath,
                    TemplatePath);
            }
            catch(Exception e)
            {	
                throw BLogicException.Translate(
                    "20D21AE7-38E0-4B39-B20E-02D014D0F42A", e);
            }
        }
        // Method Close
        void IPrjDatabase.Close(
            string ProjectDatabase)
        {
            try
            {
                // The first project is stamped with local time and written back through
                // Projects.Update(0) while storage is still open, because after PersDatabase.Close
                // the project can no longer be saved. This needs at least one project, as the
                // Project property does.
                this.Project.Changed = DateTime.Now;
                ((IPrjDatabase)this).Projects.Update(0);
                PersDatabase.Close(ProjectDatabase);
                // Clearing the factory matters for the change handler, which would otherwise find
                // wrappers from the closed database by ID through HasObject.
                ObjectFactory.Clear();
                project = null;
                projects = null;
                settings = null;
                // Events are detached last, so changes raised while the project is saved and
                // storage closed still reach clients.
                DetachEvents();
            }
            catch(Exception e)
            {	
                throw BLogicException.Translate(
                    "4722B92A-05AD-4D63-B348-5966543E1233", e);
            }
        }
        // Method CanDrop
        bool IPrjDatabase.CanDrop(IData data, DropAction dropAction)
        {
            // Only moving a project is accepted. Copy and every other action return false, and
            // null or non-project data for move also gives false because the as cast yields null.
            DropAction da = dropAction;
            switch (da)
            {
                case DropAction.move:
                {
                    if ((data as IProject) != null)
                    {
                        return true;
                    }
                    else return false;
                }
                case DropAction.copy:
                {
                    return false;		//keine Befehle implementiert
                }
                default:
                {
                    return false;
                }
            }
        }
        // Property tag
        UInt32 IPrjDatabase.Tag
        {
            // Forwards to the inherited Tag, which is also the tag value written during
            // serialization.
            get 
            {
                return Tag;
            }
            set
            {
                Tag = value;
            }

        }
        IProductAssemblies IPrjDatabase.ProductAssemblies(string path)
        {
            // The assemblies are filled only on the first call; later calls return the same cached
            // list and ignore their path argument.
            if (productAssemblies == null)
            {
                productAssemblies = new ProductAssemblies();
                ((ProductAssemblies)productAssemblies).Fill(path);
            }
            return productAssemblies;
        }
		IPrjDBInfos IPrjDatabase.ProjectDBInfos(string path)
		{
			// Before listing, log files in the folder are removed where they belong to a database
			// file beside them. A missing folder skips the deletion, but the persistence listing
			// is still requested for the path.
			try
			{
                //delete the ldf-files of the project databases in the folder
                DirectoryInfo prjDirectory = new DirectoryInfo(path);
                if (prjDirectory.Exists)
                {
                    FileInfo[] ldfFiles = prjDirectory.GetFiles("*.ldf");
                    foreach (FileInfo ldfFile in ldfFiles)
                    {
                        // Only the log of a project database beside it ("X_log.ldf" or "X.ldf" of
                        // "X.mdf") is deleted; other programs' files in the folder stay.
                        string dbName = Path.GetFileNameWithoutExtension(ldfFile.Name);
                        // Both log names are matched to the same database: "Home_log.ldf" and
                        // "Home.ldf" both lead to a check for "Home.mdf". The suffix test ignores
                        // case, so "Home_LOG.ldf" matches as well.
                        if (dbName.EndsWith("_log", StringComparison.OrdinalIgnoreCase))
                        {
                            dbName = dbName.Substring(0, dbName.Length - 4);
                        }
                        if (!File.Exists(Path.Combine(prjDirectory.FullName, dbName + ".mdf")))
                        {
                            continue;
                        }
                        // A log still held open by a running database, or one without delete
                        // rights, is left in place and the loop goes on with the next file.
                        try
                        {
                            File.Delete(Path.Combine(prjDirectory.FullName, ldfFile.Name));
                        }
                        catch (IOException)
                        {
                            // System.IO.IOException wird bei offenen Dateien geworfen, 
                            // ist OK, also nicht behandeln
                        }
                        catch (UnauthorizedAccessException)
                        {
                            //OK, also nicht behandeln
                        }
                    }
                }

                // The same PrjDBInfos instance is reused across calls, so a reference returned
                // earlier sees the new folder's list after this call.
                if (prjDBInfos == null)
                {
                    prjDBInfos = new PrjDBInfos();
                }
                ((PrjDBInfos)prjDBInfos).PersPrjInfos = PersDatabase.ProjectInfos(path);
                ((PrjDBInfos)prjDBInfos).SortByLastChange(SortOrder.Descending);
                return ((IPrjDBInfos)prjDBInfos);
			}
			catch(Exception e)
			{	
				throw BLogicException.Translate(
					"97D69C58-C4EA-45E8-A7E4-C5F89447EF9A", e);
			}
		}


        /// <summary>
        /// This is the root object, so navigation up through Database ends here by returning
        /// itself; assigning a database throws NotSupportedException.
        /// </summary>
        public override PrjDatabase Database
        {
            get
            {
                return this;
            }
            set
            {
                throw new NotSupportedException("Es wird über ein Objekt navigiert, das das Property nicht implementiert. ");
            }
        }
        void IPrjDatabase.Rename(string newName)
        {
            // Uses the same character rule as SaveAs: anything other than an ASCII letter or digit
            // becomes an underscore before the name reaches persistence, so "Büro 2" becomes
            // "B_ro_2".
            try
            {
                // Replace invalide chars
                char[] filenameChars = newName.ToCharArray();
                for (int ii = 0; ii < filenameChars.Length; ii++)
                {
                    if ((filenameChars[ii] < 'a') || (filenameChars[ii] > 'z'))
                    {
                        if ((filenameChars[ii] < 'A') || (filenameChars[ii] > 'Z'))
                        {
                            if ((filenameChars[ii] < '0') || (filenameChars[ii] > '9'))
                            {
                                filenameChars[ii] = '_';
                            }
                        }
                    }
                }
                newName = new string(filenameChars);
                PersDatabase.Rename(newName);
            }
            catch (Exception e)
            {
                throw BLogicException.Translate(
                    "A0E59C4B-B8BC-40f3-89B0-44440D053E15", e);
            }
        }

        bool IPrjDatabase.UpdateSQLScripts()
        {
            try
            {
                // Each of these three members forwards to persistence and passes the boolean
                // result through unchanged; StartServer and StopServer additionally require the
                // concrete persistence PrjDatabase class.
                return PersDatabase.UpdateSQLScripts();
            }
            catch (Exception e)
            {
                throw BLogicException.Translate(
                    "C85E0BFD-3B15-4b0b-9ADE-3F0AC220E5E0", e);
            }
        }
        bool IPrjDatabase.StartServer()
        {
            try
            {
                return ((RenvaTia.Persistence.PrjDatabase) PersDatabase).StartServer();
            }
            catch (Exception e)
            {
                throw BLogicException.Translate(
                    "F31AAC70-F63E-48e8-8493-592F43D72643", e);
            }
        }
        bool IPrjDatabase.StopServer()
        {
            try
            {
                return ((RenvaTia.Persistence.PrjDatabase) PersDatabase).StopServer();
            }
            catch (Exception e)
            {
                throw BLogicException.Translate(
                    "0A249FCD-0724-4720-9456-FBDC98FC932F", e);
            }
        }
        
        /// <summary>
        /// Lets callers raise OnFinished directly with an empty Description, just as a product
        /// factory finished event does.
        /// </summary>
        public void FireFinishEvent()
        {
            IDescription description = new Description();   //IDescription
            FinishedEv(this, description);
        }
        #endregion Standard-Interface
    }

    /// <summary>
    /// PrjDBInfo 
    /// </summary>
    [
    Serializable()
    ,ClassInterface(ClassInterfaceType.None) 
    ]	
    public class PrjDBInfo : IPrjDBInfo
    {
        /// <summary>
        /// Persistence record read by every property below; it must be set before any property is
        /// read, or the read fails with a NullReferenceException.
        /// </summary>
        RenvaTia.Persistence.IProjectInfo persPrjInfo;

        internal PrjDBInfo()
        {
        }
        internal RenvaTia.Persistence.IProjectInfo PersPrjInfo
        {
            get
            {
                return persPrjInfo;
            }
            set
            {
                persPrjInfo = value;
            }
        }

        /// <summary>
        /// All properties are read-only pass-throughs, so the values always reflect the persistence
        /// record currently assigned.
        /// </summary>
        int IPrjDBInfo.Manufacturer
        {
            get
            {
                return PersPrjInfo.Manufacturer;
            }
        }
        string IPrjDBInfo.DBName
        {
            get
            {
                return PersPrjInfo.DBName;
            }
        }
        string IPrjDBInfo.ProjectName
        {
            get
            {
                return PersPrjInfo.ProjectName;
            }
        }
        System.DateTime IPrjDBInfo.LastChanged
        {
            get
            {
                return PersPrjInfo.LastChanged;
            }
        }
        Guid IPrjDBInfo.ItemID
        {
            get
            {
                return PersPrjInfo.ItemID;
            }
        }
        string IPrjDBInfo.DBFileName
        {
            get
            {
                return PersPrjInfo.DBFileName;
            }
        }
        string IPrjDBInfo.ManufacturerDescription
        {
            get
            {
                return PersPrjInfo.ManufacturerDescription;
            }
        }
	}
    /// <summary>
    /// PrjDBInfos 
    /// </summary>
    [
    Serializable()
    ,ClassInterface(ClassInterfaceType.None) 
    ]	
	public partial class PrjDBInfos : IPrjDBInfos, IEnumerable 
	{
        /// <summary>
        /// Single PrjDBInfo instance shared by every Item call.
        /// </summary>
        IPrjDBInfo projectInfo;
		/// <summary>
		/// Stays null until PrjDatabase.ProjectDBInfos assigns the list; every member below reads
		/// through it.
		/// </summary>
		RenvaTia.Persistence.IProjectInfos persInfos = null;

		internal PrjDBInfos()
		{

		}
		internal RenvaTia.Persistence.IProjectInfos PersPrjInfos
		{
			get
			{
				return persInfos;
			}
			set
			{
				persInfos = value;
			}
		}

        #region IPrjDBInfos Members
        string IPrjDBInfos.Path
        {
            get
            {
                return PersPrjInfos.Path;
            }
            set
            {
                PersPrjInfos.Path = value;
            }
        }

        /// <summary>
        /// Both enumerators yield the persistence collection's own elements, not PrjDBInfo
        /// wrappers.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return PersPrjInfos.GetEnumerator();
        }

        IEnumerator IPrjDBInfos._NewEnum()
        {
            return PersPrjInfos.GetEnumerator();
        }

        int IPrjDBInfos.Count
        {
            get
            {
                return PersPrjInfos.Count;
            }
        }

        /// <summary>
        /// Every call repoints the one shared PrjDBInfo at the requested record and returns it.
        /// After a = Item(0) and b = Item(1), a and b are the same object and both report index 1,
        /// so callers must read an item's values before asking for the next one.
        /// </summary>
        IPrjDBInfo IPrjDBInfos.Item([In] int index)
        {
            try
            {
                if (projectInfo == null)
                {
                    projectInfo = new PrjDBInfo();
                }
                ((PrjDBInfo)projectInfo).PersPrjInfo = PersPrjInfos.Item(index);
                return projectInfo;
            }
            catch (Exception e)
            {
                // A failure from the persistence lookup, such as an index out of range, is
                // rethrown as a translated BLogicException.
                throw BLogicException.Translate(
                    "E93104C8-69C2-4799-A1A2-60E777C80C47", e);
            }
        }

        #endregion
    }
}
