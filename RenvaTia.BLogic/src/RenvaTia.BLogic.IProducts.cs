/*
 * Declares a COM read-only collection of product descriptions that can be indexed, enumerated and
 * counted.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for IProducts.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("b79ee6df-b85b-383b-9f57-d057f58d349e")]
	public interface IProducts : IEnumerable
	{
		[DispId(0)]
		IProductDescription Item([In] int index);

		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
	}
}
