/*
 * Declares the standard COM class-factory interface, so a factory pointer obtained from native
 * code can be called through IUnknown-based interop.
 */
using System;
using System.Runtime.InteropServices;

namespace MELMENEX.rcp.PlugInCommunication
{
	//
	// IClassFactory Interface
	//
	[ComImport, Guid("00000001-0000-0000-C000-000000000046"),InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IClassFactory

	{
		/// <summary>
		/// Slots bind in declaration order after IUnknown's three methods, so reordering these
		/// members changes which native function each call reaches.
		/// </summary>
		IntPtr CreateInstance(
			IntPtr pUnkOuter,
			ref Guid riid);

		void LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);

		IntPtr RemoteCreateInstance(
			ref Guid riid);
		
		void RemoteLockServer(
			[MarshalAs(UnmanagedType.Bool)] 
			bool fLock);

	}
}
