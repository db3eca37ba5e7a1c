using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the list of repeaters.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("0050c3df-a59a-3c60-a9ca-46315b530fe7")]
	public interface IRepeatersList : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member; repeaters are returned as plain devices.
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
