namespace RenvaTia.Persistence
{
	using System;
	using System.Collections;

	/// <summary>
	/// compares 'Association' objects by their send flag.
	/// </summary>
	public class AssociationSendComparer: IComparer
	{
		/// <summary>
		/// compares two 'Association' objects by send flag.
		/// </summary>
		/// <param name="origObj">first 'Association' object</param>
		/// <param name="compObj">second 'Association' object</param>
		/// <returns>result of comparing the send flags</returns>
		int IComparer.Compare(Object origObj, Object compObj)
		{
			// Both arguments must be Association; anything else, null included, throws.
			if(!(origObj is Association) || !(compObj is Association))
			{
				throw new System.ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'Association' sein.");
			}
			// Compares Send flags, so false sorts before true in ascending order.
			return ((IAssociation)origObj).Send.CompareTo(((IAssociation)compObj).Send);
		}
	}
}
