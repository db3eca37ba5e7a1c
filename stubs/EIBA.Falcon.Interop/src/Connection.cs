// Stand-in for the bus driver (EIBA.Falcon.Interop), which can't be had: a connection to one
// simulated device, either the local interface or a device on the line addressed by its physical
// address. Each service acts on the BusDevice at once.
using System;

namespace EIBA.Falcon.Interop
{
	/// <summary>
	/// A device connection of the driver. Memory types: 0 standard, 1 user, 2 interface.
	/// </summary>
	public interface IConnection
	{
		int ReadMaskVersion();
		byte[] ReadMemory(int memoryType, int address, int length);
		void WriteMemory(int memoryType, int address, byte[] data);
		bool ReadPropertyDescription(int objIndex, int propId, out int dataType, out int maxElements);
		byte[] ReadProperty(int objIndex, int propId, int startElement, int numElements);
		/// <summary>
		/// Returns the device's response: the elements as they read after the write.
		/// </summary>
		byte[] WriteProperty(int objIndex, int propId, int dataType, int startElement, int numElements, byte[] data);
		void Restart();
		/// <summary>
		/// Gives the connection back to the driver; every later call fails.
		/// </summary>
		void Release();
	}

	/// <summary>
	/// Internal view of a connection.
	/// </summary>
	public interface IConnectionInternal
	{
		/// <summary>
		/// The driver's handle of the connection.
		/// </summary>
		int UnknownAddress
		{
			get;
		}
	}

	internal class Connection : IConnection, IConnectionInternal
	{
		internal Connection(Bus bus, BusDevice device, int physAddr, int domainAddr, int handle)
		{
			this.bus = bus;
			this.device = device;
			this.physAddr = physAddr;
			this.domainAddr = domainAddr;
			this.handle = handle;
		}

		int IConnectionInternal.UnknownAddress
		{
			get { return handle; }
		}

		int IConnection.ReadMaskVersion()
		{
			CheckAnswer();
			return device.MaskVersion;
		}

		byte[] IConnection.ReadMemory(int memoryType, int address, int length)
		{
			CheckAnswer();
			return device.ReadMemory(memoryType, address, length);
		}

		/// <summary>
		/// A write that changes the address the device answers at is carried out, but its
		/// acknowledge never arrives.
		/// </summary>
		void IConnection.WriteMemory(int memoryType, int address, byte[] data)
		{
			CheckAnswer();
			device.WriteMemory(memoryType, address, data);
			CheckAnswer();
		}

		bool IConnection.ReadPropertyDescription(int objIndex, int propId, out int dataType, out int maxElements)
		{
			CheckAnswer();
			return device.ReadPropertyDescription(objIndex, propId, out dataType, out maxElements);
		}

		byte[] IConnection.ReadProperty(int objIndex, int propId, int startElement, int numElements)
		{
			CheckAnswer();
			return device.ReadProperty(objIndex, propId, startElement, numElements);
		}

		byte[] IConnection.WriteProperty(int objIndex, int propId, int dataType, int startElement, int numElements, byte[] data)
		{
			CheckAnswer();
			device.WriteProperty(objIndex, propId, dataType, startElement, numElements, data);
			return device.ReadProperty(objIndex, propId, startElement, numElements);
		}

		void IConnection.Restart()
		{
			CheckAnswer();
			device.Restart();
		}

		void IConnection.Release()
		{
			if (device != null)
			{
				if (physAddr == -1)
				{
					bus.ReleaseLocal();
				}
				device = null;
			}
		}

		private void CheckAnswer()
		{
			if (device == null)
			{
				throw new FalconException(FalconError.ConnectionClosed, "Connection already released");
			}
			// The local interface always answers; a device on the line only at its addresses.
			if (physAddr != -1)
			{
				lock (bus)
				{
					if (bus.Find(physAddr, domainAddr) != device)
					{
						throw new FalconException(FalconError.NoAcknowledge,
							string.Format("No acknowledge from {0}.{1}.{2}", (physAddr >> 12) & 0x0F, (physAddr >> 8) & 0x0F, physAddr & 0xFF));
					}
				}
			}
		}

		private Bus bus;
		private BusDevice device;
		private int physAddr;
		private int domainAddr;
		private int handle;
	}
}
