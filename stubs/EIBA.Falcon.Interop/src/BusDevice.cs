// Stand-in for the bus driver (EIBA.Falcon.Interop), which can't be had: one simulated device on
// the bus, with memory per memory type, mask version and release, programming-mode flag, physical
// and domain address, serial number and interface object properties.
using System;
using System.Collections.Generic;

namespace EIBA.Falcon.Interop
{
	/// <summary>
	/// A simulated bus device. Devices of the BCU1 family (mask 0x0010/0x1010 with any low nibble)
	/// keep their addresses in standard memory as the real ones do: physical address at 0x0117,
	/// domain address at 0x0102, mask release at 0x004D. Every device keeps its programming-mode flag
	/// in bit 0 of byte 0x0060 (in interface memory, type 2, for media couplers 0x19xx).
	/// Memory that was never written reads as 0x00.
	/// </summary>
	public class BusDevice
	{
		/// <summary>Memory types as the driver numbers them.</summary>
		public const int StandardMemory = 0;
		public const int InterfaceMemory = 2;

		public BusDevice(int maskVersion, int physicalAddress, byte[] serialNumber)
		{
			MaskVersion = maskVersion;
			SerialNumber = serialNumber;
			ProgModeMemoryType = ((maskVersion & 0xFFF0) == 0x1900) ? InterfaceMemory : StandardMemory;
			PhysicalAddress = physicalAddress;
		}

		public int MaskVersion
		{
			get; set;
		}

		public byte[] SerialNumber
		{
			get; set;
		}

		/// <summary>Memory type that holds the programming-mode byte 0x0060.</summary>
		public int ProgModeMemoryType
		{
			get; set;
		}

		/// <summary>Number of restarts since the device was created.</summary>
		public int RestartCount
		{
			get; private set;
		}

		private bool IsBcu1
		{
			get { return (MaskVersion & 0xEFF0) == 0x0010; }
		}

		public int MaskRelease
		{
			get { return IsBcu1 ? ReadMemory(StandardMemory, 0x004D, 1)[0] : maskRelease; }
			set
			{
				if (IsBcu1)
					WriteMemory(StandardMemory, 0x004D, new byte[] { (byte)value });
				else
					maskRelease = value;
			}
		}

		public int PhysicalAddress
		{
			get { return IsBcu1 ? ReadWord(0x0117) : physicalAddress; }
			set
			{
				if (IsBcu1)
					WriteWord(0x0117, value);
				else
					physicalAddress = value & 0xFFFF;
			}
		}

		public int DomainAddress
		{
			get { return IsBcu1 ? ReadWord(0x0102) : domainAddress; }
			set
			{
				if (IsBcu1)
					WriteWord(0x0102, value);
				else
					domainAddress = value & 0xFFFF;
			}
		}

		/// <summary>
		/// Setting it plays pressing the programming button; a change toggles bit 0 and the check
		/// bit 7 of byte 0x0060 together.
		/// </summary>
		public bool ProgMode
		{
			get { return (ReadMemory(ProgModeMemoryType, 0x0060, 1)[0] & 0x01) != 0; }
			set
			{
				byte b = ReadMemory(ProgModeMemoryType, 0x0060, 1)[0];
				if (((b & 0x01) != 0) != value)
				{
					WriteMemory(ProgModeMemoryType, 0x0060, new byte[] { (byte)(b ^ 0x81) });
				}
			}
		}

		public byte[] ReadMemory(int memoryType, int address, int length)
		{
			lock (this)
			{
				byte[] data = new byte[length];
				for (int i = 0; i < length; i++)
				{
					byte[] page = Page(memoryType, address + i, false);
					if (page != null)
						data[i] = page[(address + i) & (PageSize - 1)];
				}
				return data;
			}
		}

		public void WriteMemory(int memoryType, int address, byte[] data)
		{
			lock (this)
			{
				for (int i = 0; i < data.Length; i++)
				{
					Page(memoryType, address + i, true)[(address + i) & (PageSize - 1)] = data[i];
				}
			}
		}

