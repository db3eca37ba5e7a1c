/*
 * Declares a timed event on one controller. It targets an action or a scene and is scheduled by
 * day, special-day name and event time. It has an exclusion time and setting, plus Astro, Holiday
 * and Disable flags. ITimeEvents offers indexed add, update and delete.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region ITimeEvent interface definition
	public interface ITimeEvent : IData, ICloneable
	{
		IController Controller
		{get;}

		/// <summary>
		/// Action and Scene are both settable; the interface does not forbid an event from
		/// referring to both.
		/// </summary>
		IAction Action
		{get; set;}

		IScene Scene
		{get; set;}

		int Day
		{get; set;}

		ISpecialDayName SpecialDayName
		{get; set;}

		/// <summary>
		/// EventTime and ExcludeTime are full DateTime values, not time-of-day spans.
		/// </summary>
		DateTime EventTime
		{get; set;}

		DateTime ExcludeTime
		{get; set;}

		string Value
		{get; set;}

		int DisplayOrder
		{get; set;}

		bool Astro
		{get; set;}

		bool Holiday
		{get; set;}

		int ExcludeSetting
		{get; set;}

		bool Disable
		{get; set;}
	}
	#endregion

	#region ITimeEvents interface definition
	public interface ITimeEvents : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		ITimeEvent Item([In] int index);

		void AddNew(out ITimeEvent timeEvent, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] ITimeEvent timeEvent);
		void Delete([In] ITimeEvent timeEvent);
	}
	#endregion
}
