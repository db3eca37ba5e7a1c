/*
 * Declares the COM collection of all devices in a project, with members to add a new or copied
 * device, delete or write back one entry by index or by object, write back all, sort by display
 * order, and move a device to another room.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents the collection of all devices in a project.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("ec1a72f0-24b3-370d-a30f-053dd294fca9")]
	public interface IDevices : IEnumerable
	{
		void AddNew(out IDevice device,out int index);
		IDevice AddCopyOf(IDevice Original, Options options, AssignmetOption assignment);
		void Update([In] int index);
		void Delete([In] int index);
		[DispId(0)]
		IDevice Item([In] int index);
		[DispId(-4)]
		new IEnumerator _NewEnum();
		int Count { get; }
		void Delete([In] IDevice device);
		void Update([In] IDevice device);
		void SortByDisplayOrder( SortOrder sortOrder );
		void UpdateAll([In] IDevice device);
		void UpdateAll([In] int index);
		void Move(IDevice device, IRoom anotherRoom);
	}
}
