/*
 * Describes one command within a scene: an action with its value and a display position, plus the
 * same item id, drop check and change-state members that IScene has.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("54698a48-00a3-3d57-84d6-beb35c486c74")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface ISceneCommand
        {
            /// <summary>
            /// Read-only link back to the scene this command belongs to. Only Action, Value,
            /// DisplayOrder and Tag can be set.
            /// </summary>
            IScene Scene { get; }
            IAction Action { get; set; }
            string Value { get; set; }
            int DisplayOrder { get; set; }
            bool CanDrop(IData data, DropAction dropAction);
            System.Guid ItemID { get; }
            bool IsDirty { get; }
            bool IsNew { get; }
            bool IsDeleted { get; }
            uint Tag { get; set; }
            
        }
}
