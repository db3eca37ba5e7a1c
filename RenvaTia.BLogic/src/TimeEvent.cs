/*
 * Wraps one persisted time event of a controller for the business layer. Plain fields such as Day,
 * EventTime, Value and the flags are passed straight to the persistence object. The linked action,
 * scene and special day name are stored in persistence as persistence objects. They are turned
 * back into business wrappers on first read and then cached in fields. That lookup goes through
 * the owning controller, which TimeEvents attaches through SetController, so those getters and
 * Database fail until it is set. Once the persistence object is deleted, members that read through
 * PersTimeEvent throw, while IsDeleted still answers.
 */
using RenvaTia.PDBEnums;
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
    /// <summary>
    /// Ein Zeitereignis einer Steuerung.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class TimeEvent : Data, ITimeEvent
    {
        /// <summary>
        /// Cached business wrapper for PersTimeEvent.Action, filled lazily by the Action getter and
        /// replaced directly by its setter.
        /// </summary>
        private IAction action;
        /// <summary>
        /// Cached wrapper for PersTimeEvent.Scene, filled lazily from the controller's Scenes list.
        /// </summary>
        private IScene scene;
        /// <summary>
        /// Owning controller; null until SetController is called.
        /// </summary>
        private IController controller;
        /// <summary>
        /// Cached wrapper for PersTimeEvent.SpecialDayName; the setter clears it rather than
        /// storing the value, so the next read looks it up again.
        /// </summary>
        private ISpecialDayName specDayName;
        private bool IsNullScene = false;
        private bool IsNullAction = false;

        /// <summary>
        /// Instances come from TimeEvents.CreateData; the persistence object and the controller are
        /// attached separately.
        /// </summary>
        internal TimeEvent()
        {
        }

        /// <summary>
        /// Typed view of the inherited PersObject. The getter checks for deletion first and throws
        /// a translated ObjectDisposedException, so every member that reads through it fails on a
        /// deleted event instead of using stale data.
        /// </summary>
        internal RenvaTia.Persistence.ITimeEvent PersTimeEvent
        {
            get
            {
                if (PersObject.IsDeleted)
                {
                    throw BLogicException.Translate("93F3425E-185D-4427-BBE2-0770587395D0",
                        new ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
                }
                return (RenvaTia.Persistence.ITimeEvent)PersObject;
            }
            set
            {
                PersObject = value;
            }
        }

        IAction ITimeEvent.Action
        {
            get
            {
                try
                {
                    // A null persistence link always gives null, even if an older wrapper is still
                    // cached.
                    if (PersTimeEvent.Action == null)
                    {
                        return null;
                    }
                    if (action == null)
                    {
                        if (IsNullAction)
                        {
                            return null;
                        }
                        // Searches every room of the controller's domain and returns the first
                        // wrapper found for the persisted action. Each miss overwrites the field
                        // with null, so if no room matches, or there are no rooms, the field stays
                        // null and the next read searches again.
                        foreach (IRoom room in ((ITimeEvent)this).Controller.Device.Room.Domain.Rooms)
                        {
                            action = (IAction)((Actions)room.Actions).Item((RenvaTia.Persistence.IData)PersTimeEvent.Action);
                            if (action != null)
                            {
                                return action;
                            }
                        }
                    }
                    return action;
                }
                catch (Exception ex)
                {
                    // Any failure, including a controller that has not been set, reaches the
                    // caller as a BLogicException with this fixed identifier.
                    throw BLogicException.Translate("CC253480-0D35-41A5-9FCA-AD4E2140F1D8", ex);
                }
            }
            set
            {
                try
                {
                    action = value;
                    if (value != null)
                    {
                        // The value must be the concrete Action class, because its PersAction is
                        // what gets stored; any other IAction implementation raises
                        // InvalidCastException, which is translated below.
                        PersTimeEvent.Action = ((Action)value).PersAction;
                    }
                    else
                    {
                        PersTimeEvent.Action = null;
                    }
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("3F46512E-7214-4B52-8BFB-4354E869EC23", ex);
                }
            }
        }

        IScene ITimeEvent.Scene
        {
            get
            {
                try
                {
                    if (PersTimeEvent.Scene == null)
                    {
                        return null;
                    }
                    if (scene == null)
                    {
                        if (IsNullScene)
                        {
                            return null;
                        }
                        // Scenes are looked up only in the owning controller's Scenes list, while
                        // actions are searched across all rooms.
                        scene = (IScene)((Scenes)((ITimeEvent)this).Controller.Scenes).Item((RenvaTia.Persistence.IData)PersTimeEvent.Scene);
                    }
                    return scene;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("C8705FD2-6938-4930-B49A-3EE35A9BA39E", ex);
                }
            }
            // There is no try block here, so a value that is not the concrete Scene class reaches
            // the caller as an untranslated InvalidCastException.
            set
            {
                scene = value;
                if (value != null)
                {
                    PersTimeEvent.Scene = ((Scene)value).PersScene;
                }
                else
                {
                    PersTimeEvent.Scene = null;
                }
            }
        }

        int ITimeEvent.Day
        {
            get { return PersTimeEvent.Day; }
            set { PersTimeEvent.Day = value; }
        }

        DateTime ITimeEvent.EventTime
        {
            get { return PersTimeEvent.EventTime; }
            set { PersTimeEvent.EventTime = value; }
        }

        DateTime ITimeEvent.ExcludeTime
        {
            get { return PersTimeEvent.ExcludeTime; }
            set { PersTimeEvent.ExcludeTime = value; }
        }

        string ITimeEvent.Value
        {
            get { return PersTimeEvent.Value; }
            set { PersTimeEvent.Value = value; }
        }

        int ITimeEvent.DisplayOrder
        {
            get { return PersTimeEvent.DisplayOrder; }
            set { PersTimeEvent.DisplayOrder = value; }
        }

        bool ITimeEvent.CanDrop(IData data, DropAction dropAction)
        {
            // Accepts only a Link drop of the concrete Action class, and only for the ObjectType
            // values listed below. For example, an action with ObjectType 5, or any other drop
            // action, gives false.
            if (dropAction == DropAction.Link && data is Action)
            {
                switch (((IAction)data).ObjectType)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                        return true;
                    default:
                        return false;
                }
            }
            return false;
        }

        Guid ITimeEvent.ItemID
        {
            get { return ((RenvaTia.Persistence.IData)PersTimeEvent).ItemID; }
        }

        bool ITimeEvent.IsDirty
        {
            get { return ((RenvaTia.Persistence.IData)PersTimeEvent).IsDirty; }
        }

        bool ITimeEvent.IsNew
        {
            get { return ((RenvaTia.Persistence.IData)PersTimeEvent).IsNew; }
        }

        bool ITimeEvent.IsDeleted
        {
            // Reads PersObject directly instead of PersTimeEvent, so it returns true on a deleted
            // event rather than throwing.
            get { return PersObject.IsDeleted; }
        }

        uint ITimeEvent.Tag
        {
            // Forwards to the Tag inherited from Data.
            get { return Tag; }
            set { Tag = value; }
        }

        IController ITimeEvent.Controller
        {
            get { return controller; }
        }

        /// <summary>
        /// Called from TimeEvents.SetParent; the Action, Scene and SpecialDayName lookups and the
        /// Database property all depend on this controller.
        /// </summary>
        internal void SetController(IController controller)
        {
            this.controller = controller;
        }

        ISpecialDayName ITimeEvent.SpecialDayName
        {
            get
            {
                try
                {
                    if (specDayName == null)
                    {
                        if (PersTimeEvent.SpecialDayName == null)
                        {
                            return null;
                        }
                        // Looked up once in the controller's SpecialDayNames list and kept until
                        // the setter clears it.
                        specDayName = (SpecialDayName)((SpecialDayNames)((ITimeEvent)this).Controller.SpecialDayNames).Item((RenvaTia.Persistence.IData)PersTimeEvent.SpecialDayName);
                    }
                    return specDayName;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("1EF5E9F7-CBF8-4D7C-BC87-349FFF14BA5F", ex);
                }
            }
            set
            {
                try
                {
                    // Clearing the cache instead of storing value makes the next read fetch the
                    // wrapper from the persisted link. The value must be the concrete
                    // SpecialDayName class.
                    specDayName = null;
                    PersTimeEvent.SpecialDayName = value != null ? ((SpecialDayName)value).PersSpecialDayName : null;
                }
                catch (Exception ex)
                {
                    throw BLogicException.Translate("081641D0-845D-4843-8890-7F8D25EC315A", ex);
                }
            }
        }

        bool ITimeEvent.Astro
        {
            get { return PersTimeEvent.Astro; }
            set { PersTimeEvent.Astro = value; }
        }

        bool ITimeEvent.Holiday
        {
            get { return PersTimeEvent.Holiday; }
            set { PersTimeEvent.Holiday = value; }
        }

        int ITimeEvent.ExcludeSetting
        {
            get { return PersTimeEvent.ExcludeSetting; }
            set { PersTimeEvent.ExcludeSetting = value; }
        }

        bool ITimeEvent.Disable
        {
            get { return PersTimeEvent.Disable; }
            set { PersTimeEvent.Disable = value; }
        }

        public override PrjDatabase Database
        {
            // The database belongs to the controller, so setting it here changes the controller's
            // Database, not a value kept for this event.
            get { return ((Controller)((ITimeEvent)this).Controller).Database; }
            set { ((Controller)((ITimeEvent)this).Controller).Database = value; }
        }

        /// <summary>
        /// Persistence-level PlugIn flag; while it is set, TimeEvents.AddCopyOf skips saving a
        /// copy.
        /// </summary>
        public bool PlugIn
        {
            get { return ((RenvaTia.Persistence.Data)PersTimeEvent).PlugIn; }
            set { ((RenvaTia.Persistence.Data)PersTimeEvent).PlugIn = value; }
        }
    }
}
