/*
 * Keeps an in-memory list of controller records that is read from and written to the "Controller"
 * table through the Collection base class. The base class calls back into CreateData, InitData,
 * AddListParameter and AddInsertParameter when it loads rows or builds commands. The list also
 * stays in step with other lists by handling the shared ControllerEvent from ProductFactory. That
 * handler adds newly created controllers that belong under the same parent and drops deleted ones.
 * The IsEventsAttached flag is shared by the constructor, deserialization, AttachEvents,
 * DetachEvent and CreateDataCopy, so each list subscribes at most once. The IControllers members
 * forward to the index-based base methods and cast IData to IController.
 */
namespace RenvaTia.Persistence
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;

    using RenvaTia.PersistenceDataTypes;
    
    /// <summary>
    /// Summary description for Controllers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
    Serializable()]
    public class Controllers : Collection, IControllers, IEnumerable, IDomainObjectChangeNotification, ISerializable
    {
        /// <summary>
        /// Same serialization scheme as the other collections. Events are not restored, so the flag
        /// is cleared.
        /// </summary>
        protected Controllers(SerializationInfo info, StreamingContext context ): base()
        {
            // The key names read here must stay identical to those written in GetObjectData, or
            // GetValue throws SerializationException.
            parent = (IData)info.GetValue( "parent", typeof(IData));
            ar = (ArrayList)info.GetValue( "ar", typeof(ArrayList));
            con = (Connection)info.GetValue( "con", typeof(Connection));
            IsEventsAttached = false;

        }
        /// <summary>
        /// Only the parent, the item list and the connection are written; the event flag is not
        /// stored, because a restored list has no subscription.
        /// </summary>
        public virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue( "parent", parent );
            info.AddValue( "ar", ar );
            info.AddValue( "con", con );
        }

        #region constructors
        /// <summary>
        /// Subscribing at construction means every list built here receives every controller change
        /// from the factory-wide event until DetachEvent is called.
        /// </summary>
        internal Controllers(): base()
        {
            AttachEvents();
        }
        #endregion constructors

        #region Event handling

        public override void AttachEvents()
        {
            // The flag stops a second subscription; adding the same handler twice would make each
            // change run OnChanged twice.
            if (false == IsEventsAttached)
            {
                ProductFactory.ControllerEvent.Changed +=new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = true;
            }
        }
        protected internal override void DetachEvent()
        {
            if (IsEventsAttached)
            {
                // A fresh delegate still removes the one added in AttachEvents, because delegate
                // equality compares the target object and the method.
                ProductFactory.ControllerEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
                IsEventsAttached = false;
            }
        }
        
        protected internal override Event GetEvent()
        {
            // Returns the same factory-wide event that AttachEvents subscribes to, so the base
            // class can raise changes on the channel this list listens to.
            return ProductFactory.ControllerEvent;
        }
        #endregion
        #region IDomainObjectChangeNotification Member
		/// <summary>
		/// On CREATE, the item is added only if this collection did not raise the event and the new
		/// controller's parent is a child of this collection's parent. This prevents adding the
		/// same item twice in the originating list. On DELETE, the item is removed from both the
		/// list and the factory cache.
		/// </summary>
		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			// The changed object must be a DomainObjectBase, since the cast that reads
			// ParentItemID throws otherwise.
			Guid itemID = changeDescription.Object.ItemID;
			Guid parentItemID = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded )
			{
				if(sender != this && ((Data)(this.Parent)).IsChild(parentItemID ))
				{
					// The controller is looked up in the factory by ID, so the list holds the
					// factory's Controller instance rather than the DomainObjectBase carried by
					// the event.
					Add(this.TopObject.Factory.GetController(itemID));
				}
			}
			else if(changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				// Removal is by item ID, so a list that never held the item is also asked to
				// remove it, and the factory entry is dropped as well.
				Remove(itemID);
				this.TopObject.Factory.RemoveController(itemID);
			}
			// True is returned for every change type, including ones that are neither added nor
			// deleted and are ignored here.
			return true;
		}

        bool IDomainObjectChangeNotification.CanChange(Object sender, ChangeDescription changeDescription)
        {
            // This list never vetoes a change.
            return true;
        }	
        #endregion

