/*
 * Declares the COM contract for one function: its name, number, display order and central flag,
 * the actions it owns, the subset of those actions in a given room, the rooms it is linked to and
 * its project.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single function.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("e0501841-a8ed-376c-af61-747e5f3d860c")]
	public interface IFunction : IData
	{
		// --- attributes ---
		IActionsList Actions { get; }
		IActionsList ActionsInRoom(IRoom room);
		IRoomsList Rooms { get; }
		IProject Project { get; }
		string Name { get; set; }
		int DisplayOrder { get; set; }
		bool Central { get; set; }

		// --- methods ---
		bool CanDrop(IData data, DropAction dropAction);
		// --- Misc. ---
		Guid ItemID { get; } 
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }
		int Number { get; set;} 
	}
}
