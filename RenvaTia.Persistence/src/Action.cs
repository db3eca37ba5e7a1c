/*
 * Represents one action as a persistent item that belongs to a room and a function and owns a
 * lazily created collection of associations. Its database connection, product factory, top-level
 * database and plug-in state all come from the room, so the room must be set before those members
 * or IsInUse are read. Each explicit IAction setter marks the item dirty through Data.SetIsDirty.
 * Custom serialization writes the base Data flags and the action's fields, leaving out function
 * and room when serializeAll is false and associations when serializeFlat is true. The
 * deserialization constructor reads the same keys back under the same two switches.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Diagnostics;

using RenvaTia.PDBEnums;
using RenvaTia.Persistence;

namespace RenvaTia.Persistence
{
    //**************************************************************************
    // class Action
    /*=========================================================================*/
    /// <summary>
    /// Beschreibt die Klasse 'Action'
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Serializable]
    public class Action : Data, IAction, IComparable, ISerializable
    {
		#region Fields

		/// <summary>
		/// Held as object and written and read with the object type, so whatever value is stored
		/// here goes through serialization unchanged in type; its setter does not mark the item
		/// dirty.
		/// </summary>
		private object externalGroupAddressID;
		private bool internalAddress;
		private IAssociations associations;
		private IRoom room;
		private IFunction function;
		private string name;
		private int objectType;
		private bool central;
		private int displayOrder;
		private int message;
		private bool signalTon;
		private bool lockTimeEvent;
		/// <summary>
		/// When true, GetObjectData and the deserialization constructor both skip associations;
		/// false by default.
		/// </summary>
		private bool serializeFlat = false;
		/// <summary>
		/// When true, function and room are serialized as well; the SerializeAll property also
		/// pushes the value down to each association.
		/// </summary>
		internal bool serializeAll = true;
		private int groupAddress = 0;
		#endregion Fields

		#region Constructors
        /// <summary>
        /// Reads the keys written by GetObjectData; serializeAll and serializeFlat are read before
        /// the branches that depend on them, so an item comes back with the same shape it was
        /// written with.
        /// </summary>
        protected Action(SerializationInfo info, StreamingContext context)
        {
            itemID = (System.Guid)info.GetValue("itemID", typeof(System.Guid));
            isDirty = info.GetBoolean("isDirty");
            isNew = info.GetBoolean("isNew");
            exists = info.GetBoolean("exists");
            isDeleted = info.GetBoolean("isDeleted");
            bNew = info.GetBoolean("bNew");
            deleted = info.GetBoolean("deleted");
            isCopyOf = info.GetBoolean("isCopyOf");
            plugIn = info.GetBoolean("plugIn");
            name = info.GetString("name");
            // GetObjectData stores groupAddress as an int; GetInt64 converts it through the
            // formatter converter and the cast narrows it back to int.
            groupAddress = (int)info.GetInt64("groupAddress");
            serializeAll = info.GetBoolean("serializeAll");
            serializeFlat = info.GetBoolean("serializeFlat");
            objectType = info.GetInt32("objectType");
            internalAddress = info.GetBoolean("internalAddress");
            // With serializeAll false, function and room stay null, so Room-based members such as
            // TopObject, PlugIn and DBConnection need the room assigned again before use.
            if (serializeAll)
            {
                function = (IFunction)info.GetValue("function", typeof(IFunction));
                room = (IRoom)info.GetValue("room", typeof(IRoom));
            }
            // When flat, associations stays null and the Associations getter creates a new
            // collection on first access.
            if (!serializeFlat)
                associations = (IAssociations)info.GetValue("associations", typeof(IAssociations));
            displayOrder = info.GetInt32("displayOrder");
			externalGroupAddressID = info.GetValue("externalGroupAddressID", typeof(object));
        }

        /// <summary>
        /// The conditional keys must stay in step with the deserialization constructor, which reads
        /// function, room and associations only under the same conditions.
        /// </summary>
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
            info.AddValue("name", name);
            info.AddValue("groupAddress", groupAddress);
            info.AddValue("serializeAll", serializeAll);
            info.AddValue("serializeFlat", serializeFlat);
            info.AddValue("objectType", objectType);
            info.AddValue("internalAddress", internalAddress);
            if (serializeAll)
            {
                info.AddValue("function", function);
                info.AddValue("room", room);
            }
            if (!serializeFlat)
                info.AddValue("associations", associations);
            info.AddValue("displayOrder", displayOrder);
			info.AddValue("externalGroupAddressID", externalGroupAddressID);
        }

		#endregion Constructors

		#region Properties
		/// <summary>
		/// Setting this also sets SerializeAll on each association; going through the Associations
		/// getter creates the collection first if needed, calling Fill unless in plug-in mode.
		/// </summary>
		public bool SerializeAll
        {
            get { return serializeAll; }
            set
            {
                serializeAll = value;
                foreach (Association objAssoc in ((IAction)this).Associations)
                {
                    objAssoc.SerializeAll = value;
                }
            }
        }
		public object ExternalGroupAddressID
		{
			get{return externalGroupAddressID;}
			set{externalGroupAddressID = value;}
		}
		public bool SerializeFlat
        {
            get { return serializeFlat; }
            set { serializeFlat = value; }
        }

        /// <summary>
        /// Backing flag for SetTypeFromUI; false by default and not part of the serialized state.
        /// </summary>
        bool setType = false;
        /// <summary>
        /// Ermöglicht es, zu verändern, dass der Type zu überschreiben oder nicht sein soll.
        /// </summary>
        public bool SetTypeFromUI
        {
            get { return setType; }
            set { setType = value; }
        }

		/// <summary>
		/// Prüft ob das Action benutzt wird.
		/// </summary>
		/// <returns>true, wenn irgend eine Beziehung zu anderen Objekte besteht. false, wenn nicht.</returns>
		public bool IsInUse
		{
			get{ return IsActionInUse (); }
		}

		/// <summary>
		/// In plug-in mode only the in-memory associations count: any association means in use.
		/// Otherwise the IsActionInUse stored procedure runs with this item's ID and the action
		/// counts as used when the reader returns at least one row.
		/// </summary>
		private bool IsActionInUse ()
		{
            if (PlugIn)
            {
                if (((IAction)this).Associations.Count == 0)
                    return false;
                else
                    return true;
            }
            SqlConnection conn = null;
            SqlDataReader rdr = null;

            SqlCommand myCommand = null;
            SqlParameter myParameter = null;

            bool bIsActionInUse = false;

            try
            {
                DBConnection.DBName = TopObject.DBName;
                conn = DBConnection.Get();

                myCommand = new SqlCommand("IsActionInUse", conn);

                myCommand.CommandType = CommandType.StoredProcedure;

                myParameter = myCommand.Parameters.Add("@ItemID", System.Data.SqlDbType.UniqueIdentifier);
                // Reading ItemID assigns and keeps a new Guid if the item has none yet, so an
                // unsaved action is checked under a fresh ID.
                myParameter.Value = ((IData)this).ItemID;

                rdr = myCommand.ExecuteReader();

                // Only the presence of a first row matters: one row with any content yields true,
                // an empty result yields false.
                if (rdr.Read())
                {
                    bIsActionInUse = true;
                }
                else
                {
                    bIsActionInUse = false;
                }
                rdr.Close();
                return bIsActionInUse;
            }
            catch (SqlException SqlEx)
            {
                // SQL errors are traced and then passed on to the caller.
                Trace.Write("SqlException in Action.IsActionInUse: \n" + SqlEx.Message);
                throw SqlEx;
            }
            finally
            {
                // The reader and connection are closed only while the connection is still open; a
                // null or already closed connection is left as is.
                if (conn != null)
                    if (conn.State == ConnectionState.Open)
                    {
                        if (rdr != null) rdr.Close();
                        conn.Close();
                    }
            }
		}

		#endregion Properties

        /// <summary>
        /// The base Data constructor has already marked the item new, not dirty and not deleted.
        /// </summary>
        internal Action()
        {

        }

        /// <summary>
        /// Handles associations one at a time: each is passed to the collection's Update and then
        /// updates its own sub-collections before the next one is taken.
        /// </summary>
        internal override void UpdateSubCollections()
        {           
            foreach (IAssociation objAssoc in ((IAction)this).Associations)
            {
                ((IAction)this).Associations.Update(objAssoc);
                ((Data)objAssoc).UpdateSubCollections();
            }
        }

        /// <summary>
        /// Names the interface that Data.GetInterface looks up, so the reflective walks in Data see
        /// the IAction properties.
        /// </summary>
        protected override string Interface
        {
            get
            {
                return "IAction";
            }
        }

        /// <summary>
        /// True when the ID is this action's own or the room's IsParent accepts it; the room must
        /// be a Room instance, otherwise the cast throws.
        /// </summary>
        internal bool IsParent(Guid itemID)
        {
            return ((IData)this).ItemID.Equals(itemID) || ((Room)((IAction)this).Room).IsParent(itemID);
        }

        /// <summary>
        /// Orders by DisplayOrder: 3 against 5 returns -2, so the first sorts earlier. A non-Action
        /// argument, including null, throws ArgumentException.
        /// </summary>
        int IComparable.CompareTo(object o)
        {
            if (!(o is Action))
                throw new ArgumentException("Objekt 'o' muss vom Typ 'Action' sein");

            return ((IAction)this).DisplayOrder - ((IAction)o).DisplayOrder;

        }

        #region IAction Members

        /// <summary>
        /// Created on first access with this action as parent; Fill runs only outside plug-in mode,
        /// and checking PlugIn here already needs the room set.
        /// </summary>
        IAssociations IAction.Associations
        {
            get
            {
                if (associations == null)
                {
                    associations = new Associations();
                    ((Associations)associations).Parent = this;
                    if (!PlugIn)
                        ((Associations)associations).Fill();
                }
                return associations;
            }
        }

        IRoom IAction.Room
        {
            get { return room; }
            set { room = value; SetIsDirty(true); }
        }

        IFunction IAction.Function
        {
            get { return function; }
            set { function = value; SetIsDirty(true); }
        }

        int IAction.GroupAddress
        {
            get { return groupAddress; }
            set { groupAddress = value; SetIsDirty(true); }
        }

        string IAction.Name
        {
            get { return name; }
            set { name = value; SetIsDirty(true); }
        }

        int IAction.ObjectType
        {
            get { return objectType; }
            set { objectType = value; SetIsDirty(true); }
        }

        bool IAction.Central
        {
            get { return central; }
            set { central = value; SetIsDirty(true); }
        }

        #endregion

        #region IAction Members

        int IAction.DisplayOrder
        {
            get { return displayOrder; }
            set { displayOrder = value; SetIsDirty(true); }
        }

        #endregion

        #region IAction Members

        int IAction.Message
        {
            get { return message; }
            set { message = value; SetIsDirty(true); }
        }

        #endregion

        #region IAction Members
        bool IAction.SignalTon
        {
            get { return signalTon; }
            set { signalTon = value; SetIsDirty(true); }
        }
     
        #endregion

        #region IAction Members
        bool IAction.LockTimeEvent
        {
            get { return lockTimeEvent; }
            set { lockTimeEvent = value; SetIsDirty(true); }
        }

        #endregion
        /// <summary>
        /// Liefert die Instanz 'ProductFactory'. die 'vom 'TopObject' abhängig ist.
        /// </summary>
        protected internal override ProductFactory ProductFactory
        {
            get { return ((Room)((IAction)this).Room).ProductFactory; }
        }

        protected internal override Connection DBConnection
        {
            get { return ((Room)((IAction)this).Room).DBConnection; }
        }

        /// <summary>
        /// Both accessors go to the room, so assigning TopObject here changes the room's value
        /// rather than a field of the action.
        /// </summary>
        public override PrjDatabase TopObject
        {
            get
            {
                return ((Room)((IAction)this).Room).TopObject;
            }
            set
            {
                ((Room)((IAction)this).Room).TopObject = value;
            }
        }

        /// <summary>
        /// The plug-in state is read from the owning PrjDatabase, as for Project and Domain; a value
        /// set here stays on the item, which may not be attached to its parent yet.
        /// </summary>
        public override bool PlugIn
        {
            // Reads go through TopObject and thus the room, while writes land in the base field,
            // so the getter need not return what was just set.
            get { return TopObject.PlugIn; }
            set { base.PlugIn = value; }
        }



        #region IAction Members

        public RenvaTia.PDBEnums.ObjectSize ObjectSize
        {
            // Casts the stored int to the ObjectType enum and asks the product data for its size;
            // an int with no matching enum member is still passed on.
            get { return RenvaTia.ProductData.ProdObject.GetPDSize((RenvaTia.PDBEnums.ObjectType)(((IAction)this).ObjectType));
            }
        }
        #endregion

        /// <summary>
        /// Unlike the IAction setters, this setter does not mark the item dirty; the value is
        /// serialized.
        /// </summary>
        public bool InternalAddress
        {
            get { return internalAddress; }
            set { internalAddress = value; }
        }
    }
}
