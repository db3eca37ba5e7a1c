/*
 * Wraps one stored project application record and exposes its catalog data (name, version, status,
 * mask version, flags) and project data (display order, parameters, communication objects) through
 * IApplication. The channel is cached through SetChannel and must be set before Channel,
 * Parameters, CommunicationObjects, Database or RefreshCommunicationObjects are used. Parameter
 * and communication-object lists are created once and then rebound to the current stored data,
 * database and sort on every read. Most failures are rethrown through BLogicException.Translate
 * with a fixed identifier per member.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Xml.Serialization;
	using RenvaTia.Persistence;
	using RenvaTia.PDBEnums;
	using RenvaTia.Utilities;


	/// <summary>
	/// With ClassInterfaceType.None, COM clients see only the interfaces the class implements, such
	/// as IApplication, and no generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class Application : Data, IApplication
	{
		#region Constructor
		//++++++++++++++++++++++++++++++++++++++++

		internal Application()
		{
		}

    #endregion End Constructor

    #region Properties
		//++++++++++++++++++++++++++++++++++++++++
		internal Persistence.IPrjApplication PersApplication
		{
	get
	{
			// Any access after the stored record is deleted fails with a translated
			// ObjectDisposedException instead of returning a stale record.
			if(this.PersObject.IsDeleted)
				throw BLogicException.Translate("D1BB4B25-BA9E-4D20-9508-EDAF12CEC034", new ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
			// The cast requires the concrete PrjApplication type, so any other stored object makes
			// every getter that goes through here throw InvalidCastException.
			return (Persistence.PrjApplication)(this.PersObject);
	}

	set
	{
			// The setter does not check IsDeleted, so a record can be attached before or after
			// deletion.
			this.PersObject = value;
	}
		}
		/// <summary>
		/// PDApplication's public setter and SetPDApplication both write this one field, and
		/// neither validates the value.
		/// </summary>
		IPDApplication pdApplication;
		public IPDApplication PDApplication
		{
	get
	{
		return pdApplication;
	}

	set
	{
		pdApplication = value;
	}
		}
		
		internal void SetPDApplication(IPDApplication newPDApplication)
		{
		this.pdApplication = newPDApplication;
		}

		/// <summary>
		/// Both fields start null and stay null until SetChannel or the first Parameters read fills
		/// them.
		/// </summary>
		IParametersList parameters;
		IChannel channel;

		IChannel IApplication.Channel
		{
			get
			{
				// The cached channel is re-pointed at the current stored channel on every read, so
				// it must have been set through SetChannel first.
				try
				{
					((BLogic.Channel)this.channel).PersChannel = this.PersApplication.PrjChannel;
					// Each read returns the same cached instance, so callers share its updated
					// PersChannel.
					return this.channel;
				}
				catch(Exception e)
				{
					throw BLogicException.Translate("6790CD06-2651-4320-9D61-A5CF0B95B7A6", e);
				}
			}
		}

		internal void SetChannel(IChannel channel)
		{
			this.channel = channel;
		}
			
		string IApplication.Name
		{
			get
			{
				return this.PersApplication.Application.Name;
			}
		}

		public System.Guid ProductDBGuid
		{
			get
			{
				// This is the catalog element's ID, which differs from IApplication.ItemID; that
				// one is the project record's ID.
				return ((RenvaTia.Persistence.Element)this.PersApplication.Application).ItemID;
			}
		}

		uint IApplication.Version
		{
			get
			{
				return this.PersApplication.Application.Version;
			}
		}

		RenvaTia.PDBEnums.Status IApplication.Status
		{
			get
			{
				return this.PersApplication.Application.Status;
			}
		}

		ushort IApplication.MinMaskVersion
		{
			get
			{
				// MinMaskVersion and MinMaskRevision come from the catalog's BCU mask fields and
				// are not stored per project.
				return this.PersApplication.Application.BCUMaskVersion;
			}
		}

		byte IApplication.MinMaskRevision
		{
			get
			{
				return this.PersApplication.Application.BCUMaskRevision;
			}
		}

		int IApplication.DisplayOrder
		{
	get
	{
		return this.PersApplication.DisplayOrder;
	}

	set
	{
		// The value goes straight to the stored record, and nothing here marks the device dirty.
		this.PersApplication.DisplayOrder = value;
	}
		}

		IParametersList IApplication.Parameters
		{
			get
			{
				try
				{
					// The list is created once with the channel as parent; its stored data,
					// database and sort are refreshed on every read.
					if(this.parameters == null)
					{
						this.parameters = new ParametersList();
						((ParametersList)this.parameters).Parent = (IData)((IApplication)this).Channel;
					}
					try
					{
						((ParametersList)this.parameters).PersParameters = this.PersApplication.PrjParameters;
					}
					catch(ArgumentOutOfRangeException ex)
					{
						((ParametersList)this.parameters).PersParameters = this.PersApplication.PrjParameters;
						((ParametersList)this.parameters).Database = this.Database;
						this.parameters.SortByDisplayOrder(PDBEnums.SortOrder.Ascending);
						// The list is rebound and sorted before rethrowing, so a later read finds
						// it usable; the outer catch still translates this exception.
						throw ex;
					}
					((ParametersList)this.parameters).Database = this.Database;
					this.parameters.SortByDisplayOrder(PDBEnums.SortOrder.Ascending);
					return this.parameters;
				}
				catch(Exception e)
				{
					throw BLogicException.Translate("2C646D42-0710-44B9-9821-963E2DFBC914", e);
				}
			}
		}

		void IApplication.RefreshCommunicationObjects()
		{
			try
			{
				// The owning device is reached through the channel, so a missing channel fails
				// here only after the stored refresh has already run.
				this.PersApplication.RefreshCommunicationObjects();

				// After refreshing the objects the device is marked clean and written back through
				// its room's device list.
				IDevice device = ((IApplication)this).Channel.Device;

				((BLogic.Device)device).IsDirty = false;
				((IApplication)this).Channel.Device.Room.Devices.Update(device);

			}
			catch(Exception e)
			{
				throw BLogicException.Translate("D44C1D7D-2ECA-48e1-BF85-419F8F4DD478", e);
			}
		}

		ICommunicationObjectsList communicationObjects;
		ICommunicationObjectsList IApplication.CommunicationObjects
		{
			get
			{
				try
				{
					if(this.communicationObjects == null)
					{
						this.communicationObjects = new CommunicationObjectsList();
						((CommunicationObjectsList)this.communicationObjects).Parent = (IData)((IApplication)this).Channel;
					}
					((CommunicationObjectsList)this.communicationObjects).PerscomObjs = this.PersApplication.CommunicationObjects;
					((CommunicationObjectsList)this.communicationObjects).Database = this.Database;
					// Sorting on every read puts items added to the stored list since the last
					// read into display order.
					this.communicationObjects.SortByDisplayOrder(PDBEnums.SortOrder.Ascending);
					return this.communicationObjects;
				}
				catch(Exception e)
				{
					throw BLogicException.Translate("6BB70F91-6E04-4C2B-9050-313574BC40FA", e);
				}
			}
		}

		/// <summary>
		/// Database lives on the channel; reading or writing it with no channel set fails.
		/// </summary>
		public override PrjDatabase Database
		{
			get
			{
				// Setting or reading Database on a channel that is not a BLogic.Channel throws
				// InvalidCastException.
				return ((Channel)((IApplication)this).Channel).Database;
			}
			set
			{
				((Channel)((IApplication)this).Channel).Database = value;
			}
		}

	#endregion Properties

	#region Methods
	//++++++++++++++++++++++++++++++++++++++++

	bool IApplication.CanDrop(IData data, DropAction dropAction)
	{
		// Every drop action is refused; the switch changes nothing.
		switch(dropAction)
		{
			case DropAction.Cut:
				return false;
			case DropAction.Paste:
				return false;
		}
		return false;
	}

		#endregion Methods

		#region IData implementation
//+++++++++++++++++++++++++++++++++++++++

		System.Guid IApplication.ItemID
		{
			get
			{
				return ((Persistence.IData)this.PersApplication).ItemID;
			}
		}

		bool IApplication.IsDirty
		{
			get
			{
				return ((Persistence.IData)this.PersApplication).IsDirty;
			}
		}

		bool IApplication.IsNew
		{
			get
			{
				return ((Persistence.IData)this.PersApplication).IsNew;
			}
		}

		bool IApplication.IsDeleted
		{
			get
			{
				// Unlike the other members, this reads PersObject directly and skips the deleted
				// check, so it can still be queried after deletion.
				return this.PersObject.IsDeleted;
			}
		}

		uint IApplication.Tag
		{
	get
	{
			// The value lives in the inherited Data.Tag and is not persisted through the
			// application record.
			return this.Tag;
	}

	set
	{
			this.Tag = value;
	}
		}

		uint IApplication.Reference
		{
			get
			{
				return this.PersApplication.Application.Reference;
			}
		}

		RenvaTia.PDBEnums.AppType IApplication.Type
		{
			get
			{
				// The type comes from the project record, while Absolute and Auto below come from
				// the catalog application.
				return ((Persistence.PrjApplication)this.PersApplication).Type;
			}
		}
		
		bool IApplication.Absolute
		{
			get
			{
				return this.PersApplication.Application.Absolute;
			}
		}

		bool IApplication.Auto
		{
			get
			{
				return this.PersApplication.Application.Auto;
			}
		}
		#endregion IData implementation

	}
}
