using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the list of couplers.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("fb7427e8-c1cb-30bb-8be8-286eabb9e3af")]
	public interface ICouplersList : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member; couplers are returned as plain devices.
		/// </summary>
		[DispId(0)]
		IDevice Item([In] int index);

		/// <summary>
		/// Unlike the other lists, this one declares no _NewEnum with DispId -4.
		/// </summary>
		int Count { get; }
		void SortByDisplayOrder( SortOrder sortOrder );		
	}
}
