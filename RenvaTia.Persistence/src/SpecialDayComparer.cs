/*
 * Orders special days by ascending Day and ignores the month, so day 3 against day 10 gives -7;
 * any argument that is not a SpecialDay throws ArgumentException.
 */
using System.Collections;


namespace RenvaTia.Persistence
{
	/// <summary>
	/// Compares special days by their day.
	/// </summary>
	public class SpecialDayComparer : IComparer 
	{
		int IComparer.Compare(object origObj, object compObj) 
		{
			if ((! (origObj is SpecialDay)) || (! (compObj is SpecialDay)))
				throw new System.ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'SpecialDay' sein.");

			ISpecialDay orig = (ISpecialDay)origObj;
			ISpecialDay comp = (ISpecialDay)compObj;
			return orig.Day - comp.Day;
		}
	}
} // RenvaTia.Persistence
