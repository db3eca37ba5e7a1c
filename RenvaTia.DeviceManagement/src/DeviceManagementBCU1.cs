using System;
using RenvaTia.Persistence;
using RenvaTia.DeviceImage;
using RenvaTia.ProductData;
using RenvaTia.Utilities;
using RenvaTia.BusAccess;
using System.IO;
using System.Collections;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace RenvaTia.DeviceManagement
{
	/// <summary>
	/// Functionality for device management of devices with mask versions 0x0010 and 0x1010.
	/// </summary>
	[GuidAttribute("C3C55D07-2B09-4d70-8BB2-4371C92F2BF5")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DeviceManagementBCU1 : IDeviceManagement, ILocalNetworkManagement
	{
		private IDeviceConnection m_connection = null;
		
		/// <summary>
		/// Initializes a new instance of the DeviceManagementBCU1 object.
		/// </summary>
		/// <param name="Connection">The device communications connection interface.</param>
		public DeviceManagementBCU1(IDeviceConnection Connection)
		{
			m_connection = Connection;
			// The 0xEFF0 mask ignores bit 12, so both 0x0010 and 0x1010 with any low nibble pass
			// this check.
			Trace.Assert((((IDeviceManagement)this).MaskVersion & 0xEFF0) == 0x0010);
		}

		// required by COM interop
		public DeviceManagementBCU1()
		{}

		#region IDeviceManagement Members

		/// <summary>
		/// The device communications connection interface.
		/// </summary>
		IDeviceConnection IDeviceManagement.Connection
		{
			get { return m_connection; }
			set 
			{ 
				m_connection = value;
				Trace.Assert((((IDeviceManagement)this).MaskVersion & 0xEFF0) == 0x0010);
			}
		}

		/// <summary>
		/// Access the device's program mode state.
		/// </summary>
		/// <remarks>
		/// Setting the program mode fails if it is currently not possible to switch the state, eg. because the device is not
		/// properly configured.
		/// </remarks>
		bool IDeviceManagement.ProgMode
		{
			get			
			{
				return ((m_connection.ReadMemory(MemoryType.Device, 0x0060, 1, null)[0] & 0x01) != 0x00);
			}
			set			
			{
				byte addressTabReg = m_connection.ReadMemory(MemoryType.Device, 0x0060, 1, null)[0];
				// The write happens only when the state differs, so setting the current value
				// costs just one read.
				if ((addressTabReg & 0x01) != (value ? 0x01 : 0x00))
				{
					// Bit 0 is the programming-mode indication and bit 7 a checksum flag; both are
					// flipped together so the byte stays consistent after the change.
					addressTabReg ^= 0x81;		// toggle both "indication" and "checksum" flags
					m_connection.WriteMemory(MemoryType.Device, 0x0060, new byte[] {addressTabReg}, WriteOptions.Verify, null);
				}
			}
		}


		/// <summary>
		/// The device mask version.
		/// </summary>
		ushort IDeviceManagement.MaskVersion
		{
			get
			{
				return (ushort)m_connection.ReadMaskVersion();
			}
		}

		/// <summary>
		/// The device mask version sub-version.
		/// </summary>
		byte IDeviceManagement.MaskRelease
		{
			get
			{
				return m_connection.ReadMemory(MemoryType.Device, 0x004D, 1, null)[0];
			}
		}

		/// <summary>
		/// Prepare the device for upload or download.
		/// </summary>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		void IDeviceManagement.Unload(IOperationCallback Callback)
		{
			bool usrprg = true;

			OperationProgressGear callback = new OperationProgressGear(Callback);
			callback.SetRange(0, 50);
			m_connection.WriteMemory(MemoryType.Device, 0x010D, new byte[]{0x00}, WriteOptions.Verify, callback);
			if (usrprg)
			{
				callback.SetRange(50, 100);
				try
				{
					// This write is unverified because the device may stop answering once it takes
					// effect; a bus error whose message starts with that prefix is taken as that
					// expected outcome and swallowed.
					m_connection.WriteMemory(MemoryType.Device, 0x0116, new byte[]{0x01, 0x7f, 0xff}, WriteOptions.None, callback);
				}
				catch (BusAccessException e)
				{
					if (!e.Message.StartsWith("##E5B3FA0F"))
						throw;
				}
			}
			else
			{
				callback.SetRange(50, 100);
				m_connection.WriteMemory(MemoryType.Device, 0x0116, new byte[]{0x01}, WriteOptions.Verify, callback);
			}
		}


		/// <summary>
		/// Helper method to extract a subset of a memory image.
		/// </summary>
		/// <param name="mem">The memory image.</param>
		/// <param name="baseAddr">The base address of the memory image.</param>
		/// <param name="start">The start address of the interesting portion of the memory image.</param>
		/// <param name="len">The length of the interesting portion of the memory image.</param>
		/// <returns></returns>

		private static byte[] Extract(byte[] mem, int baseAddr, int start, int len)
		{
			if (mem == null) return null;
			byte[] sub = new byte[len];
			for (int i = 0; i < len; i++)
			{
				// Indexes relative to baseAddr, e.g. baseAddr 0x0100, start 0x0104 reads from
				// mem[4]; a null input yields null so an absent mask passes through.
				sub[i] = mem[start-baseAddr+i];
			}
			return sub;
		}


		/// <summary>
		/// Load a new image into the device's memory.
		/// </summary>
		/// <param name="device">The device data.</param>
		/// <param name="DownloadFlags">Flags controlling extended functionalities.</param>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		/// <exception cref="ApplicationException">Thrown if an uncorrectable error occurs, or if the
		/// device is incompatible.</exception>
		/// <exception cref="BusAccessException">If access to the device result in a bus error.</exception>
		void IDeviceManagement.Download(RenvaTia.Persistence.Device device, int DownloadFlags, IOperationCallback Callback)
		{
			OperationProgressGear loadCallback = new OperationProgressGear(Callback);
			// create image to download
			ushort maskVersion = ((IDeviceManagement)this).MaskVersion;
			byte maskRelease = ((IDeviceManagement)this).MaskRelease;
			Trace.WriteLine(string.Format("Found MaskVersion {0:X4}.{1:X1}", maskVersion, maskRelease));
			MaskInfo maskInfo = new MaskInfo(maskVersion, maskRelease);
			
			// check compatibility of product and device
			ushort prodVersion = ((IDevice)device).Product.BCUMaskVersion;
			ushort prodRelease = ((IDevice)device).Product.BCUMaskRevision;
			// The device must be of the same family as the product and not older: version first,
			// then release when versions are equal.
			if (
				((maskVersion & 0xFFF0) != (prodVersion & 0xFFF0))
				||
				(maskVersion < prodVersion)
				||
				(maskVersion == prodVersion && maskRelease < prodRelease))
			{
				string msg = string.Format("Incompatible MaskVersion (Product: {0:X4}.{1:X1}, Device: {2:X4}.{3:X1})", prodVersion, prodRelease, maskVersion, maskRelease);
				Trace.WriteLine(msg);
				throw new ApplicationException("##BE905026-54F8-4688-874D-81D9AD6379CD##" + msg);
			}

			DeviceImage.DeviceImage image = new DeviceImage.DeviceImage();
			CreateImageContext context = (CreateImageContext)Device.PrepareCreateImageContext();


			byte[] binaryImage = null;
			// download all or selected portions
			if (binaryImage == null)
			{
				ChangeHint hint = ChangeHint.Complete();
				image.CreateImage(device, hint);

				binaryImage = ((IDevice)device).ProjectedImage;
			}

			using (MemoryStream s = new MemoryStream(binaryImage))
			{
				image.LoadImage(null, context, null, s);
			}

			CreateImageContext.MemoryResource pmem = context.MemResources[4];
			Trace.Assert(pmem != null);
			// Every offset below assumes the image starts at 0x0100, so byte i of dataBytes lives
			// at device address 0x0100 + i.
			Trace.Assert(pmem.BaseAddr == 0x0100);		// 256
			int baseAddr = (int)pmem.BaseAddr;
			byte[] dataBytes = pmem.CompiledData;
			Trace.Assert(dataBytes != null);
			// At least 23 bytes are needed because dataBytes[22] is read below.
			Trace.Assert(dataBytes.Length >= 23);
			Trace.Assert(dataBytes.Length <= 255);
			byte[] maskBytes = pmem.CompiledMask;
			Trace.Assert(maskBytes == null || maskBytes.Length == dataBytes.Length);

			// With bit 0x0020 set and neither 0x0100 nor 0x0200, only the single byte at 0x0101 is
			// written and nothing else is touched, not even a restart.
			if ((DownloadFlags & (DownloadOptions.Repeater | DownloadOptions.Ap | DownloadOptions.Parameters)) == DownloadOptions.Repeater)
			{
				m_connection.WriteMemoryWithMask(MemoryType.Device, 0x0101, Extract(dataBytes, baseAddr, 0x0101, 1), Extract(maskBytes, baseAddr, 0x0101, 1), WriteOptions.Verify, Callback);
				return;
			}

			// resolve references to system functions in ROM
			for (uint s = 0; s < pmem.SegmentCount; s++)
			{
				CreateImageContext.Segment seg = pmem.GetSegment(s);

				if (seg.HasData && seg.Relocs != null)
				{
					for (int r = 0; r < seg.Relocs.Count; r++)
					{
						CreateImageContext.RelocInfo reloc = (CreateImageContext.RelocInfo)seg.Relocs[r];
						if (reloc.TargetResource == CreateImageContext.MemoryResourceIndex.ftn)
						{
							// Relocations targeting system functions are patched with the ROM
							// address known for this exact mask version and release.
							uint addr = maskInfo.GetRomFunctionAddress((CreateImageContext.SystemFunctionIndex)(byte)reloc.TargetOffset);
							// If the function address is zero the target device doesn't support this function (probably its ROM is too old).
							if (addr == 0)
							{
								string msg = string.Format("Target device does not support function {0} (MaskVersion: {1:X4}.{2:X1})", ((CreateImageContext.SystemFunctionIndex)(byte)reloc.TargetOffset).ToString(), maskVersion, maskRelease);
								Trace.WriteLine(msg);
								throw new ApplicationException("##A9C6B396-71B1-4F51-B867-821BC1A4BB7A##" + msg);
							}
							pmem.ApplyReloc(ref reloc, seg.BaseAddr, addr);
						}
					}
				}
			}

			// compare code to currently loaded image (if any)
			bool DiffAvailable = false;
			DeviceImage.DeviceImage loadedImage = null;
			CreateImageContext loadedContext = null;
			if ((DownloadFlags & DownloadOptions.Parameters) != 0)
			{
				byte[] li = ((IDevice)device).LoadedImage;
				if (li != null)
				{
					using (MemoryStream s = new MemoryStream(li))
					{
						loadedImage = new DeviceImage.DeviceImage();
						loadedContext = (CreateImageContext)Device.PrepareCreateImageContext();
						loadedImage.LoadImage(null, loadedContext, null, s);
						DiffAvailable = true;
					}
				}
			}
			if (DiffAvailable)
			{
				CreateImageContext.MemoryResource rmem = loadedContext.MemResources[4];
				Trace.Assert(rmem != null);
				Trace.Assert(rmem.BaseAddr == 0x0100);		// 256
				byte[] rData = rmem.CompiledData;
				Trace.Assert(rData != null);
				Trace.Assert(rData.Length <= 255);
				byte[] rMask = rmem.CompiledMask;
				Trace.Assert(rMask == null || rMask.Length == rData.Length);
				
				int matchStart = -1;
				// Scanning starts at 23, so the header bytes up to 0x0116 are always written as
				// the new image asks.
				for (int i = 23; maskBytes != null && rMask != null && i < Math.Min(dataBytes.Length, rData.Length); i++)	// Min() prevents Index Out of Range exception if lists have different lengths
				{
					// A byte counts as unchanged when it was fully written last time and has the
					// same value; bytes not to be written extend a run too.
					if ((maskBytes[i] != 0) && (rMask[i] == 255) && (dataBytes[i] == rData[i]))
					{
						if (matchStart < 0) matchStart = i;
					}
					else if (maskBytes[i] == 0)
					{
						if (matchStart < 0) matchStart = i;
					}
					else
					{
						if (matchStart >= 0)
						{
							// mismatch - open section, consider range
							if ((i - matchStart) >= 8)	// only dont touch 8 or more (equal) bytes at once
							{
								for (int idx = matchStart; idx < i; idx++)
								{
									maskBytes[idx] = 0;
								}
							}
							matchStart = -1;
						}
					}
				}
				// A run reaching the end of the shorter image is always dropped, whatever its
				// length.
				if (matchStart >= 0)
				{
					// cather open section at end-of-compare
					for (int idx = matchStart; idx < Math.Min(dataBytes.Length, rData.Length); idx++)
					{
						maskBytes[idx] = 0;
					}
				}
			}

			byte flagControllerReg = dataBytes[22];
			// When the image leaves 0x0116 unwritten, the value currently on the device is kept
			// and restored at the end instead of dataBytes[22].
			if (maskBytes != null && maskBytes[22] == 0x00)
			{
				loadCallback.SetRange(0, 1);
				flagControllerReg = m_connection.ReadMemory(MemoryType.Device, 278, 1, loadCallback)[0];
			}

			loadCallback.ForceStatus(4);
			loadCallback.SetRange(0, 1);
			// Clearing 0x010D and setting 0x0116 to 0x01 halts the application before its memory
			// is rewritten; the final values are only restored after all data is in place.
			m_connection.WriteMemory(MemoryType.Device, 0x010D, new byte[]{0x00}, WriteOptions.Verify, loadCallback);
			loadCallback.SetRange(1, 2);
			m_connection.WriteMemory(MemoryType.Device, 0x0116, new byte[]{0x01}, WriteOptions.Verify, loadCallback);
			loadCallback.SetRange(2, 3);
			m_connection.WriteMemoryWithMask(MemoryType.Device, 0x0100, Extract(dataBytes, baseAddr, 0x0100, 2), Extract(maskBytes, baseAddr, 0x0100, 2), WriteOptions.Verify, loadCallback);
			loadCallback.SetRange(3, 5);
			m_connection.WriteMemoryWithMask(MemoryType.Device, 0x0104, Extract(dataBytes, baseAddr, 0x0104, 9), Extract(maskBytes, baseAddr, 0x0104, 9), WriteOptions.Verify, loadCallback);
			loadCallback.SetRange(5, 7);
			m_connection.WriteMemoryWithMask(MemoryType.Device, 0x010E, Extract(dataBytes, baseAddr, 0x010E, 8), Extract(maskBytes, baseAddr, 0x010E, 8), WriteOptions.Verify, loadCallback);
			// 0x010D and 0x0116 to 0x0118 are skipped here; they are written separately or stay
			// untouched.
			loadCallback.SetRange(7, 90);
			// (bypass until 0x0119 in case any load procedure modifies 0x0116)
			int lastAddr = 0x0100 + dataBytes.Length - 1;
			// With an image of 25 bytes, lastAddr is 0x0118 and this write is skipped entirely.
			if (lastAddr >= 0x0119)
				m_connection.WriteMemoryWithMask(MemoryType.Device, 0x0119, Extract(dataBytes, baseAddr, 0x0119, (lastAddr-0x0119+1)), Extract(maskBytes, baseAddr, 0x0119, (lastAddr-0x0119+1)), WriteOptions.Verify, loadCallback);

			loadCallback.ForceStatus(5);
			
			loadCallback.SetRange(90, 91);
			// The flag register goes back before 0x010D is set to 0xFF, and the restart comes last
			// so the device starts from the complete image.
			m_connection.WriteMemory(MemoryType.Device, 0x0116, new byte[]{flagControllerReg}, WriteOptions.Verify, loadCallback);

			loadCallback.SetRange(91, 92);
			m_connection.WriteMemory(MemoryType.Device, 0x010D, new byte[]{0xFF}, WriteOptions.Verify, loadCallback);

			loadCallback.ForceStatus(6);
			loadCallback.SetRange(92, 100);
			m_connection.Restart(loadCallback);

			((IDevice)device).LoadedImage = binaryImage;
		}

		/// <summary>
		/// Conversion from byte to dual notation string
		/// </summary>
		/// <param name="b"></param>
		/// <returns></returns>
		private static string ByteToDual(byte b)
		{
			string d = Convert.ToString(b, 2);
			// fill up with leading zeors till 8 chars are shown
			if (d.Length < 8)
			{
				// Pads to eight digits, e.g. 5 becomes 00000101.
				d = new string('0', 8-d.Length) + d;
			}
			return d;
		}

		/// <summary>
		/// Retrieve dynamic device information.
		/// </summary>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		/// <returns>An array of strings. Each line should be displayed individually. There should be no
		/// more than 80 characters per line.<br/>
		/// The following information should be given for an extended BCU:
		/// <c>RunErrorFlags=...</c>, <c>Layer=...</c>, <c>EEConfig=...</c>, <c>PeiType=...</c>,
		/// <c>Manufacturer=...</c>, <c>DeviceType=...</c>, <c>ApplVersion=...</c>.</returns>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		string[] IDeviceManagement.DeviceInfo(IOperationCallback Callback)
		{
			OperationProgressGear callback = new OperationProgressGear(Callback);

			ArrayList ar = new ArrayList();
			callback.SetRange(0, 30);
			byte runError = m_connection.ReadMemory(MemoryType.Device, 0x010d, 1, callback)[0];
			ar.Add(String.Format("RunErrorFlags={0}b", ByteToDual(runError)));
			callback.SetRange(30, 60);
			byte layer = m_connection.ReadMemory(MemoryType.Device, 0x0060, 1, callback)[0];
			ar.Add(String.Format("Layer={0}b", ByteToDual(layer)));
			callback.SetRange(60, 100);
			byte[] devices = m_connection.ReadMemory(MemoryType.Device, 0x0100, 10, callback);
			ar.Add(String.Format("EEConfig={0}b", ByteToDual(devices[1])));
			ar.Add(String.Format("PeiType={0}", devices[9]));
			ar.Add(String.Format("Manufacturer={0}", devices[4]));
			// Bytes 5 and 6 form a big-endian 16-bit value, e.g. 0x12 and 0x34 give 1234h.
			ar.Add(String.Format("DeviceType={0:X}h", (int)(devices[5]<<8) + devices[6]));
			ar.Add(String.Format("ApplVersion={0:X}h", devices[7]));


			string[] s = new string[ar.Count];
			for (int i = 0; i < ar.Count; i++)
			{
				s[i] = (string)ar[i];
			}
			return s;
		}

		/// <summary>
		/// Retrieve the device's application data memory.
		/// </summary>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		/// <returns>A binary image of the device's application data memory.</returns>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		byte[] IDeviceManagement.ReadApplicationData(IOperationCallback Callback)
		{
			return m_connection.ReadMemory(MemoryType.Device, 0x0100, 0x0100, Callback);
		}

		#endregion


		#region ILocalNetworkManagement Members

		/// <summary>
		/// Read device's physical address, medium line, area and line. This method must only be called if the 
		/// device management object is associated with a network interface connected to the TP1 medium network.
		/// </summary>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		int ILocalNetworkManagement.ReadPhysicalAddress(IOperationCallback Callback)
		{
			Trace.Assert(m_connection.IsLocal);
			byte[] pa = m_connection.ReadMemory(MemoryType.Device, 0x0117, 2, Callback);
			// The address is stored high byte first, e.g. bytes 0x11, 0x05 give 0x1105.
			return (((int)pa[0])<<8) + pa[1];
		}

		/// <summary>
		/// Write device's physical address, medium line, area and line. This method must only be called if the 
		/// device management object is associated with a network interface connected to the TP1 medium network.
		/// </summary>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		void ILocalNetworkManagement.WritePhysicalAddress(int PhysAddr, IOperationCallback Callback)
		{
			Trace.Assert(m_connection.IsLocal);
			// Only the low 16 bits are written; higher bits of PhysAddr are dropped.
			byte[] pa = new byte[] { (byte)((PhysAddr & 0xFF00)>>8), (byte)(PhysAddr & 0x00FF) };
			m_connection.WriteMemory(MemoryType.Device, 0x0117, pa, WriteOptions.Verify, Callback);
		}

		/// <summary>
		/// Read domain address. This method must only be called if the 
		/// device management object is associated with a network interface connected to the TP0 medium network.
		/// </summary>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		int ILocalNetworkManagement.ReadDomainAddress(IOperationCallback Callback)
		{
			Trace.Assert(m_connection.IsLocal);
			byte[] da = m_connection.ReadMemory(MemoryType.Device, 0x0102, 2, Callback);
			return (((int)da[0])<<8) + da[1];
		}

		/// <summary>
		/// Write domain address. This method must only be called if the 
		/// device management object is associated with a network interface connected to the TP0 medium network.
		/// </summary>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		void ILocalNetworkManagement.WriteDomainAddress(int DomainAddr, IOperationCallback Callback)
		{
			Trace.Assert(m_connection.IsLocal);
			byte[] da = new byte[] { (byte)((DomainAddr & 0xFF00)>>8), (byte)(DomainAddr & 0x00FF) };
			m_connection.WriteMemory(MemoryType.Device, 0x0102, da, WriteOptions.Verify, Callback);
		}

		/// <summary>
		/// Read device's power line configuration.
		/// </summary>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		int ILocalNetworkManagement.ReadPlConfig(IOperationCallback Callback)
		{
			Trace.Assert(m_connection.IsLocal);
			byte[] pc = m_connection.ReadMemory(MemoryType.Device, 0x0101, 1, Callback);
			return pc[0];
		}

		/// <summary>
		/// Write power line configuration. This method must only be called if the 
		/// device management object is associated with a network interface connected to the PL110 medium network.
		/// </summary>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		void ILocalNetworkManagement.WritePlConfig(int PlConfig, IOperationCallback Callback)
		{
			Trace.Assert(m_connection.IsLocal);
			// Only the low byte of PlConfig is stored.
			byte[] pc = new byte[] { (byte)(PlConfig & 0x00FF) };
			m_connection.WriteMemory(MemoryType.Device, 0x0101, pc, WriteOptions.Verify, Callback);
		}

		#endregion

	}
}
