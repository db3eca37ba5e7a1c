using System;
using System.Runtime.InteropServices;
using RenvaTia.Utilities;

namespace RenvaTia.DeviceManagement
{
	/// <summary>
	/// Provides access to local bus capabilities. 
	/// </summary>
	[Guid("e1ecd231-7067-3d21-8085-627d427499fd")] // RenvaTia.DeviceManagement.LocalNetworkManagement )
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ILocalNetworkManagement
	{
		// Device Address Mgmt
		int ReadPhysicalAddress( IOperationCallback Callback );
		/// <summary>
		/// The physical address is passed as an int, with no range check at this interface.
		/// </summary>
		void WritePhysicalAddress( int PhysAddr, IOperationCallback Callback );
		int ReadDomainAddress( IOperationCallback Callback );
		/// <summary>
		/// The domain address is read and written as an int, without any checks made here.
		/// </summary>
		void WriteDomainAddress( int DomainAddr, IOperationCallback Callback );

		// Physical link layer configuration
		int ReadPlConfig( IOperationCallback Callback ); // bit 0: local ID updating is on if bit == 0
		/// <summary>
		/// Bit 0 clear means local ID updating is on, so writing 0 turns it on.
		/// </summary>
		void WritePlConfig( int PlConfig, IOperationCallback Callback );
	}
}
