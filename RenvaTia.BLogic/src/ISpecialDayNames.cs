/*
 * Declares the editable collection of special-day names with indexed lookup, creation, copying,
 * save, delete and sorting by display order. Update and Delete each accept either a position or
 * the item itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.BLogic;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("e0173192-8dda-30ff-b2cc-524110b4d197")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecialDayNames : System.Collections.IEnumerable
    {
        #region Public Properties
		/// <summary>
		/// DispId -4 is the COM enumerator id, so COM clients can iterate with For Each.
		/// </summary>
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();


        int Count { get; }
        [DispId(0)]
        ISpecialDayName Item([In] int index);
        /// <summary>
        /// Returns the new entry and its position together through out parameters.
        /// </summary>
        void AddNew(out ISpecialDayName specialDayName, out int index);
        #endregion

        #region Public & InternalMethods
        void Update([In]int index);
        void Delete([In]int index);
        void Delete([In]ISpecialDayName specDayName);
        void Update([In]ISpecialDayName specDayName);

        void SortByDisplayOrder(SortOrder sortOrder);

        /// <summary>
        /// Neues Objekt wird auf Basis des Originals erzeugt
        /// </summary>
        ISpecialDayName AddCopyOf(ISpecialDayName Original, Options options);

        #endregion
    }
}
