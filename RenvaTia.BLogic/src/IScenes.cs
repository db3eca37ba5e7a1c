/*
 * Declares the editable collection of scenes with indexed lookup, creation, copying, saving,
 * deletion and sorting by display order. Most changes can be addressed either by position or by
 * the scene object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using RenvaTia.BLogic;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("361c6b83-742e-386d-ad7d-8a5cc333a72f")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScenes : System.Collections.IEnumerable
    {
        #region Public Properties

        [DispId(0)]
        IScene Item([In] int index);
        void AddNew(out IScene scene, out int index);
        /// <summary>
        /// Neues Objekt wird auf Basis des Originals erzeugt
        /// </summary>
        IScene AddCopyOf(IScene Original, Options options, AssignmetOption assignment);
        [DispId(-4)]
        System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public & InternalMethods
        void Update([In]int index);
        /// <summary>
        /// UpdateAll is a separate entry point from Update. It has the same two overloads, one by
        /// position and one by scene.
        /// </summary>
        void UpdateAll([In]int index);
        void Delete([In]int index);
        void Delete([In]IScene scene);
        void Update([In]IScene scene);
        void UpdateAll([In]IScene scene);
        void SortByDisplayOrder(SortOrder sortOrder);
        #endregion
    }
}
