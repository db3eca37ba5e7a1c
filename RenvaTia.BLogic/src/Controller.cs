/*
 * Wraps a stored controller record for the business layer. Scalar settings such as clock mode,
 * display order and group numbers pass straight through to the persistence object. The three child
 * lists, the owning device and five action references are wrapped in business objects, which are
 * created on first use and cached in fields. Each list getter re-binds its cached wrapper to the
 * current stored list and database and sorts it before returning it. Action getters reach their
 * wrapper through Device, Room, Domain and Project, so the device must be resolvable, which in
 * turn needs Project or Domain to be set on this controller. Failures are rethrown through
 * BLogicException.Translate with a fixed identifier for each member.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for Controller.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable()]
	public class Controller:Data, IController
	{
		/// <summary>
		/// Cached list wrappers for scenes, time events and special day names. Each is built on its
		/// first read, and every read re-binds it to the stored list and the current database.
		/// </summary>
		private IScenes scenes;
		private ITimeEvents events;
		private ISpecialDayNames specDayNames;
		/// <summary>
		/// Cached device wrapper, filled by the Device getter or setter and reused by Database and
		/// every action lookup.
		/// </summary>
		private IDevice device;
		/// <summary>
		/// Cached action wrappers. Null means not yet resolved, and the getters fill them from the
		/// project action list.
		/// </summary>
		private IAction clockTimeAction;
		private IAction clockDateAction;
		private IAction astroSwitchAction;
		private IAction holidaySwitchAction;
		private IAction scheduleSwitchAction;
		/// <summary>
		/// Owner references set from outside, for example by the Controllers list through
		/// SetParent. They decide where Device and Database are looked up, and project is checked
		/// before domain.
		/// </summary>
		private IProject project;
		private IDomain domain;
		/// <summary>
		/// One flag is shared by all five action properties. Setting a property to null clears its
		/// stored reference and cached wrapper and leaves the flag unset, so the getters of the
		/// others are not affected.
		/// </summary>
		private bool IsNull = false;

		/// <summary>
		/// Only code in this assembly creates controllers, for example Controllers.CreateData. The
		/// caller must then bind the stored record and an owner, because almost every member reads
		/// them.
		/// </summary>
		internal Controller()
		{
		}

		/// <summary>
		/// Typed view of the base PersObject. Every pass-through property goes through this getter,
		/// so all of them throw once the stored record is deleted.
		/// </summary>
		internal RenvaTia.Persistence.IController PersController
		{

			get
			{
				// A deleted record is reported as an ObjectDisposedException wrapped by Translate
				// instead of returning stale data.
				if (this.PersObject.IsDeleted)
					throw BLogicException.Translate("98E19250-4A54-4224-9926-3DEB9CFA5BF0", new ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));

				return (RenvaTia.Persistence.IController)this.PersObject;
			}
			set
			{
				// No type check is made here. The getter's cast fails on the first read if the
				// object is not a persistence controller.
				this.PersObject = value;
			}
		}

		/// <summary>
		/// Like the other child lists, scenes are created once and then re-bound and sorted by
		/// display order on every read.
		/// </summary>
		IScenes IController.Scenes
		{
		
			get
			{

				try
				{
					// The first read creates the wrapper and sets its parent. Later reads reuse
					// the same instance, so callers that hold it see the re-bound list.
					if (scenes == null)
					{
						scenes = new Scenes();
						((Scenes)this.scenes).Parent = this;
					}
					((Scenes)this.scenes).PersScenes = this.PersController.Scenes;
					((Scenes)this.scenes).Database = Database;
	
					// The sort runs on every read, so each access to Scenes pays for it again.
					scenes.SortByDisplayOrder(PDBEnums.SortOrder.NoDirectSort);
					return scenes;
					
				}
				catch(Exception exc)
				{
					// Any failure, including a deleted record reported by PersController, is
					// wrapped with this member's identifier.
					throw BLogicException.Translate("2209B7B5-EA22-4D5B-9993-77C98F639D37", exc);
				}

			}
		}

		/// <summary>
		/// Pass-through to the stored record. No range check is made on the value.
		/// </summary>
		int IController.ClockMode
		{
		
			get
			{

				return this.PersController.ClockMode;
			}
			set
			{

				this.PersController.ClockMode = value;
			}
		}

		int IController.DisplayOrder
		{
		
			get
			{
				return this.PersController.DisplayOrder;
			}
			set
			{
				this.PersController.DisplayOrder = value;
			}
		}

		/// <summary>
		/// Same create-once, re-bind and sort steps as Scenes, applied to the stored time events.
		/// </summary>
		ITimeEvents IController.TimeEvents
		{
		
			get
			{
				try
				{
					if (events == null)
					{
						events = new TimeEvents();
						((TimeEvents)events).Parent = this;
					}
					((TimeEvents)events).PersTimeEvents = PersController.TimeEvents;
					((TimeEvents)events).Database = Database;
				
					events.SortByDisplayOrder(PDBEnums.SortOrder.NoDirectSort);
					return events;
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("442583CE-0807-4300-9760-70413F839083", exc);
				}
			}
		}

		/// <summary>
		/// Same create-once, re-bind and sort steps as Scenes, applied to the stored special day
		/// names.
		/// </summary>
		ISpecialDayNames IController.SpecialDayNames
		{
		
			get
			{
				try
				{
					if (specDayNames == null)
					{
						specDayNames = new SpecialDayNames();
						((SpecialDayNames)specDayNames).Parent = this;
					}
					((SpecialDayNames)specDayNames).PersSpecialDayNames = PersController.SpecialDayNames;
					((SpecialDayNames)specDayNames).Database = Database;
					
					specDayNames.SortByDisplayOrder(PDBEnums.SortOrder.NoDirectSort);
					return specDayNames;
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("E7208CC1-61B0-4467-BDDE-7AFBA840E826", exc);
				}

			}
		}

		bool IController.SummerWinter
		{
		
			get
			{

				return this.PersController.SummerWinter;
			}
			set
			{

				this.PersController.SummerWinter = value;
			}
		}

		int IController.ClockTimeGroupNumber
		{
		
			get
			{

				return this.PersController.ClockTimeGroupNumber;
			}
			set
			{
				this.PersController.ClockTimeGroupNumber = value;
			}
		}

		int IController.ClockDateGroupNumber
		{
		
			get
			{
				return this.PersController.ClockDateGroupNumber;
			}
			set
			{
				this.PersController.ClockDateGroupNumber = value;
			}
		}

		/// <summary>
		/// Sendezeit von Zeit, Datum, OWs
		/// </summary>
		int IController.TransmissionTime
		{

			get
			{
				return this.PersController.TransmissionTime;
			}
			set
			{
				this.PersController.TransmissionTime = value;
			}
		}

		/// <summary>
		/// The stored reference is checked first, so null in storage always gives null. Otherwise
		/// the wrapper is looked up once in the project action list through device, room and
		/// domain, then cached.
		/// </summary>
		IAction IController.ClockDateAction
		{
		
			get
			{
		
				try
				{
					// A null in storage wins over any cached wrapper, so a reference cleared at
					// the persistence level shows up at once.
					if (this.PersController.ClockDateAction == null)
					{
						return null;
					}
					else
					{
						// On a cache miss the wrapper is looked up along Device, Room, Domain and
						// Project. If any link in that chain is null, the call throws and is
						// wrapped below.
						if (this.clockDateAction == null)
						{
							if (IsNull)
								return null;
							if (this.PersController.ClockDateAction != null)
							{
								// Item maps the stored action to its business wrapper in the
								// project list. Caching the result lets later reads skip this
								// lookup.
								this.clockDateAction = (IAction)((ActionsList)((IController)this).Device.Room.Domain.Project.Actions).Item(this.PersController.ClockDateAction);
							}
						}
						return this.clockDateAction;
					}
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("633796E3-BDB8-4FDB-AE8A-F2BE8D81D0E9", exc);
				}

			}
			// Setting null clears the stored reference and any cached wrapper.
			set
			{
		
				try
				{
					// For a non-null value both branches do the same thing: cache it, store its
					// PersAction and reset the flag. The value must be a BLogic Action, or the
					// cast throws and is wrapped.
					if (this.clockDateAction == null)
					{
						if (value == null)
						{
							this.PersController.ClockDateAction = null;
						}
						else
						{
							this.clockDateAction = value;
							this.PersController.ClockDateAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					else
					{
						if (value == null)
						{
							this.PersController.ClockDateAction = null;
							this.clockDateAction = null;
						}
						else
						{
							this.clockDateAction = value;
							this.PersController.ClockDateAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("D3BF2A71-439D-4750-A9D1-794AB6CE8EC8", exc);
				}
		
			}
		}

		/// <summary>
		/// Same lookup and caching as ClockDateAction, for the clock time reference.
		/// </summary>
		IAction IController.ClockTimeAction
		{
		
			get
			{
		
				try
				{
					if (this.PersController.ClockTimeAction == null)
					{
						return null;
					}
					else
					{
						if (this.clockTimeAction == null)
						{
							if (IsNull)
								return null;
							if (this.PersController.ClockTimeAction != null)
							{
								this.clockTimeAction = (IAction)((ActionsList)((IController)this).Device.Room.Domain.Project.Actions).Item(this.PersController.ClockTimeAction);
							}
						}
						return this.clockTimeAction;
					}
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("AF6E7103-98A0-4D17-85B7-3202A1BFCDB1", exc);
				}

			}
			set
			{
		
				try
				{
					// Same as the ClockDateAction setter: null clears storage and the cache, and
					// any other value must be a BLogic Action.
					if (this.clockTimeAction == null)
					{
						if (value == null)
						{
							this.PersController.ClockTimeAction = null;
						}
						else
						{
							this.clockTimeAction = value;
							this.PersController.ClockTimeAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					else
					{
						if (value == null)
						{
							this.PersController.ClockTimeAction = null;
							this.clockTimeAction = null;
						}
						else
						{
							this.clockTimeAction = value;
							this.PersController.ClockTimeAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("6A49B707-8C63-4E14-8917-71D105B3140D", exc);
				}
		
			}
		}

		/// <summary>
		/// Same lookup and caching as ClockDateAction, for the astro switch reference.
		/// </summary>
		IAction IController.AstroSwitchAction
		{
		
			get
			{
		
				try
				{
					if (this.PersController.AstroSwitchAction == null)
					{
						return null;
					}
					else
					{
						if (this.astroSwitchAction == null)
						{
							if (IsNull)
								return null;
							if (this.PersController.AstroSwitchAction != null)
							{
								this.astroSwitchAction = (IAction)((ActionsList)((IController)this).Device.Room.Domain.Project.Actions).Item(this.PersController.AstroSwitchAction);
							}
						}
						return this.astroSwitchAction;
					}
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("420C61CD-3870-411D-969A-6179B6E97463", exc);
				}

			}
			set
			{
		
				try
				{
					// Same setter steps as ClockDateAction; the stored reference is updated before
					// the flag is reset.
					if (this.astroSwitchAction == null)
					{
						if (value == null)
						{
							this.PersController.AstroSwitchAction = null;
						}
						else
						{
							this.astroSwitchAction = value;
							this.PersController.AstroSwitchAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					else
					{
						if (value == null)
						{
							this.PersController.AstroSwitchAction = null;
							this.astroSwitchAction = null;
						}
						else
						{
							this.astroSwitchAction = value;
							this.PersController.AstroSwitchAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("6537F888-D10A-4AE3-8452-5884D9DDAE0F", exc);
				}
		
			}
		}

		/// <summary>
		/// Same lookup and caching as ClockDateAction, for the holiday switch reference.
		/// </summary>
		IAction IController.HolidaySwitchAction
		{
		
			get
			{
		
				try
				{
					if (this.PersController.HolidaySwitchAction == null)
					{
						return null;
					}
					else
					{
						if (this.holidaySwitchAction == null)
						{
							if (IsNull)
								return null;
							if (this.PersController.HolidaySwitchAction != null)
							{
								this.holidaySwitchAction = (IAction)((ActionsList)((IController)this).Device.Room.Domain.Project.Actions).Item(this.PersController.HolidaySwitchAction);
							}
						}
						return this.holidaySwitchAction;
					}
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("8E9F9055-849B-491F-BAB9-19150B94542F", exc);
				}

			}
			set
			{
		
				try
				{
					// Same setter steps as ClockDateAction, for the holiday switch reference.
					if (this.holidaySwitchAction == null)
					{
						if (value == null)
						{
							this.PersController.HolidaySwitchAction = null;
						}
						else
						{
							this.holidaySwitchAction = value;
							this.PersController.HolidaySwitchAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					else
					{
						if (value == null)
						{
							this.PersController.HolidaySwitchAction = null;
							this.holidaySwitchAction = null;
						}
						else
						{
							this.holidaySwitchAction = value;
							this.PersController.HolidaySwitchAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("40D6D673-15E0-4B76-B49F-DEB2A07B0D5C", exc);
				}
		
			}
		}

		/// <summary>
		/// Same lookup and caching as ClockDateAction, for the schedule switch reference.
		/// </summary>
		IAction IController.ScheduleSwitchAction
		{
		
			get
			{
		
				try
				{
					if (this.PersController.ScheduleSwitchAction == null)
					{
						return null;
					}
					else
					{
						if (this.scheduleSwitchAction == null)
						{
							if (IsNull)
								return null;
							if (this.PersController.ScheduleSwitchAction != null)
							{
								this.scheduleSwitchAction = (IAction)((ActionsList)((IController)this).Device.Room.Domain.Project.Actions).Item(this.PersController.ScheduleSwitchAction);
							}
						}
						return this.scheduleSwitchAction;
					}
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("FEA2F939-17C5-4141-BE29-5483555B7B2C", exc);
				}

			}
			set
			{
		
				try
				{
					// Same setter steps as ClockDateAction, for the schedule switch reference.
					if (this.scheduleSwitchAction == null)
					{
						if (value == null)
						{
							this.PersController.ScheduleSwitchAction = null;
						}
						else
						{
							this.scheduleSwitchAction = value;
							this.PersController.ScheduleSwitchAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					else
					{
						if (value == null)
						{
							this.PersController.ScheduleSwitchAction = null;
							this.scheduleSwitchAction = null;
						}
						else
						{
							this.scheduleSwitchAction = value;
							this.PersController.ScheduleSwitchAction = ((Action)value).PersAction;
							IsNull = false;
						}
					}
					
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("2C6AA807-3364-4971-93C5-D3F625BC9F04", exc);
				}
		
			}
		}

		/// <summary>
		/// Scenes, time events and special day names can be dropped only with Up; Down never
		/// accepts anything.
		/// </summary>
		bool IController.CanDrop(IData data, RenvaTia.PDBEnums.DropAction dropAction)
		{
			// Example: an ITimeEvent dropped with Up gives true. The same object dropped with
			// Down, or any other type dropped with Up, falls through to false.
			switch (dropAction)
			{

				case RenvaTia.PDBEnums.DropAction.Up:

					if (data is IScene || data is ITimeEvent || data is ISpecialDayName)
					{
						return true;
					}

					break;

				case RenvaTia.PDBEnums.DropAction.Down:

					break;
			}
		

			return false;

			
		}

		/// <summary>
		/// Identity of the stored record. IsActionInUse compares actions by their ItemID in the
		/// same way.
		/// </summary>
		Guid IController.ItemID
		{
		
			get
			{
				return this.PersController.ItemID;

			}
		}

		/// <summary>
		/// Reads through PersController, so this getter throws once the record is deleted.
		/// </summary>
		bool IController.IsDirty
		{
		
			get
			{
				return this.PersController.IsDirty;
			}
		}

		bool IController.IsNew
		{
		
			get
			{
				return this.PersController.IsNew;
			}
		}

		/// <summary>
		/// Reads PersObject directly instead of going through PersController, so this still works
		/// after deletion, while IsDirty, IsNew and ItemID throw.
		/// </summary>
		bool IController.IsDeleted
		{
		
			get
			{
				return this.PersObject.IsDeleted;
			}
		}

		/// <summary>
		/// Delegates to the Tag of the base Data class.
		/// </summary>
		uint IController.Tag
		{
		
			get
			{

				return this.Tag;
			}
			set
			{

				this.Tag = value;
			}
		}

		/// <summary>
		/// Once set, it takes priority over Domain when the device and the database are looked up.
		/// </summary>
		internal IProject Project
		{
			set
			{
				this.project = value;
			}
			get
			{
				return this.project;
			}
		}

		internal IDomain Domain
		{
			set
			{
				this.domain = value;
			}
			get
			{
				return this.domain;
			}
		}

		/// <summary>
		/// Getters used here can load actions and the child lists, so the check may touch storage.
		/// The first match returns at once.
		/// </summary>
		bool IController.IsActionInUse(IAction action)
		{

			// Each action getter is called twice, once for the null check and once for the ID.
			// After the first call the wrapper is cached, so the second call costs less.
			if (((IController)this).AstroSwitchAction != null && ((IController)this).AstroSwitchAction.ItemID == action.ItemID)
				return true;

			if (((IController)this).ClockDateAction != null && ((IController)this).ClockDateAction.ItemID == action.ItemID)
				return true;

			if (((IController)this).ClockTimeAction != null && ((IController)this).ClockTimeAction.ItemID == action.ItemID)
				return true;

			if (((IController)this).HolidaySwitchAction != null && ((IController)this).HolidaySwitchAction.ItemID == action.ItemID)
				return true;

			if (((IController)this).ScheduleSwitchAction != null && ((IController)this).ScheduleSwitchAction.ItemID == action.ItemID)
				return true;

			// Scenes are matched on their trigger action and time events on their action. Special
			// day names are not searched.
			foreach (IScene scene in ((IController)this).Scenes)
			{
				if (scene.TriggerAction != null && scene.TriggerAction.ItemID == action.ItemID)
					return true;
			}

			foreach (ITimeEvent timeevent in ((IController)this).TimeEvents)
			{
				if (timeevent.Action != null && timeevent.Action.ItemID == action.ItemID)
					return true;
			}

			// If no reference is set anywhere, false comes back even for a null action. Otherwise
			// a null action throws at the first comparison.
			return false;
		}

		/// <summary>
		/// The device wrapper is looked up once, from the project devices when a project is set,
		/// else from the domain devices, and then cached. The stored device is set on it again on
		/// every read.
		/// </summary>
		IDevice IController.Device
		{
			get
			{
				
				try
				{
					// With no stored device, null is returned without caching anything, so the
					// lookup is tried again on the next read.
					if (this.device == null)
					{
						if (this.PersController.Device != null)
						{
							if ((project != null))
							{
								// The project device list is used when a project is set. With
								// neither project nor domain set, Domain is null and the call
								// throws, which is reported through Translate.
								this.device = (IDevice)((DevicesList)Project.Devices).Item(this.PersController.Device);
							}
							else
							{
								this.device = (IDevice)((DevicesList)Domain.Devices).Item(this.PersController.Device);
							}
						}
						else
						{
							return null;
						}
					}
					
					((Device)this.device).PersDevice = PersController.Device;
					
					// The cached wrapper is re-bound to the stored device on every read, so it
					// follows changes made directly in storage.
					return this.device;
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("8B69E85A-789B-470F-BDCF-E35A7EB5898F", exc);
				}		
			}
			set
			{
				try
				{
					this.device = value;
					// The value must be a BLogic Device. A null value sets the cache to null first
					// and then throws on the cast, so storage is left unchanged.
					this.PersController.Device = ((Device)value).PersDevice;
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("22A03DA4-D089-47C0-81AB-F74D69B6265C", exc);
				}		
			}
		}

		/// <summary>
		/// The source is project first, then domain, then device. The setter checks in another
		/// order, the device first.
		/// </summary>
		public override PrjDatabase Database
		{
		
			get
			{

				// With neither owner set, the device is asked. This only works when the device
				// wrapper is already cached, because resolving it needs a project or a domain.
				if (project != null)
					return ((Project)Project).Database;
				else
				{
					if (domain != null)
						return ((Domain)domain).Database;
					else
						return ((Device)((IController)this).Device).Database;
				}
					
				
			}
		
			set
			{

				// When a device wrapper is cached, the value goes to it. Otherwise it goes to the
				// project, then the domain, and with neither set the domain cast fails on null.
				if (device != null)
					((Device)((IController)this).Device).Database = value;
				else
				{
					if (project != null)
						((Project)Project).Database = value;
					else
						((Domain)domain).Database = value;
				}
					
			}
		}
	}
}
