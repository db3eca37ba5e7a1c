/*
 * Declares a controller bound to one device. It owns scenes, time events and special-day names as
 * child collections. It also holds clock settings and five settable action references for clock
 * time, clock date, astro, holiday and schedule switching.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region IController interface definition
	public interface IController : IData, ICloneable
	{
		IScenes Scenes
		{get;}

		ITimeEvents TimeEvents
		{get;}

		ISpecialDayNames SpecialDayNames
		{get;}

		IDevice Device
		{get; set;}

		bool SummerWinter
		{get; set;}

		int ClockMode
		{get; set;}

		/// <summary>
		/// The group numbers are plain ints kept next to the ClockTimeAction and ClockDateAction
		/// references; the interface does not tie one to the other.
		/// </summary>
		int ClockTimeGroupNumber
		{get; set;}

		int ClockDateGroupNumber
		{get; set;}

		IAction ClockTimeAction
		{get; set;}

		IAction ClockDateAction
		{get; set;}

		IAction AstroSwitchAction
		{get; set;}

		IAction HolidaySwitchAction
		{get; set;}

		IAction ScheduleSwitchAction
		{get; set;}

		int TransmissionTime
		{get; set;}

		int DisplayOrder
		{get; set;}
	}
	#endregion

	#region IControllers interface definition
	public interface IControllers : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		IController Item([In] int index);

		/// <summary>
		/// As in the other collections, AddNew returns the new controller together with the index
		/// used by the int-based Update, UpdateAll and Delete.
		/// </summary>
		void AddNew(out IController controller, out int index);
		void Update([In] int index);
		void UpdateAll([In] int index);
		void Delete([In] int index);

		void Update([In] IController controller);
		void UpdateAll([In] IController controller);
		void Delete([In] IController controller);
	}
	#endregion
}
