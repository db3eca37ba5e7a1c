using System;
using System.Data.SqlClient;
using System.Text;
using System.Globalization;
using System.Threading;
using RenvaTia.PersistenceDataTypes;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Persists the general Data flags, the product database and product factory, every lazily
	/// loaded collection and the project's own fields. The deserializing constructor and
	/// GetObjectData must use the same keys and types, or restoring an object saved with the other
	/// side fails.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.None) ]
	public class Project : Data , IProject, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// These are marked NonSerialized, yet the ISerializable methods below add them by name, so
		/// the attribute has no effect on what is written.
		/// </summary>
		[NonSerialized] PrjDatabase database;
		[NonSerialized] ProductFactory productFactory;

		int settings;
		bool controllerProject;
		int groupAddressLevel;
		String projectID;
		String name;
		int number;
		String customer;
		String contact;
		String street;
		String city;
		String phone;
		String fax;
		DateTime created;
		DateTime changed;
		int languageID;
		String password;
		int manufacturer;
		String productDatabaseName;
		String productDatabasePath;
		String productDatabaseVersion;
		int productDatabaseCode;
		String vendorName;
		String vendorStreet;
		String vendorCity;
		String vendorPhone;
		String vendorFax;
		String productDatabaseCompletePath;
		private int sortDevices;
		private int sortActions;

		/// <summary>
		/// Copied through serialization along with the collections.
		/// </summary>
		private bool serializeAll = false;
		/// <summary>
		/// Each collection stays null until its property getter is first read, and is then built
		/// and filled from the database. After deserialization they hold whatever was in memory at
		/// save time, which may still be null.
		/// </summary>
		private IDomains domains = null;
		private IRooms rooms = null;
		private IDevices devices = null;
		private IControllers controllers = null;
		private IFunctions functions = null;
		private IActions actions = null;

		#region Serialization
		// Serializieren von Project. Algemeine Datendes Objektes, 
		// sowie die jeweils im Arbeitsspeicher vorhandenen Collections.
		// Die Collections werden nicht permanent synchronisiert
		// und deswegen nur einmal serialisiert.

		// Deserializieren des Objektes.
		protected Project(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// allgemeine Daten
			itemID	= (Guid) info.GetValue ("itemID", typeof(System.Guid));
			// These flags come from the Data base class. Restoring them keeps the object's new,
			// dirty and deleted state across a save and restore.
			isDirty	= info.GetBoolean ("isDirty");
			isNew	= info.GetBoolean ("isNew");
			exists	= info.GetBoolean ("exists");
			isDeleted=info.GetBoolean ("isDeleted");

			bNew	= info.GetBoolean ("bNew");
			deleted	= info.GetBoolean ("deleted");
			isCopyOf= info.GetBoolean ("isCopyOf");
			plugIn	= info.GetBoolean ("plugIn");
			serializeAll = info.GetBoolean ("serializeAll");

			// The database and the product factory travel with the project, so a restored project
			// keeps its connection owner and product cache instead of rebuilding them.
			database = (PrjDatabase)info.GetValue ("database", typeof(PrjDatabase));
			productFactory = (ProductFactory) info.GetValue ("productFactory", typeof(ProductFactory));
			domains = (IDomains)info.GetValue ("domains", typeof(IDomains));
			rooms = (IRooms)info.GetValue ("rooms", typeof(IRooms));
			devices = (IDevices)info.GetValue ("devices", typeof(IDevices));
			controllers= (IControllers)info.GetValue ("controllers", typeof(IControllers));
			functions = (IFunctions)info.GetValue ("functions", typeof(IFunctions));
			actions = (IActions)info.GetValue ("actions", typeof(IActions));
	
			// spezielle Daten
			settings = info.GetInt32 ("settings");
			controllerProject = info.GetBoolean ("controllerProject");
			groupAddressLevel = info.GetInt32 ("groupAddressLevel");

			// String values may come back as null. Getters other than Contact pass null through to
			// callers.
			projectID = info.GetString ("projectID");
			name = info.GetString ("name");
			number = info.GetInt32 ("number");
			customer = info.GetString ("customer");
			contact = info.GetString ("contact");
			street = info.GetString ("street");
			city = info.GetString ("city");
			phone = info.GetString ("phone");
			fax = info.GetString ("fax");
			created = info.GetDateTime ("created");
			changed = info.GetDateTime ("changed");
			languageID = info.GetInt32 ("languageID");
			password = info.GetString ("password");
			manufacturer = info.GetInt32 ("manufacturer");
			productDatabaseName = info.GetString ("productDatabaseName");
			productDatabasePath = info.GetString ("productDatabasePath");
			productDatabaseVersion = info.GetString ("productDatabaseVersion");
			productDatabaseCode = info.GetInt32 ("productDatabaseCode");
			vendorName = info.GetString ("vendorName");
			vendorStreet = info.GetString ("vendorStreet");
			vendorCity = info.GetString ("vendorCity");
			vendorPhone = info.GetString ("vendorPhone");
			vendorFax = info.GetString ("vendorFax");
			productDatabaseCompletePath = info.GetString ("productDatabaseCompletePath");

			sortDevices = info.GetInt32 ("sortDevices");
			sortActions = info.GetInt32 ("sortActions");
		}

		// Serialisieren von Project .
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// allgemeine Daten
			info.AddValue ("itemID", itemID);
			info.AddValue ("isDirty", isDirty);
			info.AddValue ("isNew", isNew);
			info.AddValue ("exists", exists);
			info.AddValue ("isDeleted", isDeleted);

			info.AddValue ("bNew", bNew);
			info.AddValue ("deleted", deleted);
			info.AddValue ("isCopyOf", isCopyOf);
			info.AddValue ("plugIn", plugIn);
			info.AddValue ("serializeAll",  serializeAll);

			info.AddValue ("database", database);
			info.AddValue ("productFactory", productFactory);
			info.AddValue ("domains", domains);
			info.AddValue ("rooms", rooms);
			info.AddValue ("devices", devices);
			info.AddValue ("controllers", controllers);
			info.AddValue ("functions", functions);
			info.AddValue ("actions", actions);

			// spezielle Daten
			info.AddValue ("settings", settings);
			info.AddValue ("controllerProject", controllerProject);
			info.AddValue ("groupAddressLevel", groupAddressLevel);

			info.AddValue ("projectID", projectID);
			info.AddValue ("name", name);
			info.AddValue ("number", number);
			info.AddValue ("customer", customer);
			info.AddValue ("contact", contact);
			info.AddValue ("street", street);
			info.AddValue ("city", city);
			info.AddValue ("phone", phone);
			info.AddValue ("fax", fax);
			info.AddValue ("created", created);
			info.AddValue ("changed", changed);
			info.AddValue ("languageID", languageID);
			info.AddValue ("password", password);
			info.AddValue ("manufacturer", manufacturer);
			info.AddValue ("productDatabaseName", productDatabaseName);
			info.AddValue ("productDatabasePath", productDatabasePath);
			info.AddValue ("productDatabaseVersion", productDatabaseVersion);
			info.AddValue ("productDatabaseCode", productDatabaseCode);
			info.AddValue ("vendorName", vendorName);
			info.AddValue ("vendorStreet", vendorStreet);
			info.AddValue ("vendorCity", vendorCity);
			info.AddValue ("vendorPhone", vendorPhone);
			info.AddValue ("vendorFax", vendorFax);
			info.AddValue ("productDatabaseCompletePath", productDatabaseCompletePath);

			info.AddValue ("sortDevices", sortDevices);
			info.AddValue ("sortActions", sortActions);
		}

		#endregion

		#region IProject Members

		public bool SerializeAll
		{
			get{ return serializeAll; }
			set{ serializeAll = value; }
		}

		public bool IsGetAllElements
		{
			// Forwards to the product factory, so reading this creates the factory if it does not
			// exist yet.
			get{ return ProductFactory.IsGetAllElements; }
			set{ ProductFactory.IsGetAllElements = value;}
		}

		/// <summary>
		/// Walks every collection in a fixed order: domains, rooms, devices, controllers,
		/// functions, actions. Each element is written back to its collection and then recurses
		/// into its own children. Reading each collection through the interface loads it if it has
		/// not been loaded yet.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			// Collections übernehmen
			foreach( IDomain dom in ((IProject)this).Domains )
			{
				((IProject)this).Domains.Update (dom);
				((Data)dom).UpdateSubCollections();
			}
			foreach( IRoom room in ((IProject)this).Rooms )
			{
				((IProject)this).Rooms.Update (room);
				((Data)room).UpdateSubCollections();
			}
			
			foreach( IDevice device in ((IProject)this).Devices )
			{
				((IProject)this).Devices.Update(device);
				((Data)device).UpdateSubCollections();
			}
			
			foreach( IController controller in ((IProject)this).Controllers )
			{
				((IProject)this).Controllers.Update(controller);
				((Data)controller).UpdateSubCollections();
			}
			
			foreach( IFunction function in ((IProject)this).Functions )
			{
				((IProject)this).Functions.Update (function);
				((Data)function).UpdateSubCollections();
			}
			
			foreach( IAction action in ((IProject)this).Actions )
			{	
				((IProject)this).Actions.Update(action);
				((Data)action).UpdateSubCollections();
			}	
		}
		#endregion


		#region Domains, Rooms, Devices, Controllers, Functions

		IDomains IProject.DomainsWithAction (IAction action)
		{
			// A new collection on every call, not cached, so each call queries again for the given
			// action.
			IDomains domains = new Domains();
			((Collection)domains).Parent = this;
			((Collection)domains).Fill("DomainsWithAction", (IData)action);
			return domains;
		}

		#endregion

		internal Project(){ 
			// Every new project switches the calling thread's UI culture to LCID 1033. Setting
			// LanguageID switches it again later.
			CultureInfo newCulture = new CultureInfo(1033);
			Thread.CurrentThread.CurrentUICulture = newCulture;
		}

		#region Properties

		int IProject.SortDevices
		{
			get{ return sortDevices;}
			set{ sortDevices = value;}
		}

		int IProject.SortActions
		{
			get{ return sortActions; }
			set{ sortActions = value; }
		}

		protected override String Interface
		{
			get{ return "IProject";	}
		}

		/// <summary>
		/// the PrjDatabase to which this project belongs
		/// </summary>
		public PrjDatabase PrjDatabase
		{
			get{ return database;}
			set{ database  = value;}
		}

		/// <summary>
		/// the Product item with the specificified ProductTypeName
		/// </summary>
		public Product ProductItem ( String productTypeName)
		{
			// The product factory is built on first use from ProductDatabaseCompletePath and
			// ProductDatabaseVersion, so both should be set before any product member is read.
			return ProductFactory.GetProduct( productTypeName );
		}

		// struktur der ProductTypes dieses Projektes
		string IProject.Structure
		{
			get{ return ProductFactory.Structure; }
		}

		// Code der ProductTypes dieses Projektes
		UInt32 IProject.Code
		{
			get{ return ProductFactory.Code; }
		}
		// Productdatenbankname
		String IProject.PDName
		{
			get{ return ProductFactory.PDName;}
		}
		// Productdatenbankversion
		String IProject.PDVersion
		{
			get{ return ProductFactory.PDVersion; }
		}
		// ID des Herstellers
		int IProject.ManufacturerID
		{
			get{ return ProductFactory.Manufacturer; }
		}

		/// <summary>
		/// IProductDescriptions List 
		/// </summary>
		System.Collections.ArrayList IProject.Products
		{
			get{ return ProductFactory.Products; }
		}
	
		public IDevices RCPDevicesList
		{
			get
			{
				try
				{
					// A fresh list on every read. Nothing here adds these devices to the project's
					// Devices collection.
					IDevices rcpDevices = new Devices(); 
					((Devices)rcpDevices).Parent = this;

					// erstelle aus den Productdatenbankdaten des Projektes eine Liste
					// der produkte, die als RCP verwendet werden können.

					int physAddr;
					IDevice device;
					foreach(IProductDescription description in ((IProject)this).Products)
					{
						// AddNew hands out the list index, not an address: the panel's functions (RCP
						// products) have physical address 0, as BLogic's PhysAddr setter keeps it.
						rcpDevices.AddNew ( out device, out physAddr);
						
						device.ProductTypeName = description.ProductTypeName;
						device.PhysAddr = 0;
						((Device)device).PlugIn = true; // wg. Fehlerbehebung
					}
					return rcpDevices;
				}
				catch(Exception ex)
				{
					// Rethrowing with `throw ex` resets the stack trace to this line.
					throw ex;
				}
			}
		}

		String IProject.ProductCatalogue
		{
			get{ return ProductFactory.ProductCatalogue; }
		}


		/// <summary>
		/// Only rooms and domains count as direct children. Devices, controllers, functions and
		/// actions are never checked.
		/// </summary>
		internal override bool IsChild( Guid itemID)
		{
			foreach( IRoom room in ((IProject)this).Rooms)
				if( ((IData)room).ItemID.Equals (itemID) )
					return true;

			foreach( IDomain domain in ((IProject)this).Domains)
				if( ((IData)domain).ItemID.Equals (itemID) )
					return true;

			return false;
		}

		internal bool IsParent( Guid itemID)
		{
			return ((IData)this).ItemID.Equals (itemID);
		}
		#region Overrides
		public override bool PlugIn
		{
			get
			{
				// The plug-in state lives on the owning PrjDatabase, so every object below it
				// shares one value. This throws if no database has been assigned.
				return TopObject.PlugIn;
			}
			set
			{
				TopObject.PlugIn = value;
			}
		}
		#endregion

		/// <summary>
		/// the Collection of Domains this project contains
		/// </summary>
		IDomains IProject.Domains
		{
			get 
			{
				// Unlike the other collections, an empty domain list is also rebuilt, so a project
				// with no domains queries again on every read. In plug-in mode the collection is
				// left unfilled.
				if ( domains == null || domains.Count == 0) 
				{
					domains = new Domains();
					((Domains)domains).Parent = this;
					if(!this.PlugIn)
					{
						((Domains)domains).Fill();
					}
				}				
				return domains;
			}
		}

		/// <summary>
		/// the Collection of Rooms this project contains
		/// </summary>
		IRooms IProject.Rooms
		{
			get 
			{
				if( rooms == null )
				{
					rooms = new Rooms();
					((Rooms)rooms).Parent = this;
					if (!this.PlugIn)
					{
						((Rooms)rooms).Fill();
					}
				}
				return rooms;
			}
		}

		/// <summary>
		/// the Collection of Devices this project contains
		/// </summary>
		IDevices IProject.Devices
		{
			get 
			{
				if( devices == null )
				{
					devices = new Devices();
					((Devices)devices).Parent = this;
					if(!this.PlugIn)
					{
						((Devices)devices).Fill();
					}
				}
				return devices;
			}
		}

		/// <summary>
		/// the Collection of Controllers this project contains
		/// </summary>
		IControllers IProject.Controllers
		{
			get
			{
				if( controllers == null )
				{
					controllers = new Controllers();
					((Controllers)controllers).Parent = this;
					if (!this.PlugIn)
					{
						((Controllers)controllers).Fill();
					}
				}
				return controllers;
			}
		}

		/// <summary>
		/// the Collection of Functions this project contains
		/// </summary>
		IFunctions IProject.Functions
		{
			get 
			{
				if( functions == null )
				{
					functions = new Functions();
					((Functions)functions).Parent = this;
					if (!this.PlugIn)
					{
						((Functions)functions).Fill();
					}
				}
				return functions;
			}
		}

		// updates the Actions
		public void RefreshActions()
		{
			// Unlike the Actions getter, this refills an existing collection too. In plug-in mode
			// it does nothing, so actions stay null if they were never read.
			if(!PlugIn)
			{		
				if( actions == null )
				{
					actions = new Actions();
					((Actions)actions).Parent = this;
				}
				((Actions)actions).Fill();
			}
		}
		/// <summary>
		/// the Collection of Actions this project contains
		/// </summary>
		IActions IProject.Actions
		{
			get 
			{
				if( actions == null)
				{
					actions = new Actions();
					((Actions)actions).Parent = this;
					if(!this.PlugIn )
					{
						((Actions)actions).Fill ();
					}
				}
				return actions;
			}
		}

		// Small change in the user interface that is totally
		// irrelevant for the actual configuration but important for the apperance the configuration tool has.
		int IProject.Settings
		{
			get{ return settings; }
			set 
			{
				settings = value;
				// Every setter below marks the project dirty, even when the new value equals the
				// old one.
				SetIsDirty (true);
			}
		}

		bool IProject.ControllerProject
		{
			get
			{
				return controllerProject;
			}
			set
			{
				controllerProject = value;
				SetIsDirty (true);
			}
		}

		int IProject.GroupAddressLevel
		{
			get
			{
				return groupAddressLevel;
			}
			set
			{
				groupAddressLevel = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Unquie Name of the Project. The name needs not be set by the user
		/// </summary>
		String IProject.ProjectID
		{
			get{ return projectID; }
			set
			{
				projectID = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Sets the name without the null or empty check and without marking the project dirty, for
		/// loading stored values.
		/// </summary>
		internal void SetName(String name)
		{
			this.name = name;
		}
		/// <summary>
		/// Name of the installation (displayed in the ETS window)
		/// </summary>
		String IProject.Name
			{
			get{ return name; }
			set 
			{
				try
				{
					// Null and "" are rejected. Whitespace-only names pass.
					if(value == null || value.Equals(""))
						throw new ArgumentException( "Projektname ist unzulässig. Name : " + value );
					name = value;
					SetIsDirty (true);
				}
				catch(Exception ex)
				{
					// The catch replaces the exception with one whose second argument is the
					// parameter name, so the inner message ends up as the ParamName.
					throw new ArgumentException("Projekt konnte nicht umbenannt werden. Name : " + value, ex.Message );
				}
			}
		}

		/// <summary>
		/// Project number
		/// </summary>
		int IProject.Number
		{
			get{ return number; }
			set
			{
				number = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Customer's name
		/// </summary>
		String IProject.Customer
		{
			get{ return customer; }
			set
			{
				customer = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// Contact person
		/// </summary>
		String IProject.Contact
		{
			get
			{
				// Null is reported as "", while the stored field stays null.
				if (contact == null)
					return "";

				return contact;
			}
			set
			{
				contact = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// Street
		/// </summary>
		String IProject.Street
		{
			get{ return street; }
			set
			{
				street = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// City
		/// </summary>
		String IProject.City
		{
			get{ return city; }
			set
			{
				city = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// Telephone number
		/// </summary>
		String IProject.Phone
		{
			get{ return phone;}
			set
			{
				phone = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// FAX number
		/// </summary>
		String IProject.Fax
		{
			get{ return fax;}
			set
			{
				fax = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// Date when this project was created in the ETS
		/// </summary>
		DateTime IProject.Created
		{
			get{ return created; }
			set
			{
				created = value;
				SetIsDirty (true);
			}
		}
		
		/// <summary>
		/// Date that this project was changed
		/// </summary>
		DateTime IProject.Changed
		{
			get{ return changed; }
			set
			{
				changed = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// ID of language as displayed in the ETS window
		/// </summary>
		int IProject.LanguageID
		{
			get { return languageID;}
			set
			{
				// 0 means unset and falls back to 1033. Any other value must be a valid LCID,
				// otherwise the CultureInfo constructor throws after languageID has already been
				// changed.
				if ( value == 0 )
					languageID = 1033;
				else
					languageID = value;
				CultureInfo newCulture = new CultureInfo( languageID);
				// Changes the UI culture of the calling thread only.
				Thread.CurrentThread.CurrentUICulture = newCulture;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// not used
		/// </summary>
		String IProject.Password
		{
			get { return password;}
			set
			{
				password = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Unique Manufacturer Code
		/// </summary>
		int IProject.Manufacturer
		{
			get{ return manufacturer; }
			set
			{
				manufacturer = value;
				SetIsDirty (true);
			}
		}


		// following properties are specific for the manufacturer
		// they have been supplied by the programmers of the etsproduktdatenbank
		// they are simply written into the database and read from the database
		// but there isn't any special semantic
		// they are not used by any application because of these its the easiest 
		// way to set them too

		/// <summary>
		/// name of the manufacturer producdatabase
		/// </summary>
		String IProject.ProductDatabaseName
		{
			get{ return productDatabaseName; }
			set
			{
				productDatabaseName = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// folder containing the manufacturer producdatabase
		/// </summary>
		String IProject.ProductDatabasePath
		{
			get{ return productDatabasePath; }
			set
			{
				productDatabasePath = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Version of the manufacturer producdatabase
		/// </summary>
		String IProject.ProductDatabaseVersion
		{
			get{ return productDatabaseVersion;}
			set
			{
				productDatabaseVersion = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Code of the project. unique that devices
		/// </summary>
		int IProject.ProductDatabaseCode
		{
			get{ return productDatabaseCode; }
			set
			{
				productDatabaseCode = value;
				SetIsDirty (true);
			}
		}
		#region Vendor Daten

		/// <summary>
		/// Name of the vendor
		/// </summary>
		String IProject.VendorName
		{
			get{ return vendorName; }
			set
			{
				vendorName = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Street of the vendor
		/// </summary>
		String IProject.VendorStreet
		{
			get{ return vendorStreet; }
			set
			{
				vendorStreet = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// City of the vendor
		/// </summary>
		String IProject.VendorCity
		{
			get{ return vendorCity;}
			set
			{
				vendorCity = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Phone of the vendor
		/// </summary>
		String IProject.VendorPhone
		{
			get{ return vendorPhone; }
			set
			{
				vendorPhone = value;
				SetIsDirty (true);
			}
		}

		/// <summary>
		/// Fax of the vendor
		/// </summary>
		String IProject.VendorFax
		{
			get{ return vendorFax;}
			set
			{
				vendorFax = value;
				SetIsDirty (true);
			}
		}


		#endregion
		/// <summary>
		/// the complete path to the product database including path the product database file name
		/// </summary>
		public String ProductDatabaseCompletePath
		{
			get
			{ 
				// Built once and then cached. Example: an assembly at C:\App\pp.dll with path "X"
				// gives C:\App\Products\X. A later change to ProductDatabasePath is ignored unless
				// this property is reset to null.
				if ( productDatabaseCompletePath == null)
				{
					String path = System.Reflection.Assembly.GetExecutingAssembly().Location;
					path = System.IO.Path.GetDirectoryName(path);
					productDatabaseCompletePath = System.IO.Path.Combine(System.IO.Path.Combine(path, "Products"), productDatabasePath);
				}
				return productDatabaseCompletePath;
			}
			set
			{ 
				productDatabaseCompletePath = value; 
			}
		}
		#endregion

		#region Overrides

		/// <summary>
		/// the object responible for the productdatabase operations
		/// </summary>
		protected override internal ProductFactory ProductFactory
		{
			get
			{ 
				// Created once, so later changes to the path or version do not reach an existing
				// factory.
				if( productFactory == null )
					productFactory = new ProductFactory( TopObject , ProductDatabaseCompletePath, ((IProject)this).ProductDatabaseVersion );
				return productFactory;
			}
		}


		/// <summary>
		/// the connection used to read and write the products from and to db
		/// to ensure the correct database is used, the project db is also in use
		/// </summary>
		protected override internal Connection DBConnection
		{
			// Uses the project database's connection, so products and project data are read
			// through the same database.
			get{ return PrjDatabase.DBConnection; }
		}

    
		/// <summary>
		/// the PrjDatabase that this product belogns to
		/// </summary>
		override public PrjDatabase TopObject
		{
			get{ return PrjDatabase; }
			set{ PrjDatabase = value; } 
		}
		#endregion
	}
}
