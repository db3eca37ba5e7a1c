/*
 * Declares the COM-visible list of controller associations, exposing only indexed and enumerated
 * reads, a count and a re-sort by display order, with no members that add or remove entries.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents associations to controllers.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("dcf36edd-9021-35e1-9946-533b39167760")]
	public interface IControllersList : IEnumerable
	{
		[DispId(0)]
		IController Item([In] int index);

		[DispId(-4)]
		new IEnumerator _NewEnum();

		int Count { get; }
		
		void SortByDisplayOrder( SortOrder sortOrder );	
	}
}
