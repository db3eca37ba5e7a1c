/*
 * Keeps the actions that belong to a room, function or project, and loads and stores them through
 * the SQL table named Action. CreateData and InitData turn rows into Action objects, while
 * AddListParameter and AddInsertParameter fill the commands the base Collection runs. The
 * collection listens to ProductFactory.ActionEvent, so actions added or deleted elsewhere are
 * mirrored here. The static Collection.IsMove flag, raised by DeleteForMove, decides whether a
 * deletion also evicts the action from the factory. Free group addresses are found by sorting the
 * list ascending and walking forward from the last address handed out.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using RenvaTia.PersistenceDataTypes;
using RenvaTia.Persistence;
using RenvaTia.PDBEnums;

[assembly: System.Security.AllowPartiallyTrustedCallers]
namespace RenvaTia.Persistence
{
	[Serializable()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class Actions : Collection, IActions, System.Collections.IEnumerable, IDomainObjectChangeNotification, System.Runtime.Serialization.ISerializable
    {
        private enum ListBy 
		{
			Room = 1,
			Function = 2,
			Project = 3,
            }

        private IData secondParent;
        /// <summary>
        /// Last address returned by FindNextFreeAddress, and -1 means none yet, so the search
        /// starts at 1. It is not serialized, so a deserialized collection starts over at -1.
        /// </summary>
        private int lastGroupAddr = -1;

        /// <summary>
        /// Reads back the four values GetObjectData writes, under the same keys. Events are not
        /// subscribed here; clearing IsEventsAttached lets a later AttachEvents, such as the one in
        /// CreateDataCopy, subscribe again.
        /// </summary>
        protected Actions(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            parent = (IData)info.GetValue("parent", typeof(IData));
            ar = (System.Collections.ArrayList)info.GetValue("ar", typeof(System.Collections.ArrayList));
            con = (Connection)info.GetValue("con", typeof(Connection));
            secondParent = (IData)info.GetValue("secondParent", typeof(IData));

            //Event reattachen
            IsEventsAttached = false;
        }


        /// <summary>
        /// Objekt wird serialisiert
        /// </summary>
        /// <param name="info">streaming info</param>
        /// <param name="context">streaming context</param>
        public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("parent", this.parent);
            info.AddValue("ar", this.ar);
            info.AddValue("con", this.con);
            info.AddValue("secondParent", this.secondParent);
        }

        /// <summary>Gets, sets LastGroupAddress</summary>
        public int LastGroupAddr
        {
            get { return lastGroupAddr; }
            set { lastGroupAddr = value; }
        }

        internal IData SecondParent
        {
            get
            {
                return secondParent;
            }

            set
            {
                secondParent = value;
            }		
        }

        /// <summary>
        /// A collection built here is subscribed at once, unlike one restored by deserialization.
        /// </summary>
        internal Actions()
		{
			AttachEvents();
		}

		/// <summary>
		/// The flag keeps the handler from being added twice, which would make OnChanged run twice
		/// for each change.
		/// </summary>
		public override void AttachEvents()
		{
			if (!IsEventsAttached)
			{
				ProductFactory.ActionEvent.Changed += new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = true;
			}
		}

		/// <summary>
		/// Removing with a new delegate works because delegates compare equal when they point to
		/// the same method on the same instance.
		/// </summary>
		protected internal override void DetachEvent()
		{
			if (IsEventsAttached)
			{
				ProductFactory.ActionEvent.Changed -= new ChangedEventHandler(((IDomainObjectChangeNotification)this).OnChanged);
				IsEventsAttached = false;
			}
		}

		protected internal override Event GetEvent()
		{
			return ProductFactory.ActionEvent;
		}

		#region IDomainObjectChangeNotification
		/// <summary>
		/// Mirrors changes raised through the action event. An added action is fetched from the
		/// factory by its ItemID and appended, but only when the change came from another
		/// collection and this collection's parent reports the changed object's parent id through
		/// IsChild. A deleted action is removed from this list whatever the sender. The result is
		/// true in every case.
		/// </summary>
		bool IDomainObjectChangeNotification.OnChanged(object sender, ChangeDescription changeDescription)
		{
			Guid childItemId = changeDescription.Object.ItemID;
			Guid parentItemId = ((DomainObjectBase)changeDescription.Object).ParentItemID;

			// A new child object is inserted into the collection.
			if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgAdded)
			{
				// Ignore the change if the notification is comming from the 
				// same collection.	
				if (sender == this || !((Data)this.Parent).IsChild(parentItemId))
				{
					return true;
				}

				// Find the inserted action item and put it to the collection.
                IAction action = TopObject.Factory.GetAction(childItemId);
                Add(action);
			}

			// Child action object is removed from the collection.
			else if (changeDescription.eChangeType == ChangeDescription.ChangeType.chgDeleted)
			{
				// Remove action from the collection.
				Remove(childItemId);

                // Remove action from cache.
                if (Collection.IsMove == false)
                {
                    // Skipped while DeleteForMove has IsMove raised, so the moved action stays in
                    // the factory and a later GetAction can still find it.
                    TopObject.Factory.RemoveAction(childItemId);
                }
            }

			return true;
		}

		bool IDomainObjectChangeNotification.CanChange(object sender ,ChangeDescription changeDescription)
		{
			return true;
		}
		#endregion IDomainObjectChangeNotification

		/// <summary>
		/// Makes no copy: the given Action is registered with CloneFactory, gets this collection's
		/// room when the parent is a room, and is returned as it is. AttachEvents runs first, so a
		/// collection restored by deserialization starts receiving change events.
		/// </summary>
		protected override IData CreateDataCopy(IData data)
		{
            AttachEvents();

			CloneFactory.SetAction((RenvaTia.Persistence.Action)data);
			SetParent((IAction)data);

			return data;
		}

		/// <summary>
		/// A null reader means a fresh row, so a new Action is made and registered with the main
		/// factory. Otherwise column 0 holds the ItemID and the factory resolves the action by it.
		/// </summary>
		protected override IData CreateData(SqlDataReader reader)
		{
			IAction action;
			if (reader == null)
			{
				action = new Action();
				TopObject.Factory.SetAction((Action)action);
			}
			else 
			{
				action = TopObject.Factory.GetAction(null, null, reader.GetGuid(0));
			}
			SetParent(action);
            
			return action;
		}

        /// <summary>
        /// Unlike CreateData with a null reader, this new Action is not registered with the
        /// factory.
        /// </summary>
        protected override IData CreateData()
		{
			Action data = new Action();
			SetParent(data);

			return data;
		}

		/// <summary>
		/// Only a room parent sets Action.Room; for function or project lists the room comes from
		/// the row in InitData.
		/// </summary>
		private void SetParent(IAction data)
		{
			if (this.Parent is IRoom)
			{
				data.Room = (Room)this.Parent;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="data">action</param>
		internal override void SetParentForClone(IData data)
		{
			SetParent((IAction)data);
		}

		protected override string TableName
		{
			get { return "Action"; }
		}

		protected override void AddListParameter(SqlCommand cmd, IData data)
		{
			base.AddListParameter (cmd, data);
			if (this.Parent is IRoom ||
				this.Parent is IFunction)
			{
				if (SecondParent != null)
				{
					SqlParameter pm;
					pm = cmd.Parameters.Add ("@SecondParent", SqlDbType.UniqueIdentifier);
					pm.Value = SecondParent.ItemID;
                }

				SqlParameter parm;
				parm = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
				if (this.Parent is IRoom)
				{
					parm.Value = ListBy.Room;
				}
                else if (this.Parent is IFunction)
				{
					parm.Value = ListBy.Function;
				}
            }
			else 
			{
				if (this.Parent is IFunction)
				{
					SqlParameter parm;
					parm = cmd.Parameters.Add("@SecondParent", SqlDbType.UniqueIdentifier);
					parm.Value = SecondParent.ItemID;

					parm = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
					parm.Value = ListBy.Function;
				}
				else if (this.Parent is IProject)
				{
					SqlParameter parm;
					parm = cmd.Parameters.Add("@ListBy", SqlDbType.Int);
					parm.Value = ListBy.Project;
				}
				else
				{
					throw new System.NotSupportedException("Action: nicht unterstützte ListBy-Option");
				}
			}
		}

		/// <summary>
		/// Every column of the Action row is sent as a named parameter. Room and Function are
		/// stored as their ItemIDs, so both must be set before an insert.
		/// </summary>
		protected override void AddInsertParameter(SqlCommand cmd, IData data)
		{
			IAction action = (IAction)data;
			
			SqlParameter parm;
			parm = cmd.Parameters.Add("@ItemID", SqlDbType.UniqueIdentifier);
			parm.Value = data.ItemID;

			parm = cmd.Parameters.Add("@GroupAddress", SqlDbType.Int);
			parm.Value = action.GroupAddress;

			parm = cmd.Parameters.Add("@Name", SqlDbType.NVarChar);
			parm.Value = action.Name;

			parm = cmd.Parameters.Add("@Room", SqlDbType.UniqueIdentifier);
			parm.Value = ((IData)action.Room).ItemID;

			parm = cmd.Parameters.Add("@Function", SqlDbType.UniqueIdentifier);
			parm.Value = ((IData)action.Function).ItemID;

			parm = cmd.Parameters.Add("@ObjectType", SqlDbType.Int);
			parm.Value = action.ObjectType;

			parm = cmd.Parameters.Add("@Central", SqlDbType.Bit);
			parm.Value = action.Central;

			parm = cmd.Parameters.Add("@Message", SqlDbType.Int);
			parm.Value = action.Message;

			parm = cmd.Parameters.Add("@SignalTon", SqlDbType.Bit);
			parm.Value = action.SignalTon;

			parm = cmd.Parameters.Add("@LockTimeEvent", SqlDbType.Bit);
			parm.Value = action.LockTimeEvent;

			parm = cmd.Parameters.Add("@DisplayOrder", SqlDbType.Int);
			parm.Value = action.DisplayOrder;
			
		}

		/// <summary>
		/// Columns are read by position: 0 ItemID, 1 GroupAddress, 2 Name, 3 Room, 4 Function, 5
		/// ObjectType, 6 Central, 7 Message, 8 SignalTon, 9 LockTimeEvent, 10 DisplayOrder. The
		/// list query must return them in this order. A NULL column leaves the action's current
		/// value untouched.
		/// </summary>
		protected override void InitData(Connection cn, SqlDataReader reader, IData data)
		{
			IAction action = (IAction)data;

			((Data)data).SetItemID(reader.GetGuid(0));

			if (!reader.IsDBNull(1))
				action.GroupAddress = reader.GetInt32(1);
			
			if (!reader.IsDBNull(2))
                action.Name = reader.GetString(2);

			// Room and function are resolved through the factory by their ids, with this
			// collection passed along.
			if (!reader.IsDBNull(3))
				action.Room = TopObject.Factory.GetRoom(this, cn, reader.GetGuid(3));

			if (!reader.IsDBNull(4))
				action.Function = TopObject.Factory.GetFunction(this, cn, reader.GetGuid(4));

			if (!reader.IsDBNull(5))
			{
				action.ObjectType = reader.GetInt32(5);
				// Any stored type other than 0 marks the type as chosen in the user interface.
				if ((int)action.ObjectType != 0)
				{
					((Action)action).SetTypeFromUI = true;
				}
			}

			if (!reader.IsDBNull(6))
				action.Central = reader.GetBoolean(6);

			if (!reader.IsDBNull(7))
				action.Message = reader.GetInt32(7);

			if (!reader.IsDBNull(8))
				action.SignalTon = reader.GetBoolean(8);

			if (!reader.IsDBNull(9))
				action.LockTimeEvent = reader.GetBoolean(9);

			if (!reader.IsDBNull(10))
				action.DisplayOrder = reader.GetInt32(10);
		}

		#region IActions Implementierung
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		System.Collections.IEnumerator IActions._NewEnum()
		{
			return this._NewEnum();
		}

		int IActions.Count
		{
			get { return this.Count; }
		}

        IAction IActions.Item([In] int index)
        {
            return (IAction)this.Item(index);
        }

        void IActions.AddNew(out IAction action, out int index)
        {
            IData d;
            this.AddNew( out d, out index );
            action = (IAction)d;
        }

        void IActions.Update([In] int index)
        {
            this.Update(index);
        }

        void IActions.Delete([In] int index)
        {
            this.Delete(index);
        }

        void IActions.Update([In] IAction action)
        {
            int index = GetCollection().IndexOf(action);
            this.Update(index);
        }

        void IActions.Delete([In] IAction action)
        {
            int index = GetCollection().IndexOf(action);
            this.Delete(index);
        }

        void IActions.UpdateAll([In] IAction action)
        {
            int index = GetCollection().IndexOf(action);
            this.UpdateAll(index);
        }

        void IActions.UpdateAll([In] int index)
        {
            this.UpdateAll(index);
        }

		/// <summary>
		/// Ascending sorts with ActionComparer; descending sorts the same way and then reverses;
		/// Unsorted keeps the current order. The list itself is reordered, so the indexes used with
		/// Item, Update and Delete change afterwards.
		/// </summary>
		public void SortByGroupAddress(RenvaTia.PDBEnums.SortOrder sortOrder) 
		{
			switch (sortOrder) 
			{
				case RenvaTia.PDBEnums.SortOrder.Unsorted:
					break;
			
				case RenvaTia.PDBEnums.SortOrder.Ascending:
					GetCollection().Sort (new ActionComparer());
					break;
				case RenvaTia.PDBEnums.SortOrder.Descending:
					GetCollection().Sort (new ActionComparer());
					GetCollection().Reverse();
					break;
			}
		}

		public void SortByName(RenvaTia.PDBEnums.SortOrder sortOrder)
		{
			switch (sortOrder)
			{
				case RenvaTia.PDBEnums.SortOrder.Unsorted:
					break;
			
				case RenvaTia.PDBEnums.SortOrder.Ascending:
					GetCollection().Sort (new ActionNameComparer());
					break;
				case RenvaTia.PDBEnums.SortOrder.Descending:
					GetCollection().Sort (new ActionNameComparer());
					GetCollection().Reverse();
					break;
			}
		}

		/// <summary>
		/// An address is allowed only inside 1 to 32766 and only when no action in this list uses
		/// it yet. For example, 0 and 32767 both give false, and so does the current address of an
		/// action already in the list.
		/// </summary>
		public bool IsGroupAddressAllowed(int groupAddress)
		{
			try
			{
				int maximumAddress = 32766;
				if (groupAddress < 1 || groupAddress > maximumAddress)
				{
					return false;
				}

				foreach (IAction action in GetCollection())
				{
					if (action.GroupAddress == groupAddress)
					{
						return false;
					}
				}

				return true;
			}
			catch (System.Exception ex)
			{
				throw ex;
			}
		}
        
		/// <summary>
		/// Ermittelt die erste freie Gruppenadresse aus den vorhandenen Aktionen.
        /// Verwendung: bei Neuaufbau der Konfigurationsdaten im VCD
		/// </summary>
		/// <returns>Erste freie Gruppenadresse</returns>		
		/// <param name="max">Maximalwert der Gruppenadressen Varianten </param>	
		private int FindNextFreeAddress(int max) 
		{
			// Sorting puts the list in ascending address order, so the action at position i+1 can
			// be compared with the candidate.
			SortByGroupAddress(RenvaTia.PDBEnums.SortOrder.Ascending);

			int lastAddress = 0;
			if (this.LastGroupAddr < 0)
			{
				lastAddress = 1;
			}
			else
			{
				lastAddress = this.LastGroupAddr;
			}

			// Each pass raises the candidate by one and returns it as soon as the action at the
			// next position holds a different address. Example with no earlier call and addresses
			// 1, 2, 5: the start is 1, pass 0 gives 2, which matches position 1, and pass 1 gives
			// 3, which differs from the 5 at position 2, so 3 is returned and stored. An empty
			// list returns the start value without any pass.
			for (int i = 0; i<this.Count; i++)
			{
				lastAddress += 1;
				// Past max the search wraps to 1, unless the list already holds max actions, in
				// which case ArgumentOutOfRangeException is thrown.
				if (lastAddress > max){
					if( GetCollection().Count == max){
						throw new ArgumentOutOfRangeException("FindNextFreeAddress", GetCollection().Count, "Keine freie Gruppenadresse vorhanden.");
                    }
					else{
						lastAddress = 1;
                    }
                }

				if (i+1 < GetCollection().Count && ((IAction)this.Item(i+1)).GroupAddress != lastAddress)
				{
					this.LastGroupAddr = lastAddress;
					return lastAddress;
				}
			}
			// With no gap found, the result is the start plus the action count, so addresses 1, 2,
			// 3 with no earlier call give 4, which is also remembered.
			this.LastGroupAddr = lastAddress;
			return lastAddress;
		}

        /// <summary>
        /// Ermittelt die erste freie Gruppenadresse aus den vorhandenen Aktionen.
        /// Verwendung: bei Buttondruck im VCD für Actions (neue oder Update)
        /// </summary>
        /// <returns>Erste freie Gruppenadresse</returns>		
        public int GetNextFreeGroupAddress() 
		{
			SortByGroupAddress(RenvaTia.PDBEnums.SortOrder.Ascending);

			int currentAddress;
            bool finderAddress = false;

            //aus historischen Gründen : die maximale Gruppenaddresse ist 0x7FFF
            do
            {
                // Each loop takes the next candidate from FindNextFreeAddress, which moves
                // lastGroupAddr forward, and checks it against every action in the list; the first
                // candidate no action uses is returned.
                currentAddress = FindNextFreeAddress(32767);
                foreach (IAction a in GetCollection())
                {
                    //Fall: gleiche Gruppenadresse
                    if (a.GroupAddress == currentAddress)
                    {
                        finderAddress = true;
                        break;
                    }
                    else
                    {
                        finderAddress = false;
                    }
                }

                if (finderAddress == false)
                    return currentAddress;
            }
            while (finderAddress == true && GetCollection().Count != 32767);

            // Reached only when the list holds 32767 actions and the last candidate was already
            // taken.
            throw new ArgumentOutOfRangeException("Group Address", GetCollection().Count, "Keine freie Gruppenaddresse vorhanden.");
        }

        /// <summary>
        /// Ermittelt die erste freie Gruppenadresse aus den vorhandenen Aktionen.
        /// Verwendung: bei Buttondruck im VCD für Actions (neue oder Update)
        /// </summary>
        /// <returns>Erste freie Gruppenadresse</returns>		
        public int GetNextFreeGroupAddress(IAction action) 
		{
            int currentAddressa;
			bool finderAddress = false;

            // aus historischen Gründen : die maximale Gruppenaddresse ist 0x7FFF
            do
            {
                // Same search as the overload without a parameter, but the given action's own
                // address is not counted as taken, so that action can keep or reuse it. If the
                // list holds only that action, the first candidate is returned at once.
                currentAddressa = FindNextFreeAddress(32767);
                foreach (IAction a in GetCollection())
                {
                    if (((IData)a).ItemID == ((IData)action).ItemID && GetCollection().Count == 1)
                    {
                        return currentAddressa;
                    }
                    //Fall: gleiche Gruppenadresse
                    if (((IData)a).ItemID != ((IData)action).ItemID)
                    {
                        if (a.GroupAddress == currentAddressa)
                        {
                            finderAddress = true;
                            break;
                        }
                        else
                        {
                            finderAddress = false;
                        }
                    }
                }

                if (finderAddress == false)
                    return currentAddressa;
            }
            while (finderAddress == true && GetCollection().Count != 32767);

            throw new ArgumentOutOfRangeException("Group Address", GetCollection().Count, "Keine freie Gruppenaddresse vorhanden.");
        }        
		#endregion IActions Implementierung

		/// <summary>
		/// IsMove is raised only around this removal and lowered right after; OnChanged reads it
		/// when handling a deletion to decide whether the factory keeps the action.
		/// </summary>
		public void DeleteForMove(IAction action)
		{
            Collection.IsMove = true; //move bedeutet: action is noch in der db vorhanden
			GetCollection().Remove(action);
			Collection.IsMove = false;
		}

		/// <summary>
        /// 
        /// Löscht Action aus Sammlung ohne sie aus ddb zu löschen
        /// 
		/// </summary>
		/// <param name="action"></param>
        public void DeleteFromCollectionOnly(IAction action)
		{
			// Only the in-memory list changes; IsMove and the factory are left as they are.
			GetCollection().Remove(action);
		}
    }
}
