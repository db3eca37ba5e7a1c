/*
 * Declares a COM read-only view of one application entry, giving its name, type, reference number
 * and status.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for IPDApplication.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("acbd7cc2-e4a1-367a-a77a-2cb336e353a9")]
	public interface IPDApplication
	{
		string Name { get; }
		AppType Type { get; }
		uint Reference { get; }
		Status Status { get; }
	}
}
