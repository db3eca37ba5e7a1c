/*
 * Orders scenes by ascending Number and returns the difference of the two numbers, so 7 against 4
 * gives 3; any argument that is not a Scene throws ArgumentException.
 */
using System.Collections;


namespace RenvaTia.Persistence
{
	/// <summary>
	/// Compares scenes by their number.
	/// </summary>
	public class SceneNumberComparer : IComparer 
	{
		int IComparer.Compare(object origObj, object compObj) 
		{
			if ((! (origObj is Scene)) || (! (compObj is Scene)))
				throw new System.ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'Room' sein.");

			IScene orig = (IScene)origObj;
			IScene comp = (IScene)compObj;
			return orig.Number - comp.Number;
		}
	}
} // RenvaTia.Persistence
