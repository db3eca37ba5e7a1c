using System;
using System.Collections;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// Dieser Comparer vergleicht Geräte nach der physikalischen Adresse.
	/// Es werden nur Objekte von Typ Device verglichen.
	/// </summary>
	public class DeviceComparer : IComparer
	{
		#region IComparer Members
		/// <summary>
		/// Diese Methode vergleicht zwei Geräte nach der physikalischen Adresse.
		/// </summary>
		/// <param name="origObj">Das erste Geräte, welches zu vergleichen ist.</param>
		/// <param name="compObj">Das zweite Geräte, welches zu vergleichen ist.</param>
		/// <returns>
		/// Ein Ganzzahlwert, der die relative Größe der Objekte, die verglichen werden, anzeigt.
		/// Größer als 0, falls das erste Gerät größer ist als das zweite Gerät.
		/// 0, falls das erste Gerät gleich dem zweiten Gerät ist.
		/// Kleiner als 0, falls das erste Gerät kleiner ist als das zweite Gerät.
		/// </returns>
		int IComparer.Compare(object origObj, object compObj)
		{
			// Only Device instances are accepted, so a null argument also throws here instead of
			// sorting to one end.
			if (!(origObj is Device) || !(compObj is Device))
			{
				throw new ArgumentException("Die zu vergleichbaren Objekte müssen von Typ 'Device' sein.");
			}
			// Ordering is ascending by physical address; the plain difference is used as the
			// result, e.g. 0x1105 against 0x1101 gives 4.
			return ((IDevice)origObj).PhysAddr - ((IDevice)compObj).PhysAddr;
		}

		#endregion
	}
}
