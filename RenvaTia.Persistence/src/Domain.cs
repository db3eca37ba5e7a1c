/*
 * Represents a domain of a project: it holds its name, addresses and display order, and it lazily
 * builds its room, device, controller and function collections. Each collection gets this domain
 * as parent on first access and is filled from the database unless PlugIn is set. PlugIn,
 * TopObject, ProductFactory and DBConnection are all forwarded to the owning project, so
 * SetProject must be called before any of them is used. Every property setter marks the domain
 * dirty. IsChild answers for the domain's rooms, which is how Devices.OnChanged decides whether a
 * new device belongs here.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for Domain.
	/// </summary>
	[Serializable]
	[System.Runtime.InteropServices.ClassInterface(  System.Runtime.InteropServices.ClassInterfaceType.None  )] 
	public class Domain : Data, IDomain, IComparable
	{
		/// <summary>
		/// Created on first access by the matching IDomain property and then reused; null means not
		/// yet loaded.
		/// </summary>
		private IRooms rooms;
		private IDevices devices;
		private IControllers controllers;
		private IProject project;

		private string name;
		private int domainAddress;
		private IFunctions functions;
		private int displayOrder;
		// OK
		private bool domainAddressOK;
		private int subnetworkAddress;

		/// <summary>
		/// Aktualisiert die Collections, sowie etwaige Unter-Objekte.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			// Each loop reads the property, not the field, so a collection that has not been
			// loaded yet is created and filled before it is updated. Every item is saved, and then
			// its own sub-collections are updated in turn.
			foreach (IRoom room in ((IDomain)this).Rooms)
			{
				((IDomain)this).Rooms.Update(room);
				((Data)room).UpdateSubCollections();
			}

			foreach (IDevice device in ((IDomain)this).Devices)
			{
				((IDomain)this).Devices.Update(device);
				((Data)device).UpdateSubCollections();
			}

			foreach (IController controller in ((IDomain)this).Controllers)
			{
				((IDomain)this).Controllers.Update(controller);
				((Data)controller).UpdateSubCollections();
			}
		
			foreach (IFunction function in ((IDomain)this).Functions)
			{
				((IDomain)this).Functions.Update(function);
				((Data)function).UpdateSubCollections();
			}
		}

		/// <summary>
		/// Liefert zurück, ob Guid einem Raum dieses Knotens gehört.
		/// </summary>
		/// <param name="itemID">Guid</param>
		/// <returns>true, falls der Knoten ein Raum dieses Knotens ist, ansonsten false</returns>
		internal override bool IsChild(Guid itemID)
		{
			// Only rooms are searched, so a device whose parent is a room of this domain counts as
			// a child; the Guid of the domain itself does not.
			foreach (IRoom myRoom in ((IDomain)this).Rooms)
			{
				if (myRoom.ItemID.Equals(itemID)) 
				{
					return true;
				}
			}
			return false;
		}

		protected override string Interface
		{
			get
			{
				return "IDomain";
			}
		}


		/// <summary>
		/// Matches this domain's own ItemID first, then asks the project, so a Guid of either level
		/// counts as a parent.
		/// </summary>
		internal bool IsParent(Guid itemID)
		{
			if (((IData)this).ItemID.Equals(itemID))
				return true;
			else
				return ((Project)((IDomain)this).Project).IsParent(itemID);
		}

		IRooms IDomain.RoomsWithAction(IAction action)
		{
			// Builds a fresh rooms collection on each call, filled by the RoomsWithAction query
			// for the given action; it is not cached in the rooms field.
			IRooms newRooms = new Rooms();
			((Rooms)newRooms).Parent = this;
			((Rooms)newRooms).Fill("RoomsWithAction", action);
			return newRooms;
		}

		int IComparable.CompareTo(object o)
		{
			if (!(o is Domain)) {
				throw new ArgumentException("Objekt 'o' muss vom Typ 'Domain' sein");
			}
			// Orders domains by DisplayOrder, e.g. 3 against 5 gives -2, so the domain with 3
			// sorts first.
			return ((IDomain)this).DisplayOrder - ((IDomain)o).DisplayOrder;
		}

		#region Properties
		IDevices IDomain.Devices
		{
			get
			{
				if (this.devices == null) 
				{
					this.devices = new Devices();
					((Devices)this.devices).Parent = this;
					// In plug-in mode the collection stays empty, to be filled by other means than
					// Fill.
					if (!this.PlugIn)
						((Devices)this.devices).Fill();
				}
				return this.devices;
			}
		}

		IFunctions IDomain.Functions
		{
			get
			{
				if (this.functions == null) 
				{
					functions = new Functions();
					((Functions)functions).Parent = this;
					if (!this.PlugIn)
						((Functions)functions).Fill();
				}
				return this.functions;
			}
		}

		IControllers IDomain.Controllers
		{
			get
			{
				if (this.controllers == null) 
				{
					this.controllers = new Controllers();
					((Controllers)this.controllers).Parent = this;
					if (!this.PlugIn)
						((Controllers)this.controllers).Fill();
				}
				return this.controllers;
			}
		}

		public bool IsRepeaterPresent
		{
			get
			{
				return ((IDomain)this).Devices.HasRepeater;
			}
		}

		public bool IsCouplerPresent
		{
			get
			{
				return ((IDomain)this).Devices.HasCoupler;
			}
		}


		/// <summary>
		/// Reads and writes the top object's flag, so setting it on one domain changes it for every
		/// object sharing that top object.
		/// </summary>
		public override bool PlugIn
		{
			get
			{
				return TopObject.PlugIn;
			}
			
			set
			{
				TopObject.PlugIn = value;
			}
		}
		#endregion

		#region IDomain Members
		IRooms IDomain.Rooms
		{
			get
			{
				if (this.rooms == null) 
				{
					rooms = new Rooms();
					((Rooms)rooms).Parent = this;
					if (!this.PlugIn)
						((Rooms)rooms).Fill();
				}
				return this.rooms;
			}
		}

		internal void SetProject(Project project) 
		{
			this.project = project;
		}

		IProject IDomain.Project
		{
			get
			{
				return this.project;
			}
		}

		string IDomain.Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
				this.SetIsDirty(true);
			}
		}

		int IDomain.DomainAddress
		{
			get
			{
				return domainAddress;
			}
			set
			{
				domainAddress = value;
				this.SetIsDirty(true);
			}
		}

		int IDomain.DisplayOrder
		{
			get
			{
				return this.displayOrder;
			}
			set
			{
				this.displayOrder = value;
				this.SetIsDirty(true);
			}
		}

		bool IDomain.DomainAddressOK
		{
			get
			{
				return domainAddressOK;
			}

			set
			{
				domainAddressOK = value;
				this.SetIsDirty(true);
			}
		}

		int IDomain.SubnetworkAddress
		{
			get
			{
				return this.subnetworkAddress;
			}

			set
			{
				this.subnetworkAddress = value;
				this.SetIsDirty(true);
			}
		}

		#endregion

		#region Protected properties
		protected internal override ProductFactory ProductFactory
		{
			get
			{
				// Casts the stored project to Project, so the domain needs a Project set through
				// SetProject before this is read.
				return ((Project)this.project).ProductFactory;
			}
		}

		protected internal override Connection DBConnection
		{
			get
			{
				return ((Project)this.project).DBConnection;
			}
		}
		
		
		/// <summary>
		/// Projektdatenkollektion (TopObject)
		/// </summary>
		public override PrjDatabase TopObject
		{
			get
			{
				return ((Project)this.project).TopObject;
			}

			set
			{
				((Project)this.project).TopObject = value;
			}
		}

		#endregion
	}
}
