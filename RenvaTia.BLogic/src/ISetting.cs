/*
 * Describes one setting as a type string paired with a value string. It also carries a display
 * position, a drop check, an item id and change-state flags.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("7aeac82e-e242-3ae8-839f-4d60f3c7d954")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISetting
    {

        /// <summary>
        /// ISettings has an Item overload that takes a type string, which matches this property.
        /// </summary>
        string Type { get; set; }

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
