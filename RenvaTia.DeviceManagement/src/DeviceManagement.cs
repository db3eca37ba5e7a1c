using RenvaTia.Utilities;
using RenvaTia.Persistence;
using RenvaTia.BusAccess;

namespace RenvaTia.DeviceManagement
{
	/// <summary>
	/// Factory class for retrieving a device management interface.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public sealed class DeviceManagement
	{
		/// <summary>
		/// Create a concrete DeviceManagement object using an open device connection.
		/// </summary>
		/// <param name="devConn">An open device connection.</param>
		/// <returns>An  DeviceManagement interface, or <c>null</c> if the mask version is not supported.</returns>
		public static IDeviceManagement GetDeviceManagement(IDeviceConnection devConn)
		{
			int maskVersion = devConn.ReadMaskVersion();
			// The low four bits are masked off so every mask version within one family, e.g.
			// 0x0012 and 0x0010, maps to the same routine.
			switch (maskVersion & 0xFFF0)
			{
				case 0x0010:
				case 0x1010:
					return new DeviceManagementBCU1(devConn);
				
				case 0x07B0:
				case 0x17B0:
					return new DeviceManagementBCU7(devConn);

				case 0x1900:
					return new DeviceManagementMediaCoupler(devConn);

				// Unknown families yield null rather than throwing, so callers must check the
				// result.
				default:
					System.Diagnostics.Trace.WriteLine(string.Format("No device management defined for mask version ${0:X4}", maskVersion));
					return null;
			}
		}

		// prevent instantiation
		private DeviceManagement() { }
	}
}
