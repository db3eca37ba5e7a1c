/*
 * Represents a project in the business layer, forwarding most scalar settings to a persistence
 * project and handing out wrapper collections for its domains, rooms, devices, controllers,
 * functions, actions and products. Each collection wrapper is created on first access and cached
 * in a field; most are re-bound to the current persistence collection and database and re-sorted
 * on every access, while Products and RCPDevicesList are bound only once. Access to the
 * persistence object goes through PersProject, which refuses a deleted project. Custom
 * serialization writes the inherited state, the cached wrappers and prjModus, and includes the
 * database only when its persistence path is empty.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics;

using RenvaTia.PDBEnums;
using RenvaTia.Persistence; 
using System.Runtime.InteropServices; 

using RenvaTia.Utilities; 


namespace RenvaTia.BLogic
{
	[Serializable(), ClassInterface(ClassInterfaceType.None)]
	public class Project : Data, IProject, ISerializable 
	{
		/// <summary>
		/// Left out of default serialization; GetObjectData adds it by hand only when the database
		/// has no file path, and otherwise the deserializing constructor leaves it null.
		/// </summary>
		[NonSerialized()] PrjDatabase database;

		private RenvaTia.BLogic.IDomains domains;
		private RenvaTia.BLogic.IRoomsList rooms;
		private RenvaTia.BLogic.IDevicesList devices;
        /// <summary>
        /// Backs RCPDevicesList and is kept apart from devices, which backs the Devices property.
        /// </summary>
        private RenvaTia.BLogic.IDevicesList devicesList;
		private RenvaTia.BLogic.IControllers controllers;
		private RenvaTia.BLogic.IFunctions functions;
		private RenvaTia.BLogic.IActionsList actions;
		private RenvaTia.BLogic.IProducts products;

		/// <summary>
		/// Kept only here and never passed to the persistence project; it survives serialization
		/// because GetObjectData and the constructor carry it.
		/// </summary>
		private uint prjModus;
		
		/// <summary>
		/// Local copy of the SerializeAll flag that GetObjectData writes out; the SerializeAll
		/// getter reads the persistence project instead.
		/// </summary>
		private bool serializeAll = false;

		/// <summary>
		/// Restores values under the same names that GetObjectData writes, so a key renamed on one
		/// side must be renamed on the other.
		/// </summary>
		protected Project (SerializationInfo info, StreamingContext context)
		{
			tag = info.GetUInt32("tag");
			persObject = (RenvaTia.Persistence.IData)info.GetValue("persObject",typeof(RenvaTia.Persistence.IData));
			copyCount = info.GetInt32("copyCount");
			serializeAll = info.GetBoolean("serializeAll");

			try
			{
				// When the database entry is absent GetValue throws, and the empty catch leaves
				// database null; any other exception in this block, one from the trace line
				// included, is swallowed the same way.
				this.database = (RenvaTia.BLogic.PrjDatabase)info.GetValue("database",typeof(RenvaTia.BLogic.PrjDatabase));
				System.Diagnostics.Trace.WriteLine("Project.Deserialize.database.Hashcode: " + database.GetHashCode());
			}
			catch(Exception){}// Falls bei einer Serialisierung der Datenbankpfad gesetzt ist, wird das Feld database nicht gesetzt;


			domains = (RenvaTia.BLogic.IDomains)info.GetValue("domains",typeof(RenvaTia.BLogic.IDomains));
			rooms = (RenvaTia.BLogic.IRoomsList)info.GetValue("rooms",typeof(RenvaTia.BLogic.IRoomsList));
			devices = (RenvaTia.BLogic.IDevicesList)info.GetValue("devices",typeof(RenvaTia.BLogic.IDevicesList));
            devicesList = (RenvaTia.BLogic.IDevicesList)info.GetValue("devicesList", typeof(RenvaTia.BLogic.IDevicesList));
			controllers = (RenvaTia.BLogic.IControllers)info.GetValue("controllers",typeof(RenvaTia.BLogic.IControllers));
			functions = (RenvaTia.BLogic.IFunctions)info.GetValue("functions",typeof(RenvaTia.BLogic.IFunctions));
			actions = (RenvaTia.BLogic.IActionsList)info.GetValue("actions",typeof(RenvaTia.BLogic.IActionsList));
			products = (RenvaTia.BLogic.IProducts)info.GetValue("products",typeof(RenvaTia.BLogic.IProducts));
			prjModus = info.GetUInt32("prjModus");
		}

		public virtual void GetObjectData(SerializationInfo info,StreamingContext context)
		{
			info.AddValue("tag", tag);
			info.AddValue("persObject", this.persObject);
			info.AddValue("copyCount", this.copyCount);
			info.AddValue("serializeAll", this.serializeAll);

			// Requires database and its PersDatabase to be set and the latter to be a persistence
			// PrjDatabase, or the cast or dereference throws; only a null or empty DBPath gets the
			// database object stored.
			if (((RenvaTia.Persistence.PrjDatabase)this.database.PersDatabase).DBPath == null || ((RenvaTia.Persistence.PrjDatabase)this.database.PersDatabase).DBPath.Length == 0)
			{
				info.AddValue("database", this.database);
				System.Diagnostics.Trace.WriteLine("Project.Serialize.database.Hashcode: " + database.GetHashCode());
			}

			// The cached wrappers are stored as they are, including null for any collection never
			// accessed.
			info.AddValue("domains", this.domains);
			info.AddValue("rooms", this.rooms);
			info.AddValue("devices", this.devices);
            info.AddValue("devicesList", this.devicesList);
			info.AddValue("controllers", this.controllers);
			info.AddValue("functions", this.functions);
			info.AddValue("actions", this.actions);
			info.AddValue("products", this.products);
			info.AddValue("prjModus", this.prjModus);
		}

		#region Overrides



		/// <summary>
		/// Unlike Product, a project keeps its own database reference, and each collection getter
		/// passes it on to the wrapper it returns.
		/// </summary>
		public override PrjDatabase Database
		{
			get 
			{
				return database;
			}
			set
			{
				this.database = value;
			}
		}

		public bool SerializeAll
		{
			#region Implementation according to C++ and IDL: (CPPView)

			get
			{
				// Read from the persistence project; the setter writes both that flag and the
				// local field used by GetObjectData.
				return ((RenvaTia.Persistence.Project)PersProject).SerializeAll;
			}
			set
			{
				this.serializeAll = value;
				((RenvaTia.Persistence.Project)PersProject).SerializeAll = value;
			}
			#endregion
		}

		public bool IsGroupAddressAllowed (int groupAddress)
		{
			// Delegates to the persistence Actions collection, which must be a
			// RenvaTia.Persistence.Actions for the cast to succeed.
			return ((RenvaTia.Persistence.Actions)PersProject.Actions).IsGroupAddressAllowed (groupAddress);
		}

		#endregion

		/// <summary>
		/// Default Constructor
		/// </summary>
		public Project()
		{}
		#region Internal Properties


		internal RenvaTia.Persistence.IProject PersProject
		{
			get
			{
				// Checked on every access, so once the persistence object is marked deleted each
				// member routed through PersProject throws a translated ObjectDisposedException;
				// the setter does no such check.
				if (this.PersObject.IsDeleted)
				{
					throw BLogicException.Translate("F51A08CB-6377-4A0E-AED3-87C51EF2BFD7", new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
				}
				
				return (RenvaTia.Persistence.IProject)PersObject;
			}
			set
			{
				PersObject = value;
			}
		}
		#endregion
		#region IProject Members

		RenvaTia.BLogic.IDomains RenvaTia.BLogic.IProject.Domains
		{
			get
			{
				try
				{
					// The wrapper is created and given its parent once, but the persistence
					// collection and database are assigned on every read, so the cached instance
					// follows the current persistence project.
					if (this.domains == null)
					{
						this.domains = new RenvaTia.BLogic.Domains();
						((RenvaTia.BLogic.Domains)this.domains).Parent = this;
					}
					((RenvaTia.BLogic.Domains)this.domains).PersDomains = this.PersProject.Domains;
					((RenvaTia.BLogic.Domains)this.domains).Database = this.Database;
					// Sorting runs on each access, so callers receive the domains ascending by
					// display order.
					domains.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
					return this.domains;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("A26106A2-9DBE-494C-810C-BE9AC6D46235", ex);
				}
			}
		}

		RenvaTia.BLogic.IProduct RenvaTia.BLogic.IProject.ProductItem(string productTypeName)
		{
			try
			{
				// Wraps whatever the persistence lookup returns without a check, in a new Product
				// wrapper on each call.
				RenvaTia.Persistence.Product pProduct = ((RenvaTia.Persistence.Project)this.PersProject).ProductItem(productTypeName);
				RenvaTia.BLogic.IProduct product = new RenvaTia.BLogic.Product();
				((RenvaTia.BLogic.Product)product).PersProduct = pProduct;
				return product;
			}
			catch(System.Exception ex)
			{
				throw BLogicException.Translate("87D0D7B0-234C-4d5b-89E5-5E7C73A16BFA", ex);
			}
		}

		RenvaTia.BLogic.IRoomsList RenvaTia.BLogic.IProject.Rooms
		{
			get
			{
				try
				{
					if (this.rooms == null)
					{
						this.rooms = new RenvaTia.BLogic.RoomsList();
						((RenvaTia.BLogic.RoomsList)this.rooms).Parent = this;
					}
					((RenvaTia.BLogic.RoomsList)this.rooms).PersRooms = this.PersProject.Rooms;
					((RenvaTia.BLogic.RoomsList)this.rooms).Database = this.Database;
					// Rooms follow the same pattern as Domains: one cached wrapper, re-bound and
					// re-sorted ascending by display order on every read.
					rooms.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
					return this.rooms;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("39E912C4-8BBB-4774-A5BB-48C775E135E0", ex);
				}
			}
		}

		RenvaTia.BLogic.IDevicesList RenvaTia.BLogic.IProject.Devices
		{
			get
			{
				try
				{
					if (this.devices == null)
					{
						this.devices = new RenvaTia.BLogic.DevicesList();
						((RenvaTia.BLogic.DevicesList)this.devices).Parent = this;
					}
					((RenvaTia.BLogic.DevicesList)this.devices).PersDevices = this.PersProject.Devices;
					((RenvaTia.BLogic.DevicesList)this.devices).Database = this.Database;

					// The sort comes from SortDevices of the project reached through Database, not
					// from this object's persistence project; for example PhysAddressAscending
					// sorts by physical address, while DisplayOrderAscending and any other value
					// sort ascending by display order.
					switch (Database.Project.SortDevices)
					{
						case (int)UserSortState.DisplayOrderAscending: // Projektanzeige
							devices.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
							break;
						case (int)UserSortState.PhysAddressAscending: // Tabellenansicht
							((RenvaTia.BLogic.DevicesList)this.devices).SortByPhysAddress();
							break;
						default:
							devices.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
							break;
					}

					return this.devices;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("0F7F82F7-5A3F-41D0-BD74-0A11EF1C2502", ex);
				}
			}
		}

        public IDevicesList RCPDevicesList
        {
            get
            {
                try
                {
                    // Built only on first access; later reads return the cached list without
                    // re-binding or re-sorting, unlike Devices, and whenever the field is null
                    // again, such as after deserializing a project that never built it, another
                    // plug-in domain and room are added.
                    if (this.devicesList == null)
                    {
                        // Emulation via a plug-in domain and room
                        RenvaTia.BLogic.IDomain domain;
                        RenvaTia.BLogic.IRoom room;
                        int number;
                        ((RenvaTia.BLogic.IProject)this).Domains.AddNew(out domain, out number);
                        ((RenvaTia.Persistence.Domain)((Domain)domain).PersDomain).PlugIn=true;
                        // The domain and its room are created and flagged as plug-in before the
                        // device list, because each device is assigned to this room in the loop
                        // below.
                        domain.Rooms.AddNew(out room, out number);
                        ((RenvaTia.Persistence.Room)((RenvaTia.BLogic.Room)room).PersRoom).PlugIn = true;

                        // Bound to the persistence project's RCPDevicesList rather than to its
                        // Devices collection.
                        this.devicesList = new RenvaTia.BLogic.DevicesList();
                        ((RenvaTia.BLogic.DevicesList)this.devicesList).Parent = this;

                        ((RenvaTia.BLogic.DevicesList)this.devicesList).PersDevices = ((RenvaTia.Persistence.Project)this.PersProject).RCPDevicesList;
                        ((RenvaTia.BLogic.DevicesList)this.devicesList).Database = this.Database;
                        
                        // Compensated changes overto Devices.
                        foreach (RenvaTia.BLogic.IDevice device in this.devicesList)
                        {
                            // Each device is moved into the plug-in room and takes its display
                            // order from its product's DisplayOrder.
                            device.Room = (RenvaTia.BLogic.IRoom)room;
                            device.DisplayOrder = ((Device)device).PersDevice.Product.DisplayOrder;
                        }
                    }
                    return (IDevicesList) this.devicesList;
                   
                }
                catch (System.Exception ex)
                {
                    throw BLogicException.Translate("4136763A-98F0-4b67-A5DD-E1444CD1683D", ex);
                }
            }
        }

        RenvaTia.BLogic.IControllers RenvaTia.BLogic.IProject.Controllers
        {
            get
            {
                try
                {
                    if (this.controllers == null)
                    {
                        // Same lazy creation and per-access re-binding as Domains, followed by an
                        // ascending display-order sort; Functions below works the same way.
                        this.controllers = new RenvaTia.BLogic.Controllers();
                        ((RenvaTia.BLogic.Controllers)this.controllers).Parent = this;
                    }
                    ((RenvaTia.BLogic.Controllers)this.controllers).PersControllers = this.PersProject.Controllers;
                    ((RenvaTia.BLogic.Controllers)this.controllers).Database = this.Database;
                    controllers.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
                    return this.controllers;
                }
                catch(System.Exception ex)
                {
                    throw BLogicException.Translate("2E080269-58D0-4409-A0F1-720A9A718837", ex);
                }
            }
        }

		RenvaTia.BLogic.IFunctions RenvaTia.BLogic.IProject.Functions
		{
			get
			{
				try
				{
					if (this.functions == null)
					{
						this.functions = new RenvaTia.BLogic.Functions();
						((RenvaTia.BLogic.Functions)this.functions).Parent = this;
					}
					((RenvaTia.BLogic.Functions)this.functions).PersFunctions = this.PersProject.Functions;
					((RenvaTia.BLogic.Functions)this.functions).Database = this.Database;
					functions.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
					return this.functions;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("1ADE96BF-B515-48C7-897F-9E0B3ED02EAD", ex);
				}
			}
		}

		RenvaTia.BLogic.IActionsList RenvaTia.BLogic.IProject.Actions
		{
			get
			{
				try
				{
					if (this.actions == null)
					{
						this.actions = new RenvaTia.BLogic.ActionsList();
						((RenvaTia.BLogic.ActionsList)this.actions).Parent = this;
					}
					((RenvaTia.BLogic.ActionsList)this.actions).PersActions = this.PersProject.Actions;
					((RenvaTia.BLogic.ActionsList)this.actions).Database = this.Database;
					// Six sort states are recognised; the name and group-address sorts use
					// ActionsList methods beyond the IActionsList interface, and any unrecognised
					// value falls back to ascending display order.
					switch (Database.Project.SortActions)
					{
						case (int)UserSortState.DisplayOrderAscending://Designsicht
							this.actions.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
							// Only the two display-order cases write the state back, through the
							// database field, to the project it holds.
							database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
							break;
						case (int)UserSortState.NameAscending:// Name aufsteigend
							((RenvaTia.BLogic.ActionsList)this.actions).SortByName(RenvaTia.PDBEnums.SortOrder.Ascending);
							break;
						case (int)UserSortState.GroupAddressAscending:// Gruppenadresse aufsteigend
							((RenvaTia.BLogic.ActionsList)this.actions).SortByGroupAddress(RenvaTia.PDBEnums.SortOrder.Ascending);
							break;
						case (int)UserSortState.DisplayOrderDescending:// Designsicht invers
							this.actions.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Descending);
							database.Project.SortActions = (int)UserSortState.DisplayOrderDescending;
							break;
						case (int)UserSortState.NameDescending:// Name absteigend
							((RenvaTia.BLogic.ActionsList)this.actions).SortByName(RenvaTia.PDBEnums.SortOrder.Descending);
							break;
						case (int)UserSortState.GroupAddressDescending:// Gruppenadresse absteigend
							((RenvaTia.BLogic.ActionsList)this.actions).SortByGroupAddress(RenvaTia.PDBEnums.SortOrder.Descending);
							break;
						default:
							this.actions.SortByDisplayOrder(RenvaTia.PDBEnums.SortOrder.Ascending);
							break;

					}
					return this.actions;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("16437820-6FF7-48B0-93C7-C4D53B50B123", ex);
				}
			}
		}

		bool RenvaTia.BLogic.IProject.ControllerProject
		{
			get
			{
				return this.PersProject.ControllerProject;
			}
			set
			{
				this.PersProject.ControllerProject = value;
			}
		}

		int RenvaTia.BLogic.IProject.GroupAddressLevel
		{
			get
			{
				return this.PersProject.GroupAddressLevel;
			}
			set
			{
				this.PersProject.GroupAddressLevel = value;
			}
		}

		string RenvaTia.BLogic.IProject.Name
		{
			get
			{
				try
				{
					return this.PersProject.Name;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("F7332B57-5AA3-449c-B2DB-835DB86E40B7", ex);
				}
			}
			set
			{
				try
				{
					// Null or empty names are rejected; the exception thrown here is caught by the
					// catch below and translated a second time with the setter's own code.
					if (value == null || value.Equals(""))
					{
						throw BLogicException.Translate("3726F3C8-9F24-41d1-8665-A52CA6A8CF70", new System.ArgumentException("Projektname ist unzulässig. Name : " + value, "Name" ));
					}
					this.PersProject.Name = value;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("2770F583-C9CC-415e-9501-87F8BBA42B55", ex);
				}
			}
		}

		int RenvaTia.BLogic.IProject.Number
		{
			get
			{
				return this.PersProject.Number;
			}
			set
			{
				this.PersProject.Number = value;
			}
		}

		string RenvaTia.BLogic.IProject.Customer
		{
			get
			{
				return this.PersProject.Customer;
			}
			set
			{
				this.PersProject.Customer = value;
			}
		}

		string RenvaTia.BLogic.IProject.Contact
		{
			get
			{
				return this.PersProject.Contact;
			}
			set
			{
				this.PersProject.Contact = value;
			}
		}

		string RenvaTia.BLogic.IProject.Street
		{
			get
			{
				return this.PersProject.Street;
			}
			set
			{
				this.PersProject.Street = value;
			}
		}

		string RenvaTia.BLogic.IProject.City
		{
			get
			{
				return this.PersProject.City;
			}
			set
			{
				this.PersProject.City = value;
			}
		}

		string RenvaTia.BLogic.IProject.Phone
		{
			get
			{
				return this.PersProject.Phone;
			}
			set
			{
				this.PersProject.Phone = value;
			}
		}

		string RenvaTia.BLogic.IProject.Fax
		{
			get
			{
				return this.PersProject.Fax;
			}
			set
			{
				this.PersProject.Fax = value;
			}
		}

		System.DateTime RenvaTia.BLogic.IProject.Created
		{
			get
			{
				return this.PersProject.Created;
			}
			set
			{
				this.PersProject.Created = value;
			}
		}

		System.DateTime RenvaTia.BLogic.IProject.Changed
		{
			get
			{
				return this.PersProject.Changed;
			}
			set
			{
				this.PersProject.Changed = value;
			}
		}

		int RenvaTia.BLogic.IProject.LanguageID
		{
			get
			{
				return this.PersProject.LanguageID;
			}
			set
			{
				// Write-once: a value is taken only while the stored ID is 0, so with 0 stored
				// setting 5 succeeds and any later assignment throws NotSupportedException, while
				// assigning 0 keeps it open.
				if (this.PersProject.LanguageID == 0)
				{
					this.PersProject.LanguageID = value;
				}
				else
				{
					throw BLogicException.Translate("5CFE9122-E452-4AEF-97DB-63B7BA205CFB", new System.NotSupportedException("Language ID darf nur einmal zugewiesen werden."));
				}
			}
		}

		string RenvaTia.BLogic.IProject.Password
		{
			get
			{
				return this.PersProject.Password;
			}
			set
			{
				this.PersProject.Password = value;
			}
		}

		int RenvaTia.BLogic.IProject.Manufacturer
		{
			get
			{
				return this.PersProject.Manufacturer;
			}
			set
			{
				this.PersProject.Manufacturer = value;
			}
		}

		string RenvaTia.BLogic.IProject.ProductDatabaseName
		{
			get
			{
				return this.PersProject.ProductDatabaseName;
			}
			set
			{
				// Write-once like LanguageID, with null or empty counting as unset;
				// ProductDatabaseVersion below has no such guard.
				if (this.PersProject.ProductDatabaseName == null || this.PersProject.ProductDatabaseName.Equals(""))
				{
					this.PersProject.ProductDatabaseName = value;
				}
				else
				{
					throw BLogicException.Translate("98542903-1687-4DD6-9378-29349CC6A289", new System.NotSupportedException("ProductDatabaseName darf nur einmal zugewiesen werden."));
				}
			}
		}

		string RenvaTia.BLogic.IProject.ProductDatabaseVersion
		{
			get
			{
				return this.PersProject.ProductDatabaseVersion;
			}
			set
			{
				this.PersProject.ProductDatabaseVersion = value;
			}
		}

		string RenvaTia.BLogic.IProject.ProductDatabasePath
		{
			get
			{
				return this.PersProject.ProductDatabasePath;
			}
			set
			{
				// Same write-once rule as ProductDatabaseName, with null or empty counting as
				// unset.
				if (this.PersProject.ProductDatabasePath == null || this.PersProject.ProductDatabasePath.Equals(""))
				{
                    this.PersProject.ProductDatabasePath = value;
				}
				else
				{
					throw BLogicException.Translate("2F1F9335-D744-44D8-8469-51D4F14CECA1", new System.NotSupportedException("ProductDatabasePath darf nicht mehr als einmal zugewiesen werden."));
				}
			}
		}

		string RenvaTia.BLogic.IProject.ProductDatabaseCompletePath
		{
			get
			{
				// The complete path exists only on the concrete persistence Project, hence the
				// cast.
				return ((RenvaTia.Persistence.Project)this.PersProject).ProductDatabaseCompletePath;
			}
			set
			{
				((RenvaTia.Persistence.Project)this.PersProject).ProductDatabaseCompletePath = value;
			}
		}

		string RenvaTia.BLogic.IProject.ProjectID
		{
			get
			{
				return this.PersProject.ProjectID;
			}
			set
			{
				this.PersProject.ProjectID = value;
			}
		}

		System.Guid RenvaTia.BLogic.IProject.ItemID
		{
			get
			{
				return this.PersProject.ItemID;
			}
		}

		bool RenvaTia.BLogic.IProject.IsDirty
		{
			get
			{
				return this.PersProject.IsDirty;
			}
		}

		bool RenvaTia.BLogic.IProject.IsNew
		{
			get
			{
				return this.PersProject.IsNew;
			}
		}

		bool RenvaTia.BLogic.IProject.IsDeleted
		{
			get
			{
				// Reads PersObject directly and so bypasses PersProject's deletion check,
				// returning true for a deleted project instead of throwing.
				return this.PersObject.IsDeleted;
			}
		}

		uint RenvaTia.BLogic.IProject.Tag
		{
			get
			{
				return this.Tag;
			}
			set{Tag = value;}
		}

		/// <summary>
		/// Checks whether the object <paramref name="data"/> can be dropped in IProject with 
		/// the drop mode <paramref name="dropAction"/>.
		/// </summary>
		/// <param name="data">Object, that should be dropped in IProject.
		/// IProject accepts IDomain, IController and IFunction.</param>
		/// <param name="dropAction">DropAction that could be RenvaTia.PDBEnums.DropAction.Drop or RenvaTia.PDBEnums.DropAction.DragOver</param>
		/// <returns>true, if drop is accepting</returns>
		bool RenvaTia.BLogic.IProject.CanDrop(RenvaTia.BLogic.IData data, RenvaTia.PDBEnums.DropAction dropAction)
		{
			// Only a Drop of an IDomain, IController or IFunction is accepted; DragOver and any
			// other action return false.
			switch (dropAction)
			{
				case RenvaTia.PDBEnums.DropAction.Drop:
					if (data is RenvaTia.BLogic.IDomain || data is RenvaTia.BLogic.IController || data is RenvaTia.BLogic.IFunction)
						return true;
					else
						return false;
				case RenvaTia.PDBEnums.DropAction.DragOver:
					return false;
				default:
					return false;
			}
		}

        uint RenvaTia.BLogic.IProject.PrjModus
        {
            get
            {
                // The one IProject value stored only on this object rather than in the persistence
                // project.
                return this.prjModus;
            }
            set
            {
                prjModus = value;
            }  
        }

        int RenvaTia.BLogic.IProject.Settings
        {
            get
            {
                return this.PersProject.Settings;
            }
            set
            {
                this.PersProject.Settings = value;
            }  
        }

		int RenvaTia.BLogic.IProject.ProductDatabaseCode
		{
			get
			{
				return this.PersProject.ProductDatabaseCode;
			}
			set
			{
				this.PersProject.ProductDatabaseCode = value;
			}  
		}

		string RenvaTia.BLogic.IProject.VendorName
		{
			get
			{
				return this.PersProject.VendorName;
			}
			set
			{
				this.PersProject.VendorName = value;
			}
		}

		string RenvaTia.BLogic.IProject.VendorStreet
		{
			get
			{
				return this.PersProject.VendorStreet;
			}
			set
			{
				this.PersProject.VendorStreet = value;
			}
		}

		string RenvaTia.BLogic.IProject.VendorCity
		{
			get
			{
				return this.PersProject.VendorCity;
			}
			set
			{
				this.PersProject.VendorCity = value;
			}
		}

		string RenvaTia.BLogic.IProject.VendorPhone
		{
			get
			{
				return this.PersProject.VendorPhone;
			}
			set
			{
				this.PersProject.VendorPhone = value;
			}
		}

		string RenvaTia.BLogic.IProject.VendorFax
		{
			get
			{
				return this.PersProject.VendorFax;
			}
			set
			{
				this.PersProject.VendorFax = value;
			}
		}

		string RenvaTia.BLogic.IProject.ProductCatalogue
		{
			get
			{
				try
				{
					return this.PersProject.ProductCatalogue;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("09A5B7DC-056E-4F52-BCC6-B21E16A1F6FC", ex);
				}
			}
		}

		int RenvaTia.BLogic.IProject.SortDevices
		{
			// SortDevices and SortActions hold the sort states that the Devices and Actions
			// getters read back through Database.Project.
			get{return  this.PersProject.SortDevices;}
			set{this.PersProject.SortDevices = value;}
		}

		int RenvaTia.BLogic.IProject.SortActions
		{
			get{return  this.PersProject.SortActions;}
			set{this.PersProject.SortActions = value;}
		}

		string RenvaTia.BLogic.IProject.Structure
		{
			get{return this.PersProject.Structure;}
		}
		RenvaTia.BLogic.IProducts RenvaTia.BLogic.IProject.Products
		{
			get
			{
				try
				{
					// Created and bound to PersProject.Products only once; later reads do not
					// fetch that list again, though changes made inside it show through the kept
					// reference.
					if (this.products == null)
					{
						this.products = new RenvaTia.BLogic.Products();
						((RenvaTia.BLogic.Products)this.products).SetCollection(this.PersProject.Products);
					}
					return this.products;
				}
				catch(System.Exception ex)
				{
					throw BLogicException.Translate("63AA6AEC-D637-4BFA-9CEA-EF8740A26E2B", ex);
				}
			}
		}
		RenvaTia.BLogic.IDomains RenvaTia.BLogic.IProject.DomainsWithAction (RenvaTia.BLogic.IAction action)
		{
			try
			{
				// Builds a fresh, uncached Domains on each call; the action must be a
				// RenvaTia.BLogic.Action, otherwise the cast fails and the exception is
				// translated.
				RenvaTia.BLogic.IDomains domains = new RenvaTia.BLogic.Domains();
				((RenvaTia.BLogic.Domains)domains).Parent = this;
				((RenvaTia.BLogic.Domains)domains).PersDomains = this.PersProject.DomainsWithAction(((RenvaTia.BLogic.Action)action).PersAction);
				((RenvaTia.BLogic.Domains)domains).Database = this.Database;
				return domains;
			}
			catch(System.Exception ex)
			{
				throw BLogicException.Translate("C32EB0B1-A280-42D5-8D9D-DD6FECC4D789", ex);
			}
		}
		
		bool RenvaTia.BLogic.IProject.IsGetAllElements	
		{
			get
			{
				// Available only on the concrete persistence Project, so the cast fails for any
				// other IProject implementation.
				return ((RenvaTia.Persistence.Project)this.PersProject).IsGetAllElements;
			}
			set
			{
				((RenvaTia.Persistence.Project)this.PersProject).IsGetAllElements = value;
			}
		}
		#endregion
	}//End of class Project
}//End of namespace
