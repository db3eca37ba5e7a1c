/*
 * Holds a month and day that belong to a special day name, and marks itself dirty when either
 * changes. The name is set only through SetSpecialDayName and supplies the TopObject in both
 * directions, so it must be set before TopObject is used. Sorting through IComparable uses the
 * month only.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

using RenvaTia.PersistenceDataTypes;


namespace RenvaTia.Persistence
{
	//
	// SpecialDay
	//
	[Serializable]
	[ClassInterface(ClassInterfaceType.None)]
	public class SpecialDay : Data, ISpecialDay, IComparable
	{
		private ISpecialDayName specialDayName;

		protected override string Interface
		{
			get { return "ISpecialDay"; }
		}

		internal void SetSpecialDayName(ISpecialDayName specialDayName)
		{
			this.specialDayName = specialDayName;
		}

		ISpecialDayName ISpecialDay.SpecialDayName
		{
			get {
				return specialDayName;
			}
		}

		int IComparable.CompareTo(object o)
		{
			if (! (o is SpecialDay))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'SpecialDay' sein");
			// Compares by month difference only: March against January gives 2, and two days in
			// the same month compare as equal.
			return ((ISpecialDay)this).Month - ((ISpecialDay)o).Month;
		}
	
		private int month;		
		private int day;

		int ISpecialDay.Month
		{
			get {
				return month;
			}
			set {
				month = value;
				SetIsDirty(true);
			}
		}

		int ISpecialDay.Day
		{
			get {
				return day;
			}
			set {
				day = value;
				SetIsDirty(true);
			}
		}

		public override PrjDatabase TopObject
		{
			get {
				return ((SpecialDayName)((ISpecialDay)this).SpecialDayName).TopObject;
			}
			set {
				((SpecialDayName)((ISpecialDay)this).SpecialDayName).TopObject = value;
			}
		}
	}

} // RenvaTia.Persistence
