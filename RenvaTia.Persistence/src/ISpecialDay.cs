/*
 * Declares special days and their names for a controller. A special-day name belongs to one
 * controller and carries a string Days field. Each special day points to one name and holds a
 * month and a day as plain ints, with no range fixed by the interface. Both collections offer
 * indexed add, update and delete only.
 */
using System;
using System.Collections ;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	#region ISpecialDay interface definition
	public interface ISpecialDay : IData, ICloneable
	{
		/// <summary>
		/// The name link is read-only, so a day cannot be moved to another name through this
		/// interface.
		/// </summary>
		ISpecialDayName SpecialDayName
		{get;}

		int Month
		{get; set;}

		int Day
		{get; set;}
	}
	#endregion

	#region ISpecialDays interface definition
	public interface ISpecialDays : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		ISpecialDay Item([In] int index);

		void AddNew(out ISpecialDay specialDay, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] ISpecialDay specialDay);
		void Delete([In] ISpecialDay specialDay);
	}
	#endregion

	#region ISpecialDayName interface definition
	public interface ISpecialDayName : IData, ICloneable
	{
		IController Controller
		{get;}

		string Name
		{get; set;}

		/// <summary>
		/// Days is a single string, kept apart from the ISpecialDays collection type declared
		/// above.
		/// </summary>
		string Days
		{get; set;}

		int DisplayOrder
		{get; set;}
	}
	#endregion

	#region ISpecialDayNames interface definition
	public interface ISpecialDayNames : System.Collections.IEnumerable
	{
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

		int  Count{get;}

		[DispId(0)]
		ISpecialDayName Item([In] int index);

		/// <summary>
		/// AddNew returns the new name along with the index that the int overloads of Update and
		/// Delete accept.
		/// </summary>
		void AddNew(out ISpecialDayName specialDayName, out int index);
		void Update([In] int index);
		void Delete([In] int index);

		void Update([In] ISpecialDayName specialDayName);
		void Delete([In] ISpecialDayName specialDayName);
	}
	#endregion
}
