/*
 * Declares the editable collection of settings with lookup by position or by type, creation, save,
 * delete and sorting by display order. Unlike the scene and time-event collections, it has no
 * AddCopyOf member.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.BLogic;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("6048b39e-25ed-3164-baea-37127169b56b")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISettings : System.Collections.IEnumerable
    {
        #region Public Properties

		[DispId(0)]
		ISetting Item([In] int index);
        void AddNew(out ISetting setting, out int index);

		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public & InternalMethods
        void Update([In]int index);
        void Delete([In]int index);
        

        void SortByDisplayOrder(SortOrder sortOrder);
        void Delete([In]ISetting setting);
        void Update([In]ISetting setting);

        /// <summary>
        /// This second Item overload looks up a setting by its type string instead of by position.
        /// It has no DispId, so the integer overload stays the COM default member.
        /// </summary>
        ISetting Item([In] string type);

        #endregion

    }
}
