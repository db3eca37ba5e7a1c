/*
 * Reads and writes a device's physical and domain addresses through the local interface by direct
 * memory access. Each operation opens a fresh LocalDeviceConnection on the stored BusConnection
 * and rejects the device unless (MaskVersion & 0x0FF0) equals 0x0010. It then reads or writes
 * two-byte, high-byte-first values at offsets 258 and 279, and closes the connection in a finally
 * block. Scans and writes by serial number throw.
 */
namespace RenvaTia.BusAccess
{
using System;
using System.Diagnostics;
using RenvaTia.Utilities;

	public class LocalNetworkManagement : INetworkManagement, IDisposable
	{
		public LocalNetworkManagement(BusConnection BusConn)
		{
			busConn = BusConn;
		}

		void IDisposable.Dispose()
		{
			// Only drops the BusConnection reference; later calls then hand null to each new
			// LocalDeviceConnection.
			busConn = null;
		}

		public override string ToString()
		{
			return "LocalNetworkManagement";
		}

		void INetworkManagement.Close()
		{
			if (busConn != null)
			{
				Trace.WriteLine(string.Format(
					"Closed {0}", ToString()));
				busConn = null;
			}
		}

		int[] INetworkManagement.ReadPhysicalAddress(IOperationCallback Callback)
		{
			IDeviceConnection DevConn = new LocalDeviceConnection(busConn);
			try {
				((LocalDeviceConnection)DevConn).Open(Callback);

				int MaskVersion = DevConn.ReadMaskVersion();
				// Bits 4 to 11 decide, e.g. 0x0012 and 0x0015 both give 0x0010 and pass, while
				// 0x0021 gives 0x0020 and throws.
				if ((MaskVersion & 0x0FF0) != 0x0010)
				{
					throw new System.NotSupportedException("##80234F85-D486-4990-A2CF-255C51C7F269##LocalNetworkManagement not supported for this mask version");
				}

				byte[] Data = DevConn.ReadMemory(MemoryType.Standard, 279, 2 /* physical address */, Callback);
				// The high byte comes first: 0x11, 0x05 yields 0x1105.
				ushort Addr = (ushort)((Data[0] << 8) | Data[1]);

				return new int[]{Addr};
			}
			finally
			{
				// Runs even if Open or the mask check throws; Close skips the release when no
				// connection was stored.
				DevConn.Close();
			}
		}

		int[] INetworkManagement.ReadDomainAddress(IOperationCallback Callback)
		{
			IDeviceConnection DevConn = new LocalDeviceConnection(busConn);
			try {
				((LocalDeviceConnection)DevConn).Open(Callback);

				int MaskVersion = DevConn.ReadMaskVersion();
				if ((MaskVersion & 0x0FF0) != 0x0010)
				{
					throw new System.NotSupportedException("##80234F85-D486-4990-A2CF-255C51C7F269##LocalNetworkManagement not supported for this mask version");
				}

				OperationProgressGear Gear = new OperationProgressGear(Callback);
				// The gear maps the first read onto 0–50 of the caller's progress and the second
				// read onto 50–100.
				Gear.SetRange(0, 50);

				byte[] Data;

				Data = DevConn.ReadMemory(MemoryType.Standard, 258, 2 /* domain address */, Gear);
				ushort DomainAddr = (ushort)((Data[0] << 8) | Data[1]);

				Gear.SetRange(50, 100);
				Data = DevConn.ReadMemory(MemoryType.Standard, 279, 2 /* physical address */, Gear);
				ushort Addr = (ushort)((Data[0] << 8) | Data[1]);

				// Domain goes into the upper 16 bits and the physical address into the lower, e.g.
				// domain 0x0002 and address 0x1105 give 0x00021105.
				return new int[]{(DomainAddr << 16) | Addr};
			}
			finally
			{
				DevConn.Close();
			}
		}

		void INetworkManagement.WritePhysicalAddress(int PhysAddr, IOperationCallback Callback)
		{
			IDeviceConnection DevConn = new LocalDeviceConnection(busConn);
			try {
				((LocalDeviceConnection)DevConn).m_bRestore = true;
				((LocalDeviceConnection)DevConn).Open(Callback);

				int MaskVersion = DevConn.ReadMaskVersion();
				if ((MaskVersion & 0x0FF0) != 0x0010)
				{
					throw new System.NotSupportedException("##80234F85-D486-4990-A2CF-255C51C7F269##LocalNetworkManagement not supported for this mask version");
				}

				byte[] Data = new byte[2];
				// Only the low 16 bits of PhysAddr are written; e.g. 0x1105 becomes bytes 0x11,
				// 0x05, and the byte casts drop any higher bits.
				Data[0] = (byte)(PhysAddr >> 8);
				Data[1] = (byte)(PhysAddr & 0xFF);
				DevConn.WriteMemory(MemoryType.Standard, 279, Data, WriteOptions.Verify, Callback);
			}
			finally
			{
				DevConn.Close();
			}
		}

		void INetworkManagement.WritePhysicalAddressBySerNo(byte[] serno, int PhysAddr, RenvaTia.Utilities.IOperationCallback Callback)
		{
			throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
		}

		void INetworkManagement.WritePhysAndDomainAddress(int DomainAddr, int PhysAddr, IOperationCallback Callback)
		{
			IDeviceConnection DevConn = new LocalDeviceConnection(busConn);
			try {
				((LocalDeviceConnection)DevConn).m_bRestore = true;
				((LocalDeviceConnection)DevConn).Open(Callback);

				int MaskVersion = DevConn.ReadMaskVersion();
				if ((MaskVersion & 0x0FF0) != 0x0010)
				{
					throw new System.NotSupportedException("##80234F85-D486-4990-A2CF-255C51C7F269##LocalNetworkManagement not supported for this mask version");
				}

				OperationProgressGear Gear = new OperationProgressGear(Callback);

				// Write new addresses
				byte[] Data = new byte[2];

				// Domain address
				Data[0] = (byte)(DomainAddr >> 8);
				Data[1] = (byte)(DomainAddr & 0xFF);
				Gear.SetRange(0, 50);
				// Domain is written first; the shared Data array is refilled for the physical
				// address only after this write's Wait has returned.
				DevConn.WriteMemory(MemoryType.Standard, 258, Data, WriteOptions.Verify, Gear);

				// Physical address
				Data[0] = (byte)(PhysAddr >> 8);
				Data[1] = (byte)(PhysAddr & 0xFF);
				Gear.SetRange(50, 100);
				DevConn.WriteMemory(MemoryType.Standard, 279, Data, WriteOptions.Verify, Gear);
			}
			finally
			{
				DevConn.Close();
			}
		}

		bool INetworkManagement.ScanDomainAddress(int DomainAddr, IOperationCallback Callback)
		{
			throw new System.NotSupportedException("##21882EDE-B4D9-4f2f-ABFF-9A47EB00A66E##Resource not supported locally");
		}

		private BusConnection busConn;
	}
}
