/*
 * Describes a special-day name tied to a controller, with a name, a days string and a display
 * position. It has no item id or change-state members.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("f436a8c5-565f-370a-8421-d3de8e4f43e4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecialDayName
    {

        IController Controller { get; }

        string Name { get; set; }

        string Days { get; set; }

        int DisplayOrder { get; set; }

    }
}
