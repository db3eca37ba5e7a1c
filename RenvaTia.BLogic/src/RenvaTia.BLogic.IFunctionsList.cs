/*
 * Declares a COM read-only list of function associations that can be indexed, enumerated, counted
 * and sorted by display order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents associations to functions.
	/// </summary>
	[Guid("35444d95-25f3-3c20-9c80-6e616871d1ce")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IFunctionsList : IEnumerable
	{
		[DispId(0)]
		IFunction Item([In] int index);

		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void SortByDisplayOrder( SortOrder sortOrder );	
	}
}
