/*
 * Declares a list of rooms for COM clients that can be indexed, counted, enumerated and reordered
 * by display order. The interface has no members to add or remove rooms.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("9d53944e-da63-324d-bf5b-9f8863fa7219")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRoomsList : System.Collections.IEnumerable
    {
        #region Public Properties

        [DispId(0)]
        IRoom Item([In] int index);
        /// <summary>
        /// DispId -4 is the COM dispatch id reserved for enumerators, so COM clients can iterate
        /// this list with For Each.
        /// </summary>
        [DispId(-4)]
        System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public Methods
        void SortByDisplayOrder(SortOrder sortOrder);

        #endregion
    }
}