#region IData overridings
        /// <summary>
        /// Event attachment is repeated for collections restored from serialization, then the clone
        /// is registered in CloneFactory.
        /// </summary>
        protected override IData CreateDataCopy(IData data)
        {
            AttachEvents();

            // The cast requires a Controller; any other IData passed in raises
            // InvalidCastException before the clone is registered.
            CloneFactory.SetController( (Controller)data );

            return data;
        }

        /// <summary>
        /// A null reader creates and registers a new controller. Otherwise the controller is
        /// resolved through the factory by the ItemID in column 0.
        /// </summary>
        protected override IData CreateData(SqlDataReader reader)
        {
            IController controller;
            if (null == reader)  
            {
                controller = new Controller();
                // A new controller is registered in the top object's factory at once, so TopObject
                // and its Factory must already be reachable when a row is added.
                this.TopObject.Factory.SetController( (Controller)controller );
            } 
            else 
            {
                controller = this.TopObject.Factory.GetController( null, null, reader.GetGuid(0));	
            }

            return controller;
        }

        protected override IData CreateData()
        { 
            // Unlike CreateData(null), this overload creates a controller without registering it
            // in the factory.
            Controller ctrl = new Controller();
            return ctrl;
        }

        // Eigenschaft Table

        protected override string TableName 
        {
            // The base class uses this name to build its commands for this collection.
            get { return "Controller" ; }
        }

        protected override void AddListParameter(SqlCommand cmd, IData data)
        {
            base.AddListParameter(cmd, data);
            // @ListBy tells the list procedure which kind of parent to filter by: 1 for a Project
            // parent, 2 for a Domain parent.
            SqlParameter param2 = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
            // Project is tested before Domain, so an object that is both would be listed by
            // project.
            if (Parent is Project)
            {
                param2.Value = (int)ListBy.Project;
                return;
            }
            else if (Parent is Domain)
            {
                param2.Value = (int)ListBy.Domain;
                return;
            }
            else
            throw new System.NotSupportedException("Devices: nicht unterstützte ListBy-Option");


        }
        /// <summary>
        /// Device must be set, because its ItemID is read without a null check. A missing action is
        /// written as Guid.Empty, not DBNull.
        /// </summary>
        protected override void AddInsertParameter(SqlCommand cmd, IData data)
        {
            IController controller = (IController)data;
            // The parameter names must match the stored procedure's parameters; the order of Add
            // calls does not matter for named SqlParameters.
            SqlParameter param = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
            param.Value = data.ItemID;

            param = cmd.Parameters.Add("@Device", SqlDbType.UniqueIdentifier);
            param.Value = controller.Device.ItemID;

            param = cmd.Parameters.Add("@SummerWinter", SqlDbType.Bit);
            param.Value = controller.SummerWinter;

            param = cmd.Parameters.Add("@ClockMode", SqlDbType.Int);
            // The clock mode and group numbers are written as plain ints without range checks.
            param.Value = controller.ClockMode;

            param = cmd.Parameters.Add("@ClocktimeGroupNumber", SqlDbType.Int);
            param.Value = controller.ClockTimeGroupNumber;

            param = cmd.Parameters.Add("@ClockdateGroupNumber", SqlDbType.Int);
            param.Value = controller.ClockDateGroupNumber;

            param = cmd.Parameters.Add("@ClockTimeAction", SqlDbType.UniqueIdentifier);
            param.Value = controller.ClockTimeAction==null ? Guid.Empty :controller.ClockTimeAction.ItemID;

            param = cmd.Parameters.Add("@ClockDateAction", SqlDbType.UniqueIdentifier);
            param.Value = controller.ClockDateAction==null ? Guid.Empty :controller.ClockDateAction.ItemID;

            param = cmd.Parameters.Add("@AstroSwitchAction", SqlDbType.UniqueIdentifier);
            param.Value = controller.AstroSwitchAction==null ? Guid.Empty :controller.AstroSwitchAction.ItemID;

            param = cmd.Parameters.Add("@HolidaySwitchAction", SqlDbType.UniqueIdentifier);
            param.Value = controller.HolidaySwitchAction==null ? Guid.Empty :controller.HolidaySwitchAction.ItemID;

            param = cmd.Parameters.Add("@ScheduleSwitchAction", SqlDbType.UniqueIdentifier);
            param.Value = controller.ScheduleSwitchAction==null ? Guid.Empty :controller.ScheduleSwitchAction.ItemID;

            param = cmd.Parameters.Add("@TransmissionTime", SqlDbType.Int);
            param.Value = controller.TransmissionTime;

            param = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);
            param.Value = controller.DisplayOrder;


        }
        /// <summary>
        /// Columns 0 to 12 are read by fixed position, and NULL columns keep the current value.
        /// Setting the Device and action properties through the interface also marks the controller
        /// dirty.
        /// </summary>
        protected override void InitData(Connection cn, SqlDataReader reader, IData data)
        {
            // ItemID is set first, from column 0, so the related Device and action lookups below
            // run on an object that already has its identity.
            IController controller = (Controller) data;
            ((Data)data).SetItemID( reader.GetGuid(0));		// 0:   ItemID

            if (false == reader.IsDBNull(1))				// 1:   Device
            {
                // The open connection cn is handed to the factory, so the device lookup may read
                // from the database while this reader is still positioned on the current row.
                controller.Device = this.TopObject.Factory.GetDevice(this, cn, reader.GetGuid(1));	// DB-Zugriff, wegen 'this'
            }
            if (false == reader.IsDBNull(2))				// 2:   SummerWinter
            {
                controller.SummerWinter = reader.GetBoolean(2);
            }
            if (false == reader.IsDBNull(3))				// 3:   ClockMode
            {
                controller.ClockMode = reader.GetInt32(3);
            }
            if (false == reader.IsDBNull(4))				// 4:   ClockTimeGroupNumber
            {
                controller.ClockTimeGroupNumber = reader.GetInt32(4);
            }
            if (false == reader.IsDBNull(5))				// 5:   ClockDateGroupNumber
            {
                controller.ClockDateGroupNumber = reader.GetInt32(5);
            }
            if (false == reader.IsDBNull(6))				// 6:   ClockTimeAction
            {
                controller.ClockTimeAction = this.TopObject.Factory.GetAction(this, cn, reader.GetGuid(6));	// DB-Zugriff, wegen 'this'

            }
            if (false == reader.IsDBNull(7))				// 7:   ClockDateAction
            {
                controller.ClockDateAction = this.TopObject.Factory.GetAction(this, cn, reader.GetGuid(7));	// DB-Zugriff, wegen 'this'

            }
            if (false == reader.IsDBNull(8))				// 8:   AstroSwitchAction 
            {
                controller.AstroSwitchAction = this.TopObject.Factory.GetAction(this, cn, reader.GetGuid(8));	// DB-Zugriff, wegen 'this'

            }
            if (false == reader.IsDBNull(9))				// 9:   HolidaySwitchAction
            {
                controller.HolidaySwitchAction = this.TopObject.Factory.GetAction(this, cn, reader.GetGuid(9));	// DB-Zugriff, wegen 'this'

            }
            if (false == reader.IsDBNull(10))				// 10:  ScheduleSwitchAction
            {
                controller.ScheduleSwitchAction = this.TopObject.Factory.GetAction(this, cn, reader.GetGuid(10));	// DB-Zugriff, wegen 'this'

            }
            if (false == reader.IsDBNull(11))				// 11:  TransmissionTime
            {
                controller.TransmissionTime = reader.GetInt32(11);
            }
            if (false == reader.IsDBNull(12))				// 12:  DisplayOrder
            {
                controller.DisplayOrder = reader.GetInt32(12);
            }
        }
        #endregion

        #region IControllers Member
        private enum ListBy
        {
            Project = 1,
            Domain = 2
        };
        /// <summary>
        /// The non-generic enumerator simply uses the base collection's GetEnumerator.
        /// </summary>
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        IEnumerator IControllers._NewEnum()
        {
            return _NewEnum();
        }
        int IControllers.Count
        {
            get
            {
                return Count;
            }
        }

        /// <summary>
        /// The base Item result is cast to IController, so the index range rules are those of the
        /// base collection.
        /// </summary>
        IController IControllers.Item([In] int index)
        {
            return (IController)Item(index);
        }
		void IControllers.AddNew( out IController controller, out int index)
		{
			IData data;
			// The base AddNew fills data through CreateData, so the returned item is a Controller
			// that the cast below can rely on.
			AddNew(out data, out index);

			controller = (IController)data; 
		}

        void IControllers.Update([In] int index)
        {
            Update(index);
        }

        void IControllers.Delete([In] int index)
        {
            Delete(index);
        }


        /// <summary>
        /// IndexOf returns -1 when the controller is not found, and the -1 is passed on unchecked.
        /// </summary>
        void IControllers.Update([In] IController controller)
        {
            int index = this.GetCollection().IndexOf(controller);   
            Update(index);
        }

        void IControllers.UpdateAll([In] IController controller)
        {
            // As with Update, a controller not in the list produces index -1, which is passed to
            // UpdateAll unchanged.
            int index = this.GetCollection().IndexOf(controller);   
            UpdateAll(index);
        }
        void IControllers.UpdateAll([In] int index)
        {
            UpdateAll(index);
        }

        void IControllers.Delete([In] IController controller)
        {
            // A controller not in the list gives index -1, which goes to Delete unchecked.
            int index = this.GetCollection().IndexOf(controller);
            Delete(index);
        }
        #endregion
    }
}
