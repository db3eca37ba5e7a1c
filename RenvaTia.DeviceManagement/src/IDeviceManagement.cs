using System;
using System.Runtime.InteropServices;
using RenvaTia.Utilities;
using RenvaTia.BusAccess;

#pragma warning disable 1591

namespace RenvaTia.DeviceManagement
{
	/// <summary>
	/// Provide access to device management functionality.
	/// </summary>
	[Guid("8AADA0B4-BE71-4c13-8197-50D0FF60A6EE")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IDeviceManagement
	{
		/// <summary>
		/// Every other member depends on this connection, so it must be set before any of them is
		/// used.
		/// </summary>
		IDeviceConnection Connection
		{
			get; set;
		}

		// Read or write ProgMode - a device may support ProgMode both
		// as a read-only or as a read-write property - depending on
		// the application type.
		bool ProgMode // WI 2055: Added member
		{
			get; set;
		}

		/// <summary>
		/// Only the mask version is read from the device; the release is reported on its own
		/// through MaskRelease.
		/// </summary>
		ushort MaskVersion
		{
			get;
		}

		byte MaskRelease // WI 2055: Added member
		{
			get;
		}

		void Unload( IOperationCallback Callback );

		/// <summary>
		/// DownloadFlags is passed as a plain int; implementations may ignore it.
		/// </summary>
		void Download( RenvaTia.Persistence.Device Device, int DownloadFlags, IOperationCallback Callback );

		string[] DeviceInfo( IOperationCallback Callback );

		byte[] ReadApplicationData( IOperationCallback Callback );
	}
}
