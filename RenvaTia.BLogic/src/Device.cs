/*
 * Business-layer wrapper around a stored device record. Most properties pass through to
 * PersDevice, while parameters, channels, room and product are wrapped lazily and cached. When a
 * programmed-state flag actually changes, its setter raises a property-changed event on the
 * database and, unless PlugIn is set, writes the device back through its room's device list.
 * Download and Unload open a local or remote connection from BusConnection.Instance, get a
 * device-management object for it, report progress through the callback and close any connection
 * they opened. Devices can be written to a binary blob with BinaryFormatter and read back. The
 * name lookups for channels, communication objects and parameters cut a parent type-name prefix
 * off stored type names before comparing.
 */
using System;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using RenvaTia.Persistence;
using RenvaTia.DeviceManagement;
using RenvaTia.PDBEnums;
using RenvaTia.BusAccess;
using RenvaTia.Utilities;
using RenvaTia.DeviceImage;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Serializable so that LoadOuterDevice can write the whole object with BinaryFormatter.
	/// IComparable orders devices by DisplayOrder.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),Serializable]
	public class Device : Data, IDevice, IComparable
	{
		#region Constructors, Destructors and overriden base members
		/// <summary>
		/// Only code in this assembly creates devices. The caller must then set PersDevice and an
		/// owner (room, project or domain), because almost every member reads them.
		/// </summary>
		internal Device ()
		{
        }
		#endregion
		
		#region Defines
		#endregion

		#region DataMembers

        /// <summary>
        /// Local flag, separate from the stored flag that IDevice.IsDirty reports. Several setters
        /// here raise it, while ClearSnapshot and the repeater reset in ProductTypeName clear it.
        /// </summary>
        private bool isDirty = false;
        /// <summary>
        /// Set by CreateImage: true after an image was built, false after building one failed.
        /// </summary>
        private bool freeAssociations = true;
        /// <summary>
        /// Selection state held only in memory and not written to storage.
        /// </summary>
        private bool isSelected = false;

		/// <summary>
		/// Cached wrappers. Parameters and channels are re-bound to the stored lists on each read,
		/// room is re-bound to the stored room, and product stays fixed after its first read.
		/// </summary>
		private IParametersList parameters;
		private IChannelsList channels;
		private IRoom room;
		/// <summary>
		/// Owners. Room lookup uses project rooms when a project is set and domain rooms otherwise;
		/// Database prefers room, then the other owners.
		/// </summary>
		private IDomain domain;
		private IProject project;
		private IProduct product;

		#endregion
		
		#region Properties
        internal bool IsDirty
        {
            get
            {
                return isDirty;
            }

            set
            {
                isDirty = value;
            }
        }

        internal IDomain Domain
		{
			get 
			{
				return domain; 
			}

			set 
			{
				domain = value; 
			}
		}

        internal IProject Project
        {
            get
            {
                return project;
            }

            set
            {
                project = value;
            }
        }


		/// <summary>
		/// Alias for Database.
		/// </summary>
		public PrjDatabase TopObject
		{
			get 
			{
				return Database;
			}
		}


        public bool HasFreeAssociations
        {
            get
            {
                return freeAssociations;
            }

            set
            {
                freeAssociations = value;
            }
        }

        /// <summary>
        /// A deleted record throws a wrapped ObjectDisposedException, so nearly every member of
        /// this class fails after deletion.
        /// </summary>
        public RenvaTia.Persistence.IDevice PersDevice
		{
			get
			{
				if ( PersObject.IsDeleted ) throw BLogicException.Translate("84611620-2858-45CC-BB66-26BE9FEF8483", new System.ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
				return (RenvaTia.Persistence.IDevice) PersObject;
			}

			set
			{
				PersObject = value;
			}
		}
		#endregion

        /// <summary>
        /// Example: display orders 3 and 7 give -4, so this device sorts first. Null or any
        /// non-Device argument throws ArgumentException.
        /// </summary>
        int System.IComparable.CompareTo(object o)
        {
            if (!(o is Device))
                throw new ArgumentException("Objekt 'o' muss vom Typ 'Device' sein");
            Device d = (Device)o;
            return ((IDevice)this).DisplayOrder - ((IDevice)d).DisplayOrder;
        }

        /// <summary>
        /// Walks every association of every communication object in each channel's current
        /// application. Each association whose stored action has the given group address gets its
        /// group-speaker and send flags cleared, and is then switched to newAction.
        /// </summary>
        internal void UpdateAssignedActions(int GroupAddress, IAction newAction)
        {
            foreach (IChannel channel in ((IDevice)this).Channels)
            {
                foreach (ICommunicationObject comObj in channel.Application.CommunicationObjects)
                {
                    foreach (IAssociation association in comObj.Associations)
                    {
                        if (((BLogic.Association)association).PersAssociation.Action.GroupAddress == GroupAddress)
                        {
                            ((BLogic.Association)association).PersAssociation.GroupSpeaker = false;
                            ((BLogic.Association)association).PersAssociation.Send = false;


                            association.Action = newAction;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks only at the first channel's application. In each communication object it stops at
        /// the first association whose action shares the group address of the given one. It deletes
        /// that association only when the given action has exactly one association; otherwise it
        /// moves on to the next communication object.
        /// </summary>
        public void RemoveAssociationFromPP40(IAssociation association)
        {
            IAction action;
            foreach (ICommunicationObject comObj in ((IDevice)this).Channels.Item(0).Application.CommunicationObjects)
            {
                foreach (IAssociation assoc in comObj.Associations)
                {
                    if (assoc.Action.GroupAddress == association.Action.GroupAddress)
                    {
                        if (association.Action.Associations.Count != 1)
                            break;

                        // The action is read before the delete so that it can still be updated in
                        // its room after the association is gone.
                        action = assoc.Action;
                        comObj.Associations.Delete(assoc);
                        action.Room.Actions.Update(action);
                        break;
                    }
                }
            }
        }

        #region Serializing & Deserializing
        /// <summary>
        /// Serializes this whole wrapper with BinaryFormatter into a memory stream and returns the
        /// stream's buffer as a byte array. Every exception is traced and rethrown without
        /// wrapping.
        /// </summary>
        object IDevice.LoadOuterDevice()
        {

            try
            {
                IFormatter formatter = new BinaryFormatter();
                MemoryStream stream = new MemoryStream();

                formatter.Serialize(stream, this);

                SqlBinary outerDevice = new SqlBinary(stream.GetBuffer());

                stream.Close();

                if (outerDevice.IsNull) return null;

                return outerDevice.Value;

            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                Trace.WriteLine("Exception bei der LoadOuterDevice() " + ex.Message + ex.StackTrace);
                throw ex;
            }
            catch (System.ArgumentNullException ex)
            {
                Trace.WriteLine("Exception bei der LoadOuterDevice() " + ex.Message + ex.StackTrace);
                throw ex;
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine("Exception bei der LoadOuterDevice() " + ex.Message + ex.StackTrace);
                throw ex;
            }
        }

        /// <summary>
        /// Reverses LoadOuterDevice. dataBlob must be a boxed SqlBinary; any other type fails the
        /// cast and is rethrown after tracing.
        /// </summary>
        public static IDevice DeserializeDevice(object dataBlob)
        {
            try
            {
                IFormatter formatter = new BinaryFormatter();
                MemoryStream stream = new MemoryStream(((SqlBinary)dataBlob).Value);

                IDevice device = (IDevice)formatter.Deserialize(stream);

                stream.Close();

                return device;
            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                Trace.WriteLine("Exception bei der DeserializeDevice() " + ex.Message + ex.StackTrace);
                throw ex;
            }
            catch (System.ArgumentNullException ex)
            {
                Trace.WriteLine("Exception bei der DeserializeDevice() " + ex.Message + ex.StackTrace);
                throw ex;
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine("Exception bei der DeserializeDevice() " + ex.Message + ex.StackTrace);
                throw ex;
            }


        }
        #endregion

        /// <summary>
        /// Typed pass-throughs to the persistence device, used by the IDevice versions below.
        /// </summary>
        public SqlBinary LoadInnerProject()
        {
            return ((RenvaTia.Persistence.Device)PersDevice).LoadInnerProject();
        }

        public void SaveInnerProject(SqlBinary innerProject)
        {
            ((RenvaTia.Persistence.Device)PersDevice).SaveInnerProject(innerProject);
        }

        /// <summary>
        /// A null SqlBinary from storage becomes null; otherwise the raw bytes are returned.
        /// </summary>
        object IDevice.LoadInnerProject()
		{
		    try
		    {
                SqlBinary stream = LoadInnerProject();
                if (stream.IsNull) 
                    return null;
                else
                    return stream.Value;
            }
            catch (Exception ex)
			{
				throw BLogicException.Translate("13E0E302-9ACA-48a1-BBF8-1350835071BF",ex);
			}
		}

		/// <summary>
		/// innerProject must be a boxed SqlBinary; anything else fails the cast and is wrapped.
		/// </summary>
		void IDevice.SaveInnerProject(object innerProject)
		{
            try
            {
                SaveInnerProject((SqlBinary)innerProject);
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("50DFFC4C-2546-456c-A03A-6C35347B8535",ex);
            }
		}

		public bool HasChannels()
		{
			try
			{
				return ((RenvaTia.Persistence.Device)PersDevice).HasChannels();
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("05FB2335-934F-4861-9F37-A13B4DE0E641",ex);
			}
		}

		/// <summary>
		/// Builds a new PrjDatabase around the stored device's top object and copies that object's
		/// factory onto it. It then assigns the database through Database and finally attaches the
		/// factory's collections.
		/// </summary>
		public void SetDBConnection()
		{
			try
			{
				PrjDatabase database = new PrjDatabase();
				database.PersObject = ((RenvaTia.Persistence.Data)(RenvaTia.Persistence.Device)PersDevice).TopObject;
				((RenvaTia.Persistence.PrjDatabase)database.PersDatabase).Factory = ((RenvaTia.Persistence.Data)(RenvaTia.Persistence.Device)PersDevice).TopObject.Factory;
                System.Diagnostics.Trace.WriteLine("DeserializeDevice: Factory : "+((RenvaTia.Persistence.PrjDatabase)database.PersDatabase).Factory.GetHashCode());
			
				// The setter forwards the value to the room, the domain or the project, whichever
				// is checked first and set. With none of them set, the project cast fails on null.
				Database = database;

				((RenvaTia.Persistence.PrjDatabase)database.PersObject).Factory.AttachCollections();
				
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("2368D7DE-F9B7-468f-BDEF-1B97F7334DC8",ex);
			}
		}

        string IDevice.ProductTypeName
		{
			get 
			{
				return PersDevice.ProductTypeName;
			}

			set 
			{
                PersDevice.ProductTypeName = value;

                // When the product is a repeater, every other device in the domain has its
                // programmed flags cleared and its local dirty flag reset, and is written back
                // unless this device is a plug-in. Clearing the flags goes through their setters,
                // which may already raise events and update each device.
                if ((((IDevice)this).Product.Type & ProductType.Repeater) == ProductType.Repeater)
                {
                    foreach (IDevice dev in ((IDevice)this).Room.Domain.Devices)
                    {
                        if (dev.ItemID != ((IDevice)this).ItemID)
                        {
                            dev.ApplicationProgrammed = false;
                            dev.RepeaterProgrammed = false;
                            ((BLogic.Device)dev).IsDirty = false;

                            if ( !PlugIn )
                                dev.Room.Devices.Update(dev);
                        }
                    }
                }
			}
		}

		IParametersList IDevice.Parameters
		{
		get 
		{
			try
			{
				if (parameters == null)
				{
					parameters = new ParametersList();
					((ParametersList)parameters).Parent = this;
				}

				// If binding throws ArgumentOutOfRangeException, the list is bound again, given
				// the database and sorted before the exception is rethrown and wrapped, so the
				// cached wrapper is left bound.
				try
				{
                    ((ParametersList)parameters).PersParameters = PersDevice.PrjParameters;
				}
				catch (ArgumentOutOfRangeException ex)
				{
					((ParametersList) parameters).PersParameters = PersDevice.PrjParameters;
					((ParametersList) parameters).Database = Database;
					parameters.SortByDisplayOrder(SortOrder.Ascending);
					throw ex;
				}

				((ParametersList) parameters).Database = Database;
		
				// Ascending sort on every read, unlike the controller lists.
				parameters.SortByDisplayOrder(SortOrder.Ascending);

				return parameters;
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("BDA10915-A5E8-4CF7-9892-2F2558882944",ex);
			}
		}
		}

		IChannelsList IDevice.Channels
		{
		get 
		{
			try
			{
				// On the first read both parameter-change flags are switched off before
				// ParametersChanged runs once. The finally block switches both back on after every
				// read, including failed reads and reads that never switched them off.
				if (channels == null)
				{
					((RenvaTia.Persistence.Device)PersDevice).AllowCallOfParametersChanged = false;
					channels = new ChannelsList();
					((ChannelsList)channels).Parent = this;
					((RenvaTia.Persistence.Device)PersDevice).AllowCallOfParametersChangedBL = false;
					((IDevice)this).ParametersChanged();
				}
				((ChannelsList)channels).PersChannels = PersDevice.PrjChannels;
				((ChannelsList)channels).Database = Database;
				
				channels.SortByDisplayOrder(SortOrder.Ascending);

				return channels;
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("F3127300-4B05-4F5E-850F-A2465671A7FD",ex);
			}
			finally
			{
				((RenvaTia.Persistence.Device)PersDevice).AllowCallOfParametersChanged = true;
				((RenvaTia.Persistence.Device)PersDevice).AllowCallOfParametersChangedBL = true;
			}
		}
		}

		IProduct IDevice.Product
		{
			get 
			{
				try
				{
					// Built once from the stored product. Later reads return the same wrapper even
					// if the stored product changes.
					if (product == null)
					{
						product = new BLogic.Product();
						((BLogic.Product)product).PersProduct =  PersDevice.Product;
					}

					return product;
				}
				catch (Exception ex)
				{
					throw BLogicException.Translate("E8B4056C-74FE-47EB-94F1-BE0C54608781",ex);
				}
			}
		}

        int IDevice.PhysAddr
		{
			get 
			{
                int cc;
                cc = PersDevice.PhysAddr;
                return cc;
			}

			set 
			{
				try
				{
                    // RCP products store 0 whatever value is given. Other products store the value
                    // only if IsPhysAddressAllowed accepts it; otherwise NotSupportedException is
                    // thrown and then wrapped again by the outer catch.
                    if (((IDevice)this).Product.Type == ProductType.RCP)
                    {
                        PersDevice.PhysAddr = (int)0;
                    }
					else if (((IDevice)this).IsPhysAddressAllowed(value))
					{
						PersDevice.PhysAddr = value;
					}
					else
					{
						throw BLogicException.Translate("44543998-B901-4211-B522-FC2A60920C91", new NotSupportedException("Diese physikalische Adresse ist nicht zulässig."));
					}

					// Every accepted change marks the address as not programmed and records the
					// requested value as the project's last address, even for RCP, where 0 was
					// stored. This needs the chain Room, Domain, Project.
					PersDevice.AddressProgrammed = false;
                    ((RenvaTia.Persistence.Devices)((BLogic.DevicesList)((IDevice)this).Room.Domain.Project.Devices).PersDevices).LastPhysAddr = value;
                    IsDirty = true;
				}
				catch (Exception ex)
				{
					throw BLogicException.Translate("35FCD8E8-A2A5-4e99-B210-46D46A48E2CC", ex);
				}
			
			}
		}

		bool IDevice.IsPhysAddressAllowed(int newAddress)
		{
			try
			{
				/* aktuelle Adresse nicht als belegt anzeigen ------------------ */
				if (newAddress != 0 && ((IDevice)this).PhysAddr == newAddress)
				{
					return true;
				}

				// Example: with current address 5, asking for 5 returns true above, while 6 or 0
				// is decided by the project-wide device list reached through the stored room and
				// domain.
				return ((RenvaTia.Persistence.Devices)PersDevice.Room.Domain.Project.Devices).IsPhysAddressAllowed(newAddress);
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("D0C7A696-340B-4090-A4F9-8ACEC238B519",ex);
			}
		}

        /// <summary>
        /// Does nothing when the assembly runs from a folder ending in rcp-tool. Resource
        /// exhaustion is rethrown unwrapped and any other failure is wrapped; both clear
        /// HasFreeAssociations.
        /// </summary>
        public void CreateImage()
        {
            try
            {
                if (!isRCPExists())
                {
                    DeviceImage.DeviceImage image = new DeviceImage.DeviceImage();
                    image.CreateImage((RenvaTia.Persistence.Device)PersDevice);
                    HasFreeAssociations = true;
                }
            }
            catch (ResourceExhaustedException ex)
            {
                HasFreeAssociations = false;
                throw ex;
            }
            catch(Exception ex)
            {
                HasFreeAssociations = false;
                throw BLogicException.Translate("F72FAFBA-5370-4d9f-BED7-1E203F51BD06", ex);
            }

        }

        bool isRCPExists()
        {
            bool exists = false;
            // Lower-casing the location makes the folder-name match ignore case.
            string entryPath = Assembly.GetExecutingAssembly().Location.ToLower();
            string path = Path.GetDirectoryName(entryPath);
            if (path.EndsWith("rcp-tool"))
            {
                exists = true;
            }

            return exists;
        }

        /// <summary>
        /// Order: the parameter list is reset first, then ParametersChanged runs, then each channel
        /// is reset.
        /// </summary>
        public void Reset()
        {
            IParametersList parameters = ((IDevice)this).Parameters;
            ((ParametersList)parameters).Reset();

            ((IDevice)this).ParametersChanged();

            foreach (IChannel channel in ((IDevice)this).Channels)
            {
                ((BLogic.Channel)channel).Reset();
            }

        }



        bool IDevice.AddressProgrammed
		{
			get 
			{
				return PersDevice.AddressProgrammed;
			}

			set 
			{
				// Only a real change does anything: it stores the flag, raises a property-changed
				// event describing this device, and writes the device through its room unless
				// PlugIn is set. Setting the same value again does nothing.
				if (value != PersDevice.AddressProgrammed)
				{
					PersDevice.AddressProgrammed = value;

                    RenvaTia.BLogic.IDescription description = new RenvaTia.BLogic.Description();
                    IData data = this;
                    ((RenvaTia.BLogic.Description)description).SetData(data);
                    ((RenvaTia.BLogic.Description)description).eDataType = RenvaTia.BLogic.Description.DataType.Device;
                    ((RenvaTia.BLogic.Description)description).eChangeType = RenvaTia.BLogic.Description.ChangeType.chgProperty;


					Database.ChangedPropertyEv(this, description);

					if ( !PlugIn )
				        ((IDevice)this).Room.Devices.Update(this);
				}
			}
		}

		bool IDevice.ApplicationProgrammed
		{
			get 
			{
				return PersDevice.ApplicationProgrammed;
			}

			set 
			{
				// Same change-only steps as AddressProgrammed: store, raise the event, write back
				// unless PlugIn.
				if (value != PersDevice.ApplicationProgrammed)
				{
					PersDevice.ApplicationProgrammed = value;

                    RenvaTia.BLogic.IDescription description = new RenvaTia.BLogic.Description();
                    IData data = this;
                    ((RenvaTia.BLogic.Description)description).SetData(data);
                    ((RenvaTia.BLogic.Description)description).eDataType = RenvaTia.BLogic.Description.DataType.Device;
                    ((RenvaTia.BLogic.Description)description).eChangeType = RenvaTia.BLogic.Description.ChangeType.chgProperty;


					Database.ChangedPropertyEv(this, description);

					if ( !PlugIn )
			            ((IDevice)this).Room.Devices.Update(this);
				}
			}
		}

		bool IDevice.RepeaterProgrammed
		{
			get 
			{
				return PersDevice.RepeaterProgrammed;
			}

			set 
			{
				// Same change-only steps as AddressProgrammed, for the repeater flag.
				if (value != PersDevice.RepeaterProgrammed)
				{
					PersDevice.RepeaterProgrammed = value;

                    RenvaTia.BLogic.IDescription description = new RenvaTia.BLogic.Description();
                    IData data = this;
                    ((RenvaTia.BLogic.Description)description).SetData(data);
                    ((RenvaTia.BLogic.Description)description).eDataType = RenvaTia.BLogic.Description.DataType.Device;
                    ((RenvaTia.BLogic.Description)description).eChangeType = RenvaTia.BLogic.Description.ChangeType.chgProperty;


					Database.ChangedPropertyEv(this, description);

					if ( !PlugIn )
			            ((IDevice)this).Room.Devices.Update(this);
				}
			}
		}

		string IDevice.InstallationPlace
		{
			get 
			{
				return PersDevice.InstallationPlace;
			}

			set 
			{
				// This setter and the two image setters mark only the local IsDirty and do not
				// write the device back.
				PersDevice.InstallationPlace = value;
                IsDirty = true;
			}
		}

		byte[] IDevice.ProjectedImage
		{
			get 
			{
				return PersDevice.ProjectedImage;
			}

			set 
			{
                PersDevice.ProjectedImage = value;
                IsDirty = true;
			}
		}
		
		byte[] IDevice.LoadedImage
		{
			get 
			{
				return PersDevice.LoadedImage;
			}

			set 
			{
                PersDevice.LoadedImage = value;
                IsDirty = true;
			}
		}

		public object ImageObjectFromBuffer(byte[] buffer)
		{
			return  DeviceImage.DeviceImage.ImageObjectFromBuffer((RenvaTia.Persistence.Device)PersDevice, buffer);
		}

		int IDevice.DisplayOrder
		{
			get 
			{
				return PersDevice.DisplayOrder;
			}

			set 
			{
				PersDevice.DisplayOrder = value;
			}
		}
        
		/// <summary>
		/// Runs the stored device's parameter-change handling and then finishes it. The Channels
		/// getter calls this when it first builds its list.
		/// </summary>
		void IDevice.ParametersChanged()
		{
			try
			{
				PersDevice.ParametersChanged();
				((RenvaTia.Persistence.Device)PersDevice).FinishParameterChangedProcess();
			}
			catch(Exception ex)
			{
				throw BLogicException.Translate("F8DCC5C5-709E-4C17-803B-77628E521D10",ex);
			}
		}

        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set
            {
                isSelected = value;
            }
        }

		void IDevice.Download(int Options, IOperationCallback  Callback)
		{
			Trace.WriteLine("Start Download");
            int iPhysPAddr = ((IDevice)this).PhysAddr;
			IBusConnection bus = BusConnection.Instance;
            // A missing bus is fatal unless IgnoreBus is set. With IgnoreBus, the later steps skip
            // all bus work.
            if (bus == null && (Options & RenvaTia.BusAccess.DownloadOptions.IgnoreBus) == 0)
			    throw BLogicException.Translate("C7BBCE03-6C4D-4ebb-AD91-5ADEA1124BFA", new ApplicationException("No bus connection"));
			
			IDeviceConnection dc = null;
            IDeviceManagement dm = null;
            // Wraps the callback so that sub-steps map onto ranges of the whole operation: 0 to 4
            // for addressing, 4 to 5 for connecting and 5 to 100 for the download.
            OperationProgressGear opg = new OperationProgressGear(Callback);
				
			try
            {
                // The domain address of the device's domain is used as the subnetwork for every
                // address write below.
                int subnetwork = ((IDevice)this).Room.Domain.DomainAddress;
				/* erst die Hauptleitung setzen ------------------------------ */
                if ((Options & RenvaTia.BusAccess.DownloadOptions.Local) == 0 && bus != null)
				{
					// Unless Local is set, the local interface's domain address is first aligned
					// with the device's subnetwork. Any failure in this step is swallowed, so the
					// download goes on.
					IDeviceConnection ldc = null;
					try
					{
                        ldc = bus.OpenLocalDeviceConnection(null);
						ILocalNetworkManagement lnm = (ILocalNetworkManagement) DeviceManagement.DeviceManagement.GetDeviceManagement(ldc);
						int cur_subnetnum = lnm.ReadDomainAddress(null);
                        if (subnetwork != cur_subnetnum)
						{
                            lnm.WriteDomainAddress(subnetwork, null);
                            Trace.WriteLine(
                                String.Format("Lokale SystemID wurde überschrieben {0} -> {1}", cur_subnetnum, subnetwork));
                        }
					}
					catch
					{
					}
					finally
					{
						if (ldc != null) ldc.Close();
					}
				}

				// Set only after a remote address write, to force a two-second pause before the
				// next phase.
				bool waitRequired = false;
                // Addresses are written only when Address is requested and the bus is used. Local
                // mode writes both addresses over a local connection and keeps it open in dc for
                // later; remote mode writes both in one network-management call.
                if ((Options & RenvaTia.BusAccess.DownloadOptions.Address) != 0 && (Options & RenvaTia.BusAccess.DownloadOptions.IgnoreBus) == 0)
                {
                    if ((Options & RenvaTia.BusAccess.DownloadOptions.Local) != 0)
                    {
                        // The previous status phase is saved here and restored after the Find and
                        // Transmit phases.
                        int curPhase = opg.ForceStatus((int)OperationStatus.Find);
                        opg.SetRange(0, 0);
                        dc = bus.OpenLocalDeviceConnection(opg);

                        dm = DeviceManagement.DeviceManagement.GetDeviceManagement(dc);
                        if (dm != null)
                        {
                            opg.ForceStatus((int)OperationStatus.Transmit);
                            ILocalNetworkManagement lnm = (ILocalNetworkManagement)dm;
                            opg.SetRange(0, 2);
                            lnm.WriteDomainAddress(subnetwork, opg);
                            opg.SetRange(2, 4);
                            lnm.WritePhysicalAddress(iPhysPAddr, opg);
                        }
                        opg.ForceStatus(curPhase);
                    }
                    else
                    {
                        opg.SetRange(0, 4);
                        INetworkManagement nm = bus.NetworkManagement;
                        nm.WritePhysAndDomainAddress(subnetwork, iPhysPAddr, opg);
                        waitRequired = true;
                    }
					((IDevice)this).AddressProgrammed = true;
                    if ( !PlugIn )
                        ((IDevice)this).Room.Devices.Update(this);
				}
				/* Teilnehmer Parameter schreiben ---------------------------- */
                if ((Options & (RenvaTia.BusAccess.DownloadOptions.Repeater | RenvaTia.BusAccess.DownloadOptions.Parameters | RenvaTia.BusAccess.DownloadOptions.Ap)) != 0)
				{
					/* nach dem Repeater 2 Sekunden warten ------------------- */
					if (waitRequired)
					{
						// The wait polls every 10 ms, so a cancel from the callback ends it with
						// AbortedException instead of blocking.
						DateTime stopTime = DateTime.Now.AddMilliseconds(2000);
						while (DateTime.Now < stopTime)
						{
							if (!opg.QueryContinue())
							    throw new AbortedException();
							System.Threading.Thread.Sleep(10);
						}
					}

					opg.SetRange(4, 5);
					// Reuses the connection kept from local addressing. Otherwise it opens a local
					// connection, or a remote one by physical address.
					if (dc == null && (Options & RenvaTia.BusAccess.DownloadOptions.IgnoreBus) == 0)
					{
						int curPhase = opg.ForceStatus((int)OperationStatus.Find);
                        if ((Options & RenvaTia.BusAccess.DownloadOptions.Local) != 0)
						{
                            dc = bus.OpenLocalDeviceConnection(opg);
						}
						else
						{
                            dc = bus.OpenRemoteDeviceConnection(iPhysPAddr, opg);
						}
						opg.ForceStatus(curPhase);
					}

                    // When both Parameters and Ap are requested, only one is kept: Parameters if
                    // an image was loaded before, else Ap. Example: Parameters|Ap with LoadedImage
                    // null becomes Ap alone.
                    if ((Options & (RenvaTia.BusAccess.DownloadOptions.Parameters | RenvaTia.BusAccess.DownloadOptions.Ap)) == (RenvaTia.BusAccess.DownloadOptions.Parameters | RenvaTia.BusAccess.DownloadOptions.Ap))
                    {
                        if (((IDevice)this).LoadedImage != null)
                        {
                            Options &= ~RenvaTia.BusAccess.DownloadOptions.Ap;
                            Options |= RenvaTia.BusAccess.DownloadOptions.Parameters;
                        }
                        else
                        {
                            Options &= ~RenvaTia.BusAccess.DownloadOptions.Parameters;
                            Options |= RenvaTia.BusAccess.DownloadOptions.Ap;
                        }
                    }
					
					opg.SetRange(5, 100);
                    if ((Options & RenvaTia.BusAccess.DownloadOptions.IgnoreBus) == 0)
                    {
                        // Reuses the device management from the local address step when there is
                        // one.
                        if (dm == null)
                        {
                            dm = DeviceManagement.DeviceManagement.GetDeviceManagement(dc);
                        }

                        if (dm != null)
                        {
                            dm.Download((RenvaTia.Persistence.Device)PersDevice, Options, opg);
                        }

                        // RepeaterProgrammed is set for any of Repeater, Parameters or Ap once the
                        // download returns without throwing.
                        if ((Options & (RenvaTia.BusAccess.DownloadOptions.Repeater | RenvaTia.BusAccess.DownloadOptions.Parameters | RenvaTia.BusAccess.DownloadOptions.Ap)) != 0)
                        {
                            ((IDevice)this).RepeaterProgrammed = true;
                        }
                        // LoadedImage takes the projected image, which makes a later Parameters|Ap
                        // request pick Parameters.
                        if ((Options & (RenvaTia.BusAccess.DownloadOptions.Parameters | RenvaTia.BusAccess.DownloadOptions.Ap)) != 0)
                        {
                            ((IDevice)this).ApplicationProgrammed = true;
                            ((IDevice)this).LoadedImage = ((IDevice)this).ProjectedImage;
                        }
                    }
                    else
                    {
                        // Only Write project File
                        DeviceImage.DeviceImage image = new DeviceImage.DeviceImage();
                        // With IgnoreBus only the image file is written; forced creation is
                        // switched on for this call and off again after it.
                        image.ForceCreateImageFile = true;
                        image.CreateImage((RenvaTia.Persistence.Device)PersDevice);
                        image.ForceCreateImageFile = false;
                    }
				}
			}
            catch (Exception ex)
			{
                Trace.WriteLine(String.Format("Exception {0} in IDevice.Download", ex.Message));
                Trace.WriteLine(ex.StackTrace);
				// Rethrown unwrapped after tracing, unlike most members here.
				throw;
			}
            finally
            {
                if (dc != null)
                {
                    dc.Close();
                }
            }


			Trace.WriteLine("End Download");
			
		}

		void IDevice.Unload(int Options, IOperationCallback  Callback)
		{
            int iPhysPAddr = ((IDevice)this).PhysAddr;

			IBusConnection bus = BusConnection.Instance;
			// Unlike Download, Unload always needs a bus.
			if (bus == null)
			    throw BLogicException.Translate("12C11A5D-D6F8-4d9d-A5DF-1AA8D44080B9", new ApplicationException("No bus connection"));
			
			IDeviceConnection dc = null;
			try
			{
                if ((Options & RenvaTia.BusAccess.DownloadOptions.Local) != 0)
				{
                    dc = bus.OpenLocalDeviceConnection(Callback);
				}
				else
				{
                    dc = bus.OpenRemoteDeviceConnection(iPhysPAddr, Callback);
				}

                // After the unload, the programmed flags and the loaded image are cleared, and the
                // device is written back unless PlugIn is set.
                IDeviceManagement dm = DeviceManagement.DeviceManagement.GetDeviceManagement(dc);
                if (dm != null)
                {
					dm.Unload(Callback);
				}

                ((IDevice)this).RepeaterProgrammed = false;
                ((IDevice)this).ApplicationProgrammed = false;
                ((IDevice)this).LoadedImage = null;
                if ( !PlugIn )
                    ((IDevice)this).Room.Devices.Update(this);
			}
			finally
			{
				if (dc != null)
				{
					dc.Close();
				}
			}
		}

		bool IDevice.CanDrop(IData data, DropAction dropAction)
		{
			// Every drop action, Copy and Move included, returns false, so devices accept nothing.
			switch (dropAction)
			{
				case DropAction.Copy : 
					return false;
					
				case DropAction.Move :
					return false;

				default:
					return false;
			}
		}

		string IDevice.TextItem
		{
			get 
			{
				return PersDevice.TextItem;
			}
		}

		System.Guid IDevice.ItemID
		{
			get 
			{
				return PersDevice.ItemID;
			}
		}

		/// <summary>
		/// Reports the stored dirty flag, not the local IsDirty field of this class.
		/// </summary>
		bool IDevice.IsDirty
		{
			get 
			{
				return PersDevice.IsDirty;
			}
		}

		bool IDevice.IsNew
		{
			get 
			{
				return PersDevice.IsNew;
			}
		}

		/// <summary>
		/// Reads PersObject directly, so this can be queried after deletion while the other
		/// pass-throughs throw.
		/// </summary>
		bool IDevice.IsDeleted
		{
			get 
			{
				return PersObject.IsDeleted;
			}
		}

		uint IDevice.Tag
		{
			get 
			{
				return Tag;
			}
			set
			{
				// Changing the tag marks the device dirty locally.
				Tag = value;
				IsDirty = true;
			}
		}

		internal bool HasAssignedActions
		{
			// The other rooms are scanned only when the device's own room gives no hit.
			get { return HasAssignedActionsFromThisRoom || HasAssignedActionsFromAnotherRoom; }
		}

		internal bool DeviceWithAction(IAction action)
		{
			IChannelsList ichl = ((IDevice)this).ChannelsWithAction(action);
			if (ichl.Count > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		internal bool HasAssignedActionsFromThisRoom
		{
			get
			{
				// Visits every action of the device's room without stopping at the first hit, and
				// builds a channel list for each action.
				bool hasActions = false;
				IChannelsList ichl;

				foreach (IAction action in ((IDevice)this).Room.Actions)
				{
					ichl = ((IDevice)this).ChannelsWithAction(action);
					if (ichl.Count > 0)
					{
						hasActions = true;
					}
				}

				return hasActions;
			}
		}

		internal bool HasAssignedActionsFromAnotherRoom
		{
			get
			{
				bool hasActions = false;
				IChannelsList ichl;

				// Same scan over every other room of the domain, with rooms told apart by ItemID.
				foreach (IRoom room in ((IDevice)this).Room.Domain.Rooms)
				{
					if (room.ItemID != ((IDevice)this).Room.ItemID)
					{
						foreach (IAction action in room.Actions)
						{
							ichl = ((IDevice)this).ChannelsWithAction(action);
							if (ichl.Count > 0)
							{
								hasActions = true;
							}
						}
					}
				}

				return hasActions;
			}
		}

		IChannelsList IDevice.ChannelsWithAction(IAction action)
		{
			try
			{
				// Builds a fresh, uncached channel list of the channels that the stored device
				// ties to the action. The action must be a BLogic Action.
				IChannelsList channels = new ChannelsList();
				((ChannelsList)channels).Parent = this;
				((ChannelsList)channels).PersChannels = PersDevice.ChannelsWithAction(((BLogic.Action)action).PersAction);
				((ChannelsList)channels).Database = Database;
				return channels;
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("C72CA112-D256-4123-9212-F6B3ACB5932D",ex);
			}
		}

        void IDevice.PopSnapshot()
		{
            try
            {
                PersDevice.PopSnapshot();
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("CF16620E-9970-4999-B93C-5CEA76741A96", ex);
            }
		}

		public void CompareType()
		{
			try
			{
				// Applikationsübergreifend

				foreach (IChannel mchannel in ((IDevice)this).Channels)
				{
					// Applikationsübergreifend
					foreach (IChannel channel in ((BLogic.Channel)mchannel).Channels)
					{
						// Applikationsübergreifend
						foreach (ICommunicationObject comObj in channel.Application.CommunicationObjects)
						{
							// For each channel, the applications of its nested channels are
							// checked first and then its own application. Associations are walked
							// backwards, so a deletion does not shift the ones still to visit.
							for (int i = comObj.Associations.Count; i > 0;i--)
							{
								IAssociation association = comObj.Associations.Item(i - 1);

								// Structured, scene and value-3 types keep an association whose
								// action size is at most the object size; all other types need
								// equal sizes. Example: an object of size 4 keeps a size-2 action
								// if structured, but drops it otherwise.
								if (comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured ||
									comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeScene || 
									comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeValue3 || 
									comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured1 || 
									comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured2 || 
									comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured5 )
								{
									if ( ((BLogic.Action)association.Action).ObjectSize > comObj.Size )
									{
										comObj.Associations.Delete(association);
									}
								}
								else
								{
									if (comObj.Size != ((BLogic.Action)association.Action).ObjectSize)
									{
										comObj.Associations.Delete(association);
									}
								}
							}
						}
					}

					// applikationsspezifisch
					foreach (ICommunicationObject comObj in mchannel.Application.CommunicationObjects)
					{
						for (int i = comObj.Associations.Count; i > 0;i--)
						{
							IAssociation association = comObj.Associations.Item(i - 1);

							if (comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured ||
								comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeScene || 
								comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeValue3 || 
								comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured1 || 
								comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured2 || 
								comObj.Type == RenvaTia.PDBEnums.ObjectType.TypeStructured5 )
							{
								if ( ((BLogic.Action)association.Action).ObjectSize > comObj.Size )
								{
									comObj.Associations.Delete(association);
								}
							}
							else
							{
								if (comObj.Size != ((BLogic.Action)association.Action).ObjectSize)
								{
									comObj.Associations.Delete(association);
								}
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("DB69A8DA-8931-4b66-A7B0-EDDFD637C232", ex);
			}
		}

        void IDevice.ClearSnapshot()
		{
			try
			{
                ((RenvaTia.Persistence.Device)PersDevice).ClearSnapshot();
				((IDevice)this).ApplicationProgrammed = false;
                // After the snapshot is cleared, the device is marked not application-programmed
                // and locally clean and written back unless PlugIn, and then CompareType drops
                // associations whose sizes no longer fit.
                IsDirty = false;

                if ( !PlugIn )
    				((IDevice)this).Room.Devices.Update(this);

				CompareType();
			}
			catch (Exception ex)
			{
				throw BLogicException.Translate("B5EE2307-3ED5-4e40-9532-F92E5B8FE980", ex);
			}
		}

        void IDevice.PushSnapshot()
		{
            try
            {
                PersDevice.PushSnapshot();
            }
            catch (Exception ex)
            {
                throw BLogicException.Translate("D4F8E617-12A3-4ddc-B3FB-B54A80056802", ex);
            }
		}

		int IDevice.MinFreeAssociations
		{
			get
			{
                try
                {
                    return PersDevice.MinFreeAssociations;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("8461852B-9AFB-48b0-84E0-BEDB4F08ABA2", ex);
                }
            }
        }

		public override PrjDatabase Database
        {
            get
            {
                // The getter prefers room, then project, then domain, while the setter prefers
                // room, then domain, then project.
                if (room != null)
                {
                    return ((BLogic.Room)((IDevice)this).Room).Database;
                }
                else if (project != null)
                {
                    return ((BLogic.Project)Project).Database;
                }
                else
                {
                    return ((BLogic.Domain)Domain).Database;
                }
            }

            set
            {
                if (room != null)
                {
                    ((BLogic.Room)((IDevice)this).Room).Database = value;
                }
                else if (domain != null)
                {
                    ((BLogic.Domain)Domain).Database = value;
                }
                else
                {
                    ((BLogic.Project)Project).Database = value;
                }
                
            }
        }

        byte[] IDevice.ImageForController
        {
            get
            {
                // Builds the image again on every read, then converts the projected image for the
                // controller.
                DeviceImage.DeviceImage image = new DeviceImage.DeviceImage();
                image.CreateImage((RenvaTia.Persistence.Device)PersDevice);
                return image.ControllerImageObjectFromBuffer((RenvaTia.Persistence.Device)PersDevice, ((IDevice)this).ProjectedImage);
            }
        }


        public byte[] GetImageForController(object innerProject, int iDevice, out object imageinfo)
        {
            imageinfo = null;
            DeviceImage.DeviceImage image = new DeviceImage.DeviceImage();
            // With no inner project a normal image is built and imageinfo stays null; otherwise an
            // RCP image is built for the given device index, and that call fills imageinfo.
            if (innerProject == null)
            {

                image.CreateImage((RenvaTia.Persistence.Device)PersDevice);
            }
            else
            {
                image.CreateRcpImage((RenvaTia.Persistence.Device)PersDevice, innerProject, iDevice, out imageinfo);
            }
            return image.ControllerImageObjectFromBuffer((RenvaTia.Persistence.Device)PersDevice, ((IDevice)this).ProjectedImage);
        }



        IChannel IDevice.GetChannelWithName(string name)
        {
            foreach (IChannel channel in ((IDevice)this).Channels)
            {
                string longName = ((RenvaTia.Persistence.PrjChannel)((Channel)channel).PersChannel).TypeName;
                string start = ((RenvaTia.Persistence.PrjChannel)((Channel)channel).PersChannel).TopParentTypeName;
                // The short name is the type name after the parent type name and one separator
                // character. Example: type name "Top.Ch1" with parent "Top" gives "Ch1". The first
                // exact, case-sensitive match is returned, or null.
                string shortName = longName.Substring(start.Length + 1);
                if (shortName.Equals(name))
                {
                    return channel;
                }
            }

            return null;
        }

        IApplication IDevice.GetApplicationFromChannel(string name, IChannel channel)
        {

            for (int i = 0; i < channel.Applications.Count; i++)
            {
                IPDApplication pdApplication = channel.Applications.Item(i);
                string longName = ((PDApplication)pdApplication).Application.TypeNameApplication;
                // Matches the full application type name without shortening it. A match becomes
                // the channel's current application before it is returned, so this lookup changes
                // the channel.
                if(longName.Equals(name))
                {
                    channel.SetApplication(pdApplication);

                    return channel.Application;
                }
            }

            return null;
        }

        ICommunicationObject IDevice.GetCommunicationObjectFromApplication(string name, IApplication app)
        {
            IChannel channel = app.Channel;

            foreach (ICommunicationObject com in app.CommunicationObjects)
            {
                // The prefix here is the application's type name, and each object's type name is
                // cut after it plus one character.
                string start = ((Application)app).PersApplication.Application.TypeNameApplication;
                string longName = ((RenvaTia.Persistence.CommunicationObject)((CommunicationObject)com).PersComObj).TypeName;
                string shortName = longName.Substring(start.Length + 1);
                if (shortName.Equals(name))
                {
                    return com;
                }
            }

            return null;
        }

        IParameter IDevice.GetParameterWithName(string name, IApplication app)
        {
            // Depth-first search: each top-level parameter is checked by its short name, then its
            // children are searched through the private helper.
            foreach (IParameter para in app.Parameters)
            {
                string start="";

                start = ((RenvaTia.Persistence.PrjParameter)((Parameter)para).PersParameter).TopParentTypeName;
                string longName = ((RenvaTia.Persistence.PrjParameter)((Parameter)para).PersParameter).TypeName;
                string shortName = longName.Substring(start.Length + 1);

                if (shortName.Equals(name))
                {
                    return para;
                }

                IParameter iPara = ((IDevice)this).GetParameterWithName(name, para);

                if (iPara != null)
                    return iPara;
            }

            return null;
        }

        IParameter IDevice.GetParameterWithName(string name, IParameter parameter)
        {
            return GetParameterWithName(name, parameter);
        }

        private IParameter GetParameterWithName(string name, IParameter parameter)
        {
            foreach (Parameter para in parameter.Parameters)
            {
                // Children compare NestedTypeName in full, with no prefix cut, unlike the top
                // level.
                string longName = para.PersParameter.Parameter.NestedTypeName;

                if (longName.Equals(name))
                {
                    return para;
                }

                IParameter iPara = GetParameterWithName(name, para);

                if (iPara != null)
                    return iPara;
            }

            return null;
        }


        IParameter IDevice.GetParameterWithName(string name)
        {

            // Searches all of the device's parameters in the same depth-first way, and returns
            // null when nothing matches.
            foreach (IParameter para in ((IDevice)this).Parameters)
            {

                string start = ((RenvaTia.Persistence.PrjParameter)((Parameter)para).PersParameter).TopParentTypeName;
                string longName = ((RenvaTia.Persistence.PrjParameter)((Parameter)para).PersParameter).TypeName;
                string shortName = longName.Substring(start.Length + 1);

                if (shortName.Equals(name))
                {
                    return para;
                }

                IParameter iPara = ((IDevice)this).GetParameterWithName(name, para);

                if (iPara != null)
                    return iPara;
            }

            return null;
        }

        IRoom IDevice.Room
        {
            get
            {
                
                try
                {
                    // Resolved once, from project rooms when a project is set and from domain
                    // rooms otherwise, then cached. A device with no stored room and no cached
                    // room returns null.
                    if (room == null && PersDevice.Room != null)
                    {
                        if(project != null)
                        {
                            room = (IRoom)((BLogic.RoomsList)this.Project.Rooms).Item((RenvaTia.Persistence.IData)PersDevice.Room);
                        }
                        else
                        {
                            room = (IRoom)((BLogic.Rooms)this.Domain.Rooms).Item((RenvaTia.Persistence.IData)PersDevice.Room);
                        }
                    }
                    if (room != null)
                        ((BLogic.Room)room).PersRoom = PersDevice.Room;
					return room;
				}
				catch (Exception ex)
				{
					throw BLogicException.Translate("386209F0-2FAF-4BF1-A2E0-5D614842FB14",ex);
				}
			}
            set
            {
                try
                {
                    room = value;
                    // The value must be a BLogic Room. After the reference is stored, the device
                    // is marked dirty locally.
                    PersDevice.Room = ((BLogic.Room)value).PersRoom;
                    IsDirty = true;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("57FF7939-9C67-495b-8819-C8EF39F5AB26", ex);
                }
            }
		}

        public bool PlugIn
        {
            get
            {
                // Stored on the persistence object. When it is true, setters here skip writing the
                // device back through its room's device list.
                return ((RenvaTia.Persistence.Data)PersDevice).PlugIn;
            }
            set
            {
                ((RenvaTia.Persistence.Data)PersDevice).PlugIn = value;
            }
        }
    }
}
