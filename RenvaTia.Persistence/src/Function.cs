using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace RenvaTia.Persistence
{
	/// <summary>
	///		Die Klasse Function kapselt alle Eigenschaften einer Funktion eines
	///		Projekts:<br/><br/>
	///		- Name<br/>
	///		- ID<br/>
	///		- Anzeigeordnung
	/// </summary>
	///<stereotype>Application-Framework</stereotype>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable()]
	public class Function: Data, IFunction, IComparable
	{
		// Member-Variablen
		private IProject project;
		private string	name;
		private bool	central;
		private int		displayOrder;
		private int		number;
		private bool	serializeAll = true;
		private IActions	actions = null;
		private IRooms		rooms = null;

        internal Function()
        {
		}

		/// <summary>
		/// Protected constructor for object serialization.
		/// </summary>
		protected Function(SerializationInfo info, StreamingContext context)
		{
			// Field order here does not matter for reading, but every key read in this constructor
			// must also be written by GetObjectData, or deserialization throws on the missing key.
			itemID = (Guid)info.GetValue("itemID", typeof(Guid));
			isDirty = info.GetBoolean("isDirty");
			isNew = info.GetBoolean("isNew");
			exists = info.GetBoolean("exists");
			isDeleted = info.GetBoolean("isDeleted");
			bNew = info.GetBoolean("bNew");
			deleted = info.GetBoolean("deleted");
			isCopyOf = info.GetBoolean("isCopyOf");
			plugIn = info.GetBoolean("plugIn");
			serializeAll = info.GetBoolean("serializeAll");

			number = info.GetInt32("number");
			displayOrder = info.GetInt32("displayOrder");
			name = info.GetString("name");
			central = info.GetBoolean("central");

			// The object references are only present when the writer had serializeAll set, so this
			// flag must be read before them and must match what GetObjectData wrote.
			if (serializeAll)
			{
				project = (IProject)info.GetValue("project", typeof(IProject));
				rooms = (IRooms)info.GetValue("rooms", typeof(IRooms));
				actions = (IActions)info.GetValue("actions", typeof(IActions));
			}
		}

		/// <summary>
		/// Method for object serialization.
		/// </summary>
		[SecurityPermissionAttribute(SecurityAction.Demand,SerializationFormatter=true)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			info.AddValue("itemID", itemID);
			info.AddValue("isDirty", isDirty);
			info.AddValue("isNew", isNew);
			info.AddValue("exists", exists);
			info.AddValue("isDeleted", isDeleted);
			info.AddValue("bNew", bNew);
			info.AddValue("deleted", deleted);
			info.AddValue("isCopyOf", isCopyOf);
			info.AddValue("plugIn", plugIn);
			info.AddValue("serializeAll", serializeAll);

			info.AddValue("number", number);
			info.AddValue("name", name);
			info.AddValue("central",central);
			info.AddValue("displayOrder", displayOrder);

			// With serializeAll false, the project, rooms and actions are left out, so a
			// deserialized copy has them null and rebuilds rooms and actions lazily on first
			// access.
			if (serializeAll)
			{
				info.AddValue("project", project);
				info.AddValue("rooms", rooms);
				info.AddValue("actions", actions);
			}
		}

		/// <summary>
		///		Gibt an, ob alle Properties serialisiert werden. <br/>
		///		Das Property muss gesetzt werden, bevor ein Serialize-Aufruf ausgeführt wird.
		/// </summary>
		public bool SerializeAll 
		{
			set
			{
				serializeAll = value;
			}
			get
			{
				return serializeAll;
			}
		}

		/// <summary>
		///		Gibt den Interface-Namen des Datenobjekts zurück.<br/>
		///		"IFunction"
		/// </summary>
		protected override string Interface
		{
			get
			{
				return "IFunction";
			}
		}

		/// <summary>
		///		Setzt das Parent-Project. Darf nur intern aus Functions aufgerufen werden.
		/// </summary>
		/// <param name="project">Function-Objekt</param>
		internal void SetProject(Project project)
		{
			this.project = project;
		}
		
		/// <summary>
		///		Gibt an, ob das Object, mit der angegebenen ItemID als Child existiert, bzw. geholt werden muss.
		/// </summary>
		/// <remarks>
		/// ParentItemID im Room
		/// </remarks>
		/// <param name="itemID">ItemID des Objekts</param>
		/// <returns>true, wenn das Child existiert</returns>
		internal override bool IsChild(Guid itemID)	// Function
		{
			// Goes through the Rooms property, which calls Fill on every check, so each IsChild
			// call may hit the database.
			foreach (IRoom room in ((IFunction)this).Rooms)
			{
				if (room.ItemID.Equals(itemID))
					return true;
			}
			return false;
		}

		/// <summary>
		///		Vergleicht die Anzeigeordnung zweier Functions mit einander.
		/// </summary>
		/// <param name="o">Function, die mit der aktuellen verglichen werden soll.</param>
		/// <returns>Die Differenz der Anzeigeordnung.</returns>
		int IComparable.CompareTo(object o)	// Function
		{
			if (!(o is Function))
				throw new ArgumentException("Objekt 'o' muss vom Typ 'Function' sein");
			// Returns the plain difference of the display orders; values far apart near the int
			// limits could overflow and flip the sign.
			return ((IFunction)this).DisplayOrder - ((IFunction)o).DisplayOrder;
		}

		// ---------------- Einige Properties  -------------------------
        IActions IFunction.Actions
        {
			get 
            {
				// The collection is created once and parented to this function, but Fill runs on
				// every get, so callers always see a refreshed list; in plug-in mode the list lives
				// in memory only and is not filled from the database.
				if (actions == null)
				{
					actions = new Actions();
					((Actions)actions).Parent = this;
				}
				
				if (!PlugIn)
					((Actions)actions).Fill();
				return actions;
			}
		}

		IActions IFunction.ActionsInRoom(IRoom room) 
        {
			// Builds a fresh, uncached collection filtered by both this function and the given
			// room; each call fills it again.
			IActions actionsLocal = new Actions();
			((Actions)actionsLocal).Parent = this;
			((Actions)actionsLocal).SecondParent = room;
			if (!PlugIn)
				((Actions)actionsLocal).Fill();
			return actionsLocal;
		}

		IRooms	IFunction.Rooms
		{
			get 
			{
				if (rooms == null)
				{
					rooms = new Rooms();
					((Rooms)rooms).Parent = this;
				}
				
				if (!PlugIn)
					((Rooms)rooms).Fill();
				return rooms;
			}
		}

		IProject IFunction.Project
		{
			get 
			{
				return project;
			}
		}

		string IFunction.Name
		{
			get 
			{
				return name;
			}
			set 
			{
				name = value;
				SetIsDirty(true);
			}
		}
		int IFunction.DisplayOrder 
		{
			get 
			{
				return displayOrder;
			}
			set 
			{
				displayOrder = value;
				SetIsDirty(true);
			}
		}
		bool IFunction.Central
		{
			get 
			{
				return central;
			}
			set 
			{
				central = value;
				SetIsDirty(true);
			}
		}
		int IFunction.Number
		{
			get 
			{
				return number;
			}
			set 
			{
				number = value;
				SetIsDirty(true);
			}
		}

		// -------------- Die letzten beiden sind kleine Hacks: eigentlich gehören die hier gar nicht rein.
		// Sie werden für die ProductData benötigt, die dann natürlich zu den Programmen nach VD3-Export mitkommen

		protected internal override Connection DBConnection
		{
			get 
			{
				// Both members depend on the parent project; before SetProject has run, project is
				// null and these throw.
				return ((Project)((IFunction)this).Project).DBConnection;
			}
		}

		public override PrjDatabase TopObject
		{
			get 
			{
				return ((Project)((IFunction)this).Project).TopObject;
			}
			set 
			{
				((Project)((IFunction)this).Project).TopObject = value;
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
	}
}
