/*
 * Declares the editable collection of time events with indexed lookup, creation, copying, save,
 * delete and sorting by display order. Save and delete each accept either a position or the time
 * event itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.BLogic;

using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("4c80dcf4-7b2b-3c13-834a-568b98f82ed7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITimeEvents : System.Collections.IEnumerable
    {
        #region Public Properties

		[DispId(0)]
		ITimeEvent Item([In] int index);
        /// <summary>
        /// Returns both the new time event and its index through out parameters, and Update and
        /// Delete accept either one.
        /// </summary>
        void AddNew(out ITimeEvent timeEvent, out int index);
        /// <summary>
        /// Neues Objekt wird auf Basis des Originals erzeugt
        /// </summary>
        ITimeEvent AddCopyOf(ITimeEvent Original, Options options, AssignmetOption assignment);

		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public & InternalMethods
        void Update([In]int index);
        void Delete([In]int index);
        void Delete([In]ITimeEvent timeEvent);
        void Update([In]ITimeEvent timeEvent);

        void SortByDisplayOrder(SortOrder sortOrder);

        #endregion

    }
}
