/*
 * Declares a COM list of communication objects that can be indexed, enumerated, counted and sorted
 * by display order, and whose entries can be written back one at a time or all together, chosen by
 * index or by object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the list of associated communication objects.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("1dc03607-94e0-31dd-9850-e3167d5e6faa")]
	public interface ICommunicationObjectsList : IEnumerable
	{
		[DispId(0)]
		ICommunicationObject Item([In] int index);

		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Update([In] int index);
		void Update([In] ICommunicationObject comObj);
		void UpdateAll([In] ICommunicationObject comObj);
		void UpdateAll([In] int index);
		void SortByDisplayOrder(PDBEnums.SortOrder sortOrder);
	}
}
