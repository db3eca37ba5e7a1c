/*
 * Declares a COM read-only list of device associations that can be indexed, enumerated, counted
 * and sorted by display order, with no add or delete members.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents associations to devices.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("d7dffa60-b921-3e86-9c4b-91253a74fb66")]
	public interface IDevicesList : IEnumerable
	{
		[DispId(0)]
		IDevice Item([In] int index);

		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void SortByDisplayOrder( SortOrder sortOrder );	
	}
}
