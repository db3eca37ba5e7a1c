/*
 * Declares a view over scene commands that supports indexing, counting, enumeration and sorting by
 * display order. It lacks the add, update and delete members of ISceneCommands.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("16f788bb-2ab9-3529-a91d-8b31aca996e0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISceneCommandsList : System.Collections.IEnumerable
    {
        #region Public Properties

        /// <summary>
        /// DispId 0 makes Item the default member for COM callers.
        /// </summary>
        [DispId(0)]
        ISceneCommand Item([In] int index);
        [DispId(-4)]
        System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public Methods
        void SortByDisplayOrder(SortOrder sortOrder);

        #endregion
    }
}
