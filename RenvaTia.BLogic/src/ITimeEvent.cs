/*
 * Describes one time event, which is itself an IData. It pairs timing fields (EventTime, Day,
 * ExcludeTime, Astro, Holiday) with what it triggers (an action with a value, or a scene). It also
 * links a special-day name, a controller and exclusion and disable settings.
 */
using System;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.PDBEnums;

namespace RenvaTia.BLogic
{
    [Guid("4056ff19-ad6e-3f1c-a0af-97df4b82faab")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITimeEvent : IData
    {

        IAction Action { get; set; }

        IScene Scene { get; set; }

        int Day { get; set; }

        string Value { get; set; }

        int DisplayOrder { get; set; }

        System.DateTime EventTime { get; set; }

        System.DateTime ExcludeTime { get; set; }

        /// <summary>
        /// Because ITimeEvent extends IData, one time event can itself be passed as the data
        /// argument of another item's CanDrop.
        /// </summary>
        bool CanDrop(IData data, DropAction dropAction);

        System.Guid ItemID { get; }

        bool IsDirty { get; }
        bool IsNew { get; }
        bool IsDeleted { get; }
        uint Tag { get; set; }

        IController Controller { get; }
        ISpecialDayName SpecialDayName { get; set; }

        bool Astro { get; set; }
        bool Holiday { get; set; }

        int ExcludeSetting { get; set; }
        bool Disable { get; set; }

    }
}
