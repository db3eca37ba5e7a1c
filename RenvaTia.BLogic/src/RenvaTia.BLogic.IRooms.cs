/*
 * Declares the COM collection of all rooms in a project, with members to add new rooms or copies
 * that take both copy options and an assignment option, delete or write back one room by index or
 * by object, write back all, and sort by display order.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the collection of all rooms in a project.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("cde809fe-913c-3ec5-bd10-5cf990e76f17")]
	public interface IRooms : IEnumerable
	{
		[DispId(0)]
		IRoom Item([In] int index);

		void AddNew(out IRoom room,out int index);

		IRoom AddCopyOf(IRoom Original, Options options, AssignmetOption assignment);
		
		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Update([In] int index);

		void Delete([In] int index);
		void Delete([In] IRoom room);
		void Update([In] IRoom room);
		void SortByDisplayOrder( SortOrder sortOrder );	
		void UpdateAll([In] IRoom room);
		void UpdateAll([In] int index);
	}
}