		// Memory is kept in pages of PageSize bytes, made on first write.
		private byte[] Page(int memoryType, int address, bool create)
		{
			long key = ((long)memoryType << 32) | (uint)(address & ~(PageSize - 1));
			byte[] page;
			if (!memory.TryGetValue(key, out page) && create)
			{
				page = new byte[PageSize];
				memory[key] = page;
			}
			return page;
		}

		/// <summary>
		/// Value of a property as last written, or null.
		/// </summary>
		public byte[] GetProperty(int objIndex, int propId)
		{
			lock (this)
			{
				Property p;
				return properties.TryGetValue(Key(objIndex, propId), out p) ? p.Data : null;
			}
		}

		/// <summary>
		/// Elements are counted from 1; the element size is taken from the first write.
		/// </summary>
		public void WriteProperty(int objIndex, int propId, int dataType, int startElement, int numElements, byte[] data)
		{
			lock (this)
			{
				Property p;
				if (!properties.TryGetValue(Key(objIndex, propId), out p))
				{
					p = new Property();
					p.DataType = dataType;
					p.ElementSize = Math.Max(1, data.Length / Math.Max(1, numElements));
					p.Data = new byte[0];
					properties[Key(objIndex, propId)] = p;
				}
				int offset = (startElement - 1) * p.ElementSize;
				if (offset + data.Length > p.Data.Length)
				{
					byte[] grown = new byte[offset + data.Length];
					p.Data.CopyTo(grown, 0);
					p.Data = grown;
				}
				data.CopyTo(p.Data, offset);
			}
		}

		public byte[] ReadProperty(int objIndex, int propId, int startElement, int numElements)
		{
			lock (this)
			{
				Property p;
				if (!properties.TryGetValue(Key(objIndex, propId), out p))
				{
					throw new FalconException(FalconError.PropertyNotFound,
						string.Format("Property {0} of object {1} not found", propId, objIndex));
				}
				int offset = (startElement - 1) * p.ElementSize;
				int length = Math.Max(0, Math.Min(numElements * p.ElementSize, p.Data.Length - offset));
				byte[] data = new byte[length];
				Array.Copy(p.Data, offset, data, 0, length);
				return data;
			}
		}

		public bool ReadPropertyDescription(int objIndex, int propId, out int dataType, out int maxElements)
		{
			lock (this)
			{
				Property p;
				if (!properties.TryGetValue(Key(objIndex, propId), out p))
				{
					dataType = 0;
					maxElements = 0;
					return false;
				}
				dataType = p.DataType;
				maxElements = p.Data.Length / p.ElementSize;
				return true;
			}
		}

		/// <summary>
		/// A restart ends the programming mode.
		/// </summary>
		public void Restart()
		{
			ProgMode = false;
			RestartCount++;
		}

		public override string ToString()
		{
			return string.Format("BusDevice {0}.{1}.{2} mask {3:X4}",
				(PhysicalAddress >> 12) & 0x0F, (PhysicalAddress >> 8) & 0x0F, PhysicalAddress & 0xFF, MaskVersion);
		}

		private int ReadWord(int address)
		{
			byte[] b = ReadMemory(StandardMemory, address, 2);
			return (b[0] << 8) | b[1];
		}

		private void WriteWord(int address, int value)
		{
			WriteMemory(StandardMemory, address, new byte[] { (byte)(value >> 8), (byte)(value & 0xFF) });
		}

		private static long Key(int objIndex, int propId)
		{
			return ((long)objIndex << 32) | (uint)propId;
		}

		private class Property
		{
			public int DataType;
			public int ElementSize;
			public byte[] Data;
		}

		private int maskRelease;
		private int physicalAddress;
		private int domainAddress;
		private const int PageSize = 0x1000;
		private Dictionary<long, byte[]> memory = new Dictionary<long, byte[]>();
		private Dictionary<long, Property> properties = new Dictionary<long, Property>();
	}
}
