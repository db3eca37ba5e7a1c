/*
 * Orders actions by group address for non-generic sorts; both arguments must be Action instances
 * or ArgumentException is thrown.
 */
using System;
using System.Collections;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for ActionComparer.
	/// </summary>
	public class ActionComparer : System.Collections.IComparer
	{
		#region IComparer Members

		int IComparer.Compare(object origObj, object compObj)
		{
			if (!(origObj is Action) || !(compObj is Action))
				throw new ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'Action' sein.");

			// Difference of addresses: 10 against 4 gives 6, placing the first after the second.
			return ((IAction)origObj).GroupAddress-((IAction)compObj).GroupAddress;
		}

		#endregion
	}
}
