/*
 * Declares the COM contract for one controller: its clock mode, clock groups, summer-winter flag
 * and transmission time, the actions bound to its clock, astro, holiday and schedule switches, its
 * scenes, time events and special day names, the device it is tied to, and the change-tracking
 * flags shared with the other data interfaces.
 */
using System;
using System.Runtime.InteropServices;

using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// This interface represents a single controller.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("6f9b59fc-6e7f-3827-87d7-58af9391ee90")]
	public interface IController : IData
	{
		// --- attributes

		// Scenes collection is readonly
		IScenes Scenes { get; }

		int ClockMode { get; set; } 
		int DisplayOrder { get; set; }
		ITimeEvents TimeEvents { get; }
		ISpecialDayNames SpecialDayNames { get; }
		bool SummerWinter { get; set; }
		int ClockTimeGroupNumber { get; set; }
		int ClockDateGroupNumber { get; set; }
		IAction ClockTimeAction { get; set; }
		IAction ClockDateAction { get; set; }
		IAction AstroSwitchAction { get; set; }
		IAction HolidaySwitchAction { get; set; }
		IAction ScheduleSwitchAction { get; set; }
		int  TransmissionTime { get;set;}

		// --- methods ---
		bool CanDrop(IData data, DropAction dropAction);

		// --- Asscociations ---
		IDevice Device { get;set; }

		// --- Misc. ---
		Guid ItemID { get; } 
		/// <summary>
		/// IsDirty, IsNew and IsDeleted have only getters here, so callers can read the tracking
		/// state but only the implementation can change it.
		/// </summary>
		bool IsDirty { get; }
		bool IsNew { get; }
		bool IsDeleted { get; }
		uint Tag { get; set; }
		bool IsActionInUse(IAction action);	
	}
}
