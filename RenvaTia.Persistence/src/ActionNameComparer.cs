/*
 * Orders actions by name with string.CompareTo; a null name on the first argument throws
 * NullReferenceException, and non-Action arguments throw ArgumentException.
 */
using System;
using System.Collections;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Summary description for ActionNameComparer.
	/// </summary>
	public class ActionNameComparer : System.Collections.IComparer
	{
		#region IComparer Members

		int IComparer.Compare(object origObj, object compObj)
		{
			if (!(origObj is Action) || !(compObj is Action))
				throw new ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'Action' sein.");

			return ((IAction)origObj).Name.CompareTo(((IAction)compObj).Name);
		}

		#endregion
	}
}
