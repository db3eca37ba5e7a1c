/*
 * Declares the editable collection of a scene's commands, which IScene.SceneCommands returns.
 * Commands can be added new or as copies, saved through Update, removed through Delete, and
 * reordered by display order. Update and Delete each accept either a position or the command
 * itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using RenvaTia.BLogic;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("60e44934-fe9c-3d84-90cc-599ad0a9c9a6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISceneCommands : System.Collections.IEnumerable
    {
        #region Public Properties

		[DispId(0)]
		ISceneCommand Item([In] int index);
        /// <summary>
        /// Returns the new command and its position together through out parameters, so the caller
        /// can pass either one to Update or Delete later.
        /// </summary>
        void AddNew(out ISceneCommand sceneCommand, out int index);
        /// <summary>
        /// Neues Objekt wird auf Basis des Originals erzeugt
        /// </summary>
        ISceneCommand AddCopyOf(ISceneCommand Original, Options options);
		[DispId(-4)]
		System.Collections.IEnumerator _NewEnum();

        int Count { get; }
        #endregion

        #region Public & InternalMethods
        void Update([In]int index);
        void Delete([In]int index);
        void Delete([In]ISceneCommand sceneCom);
        void Update([In]ISceneCommand sceneCom);

        void SortByDisplayOrder(SortOrder sortOrder);

        #endregion

    }
}
