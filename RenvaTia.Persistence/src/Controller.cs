/*
 * Represents a controller that belongs to a device, with its clock, switching and transmission
 * settings and three child collections. Each scalar or action setter stores the value and marks
 * the item dirty, even when the value is unchanged. Scenes, time events and special day names are
 * created on first access and linked to this controller. They are loaded from the database only
 * when the owning project is not a plug-in. Connection, top object and plug-in state are all
 * reached through the device, so Device must be set before any of them, or the child collections,
 * are used.
 */
namespace RenvaTia.Persistence
{
    using System;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;
    
    using RenvaTia.PersistenceDataTypes ;

    /// <summary>
    /// Summary description for Controller.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
    Serializable()]
    public class Controller : Data, IController, IData, System.ICloneable, IComparable
    {
        /// <summary>
        /// Reading each collection property here loads it on first use, so saving can trigger
        /// database reads. Each scene is saved and then asked to save its own sub-collections,
        /// while time events and special day names are only updated.
        /// </summary>
        internal override void UpdateSubCollections()
        {   // NUR IDataCollections 
            foreach(IScene scene in ((IController)this).Scenes)
            {
                ((IController)this).Scenes.Update(scene);
                ((Data)scene).UpdateSubCollections(); // hier ist auch eine enthalten
            }
            foreach(ITimeEvent timeEvent in ((IController)this).TimeEvents)
            {
                ((IController)this).TimeEvents.Update(timeEvent);
            }
            foreach(ISpecialDayName specialDayName in ((IController)this).SpecialDayNames)
            {
                ((IController)this).SpecialDayNames.Update(specialDayName);
            }
        }

        protected override string Interface
        {
            get { return "IController"; }
        }

        int IController.DisplayOrder
        {
            get
            {
                return displayOrder ;
            }
            set 
            {
                displayOrder = value;
                SetIsDirty(true);
            }
        }


#region construktor
        internal Controller(): base()
        {
        }
#endregion construktor
#region comparare
        int System.IComparable.CompareTo(object o)
        {
            // Only Controller instances can be compared; anything else, including null, throws
            // ArgumentException.
            if( !(o is Controller) )
            {
                throw new System.ArgumentException("Objekt 'o' muss vom Typ 'Controller' sein");
            }
            // Sorts ascending by DisplayOrder: 3 against 5 gives -2, so the first controller comes
            // before the second.
            return((IController)this).DisplayOrder - ((IController)o).DisplayOrder;

        }
#endregion comparare

#region properties
        IScenes IController.Scenes
        {
            get
            {
                // Created and cached on first read. Parent is set before Fill so the load is tied
                // to this controller, and the PlugIn check goes through Device and TopObject.
                if (scenes == null)
                {
                    scenes = new Scenes();
                    ((Scenes)scenes).Parent = this;
                    // Plug-in controllers get empty collections and are never filled from the database.
                    if (!PlugIn)
                        ((Scenes)scenes).Fill();
                }
                return scenes;
            }
        }
        ITimeEvents IController.TimeEvents
        {
            get
            {
                // Same lazy pattern as Scenes; once filled, the collection is kept and not
                // reloaded by this getter.
                if (timeEvents == null)
                {
                    timeEvents = new TimeEvents();
                    ((TimeEvents)timeEvents).Parent = this;
                    // Plug-in controllers get empty collections and are never filled from the database.
                    if (!PlugIn)
                        ((TimeEvents)timeEvents).Fill();
                }
                return timeEvents;
            }
        }
        ISpecialDayNames IController.SpecialDayNames
        {
            get
            {
                if (specialDayNames == null)
                {
                    specialDayNames = new SpecialDayNames();
                    ((SpecialDayNames)specialDayNames).Parent = this;
                    // Plug-in controllers get empty collections and are never filled from the database.
                    if (!PlugIn)
                        ((SpecialDayNames)specialDayNames).Fill();
                }
                return specialDayNames;
            }
        }

        IDevice IController.Device
        {
            get
            {
                return device;
            }
            set
            {
                // Hier nicht Parent setzten!!!!!!!

                device = value;
                SetIsDirty(true);
            }
        }

        bool IController.SummerWinter
        {
            get
            {
                return summerWinter ;
            }
            set 
            {
                summerWinter = value;
                SetIsDirty(true);
            }
        }
        int IController.ClockMode
        {
            get
            {
                return clockMode ;
            }
            set 
            { 
                clockMode = value;
                SetIsDirty(true);
            }
        }
        int IController.ClockTimeGroupNumber
        {
            get
            {
                return clockTimeGroupNumber ;
            }
            set 
            { 
                clockTimeGroupNumber = value;
                SetIsDirty(true);
            }
        }
        int IController.ClockDateGroupNumber
        {
            get
            {
                return clockDateGroupNumber ;
            }
            set 
            { 
                clockDateGroupNumber = value;
                SetIsDirty(true);
            }
        }
        int IController.TransmissionTime
        {
            get
            {
                return transmissionTime  ;
            }
            set 
            {
                transmissionTime = value;
                SetIsDirty(true);
            }
        }

        IAction IController.ClockTimeAction
        {
            get
            {
                return clockTimeAction  ;
            }
            set 
            { 
                clockTimeAction = value;
                SetIsDirty(true);
            }
        }
        IAction IController.ClockDateAction
        {
            get
            {
                return clockDateAction  ;
            }
            set 
            { 
                clockDateAction = value;
                SetIsDirty(true);
            }
        }
        IAction IController.AstroSwitchAction
        {
            get
            {
                return astroSwitchAction ;
            }
            set 
            { 
                astroSwitchAction = value;
                SetIsDirty(true);
            }
        }
        IAction IController.HolidaySwitchAction
        {
            get
            {
                return holidaySwitchAction;
            }
            set 
            { 
                holidaySwitchAction = value;
                SetIsDirty(true);
            }
        }
        IAction IController.ScheduleSwitchAction
        {
            get
            {
                return scheduleSwitchAction ;
            }
            set 
            { 
                scheduleSwitchAction = value;
                SetIsDirty(true);
            }
        }

        protected internal override Connection DBConnection
        {
            get
            {
                // Throws if Device is unset or is not a Device; all database access of the
                // controller uses the device's connection.
                return ((Device)(((IController)this).Device)).DBConnection;
            }
        }
        public override PrjDatabase TopObject
        {
            get
            {
                return ((Device)(((IController)this).Device)).TopObject;
            }
            // Setting the top object changes it on the device, so every object that reads it
            // through that device sees the new value.
            set
            {
                ((Device)(((IController)this).Device)).TopObject = value;
            }
        }

        /// <summary>
        /// The plug-in state is read from the owning PrjDatabase, as for Project and Domain; a value
        /// set here stays on the item, which may not be attached to its parent yet.
        /// </summary>
        public override bool PlugIn
        {
            get { return TopObject.PlugIn; }
            set { base.PlugIn = value; }
        }

#endregion properties
#region internal data

        /// <summary>
        /// Child collections, null until their property is first read.
        /// </summary>
        private IScenes scenes;
        private ITimeEvents timeEvents;
        private ISpecialDayNames specialDayNames;
        /// <summary>
        /// Owning device and the source of the connection, top object and plug-in state.
        /// </summary>
        private IDevice device;
        private bool summerWinter ;
        private int clockMode ;
        private int clockTimeGroupNumber ;
        private int clockDateGroupNumber ;
        private IAction clockTimeAction ;
        private IAction clockDateAction ;
        private IAction astroSwitchAction ;
        private IAction holidaySwitchAction ;
        private IAction scheduleSwitchAction ;
        private int transmissionTime ;
        private int displayOrder ;
#endregion internal data			// serialized
	}
}
