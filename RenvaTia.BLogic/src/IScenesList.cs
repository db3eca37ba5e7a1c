/*
 * Declares a view over scenes that supports indexing, counting, enumeration and sorting by display
 * order. It has none of the add, update or delete members of IScenes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("b40776d4-2361-3ca3-8be2-f0257c7ee7cc")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScenesList : System.Collections.IEnumerable
    {
        #region Public Properties

        /// <summary>
        /// DispId 0 marks Item as the default member for COM callers.
        /// </summary>
        [DispId(0)]
        IScene Item([In] int index);
        [DispId(-4)]
        System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public Methods
        void SortByDisplayOrder(SortOrder sortOrder);

        #endregion
    }
}
