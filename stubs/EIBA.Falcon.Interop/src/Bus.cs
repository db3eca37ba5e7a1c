// Stand-in for the bus driver (EIBA.Falcon.Interop), which can't be had: a simulated bus line
// reached through a local interface, with the broadcast network management services the bus
// access engine uses. Nothing is sent anywhere; every service acts on BusDevice objects.
using System;
using System.Collections.Generic;

namespace EIBA.Falcon.Interop
{
	/// <summary>
	/// A simulated bus line. Bus.Open(name) gives the line of that name, creating an empty one
	/// (only the local interface, a BCU1 with mask 0x0012 at 15.15.255) on first use; devices are
	/// put on it with Devices.Add.
	/// </summary>
	public class Bus
	{
		public static Bus Open(string name)
		{
			lock (lines)
			{
				Bus bus;
				if (!lines.TryGetValue(name ?? "", out bus))
				{
					bus = new Bus(name ?? "");
					lines[bus.Name] = bus;
				}
				return bus;
			}
		}

		private Bus(string name)
		{
			Name = name;
			LocalInterface = new BusDevice(0x0012, 0xFFFF, null);
			Devices = new List<BusDevice>();
		}

		public string Name
		{
			get; private set;
		}

		/// <summary>
		/// The device the computer is attached through; reached by OpenLocalConnection only.
		/// </summary>
		public BusDevice LocalInterface
		{
			get; set;
		}

		/// <summary>
		/// The devices on the line.
		/// </summary>
		public List<BusDevice> Devices
		{
			get; private set;
		}

		/// <summary>
		/// Only one local connection may be open at a time.
		/// </summary>
		public IConnection OpenLocalConnection()
		{
			lock (this)
			{
				if (localConnectionOpen)
				{
					throw new FalconException(FalconError.InterfaceBusy, "Local interface already in use");
				}
				localConnectionOpen = true;
				return new Connection(this, LocalInterface, -1, -1, ++handles);
			}
		}

		/// <summary>
		/// Connection to the device with this physical address (and this domain address, unless -1).
		/// </summary>
		public IConnection OpenConnection(int physAddr, int domainAddr)
		{
			lock (this)
			{
				BusDevice device = Find(physAddr, domainAddr);
				if (device == null)
				{
					throw new FalconException(FalconError.NoAcknowledge,
						string.Format("No device answers at {0}.{1}.{2}", (physAddr >> 12) & 0x0F, (physAddr >> 8) & 0x0F, physAddr & 0xFF));
				}
				return new Connection(this, device, physAddr, domainAddr, ++handles);
			}
		}

		/// <summary>
		/// Physical addresses of all devices in programming mode (broadcast read).
		/// </summary>
		public int[] ReadIndividualAddresses()
		{
			lock (this)
			{
				List<int> result = new List<int>();
				foreach (BusDevice d in InProgMode())
					result.Add(d.PhysicalAddress);
				return result.ToArray();
			}
		}

		/// <summary>
		/// Domain address (high 16 bits) and physical address (low 16 bits) of all devices in
		/// programming mode.
		/// </summary>
		public int[] ReadDomainAddresses()
		{
			lock (this)
			{
				List<int> result = new List<int>();
				foreach (BusDevice d in InProgMode())
					result.Add((d.DomainAddress << 16) | d.PhysicalAddress);
				return result.ToArray();
			}
		}

		/// <summary>
		/// Broadcast: every device in programming mode takes the address.
		/// </summary>
		public void WriteIndividualAddress(int physAddr)
		{
			lock (this)
			{
				foreach (BusDevice d in InProgMode())
					d.PhysicalAddress = physAddr;
			}
		}

		/// <summary>
		/// Broadcast: every device in programming mode takes the domain address.
		/// </summary>
		public void WriteDomainAddress(int domainAddr)
		{
			lock (this)
			{
				foreach (BusDevice d in InProgMode())
					d.DomainAddress = domainAddr;
			}
		}

		/// <summary>
		/// Returns false when no device has the serial number.
		/// </summary>
		public bool WriteIndividualAddressBySerialNumber(byte[] serialNumber, int physAddr)
		{
			lock (this)
			{
				BusDevice d = FindBySerialNumber(serialNumber);
				if (d == null)
					return false;
				d.PhysicalAddress = physAddr;
				return true;
			}
		}

		/// <summary>
		/// Returns false when no device has the serial number.
		/// </summary>
		public bool WriteDomainAddressBySerialNumber(byte[] serialNumber, int domainAddr)
		{
			lock (this)
			{
				BusDevice d = FindBySerialNumber(serialNumber);
				if (d == null)
					return false;
				d.DomainAddress = domainAddr;
				return true;
			}
		}

		/// <summary>
		/// True if any device on the line has the domain address.
		/// </summary>
		public bool ScanDomainAddress(int domainAddr)
		{
			lock (this)
			{
				foreach (BusDevice d in Devices)
				{
					if (d.DomainAddress == domainAddr)
						return true;
				}
				return false;
			}
		}

		internal BusDevice Find(int physAddr, int domainAddr)
		{
			foreach (BusDevice d in Devices)
			{
				if (d.PhysicalAddress == physAddr && (domainAddr == -1 || d.DomainAddress == domainAddr))
					return d;
			}
			return null;
		}

		internal void ReleaseLocal()
		{
			lock (this)
			{
				localConnectionOpen = false;
			}
		}

		private List<BusDevice> InProgMode()
		{
			List<BusDevice> result = new List<BusDevice>();
			foreach (BusDevice d in Devices)
			{
				if (d.ProgMode)
					result.Add(d);
			}
			return result;
		}

		private BusDevice FindBySerialNumber(byte[] serialNumber)
		{
			foreach (BusDevice d in Devices)
			{
				if (d.SerialNumber != null && serialNumber != null && d.SerialNumber.Length == serialNumber.Length)
				{
					bool equal = true;
					for (int i = 0; i < serialNumber.Length; i++)
						equal &= (d.SerialNumber[i] == serialNumber[i]);
					if (equal)
						return d;
				}
			}
			return null;
		}

		private static Dictionary<string, Bus> lines = new Dictionary<string, Bus>();
		private bool localConnectionOpen;
		private int handles;
	}
}
