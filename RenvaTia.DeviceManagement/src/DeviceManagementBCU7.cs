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
	/// Functionality for device management of devices with mask versions 0x07B0 and 0x17B0 (the
	/// panel's own devices).
	/// </summary>
	/// <remarks>
	/// The image of these devices (ImageFormatterBcu7) holds memory blocks, each a memory resource
	/// from index 4 on with its own address space of 24 bits, and interface object property values.
	/// A block is written at the device memory address (resource index &lt;&lt; 24) + address in
	/// the block.
	/// </remarks>
	[GuidAttribute("DBB066BC-E747-46A8-9377-314DB3C199A5")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DeviceManagementBCU7 : IDeviceManagement
	{
		private IDeviceConnection m_connection = null;

		// The first memory resource that is part of the device's memory image.
		private const int FirstMemoryResource = 4;

		/// <summary>
		/// Initializes a new instance of the DeviceManagementBCU7 object.
		/// </summary>
		/// <param name="Connection">The device communications connection interface.</param>
		public DeviceManagementBCU7(IDeviceConnection Connection)
		{
			m_connection = Connection;
			// The 0xEFF0 mask ignores bit 12, so both 0x07B0 and 0x17B0 with any low nibble pass.
			Trace.Assert((((IDeviceManagement)this).MaskVersion & 0xEFF0) == 0x07B0);
		}

		// required by COM interop
		public DeviceManagementBCU7()
		{}

		/// <summary>
		/// Device memory address of an address in a memory block.
		/// </summary>
		private static int BlockAddress(int memoryResource, uint addr)
		{
			return (memoryResource << 24) | (int)(addr & 0x00FFFFFF);
		}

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
				Trace.Assert((((IDeviceManagement)this).MaskVersion & 0xEFF0) == 0x07B0);
			}
		}

		/// <summary>
		/// Access the device's program mode state: bit 0 of byte 0x0060.
		/// </summary>
		bool IDeviceManagement.ProgMode
		{
			get			
			{
				return ((m_connection.ReadMemory(MemoryType.Device, 0x0060, 1, null)[0] & 0x01) != 0x00);
			}
			set			
			{
				byte progModeReg = m_connection.ReadMemory(MemoryType.Device, 0x0060, 1, null)[0];
				if ((progModeReg & 0x01) != (value ? 0x01 : 0x00))
				{
					// toggle both "indication" and "checksum" flags, as BCU1
					progModeReg ^= 0x81;
					m_connection.WriteMemory(MemoryType.Device, 0x0060, new byte[] {progModeReg}, WriteOptions.Verify, null);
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
		/// Always 0: these masks are known in release 0 only.
		/// </summary>
		byte IDeviceManagement.MaskRelease
		{
			get { return 0; }
		}

		/// <summary>
		/// Prepare the device for download: the size words of the pointer blocks at the start of
		/// the CODE1 and CODE2 blocks are cleared, so that the device finds no application after
		/// the restart.
		/// </summary>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		void IDeviceManagement.Unload(IOperationCallback Callback)
		{
			OperationProgressGear callback = new OperationProgressGear(Callback);
			callback.SetRange(0, 40);
			m_connection.WriteMemory(MemoryType.Device, BlockAddress((int)CreateImageContext.MemoryResourceIndex.CODE1, 0), new byte[4], WriteOptions.Verify, callback);
			callback.SetRange(40, 80);
			m_connection.WriteMemory(MemoryType.Device, BlockAddress((int)CreateImageContext.MemoryResourceIndex.CODE2, 0), new byte[4], WriteOptions.Verify, callback);
			callback.SetRange(80, 100);
			m_connection.Restart(callback);
		}

		/// <summary>
		/// True if the memory resource has the same data and mask in both images.
		/// </summary>
		private static bool SameResource(CreateImageContext.MemoryResource mem, CreateImageContext.MemoryResource loaded)
		{
			if (loaded == null || loaded.BaseAddr != mem.BaseAddr || loaded.CompiledData == null
				|| loaded.CompiledData.Length != mem.CompiledData.Length)
			{
				return false;
			}
			for (int i = 0; i < mem.CompiledData.Length; i++)
			{
				if (mem.CompiledData[i] != loaded.CompiledData[i])
					return false;
			}
			if ((mem.CompiledMask == null) != (loaded.CompiledMask == null))
			{
				return false;
			}
			for (int i = 0; mem.CompiledMask != null && i < mem.CompiledMask.Length; i++)
			{
				if (mem.CompiledMask[i] != loaded.CompiledMask[i])
					return false;
			}
			return true;
		}

		/// <summary>
		/// Load a new image into the device's memory: every memory block, then the property
		/// values, then a restart.
		/// </summary>
		/// <param name="device">The device data.</param>
		/// <param name="DownloadFlags">Flags controlling extended functionalities. With 0x0200 the
		/// blocks that are the same in the loaded image are not written again.</param>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		/// <exception cref="ApplicationException">Thrown if the device is incompatible.</exception>
		/// <exception cref="BusAccessException">If access to the device result in a bus error.</exception>
		void IDeviceManagement.Download(RenvaTia.Persistence.Device device, int DownloadFlags, IOperationCallback Callback)
		{
			OperationProgressGear loadCallback = new OperationProgressGear(Callback);
			ushort maskVersion = ((IDeviceManagement)this).MaskVersion;
			byte maskRelease = ((IDeviceManagement)this).MaskRelease;
			Trace.WriteLine(string.Format("Found MaskVersion {0:X4}.{1:X1}", maskVersion, maskRelease));

			// check compatibility of product and device, as BCU1
			ushort prodVersion = ((IDevice)device).Product.BCUMaskVersion;
			ushort prodRelease = ((IDevice)device).Product.BCUMaskRevision;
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

			// create image to download
			DeviceImage.DeviceImage image = new DeviceImage.DeviceImage();
			CreateImageContext context = (CreateImageContext)Device.PrepareCreateImageContext();
			image.CreateImage(device, ChangeHint.Complete());
			byte[] binaryImage = ((IDevice)device).ProjectedImage;

			using (MemoryStream s = new MemoryStream(binaryImage))
			{
				image.LoadImage(null, context, null, s);
			}

			// compare to currently loaded image (if any)
			CreateImageContext loadedContext = null;
			if ((DownloadFlags & DownloadOptions.Parameters) != 0)
			{
				byte[] li = ((IDevice)device).LoadedImage;
				if (li != null)
				{
					using (MemoryStream s = new MemoryStream(li))
					{
						loadedContext = (CreateImageContext)Device.PrepareCreateImageContext();
						new DeviceImage.DeviceImage().LoadImage(null, loadedContext, null, s);
					}
				}
			}

			int blocks = 0;
			for (int i = FirstMemoryResource; i < context.MemResources.Length; i++)
			{
				if (context.MemResources[i] != null && context.MemResources[i].CompiledData != null)
					blocks++;
			}

			// The blocks take the progress up to 90 percent, the properties up to 95.
			int block = 0;
			for (int i = FirstMemoryResource; i < context.MemResources.Length; i++)
			{
				CreateImageContext.MemoryResource mem = context.MemResources[i];
				if (mem == null || mem.CompiledData == null)
					continue;

				loadCallback.SetRange(90 * block / blocks, 90 * (block + 1) / blocks);
				block++;

				if (loadedContext != null && loadedContext.MemResources != null && i < loadedContext.MemResources.Length
					&& SameResource(mem, loadedContext.MemResources[i]))
				{
					Trace.WriteLine(string.Format("Memory block {0} unchanged", i));
					continue;
				}

				m_connection.WriteMemoryWithMask(MemoryType.Device, BlockAddress(i, mem.BaseAddr), mem.CompiledData, mem.CompiledMask, WriteOptions.Verify, loadCallback);
			}

			loadCallback.SetRange(90, 95);
			for (int obj = 0; obj < context.GetPropertyValueObjects(); obj++)
			{
				Hashtable ht = context.GetPropertyValues(obj);
				if (ht == null)
					continue;
				foreach (DictionaryEntry de in ht)
				{
					byte[] data;
					if (de.Value is byte)
						data = new byte[] { (byte)de.Value };
					else
						data = (byte[])de.Value;
					// written as data.Length elements of one byte each
					m_connection.WriteProperty(obj, (int)de.Key, 0, 1, data.Length, data, WriteOptions.Verify, loadCallback);
				}
			}

			loadCallback.SetRange(95, 100);
			m_connection.Restart(loadCallback);

			((IDevice)device).LoadedImage = binaryImage;
		}

		/// <summary>
		/// Conversion from byte to dual notation string, e.g. 5 becomes 00000101.
		/// </summary>
		private static string ByteToDual(byte b)
		{
			return Convert.ToString(b, 2).PadLeft(8, '0');
		}

		/// <summary>
		/// Retrieve dynamic device information: <c>Layer=...</c>, <c>Manufacturer=...</c>,
		/// <c>DeviceType=...</c>.
		/// </summary>
		/// <param name="Callback">A progress reporting callback interface. May be <c>null</c>.</param>
		/// <exception cref="RenvaTia.BusAccess.BusAccessException">If access to the device result in a communications
		/// error.</exception>
		string[] IDeviceManagement.DeviceInfo(IOperationCallback Callback)
		{
			OperationProgressGear callback = new OperationProgressGear(Callback);

			ArrayList ar = new ArrayList();
			callback.SetRange(0, 50);
			byte layer = m_connection.ReadMemory(MemoryType.Device, 0x0060, 1, callback)[0];
			ar.Add(String.Format("Layer={0}b", ByteToDual(layer)));
			callback.SetRange(50, 100);
			// manufacturer (2 bytes) and device type (2 bytes), big-endian, as the image sets them
			byte[] manufact = m_connection.ReadProperty(4, (int)CreateImageContext.Properties.PROP_MANUFACT, 0, 1, 4, callback);
			ar.Add(String.Format("Manufacturer={0}", (manufact[0]<<8) + manufact[1]));
			ar.Add(String.Format("DeviceType={0:X}h", (manufact[2]<<8) + manufact[3]));

			return (string[])ar.ToArray(typeof(string));
		}

		/// <summary>
		/// The application data of these devices lies in several memory blocks whose sizes only the
		/// image tells; none is returned.
		/// </summary>
		byte[] IDeviceManagement.ReadApplicationData(IOperationCallback Callback)
		{
			return null;
		}

		#endregion
	}
}
