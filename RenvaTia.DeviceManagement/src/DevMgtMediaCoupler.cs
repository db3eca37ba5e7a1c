/*
 * Manages a media coupler device through a caller-supplied IDeviceConnection, which must be set by
 * the constructor or the Connection property before any member that talks to the device.
 * Programming mode is read and toggled through one byte of interface memory, and the mask version
 * is read from the connection. Download first checks the device mask against the product's mask.
 * It then reuses or creates the device's projected image, loads it into an image context and
 * writes one masked memory resource. Finally it restarts the device and records the image as
 * loaded.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using RenvaTia.DeviceManagement;
using RenvaTia.Utilities;
using RenvaTia.BusAccess;
using RenvaTia.Persistence;
using RenvaTia.ProductData;
using RenvaTia.DeviceImage;

namespace RenvaTia.DeviceManagement
{
	/// <summary>
	/// Provides a device-specific implementation of the IDeviceManagement interface.
	/// </summary>
	[Guid("1530A001-28DE-4f0c-9DEE-7145C6E0DF6D")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DeviceManagementMediaCoupler : IDeviceManagement
	{
		/// <summary>
		/// Provides a default constructor.
		/// </summary>
		public DeviceManagementMediaCoupler() {}

		/// <summary>
		/// Provides a constructor to which an IDeviceConnection can be passed.
		/// </summary>
		/// <param name="Connection">An instance of an object implementing the IDeviceConnection interface
		/// to identify the protocol to be used.</param>
		public DeviceManagementMediaCoupler(IDeviceConnection Connection)
		{
			m_connection = Connection;
			// The assertion reads the mask version over the connection and checks only its upper
			// twelve bits, so 0x1905 passes and 0x1A00 fails.
			Trace.Assert( ( ( ( IDeviceManagement ) this ).MaskVersion & 0xfff0 ) == 0x1900 );
		}

		#region Members of IDeviceManagement

		IDeviceConnection IDeviceManagement.Connection
		{
			get
			{
				return m_connection;
			}
			set
			{
				m_connection = value;
				Trace.Assert( ( ( ( IDeviceManagement ) this ).MaskVersion & 0xfff0 ) == 0x1900 );
			}
		}

		bool IDeviceManagement.ProgMode
		{
			get
			{
				// Bit 0 of the interface byte at address 0x60 gives the programming mode state.
				return ( m_connection.ReadMemory( MemoryType.Interface, 0x60, 1, null )[ 0 ] & 0x01 ) != 0;
			}

			set
			{
				byte flags = m_connection.ReadMemory( MemoryType.Interface, 0x60, 1, null )[ 0 ];

				// A write happens only when bit 0 differs from the requested state, so requesting
				// the current state costs one read and no write.
				if( ( flags & 0x01 ) != ( value? 1: 0 ) )
				{
					// XOR with 0x81 flips bit 0 and bit 7 together, so 0x00 becomes 0x81 and 0x81
					// becomes 0x00.
					flags ^= 0x81;
					m_connection.WriteMemory( MemoryType.Interface, 0x60, new byte[] { flags }, WriteOptions.Imm, null );
				}    
			}
		}

		ushort IDeviceManagement.MaskVersion
		{
			get { return ( ushort ) m_connection.ReadMaskVersion(); }
		}

		byte IDeviceManagement.MaskRelease
		{
			// Always 0, so the release comparison in Download rejects whenever the product
			// revision is above zero and the versions are equal.
			get { return 0; }
		}

		void IDeviceManagement.Unload( IOperationCallback Callback )
		{
			// No unload action
		}

		void IDeviceManagement.Download( Device device, int DownloadFlags, IOperationCallback Callback )
		{
			OperationProgressGear progressGear = new OperationProgressGear( Callback );

			// Get the MaskVersion from the device information.
			ushort deviceMaskVersion = ( ( IDeviceManagement ) this ).MaskVersion;
			byte   deviceMaskRelease = ( ( IDeviceManagement ) this ).MaskRelease;

			MaskInfo deviceMaskInfo = new MaskInfo( deviceMaskVersion, deviceMaskRelease );

			// Check the mask compatibility.
			ushort currentMaskVersion = ( ( IDevice ) device ).Product.BCUMaskVersion;
			ushort currentMaskRevision = ( ( IDevice ) device ).Product.BCUMaskRevision;

			// A download is rejected when the upper twelve bits differ, when the device version is
			// lower, or when the versions are equal and the release is lower. For example, product
			// 0x1905 with revision 1 against device 0x1905 fails, since the device release is 0.
			if( ( deviceMaskVersion & 0xfff0 ) != ( currentMaskVersion & 0xfff0 ) ||
				deviceMaskVersion < currentMaskVersion ||
				( deviceMaskVersion == currentMaskVersion && deviceMaskRelease < currentMaskRevision ) )
			{
				string msg = string.Format( "Incompatible MaskVersion (Product: {0:X4}.{1:X1}, Device: {2:X4}.{3:X1})",
					currentMaskVersion, currentMaskRevision, deviceMaskVersion, deviceMaskRelease );

				Trace.WriteLine( msg );
				throw new ApplicationException( "##BE905026-54F8-4688-874D-81D9AD6379CD##" + msg );
			}

			DeviceImage.DeviceImage image = new DeviceImage.DeviceImage( );
			CreateImageContext ctx = ( CreateImageContext ) Device.PrepareCreateImageContext( );
			byte[] projectedImage = ( ( IDevice ) device ).ProjectedImage;

			// With no projected image yet, a complete image is created for the device, and
			// ProjectedImage is read again afterwards.
			if( projectedImage == null )
			{
				ChangeHint hint = ChangeHint.Complete( );
				image.CreateImage( device, hint );
				projectedImage = ( ( IDevice ) device ).ProjectedImage;
			}

			using( MemoryStream stream = new MemoryStream( projectedImage ) )
			{
				// Load into context
				image.LoadImage( null, ctx, null, stream );
			}

			// Prepare raw memory resource for download.
			CreateImageContext.MemoryResource rawInterfaceResource = ctx.MemResources[ 4 ];
			// After loading, only memory resource slot 4 of the context is downloaded, and it is
			// expected to exist.
			Trace.Assert( rawInterfaceResource != null );
			//--------------------------/ Write raw interface data /------------------------

			progressGear.SetRange( 0, 92 );

			// Compiled data is written under its compiled mask starting at the resource's base
			// address, with progress mapped to 0–92.
			m_connection.WriteMemoryWithMask(
				MemoryType.Interface, ( int ) rawInterfaceResource.BaseAddr,
				rawInterfaceResource.CompiledData,rawInterfaceResource.CompiledMask,
				WriteOptions.Imm, progressGear );

			progressGear.SetRange( 92, 100 );

			// Restart progress fills the remaining 92–100 of the range.
			m_connection.Restart( progressGear );

		//--------------------/ Add current image to the device object /--------------------
		( ( IDevice ) device ).LoadedImage = projectedImage;			
	}

		string[] IDeviceManagement.DeviceInfo( IOperationCallback Callback )
		{
			return null;
		}

		byte[] IDeviceManagement.ReadApplicationData( IOperationCallback Callback )
		{
			return null;
		}

		#endregion //Members of IDeviceManagement

		#region ImplementationSection

		/// <summary>
		/// This connection is shared by every member and stays null until it is assigned.
		/// </summary>
		IDeviceConnection m_connection;
		#endregion

	}

	//--------------------------/ Download flags /---------------------------

	internal enum DevProgOptions
	{
		dpoRepeater         = 0x0020,
		dpoComplete         = 0x0100,
		dpoDifferential     = 0x0200
	}
}
