/*
 * Holds one timed event of a controller: its action, scene, day, special day name, times, value
 * and flags. Each settable property marks the item dirty on every assignment. The controller is
 * set only through SetController and supplies the database connection and the top project object.
 * Items compare by display order.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;

namespace RenvaTia.Persistence  
{
	#region TimeEvent
	[Serializable, ClassInterface(ClassInterfaceType.None)]
	public class TimeEvent : Data, ITimeEvent, IComparable
	{
		private IController	controller;
		private IAction		action;
		private IScene		scene;
		private int	day;
		private ISpecialDayName specialDayName;
		private DateTime eventTime;
		private DateTime excludeTime;
		private string eventValue;
		private int displayOrder;
		private bool astro;
		private bool holiday;
		private int excludeSetting;
		private bool disable;

		protected override string Interface
		{
			get{ return ("ITimeEvent"); }
		}

		#region IComparable Members

		/// <summary>
		/// Items are ordered by DisplayOrder. For example, with 3 and 5 the result is 3 - 5 = -2,
		/// so the first item sorts before the second. An argument that is not a TimeEvent throws
		/// ArgumentException.
		/// </summary>
		int IComparable.CompareTo(object o)
		{
			if(!(o is TimeEvent))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'TimeEvent' sein");  
			return ((ITimeEvent)this).DisplayOrder -(((ITimeEvent)o).DisplayOrder);
		}

		#endregion
	
		/// <summary>
		/// This is the only way to set the controller, since the interface property is read-only.
		/// </summary>
		internal void SetController(Controller controller)
		{
			this.controller = controller;
		}
		IController ITimeEvent.Controller
		{
			get { return controller;}
		}

		IAction ITimeEvent.Action
		{
			get { return action;}
			// SetIsDirty(true) runs even when the new value equals the old one, and the same holds
			// for every setter below.
			set { action = value; SetIsDirty(true); }
		}

		IScene ITimeEvent.Scene
		{
			get { return scene;}
			set { scene = value; SetIsDirty(true); }
		}

		int ITimeEvent.Day
		{
			get { return day;}
			set { day = value; SetIsDirty(true); }
		}

		ISpecialDayName ITimeEvent.SpecialDayName
		{
			get { return specialDayName;}
			set { specialDayName = value; SetIsDirty(true); }
		}

		DateTime ITimeEvent.EventTime
		{
			get { return eventTime;}
			set { eventTime = value; SetIsDirty(true); }
		}

		DateTime ITimeEvent.ExcludeTime
		{
			get { return excludeTime;}
			set { excludeTime = value; SetIsDirty(true); }
		}

		string ITimeEvent.Value
		{
			get { return eventValue;}
			set { eventValue = value; SetIsDirty(true); }
		}

		int ITimeEvent.DisplayOrder
		{
			get { return displayOrder;}
			set { displayOrder = value; SetIsDirty(true); }
		}

		bool ITimeEvent.Astro
		{
			get { return astro;}
			set { astro = value; SetIsDirty(true); }
		}

		bool ITimeEvent.Holiday
		{
			get { return holiday;}
			set { holiday = value; SetIsDirty(true); }
		}

		int ITimeEvent.ExcludeSetting
		{
			get { return excludeSetting;}
			set { excludeSetting = value; SetIsDirty(true); }
		}

		bool ITimeEvent.Disable
		{
			get { return disable;}
			set { disable = value; SetIsDirty(true); }
		}

		#region implement interface members

		/// <summary>
		/// Both this property and TopObject go through the controller, so they throw a
		/// NullReferenceException until SetController has given the item one.
		/// </summary>
		protected internal override Connection DBConnection	
		{
			get
			{
				return ((Controller)((ITimeEvent)this).Controller).DBConnection;
			}
		}

		public override PrjDatabase TopObject
		{
			get
			{
				return ((Controller)((ITimeEvent)this).Controller).TopObject;				
			}

			set
			{
				((Controller)((ITimeEvent)this).Controller).TopObject = value;				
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
		#endregion
	}
	#endregion
}
