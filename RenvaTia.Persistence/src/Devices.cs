/*
 * Manages the collection of devices that belong to a room, domain or project, loading, inserting
 * and listing them through SQL parameters and keeping them in step with other instances through
 * the product factory's device change event. Added devices are registered and counted by
 * OnChanged, which keeps running counts of repeaters and couplers; deleted ones are removed and,
 * unless a move is under way, also dropped from the factory. Physical address allocation sorts the
 * list with DeviceComparer, and the next search starts from the remembered LastPhysAddr.
 * IsPhysAddressAllowed resets that value to -1 when it rejects an address, so the next search
 * starts again at the range minimum.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using RenvaTia.PDBEnums;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Collection für Geräte (Devices)
	/// </summary>
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class Devices : Collection, IDevices, IDomainObjectChangeNotification, ISerializable
	{
		/// <summary>
		/// Number of repeater devices known to this collection; HasRepeater answers true at once
		/// while it is above zero.
		/// </summary>
		private uint referenceCount = 0;
		/// <summary>
		/// Same kind of counter as referenceCount, for coupler devices, read by HasCoupler.
		/// </summary>
		private uint referenceCountCoupler = 0;
		/// <summary>
		/// Last address handed out by FindNextFreeAddress, where the next search continues; -1
		/// means start at the range minimum. It is not serialized, so a restored collection starts
		/// again at -1.
		/// </summary>
		private int  lastPhysAddr = -1;

		/// <summary>
		/// Restores the state written by GetObjectData; the event handler is not restored, so
		/// IsEventsAttached is cleared and AttachEvents must subscribe again.
		/// </summary>
		protected Devices(SerializationInfo info, StreamingContext context)
		{
			this.parent = (IData)info.GetValue("parent",    typeof(IData));
			this.ar     = (ArrayList)info.GetValue("ar",    typeof(ArrayList));
			this.con    = (Connection)info.GetValue("con",  typeof(Connection));
			referenceCount = info.GetUInt32("referenceCount");
			referenceCountCoupler = info.GetUInt32("referenceCountCoupler");
			this.IsEventsAttached = false;
		}

		/// <summary>
		/// Writes the parent, the item list, the connection and both reference counters under the
		/// key names the deserialization constructor reads back.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("parent", this.parent);   
			info.AddValue("ar",     this.ar);   
			info.AddValue("con",    this.con);
			info.AddValue("referenceCount", this.referenceCount);
			info.AddValue("referenceCountCoupler", this.referenceCountCoupler);
		}

		public int LastPhysAddr
		{
			get
			{
				return lastPhysAddr;
			}
			set
			{
				lastPhysAddr = value;
			}
		}

		internal uint ReferenceCount
		{
			get
			{
				return referenceCount;
			}
			set
			{
				referenceCount = value;
			}
		}

		internal uint ReferenceCountCoupler
		{
			get
			{
				return referenceCountCoupler;
			}
			set
			{
				referenceCountCoupler = value;
			}
		}

		/// <summary>
		/// A new collection subscribes to device change events immediately, so it sees devices
		/// added or deleted elsewhere.
		/// </summary>
		internal Devices() : base()
		{
			// eventhandler wieder hinzufügen
			this.AttachEvents();
		}

		#region Event handling methods
		/// <summary>
		/// Attaches the events of this collection.
		/// </summary>
		public override void AttachEvents()
		{
			// Notigy all clients when data in this collectio changed.
			if (!IsEventsAttached)
			{
				// The IsEventsAttached guard keeps the handler from being added twice, which would
				// run OnChanged twice per change and double the reference counts.
				ProductFactory.DeviceEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		protected internal override RenvaTia.PersistenceDataTypes.Event GetEvent()
		{
			return ProductFactory.DeviceEvent;
		}

		/// <summary>
		/// Detach all events of this collection
		/// </summary>
		protected internal override void DetachEvent()
		{
			// detach the event.
			if (IsEventsAttached == true)
			{
				// A new delegate over the same target and method compares equal to the subscribed
				// one, so this removes the earlier subscription.
				ProductFactory.DeviceEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		/// <summary>
		/// Behandelt Datenänderungen.
		/// </summary>
		/// <param name="sender">Referenz auf das Objekt, welches den Event definiert hat.</param>
		/// <param name="changeDescription">Änderungsbeschreibung</param>
		/// <returns>true, falls der Event behandelt wurde, ansonsten false.<returns>
		bool IDomainObjectChangeNotification.OnChanged(Object sender, ChangeDescription changeDescription)
		{
			// ParentItemID is the owner of the changed device (e.g. its room); it decides below
			// whether this collection's parent contains it.
			Guid myItemID = changeDescription.Object.ItemID;
			Guid myIdOfTheirParent = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			// For an add, changes raised by this collection itself are skipped, since the device
			// is already in the list.
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				// insert
				if (sender == this)
					return true;	// changed by this room instance

				// IsChild of the parent (for a domain, whether the Guid is one of its rooms)
				// filters out devices that belong elsewhere.
				if (!((Data)Parent).IsChild(myIdOfTheirParent))
					return true;	// no change of this room instance

				// Product.Type is a flag set, so one product can raise both the repeater and the
				// coupler counter.
				if ((((IDevice)TopObject.Factory.GetDevice(myItemID)).Product.Type & ProductType.Repeater) != 0)
					this.ReferenceCount++;

				if ((((IDevice)TopObject.Factory.GetDevice(myItemID)).Product.Type & ProductType.Coupler) != 0)
					this.ReferenceCountCoupler++;

				// The instance is taken from the top object's factory, so every collection shares
				// the same device object for one ItemID.
				this.Add(TopObject.Factory.GetDevice(myItemID));
			}
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				// delete
				// if sender == this continue --> the sender removes this device!
				
				Remove(myItemID);
				// The delete branch reads the product type from the change description, as the
				// device may already be gone; counters stop at zero and never wrap around.
				if ((changeDescription.ProductType & ProductType.Repeater) != 0 && this.ReferenceCount > 0)
					this.ReferenceCount--;

				if ((changeDescription.ProductType & ProductType.Coupler) != 0 && this.ReferenceCountCoupler > 0)
					this.ReferenceCountCoupler--;

				// During DeleteForMove the device lives on under another parent, so it stays in
				// the factory.
				if (true != Devices.IsMove)
					TopObject.Factory.RemoveDevice(myItemID);
			}

			return true;
		}

		/// <summary>
		/// Prüft, ob die Datenänderung erlaubt ist.
		/// </summary>
		/// <param name="sender">Referenz auf das Objekt, welches den Event definiert hat.</param>
		/// <param name="changeDescription">Änderungsbeschreibung</param>
		/// <returns>true, falls der Event behandelt wurde, ansonsten false.<returns>
		bool IDomainObjectChangeNotification.CanChange(Object sender, ChangeDescription changeDescription)
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Mit dieser Methode wird ein Datensatz erzeugt.
		/// </summary>
		/// <returns>Der erzeugte Datensatz (IData)</returns>
		protected override IData CreateDataCopy(IData data)
		{
			// The copy is registered in CloneFactory, not the top object's factory, and events are
			// attached first so the copy receives later change notifications.
			IDevice newDevice = (IDevice)data;
			System.Diagnostics.Trace.WriteLine("Factory bei CreateDataCopy  Devices " + this.CloneFactory.GetHashCode());
			this.AttachEvents();
			this.CloneFactory.SetDevice((Device)newDevice);
			SetParent(newDevice);
			return newDevice;
		}

		/// <summary>
		/// Mit dieser Methode wird ein Datensatz erzeugt.
		/// </summary>
		/// <param name="reader">Der DataReader (unter SQL Server)</param>
		/// <returns>Der erzeugte Datensatz (IData)</returns>
		protected override IData CreateData(SqlDataReader reader)
		{
			IDevice newDevice;
			// With no reader a new blank Device is created and registered; otherwise the factory
			// supplies the device for the Guid in column 0.
			if (reader == null)
			{
				newDevice = new Device();
				this.TopObject.Factory.SetDevice((Device)newDevice);
			}
			else
				newDevice = this.TopObject.Factory.GetDevice((Collection)null, (Connection)null, reader.GetGuid(0));
			SetParent(newDevice);
			return newDevice;
		}

		/// <summary>
		/// Mit dieser Methode wird ein Datensatz erzeugt.
		/// </summary>
		/// <returns>Der erzeugte Datensatz (IData)</returns>
		protected override IData CreateData()
		{
			IDevice newDevice = new Device();
			SetParent(newDevice);
			return newDevice;
		}

		/// <summary>
		/// The Room link is set only when the parent is a room; under a domain or project parent
		/// the device keeps its existing Room.
		/// </summary>
		private void SetParent(	IDevice data)
		{
			if (this.Parent is IRoom)
			{
				data.Room = (IRoom)this.Parent;
			}
		}
		internal override void SetParentForClone(IData data)
		{
			this.SetParent((IDevice)data);
		}

		protected override string TableName
		{
			get
			{
				return "Device";
			}
		}

		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			base.AddListParameter(cmd, data);
			SqlParameter listBy = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
			if (this.Parent is Room)
			{
				listBy.Value = ListBy.Room;
			}
			else if (this.Parent is Domain)
			{
				listBy.Value = ListBy.Domain;
			}
			else if (this.Parent is Project)
			{
				listBy.Value = ListBy.Project;
			}
			else
				throw new NotSupportedException("Devices: nicht unterstützte ListBy-Option");
		}

		protected override void AddListParameter(SqlCommand cmd, IData parent, IData data)
		{
			SqlParameter p;

			p = cmd.Parameters.Add("@Room",		SqlDbType.UniqueIdentifier);
			p.Value = parent.ItemID;
			p = cmd.Parameters.Add("@Action",	SqlDbType.UniqueIdentifier);
			p.Value = data.ItemID;
		}


		/// <summary>
		/// Room and Product must both be set, since their ItemIDs are read without a null check.
		/// </summary>
		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{
			IDevice device = (IDevice)data;

			SqlParameter p;
			p = cmd.Parameters.Add("@ItemID",	SqlDbType.UniqueIdentifier);
			p.Value = device.ItemID;
			p = cmd.Parameters.Add("@Room",		SqlDbType.UniqueIdentifier);
			p.Value = device.Room.ItemID;
			p = cmd.Parameters.Add("@Product",	SqlDbType.UniqueIdentifier);
			p.Value = device.Product.ItemID;
			p = cmd.Parameters.Add("@PhysAddr",	SqlDbType.Int);
			p.Value = device.PhysAddr;
			p = cmd.Parameters.Add("@AddressProgrammed", SqlDbType.Bit);
			p.Value = device.AddressProgrammed;
			p = cmd.Parameters.Add("@ApplicationProgrammed", SqlDbType.Bit);
			p.Value = device.ApplicationProgrammed;
			p = cmd.Parameters.Add("@RepeaterProgrammed", SqlDbType.Bit);
			p.Value = device.RepeaterProgrammed;
			p = cmd.Parameters.Add("@InstallationPlace",	SqlDbType.NVarChar);
			p.Value = device.InstallationPlace;
			p = cmd.Parameters.Add("@ProjectedImage", SqlDbType.Binary);
			p.Value = device.ProjectedImage;
			p = cmd.Parameters.Add("@LoadedImage", SqlDbType.Binary);
			p.Value = device.LoadedImage;
			p = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);
			p.Value = device.DisplayOrder;
			p = cmd.Parameters.Add("@TextItem", SqlDbType.NVarChar);
			// A product with no name still gets a non-null @TextItem, the literal "<>".
			if (device.Product.Name != null)
				p.Value = device.Product.Name;
			else
				p.Value = "<>";
			p = cmd.Parameters.Add("@TypeName", SqlDbType.NVarChar);
			p.Value = device.Product.TypeName;
			p = cmd.Parameters.Add("@MinFreeAssociations", SqlDbType.Int);
			p.Value = device.MinFreeAssociations;
		}

		/// <summary>
		/// Fills a device from one result row by column position: 0 ItemID, 1 room, 2 product Guid,
		/// 3 physical address, 4–6 programmed flags, 7 installation place, 8–9 images, 10 display
		/// order, 12 product type name, 13 minimum free associations. Column 11 is not read.
		/// </summary>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			IDevice device = (IDevice)data;
		
			((Data)data).SetItemID(reader.GetGuid(0));
			if (!reader.IsDBNull(1))
			{
				device.Room = (IRoom)this.TopObject.Factory.GetRoom(this, cn, reader.GetGuid(1));
			}
			if (!reader.IsDBNull(2))
			{
				((Device)device).ProductGuid = reader.GetGuid(2);
			}
			if (!reader.IsDBNull(3))
			{
				device.PhysAddr = reader.GetInt32(3);
			}
			if (!reader.IsDBNull(4))
			{
				device.AddressProgrammed = reader.GetBoolean(4);
			}
			if (!reader.IsDBNull(5))
			{
				device.ApplicationProgrammed = reader.GetBoolean(5);
			}
			if (!reader.IsDBNull(6))
			{
				device.RepeaterProgrammed = reader.GetBoolean(6);
			}
			if (!reader.IsDBNull(7))
			{
				device.InstallationPlace = reader.GetString(7);
			}
			if (!reader.IsDBNull(8))
			{
				// The first GetBytes call, with a null buffer, returns the field length; the array
				// is sized to it and filled by the second call.
				int size = (int)reader.GetBytes(8, 0, null, 0, 0);
				device.ProjectedImage = new byte[size];
				reader.GetBytes(8, 0, device.ProjectedImage, 0, size);
			}
			if (!reader.IsDBNull(9))
			{
				int size = (int)reader.GetBytes(9, 0, null, 0, 0);
				device.LoadedImage = new byte[size];
				reader.GetBytes(9, 0, device.LoadedImage, 0, size);
			}
			// The product is resolved from the type name in column 12 through ProductFactory,
			// before the display order is read.
			if (!reader.IsDBNull(12))
			{
				((Device)device).SetProduct(this.ProductFactory.GetProduct(reader.GetString(12)));
				device.ProductTypeName = reader.GetString(12);
			}
			if (!reader.IsDBNull(10))
			{
				device.DisplayOrder = reader.GetInt32(10);
			}
			if (!reader.IsDBNull(13))
			{
				device.MinFreeAssociations = reader.GetInt32(13);
			}
		}

		#region IDevices Members
		// IDevices inherits the IEnumerable members
		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		System.Collections.IEnumerator IDevices._NewEnum()
		{
			return this._NewEnum();
		}

		int IDevices.Count
		{
			get
			{
				return this.Count;
			}
		}

		IDevice IDevices.Item([In] int index)
		{
			return (IDevice)this.Item(index);
		}

		void IDevices.AddNew(out IDevice device, out int index)
		{
			IData d;
			this.AddNew(out d, out index);
			device = (IDevice)d;
		}

		void IDevices.Update([In] int index)
		{
			this.Update(index);
		}

		void IDevices.Delete([In] int index)
		{
			this.Delete(index);
		}

		bool IDevices.HasRepeater
		{
			get
			{
				// A positive counter answers at once. Otherwise the list is scanned, and the first
				// repeater found raises the counter to 1, so later calls skip the scan.
				if (this.ReferenceCount > 0)
					return true;
				foreach (IDevice device in this)
				{
					if ((device.Product.Type & ProductType.Repeater) != 0)
					{
						this.ReferenceCount++;
						return true;
					}
				}
				return false;
			}
		}

		bool IDevices.HasCoupler
		{
			get
			{
				// Works like HasRepeater, except that the product type must equal Coupler exactly
				// rather than merely include the flag.
				if (this.ReferenceCountCoupler > 0)
					return true;
				foreach (IDevice device in this)
				{
					if (device.Product.Type == ProductType.Coupler)
					{
						this.ReferenceCountCoupler++;
						return true;
					}
				}
				return false;
			}
		}

		void IDevices.Update([In] IDevice device)
		{
			int index = this.GetCollection().IndexOf(device);
			this.Update(index);
		}

		void IDevices.UpdateAll([In] IDevice device)
		{
			int index = this.GetCollection().IndexOf(device);
			this.UpdateAll(index);
		}

		void IDevices.UpdateAll([In] int index)
		{
			this.UpdateAll(index);
		}

		void IDevices.Delete([In] IDevice device)
		{
			int index = this.GetCollection().IndexOf(device);
			this.Delete(index);
		}
		#endregion

		public void SortByPhysAddress()
		{
			this.GetCollection().Sort(new DeviceComparer());
		}

		/// <summary>
		/// Checks a proposed physical address against the allowed range and the addresses already
		/// in use. On rejection it also resets LastPhysAddr to -1. The parent is cast to IProject,
		/// so this needs a project parent.
		/// </summary>
		public bool IsPhysAddressAllowed(int newAddress)
		{
			try
			{
				int maxNumber;
				// With more than one domain only the low eight bits of the address count, e.g. 300
				// becomes 44, and the range is 1–254; with a single domain it is 1–32766.
				if (((IProject)this.Parent).Domains.Count > 1)
				{
					newAddress = (byte)newAddress;
					maxNumber = 254;
				}
				else
					maxNumber = 32766;

				if (newAddress < 1 || newAddress > maxNumber)
				{
					this.LastPhysAddr = -1;
					return false;
				}

				// enumerate the whole device collection
				foreach (IDevice device in this.GetCollection())
				{
					if (device.PhysAddr == newAddress)
					{
						// address is already used
						this.LastPhysAddr = -1;
						return false;
					}
				}
				// address is OK
				return true;
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public bool IsMoreAlsOneDomain(IDomain domain)
		{
			if (domain.Project.Domains.Count == 1)
				return false;
			else
				return true;
		}

		/// <summary>
		/// Searches from 0x1101 (4353) up to 32766. After each candidate from FindNextFreeAddress,
		/// the whole list is checked, and the first candidate that no device holds is returned. The
		/// search repeats from the stored LastPhysAddr until the collection holds 32766 devices.
		/// </summary>
		private int GetFreePhysAdressForOneDomain()
		{
			int nextFreeAddr;

			//in Bereich 0x1101 - 0x7ffe nach freier Addr suchen
			nextFreeAddr = 0x1101;

			bool freeAddr = false;
			do
			{
				// An empty collection leaves freeAddr false, so the first candidate is returned at
				// once.
				nextFreeAddr = FindNextFreeAddress(nextFreeAddr, 32766);
				foreach (IDevice device in this.GetCollection())
				{
					if (device.PhysAddr == nextFreeAddr)
					{
						freeAddr = true;
						break;
					}
					else
						freeAddr = false;
				}
				if (freeAddr == false)
					return nextFreeAddr;
			} while (freeAddr == true && this.GetCollection().Count != 32766);

			throw new ArgumentOutOfRangeException("Physical Address", this.GetCollection().Count, "Keine freie physikalische Addresse vorhanden.");
		}

		/// <summary>
		/// The same loop as the single-domain search, over the range 1–254.
		/// </summary>
		private int GetFreePhysAdressForMoreAlsOneDomain(int domainSubNetworkAddress)
		{
			int nextFreeAddr;

			//in Bereich 0x0001 - 0x00fe nach freier Addr suchen
			bool freeAddr = false;
			do
			{
				nextFreeAddr = FindNextFreeAddress(0x0001, 254);
				foreach (IDevice device in this.GetCollection())
				{
					if (device.PhysAddr == nextFreeAddr)
					{
						freeAddr = true;
						break;
					}
					else
						freeAddr = false;
				}
				if (freeAddr == false)
					return nextFreeAddr;
			} while (freeAddr == true && this.GetCollection().Count != 254);

			throw new ArgumentOutOfRangeException("Physical Address", this.GetCollection().Count, "Keine freie physikalische Addresse vorhanden.");
		}

		/// <summary>
		/// Chooses the address range by the number of domains in the given domain's project: 1–254
		/// when there are several, 0x1101–32766 when there is one.
		/// </summary>
		public int GetFreePhysAddress(IDomain domain)
		{
			if (IsMoreAlsOneDomain(domain))
			{
				return GetFreePhysAdressForMoreAlsOneDomain(domain.SubnetworkAddress);
			}
			else
				return GetFreePhysAdressForOneDomain();
		}

		/// <summary>
		/// Sucht nächste freie physikalische Adresse und liefert diese zurueck
		/// </summary>
		/// <param name="min">minimale Adresse</param>
		/// <param name="max">maximale Adresse</param>
		/// <returns>Die nächste freie Adresse</returns>
		private int FindNextFreeAddress(int min, int max) 
		{
			// Sorting by physical address lets the loop below compare each candidate with the next
			// device in order.
			this.SortByPhysAddress();

			int nextFreeAddr;
			// The search starts right after the last address handed out, or at min when there is
			// none. The first increment below means min itself is never returned on a non-empty
			// list.
			if (this.LastPhysAddr < 0)
			{
				nextFreeAddr = min;
			}
			else
				nextFreeAddr = this.LastPhysAddr;

			// enumerate the whole device array
			for (int i = 0; i < this.GetCollection().Count; i++)
			{
				// Trace with min 1, no last address and sorted addresses 1, 2, 5. i=0 gives
				// candidate 2, which matches item 1, so the loop goes on. i=1 gives 3, which
				// differs from item 2 (5), so 3 is returned.
				nextFreeAddr++;
				// Past max the search wraps back to min, unless the collection holds exactly max
				// devices, in which case it throws.
				if (nextFreeAddr > max) 
				{
					if(this.GetCollection().Count == max)	// alle Adressen ausgeschöpft
					{
						throw new ArgumentOutOfRangeException("FindNextFreeAddress", this.GetCollection().Count, "Keine freie physikalische Addresse vorhanden.");
					}
					nextFreeAddr = min;	// Von vorn suchen
				}

				// The candidate is compared only with the following device's address reduced to
				// its low byte; the last pass has no following item.
				if (i+1 < this.GetCollection().Count)
				{
					if ((byte)((IDevice)Item(i+1)).PhysAddr != nextFreeAddr)
					{
						this.LastPhysAddr = nextFreeAddr;
						return nextFreeAddr;
					}
				}
			}
			// When no gap is found, or the list is empty, the final candidate is stored and
			// returned; for an empty list that is the starting value.
			this.LastPhysAddr = nextFreeAddr;
			return nextFreeAddr;
		}

		/// <summary>
		/// Devices nur im Move-Fall löschen
		/// </summary>
		/// <param name="device">zu löschendes Gerät</param>
		public void DeleteForMove(IDevice device)
		{
			// ohne ChangeEvent
			Devices.IsMove = true;
			// IsMove is set only while the device is taken out of the list, so the delete branch
			// of OnChanged leaves it in the factory.
			this.GetCollection().Remove(device);
			Devices.IsMove = false;
		}

		private enum ListBy : int
		{
			Room = 1,
			Domain = 2,
			Project = 3,
		}
	}
}
