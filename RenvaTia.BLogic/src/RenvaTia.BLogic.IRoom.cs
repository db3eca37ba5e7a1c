/*
 * Declares the COM contract for one room: its number, name and display order, its domain, its
 * devices, functions and actions, views filtered by function or by action, and helpers that give
 * the next free physical address and group address.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single room.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("b5ba7a5b-81e4-3fb9-a863-4eb859229ded")]
	public interface IRoom : IData
	{
		void RefreshActions();

		// --- attributes ---
		IDevices Devices { get; }
		IFunctions Functions { get; }
		IActions Actions { get; }
		IActionsList ActionsOfFunction(IFunction function);

		/// <summary>
		/// The filtered result is a full IDevices collection, not the read-only IDevicesList.
		/// </summary>
		IDevices DevicesWithAction(IAction action);

		IDomain Domain { get; }
		int Number { get; set; }
		string Name { get; set; }
		int DisplayOrder { get; set; }

		// --- methods ---
		bool CanDrop(IData data, DropAction dropAction);

		// --- Misc. ---
		bool IsPhysAddressAllowed(int newAddress);
		Guid ItemID { get; } 
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }
	
		int GetFreePhysAddress { get; }
		int GetNextFreeGroupAddress { get; }
	}
}
