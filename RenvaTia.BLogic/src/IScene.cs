/*
 * Describes one scene for COM clients: its number, name, trigger action and value, controller,
 * display position and scene commands, plus an item id and change-state flags.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("68659488-5164-3aae-b6e2-ea83bc7c7f19")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IScene
    {

        int Number { get; set; }

        string Name { get; set; }

        IAction TriggerAction { get; set; }

        IController Controller { get; }

        string TriggerValue { get; set; }

        int DisplayOrder { get; set; }

        ISceneCommands SceneCommands { get; }

        /// <summary>
        /// Asks whether the given data may be dropped onto this scene with the given drop action.
        /// </summary>
        bool CanDrop(IData data, DropAction dropAction);

        System.Guid ItemID { get; }

        bool IsDirty { get; }
        bool IsNew { get; }
        bool IsDeleted { get; }
        uint Tag { get; set; }

        void Invert();

    }
}
