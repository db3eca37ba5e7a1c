  /*
   * Wraps one persistence function record. Most properties read and write through PersFunction,
   * which refuses access once the record is deleted. The object is tied into the project tree by a
   * room, a domain or a project set by its parent collection, and Project and Database resolve
   * through whichever of these is present. Actions, ActionsInRoom and Rooms each keep one list
   * wrapper that is repointed at fresh persistence data, given the current database and re-sorted
   * on every read. Equality rests on the persistence ItemID.
   */
  namespace RenvaTia.BLogic
    {
    using System;
    using System.Runtime.InteropServices;
    using RenvaTia.PDBEnums;
    using BPersistence = RenvaTia.Persistence;

/// <summary>
        /// Zusammenfassung für Function.
        /// </summary>
        [Serializable]
        [ClassInterface(ClassInterfaceType.None)]
        public class Function : Data, IFunction

			{
			#region public Methods

			/// <summary>
			/// Two wrappers are equal when their ItemIDs match, so separate instances for the same
			/// record compare equal. A null argument gives false.
			/// </summary>
			public override bool Equals(System.Object obj)
				{
				IFunction fobj = (IFunction) obj;
				if (fobj == null) return (false);

				return (((IFunction) this).ItemID.Equals(fobj.ItemID));
				}

			/// <summary>
			/// Hashes the same ItemID that Equals compares, so equal wrappers hash alike.
			/// </summary>
			public override int GetHashCode()
				{
				return (((IFunction) this).ItemID.GetHashCode());
				}
			#endregion public Methods

			#region internal Variables
			/// <summary>
			/// Set by SetProject, and overwritten by the Project getter whenever a domain or room
			/// is known.
			/// </summary>
			private IProject project;
			private IRoom room;
			private IDomain domain;
			private IRoomsList rooms;
			private IActionsList actions;
			private IActionsList actionsInRoom;
			#endregion internal Variables

			#region internal Methods

			internal Function(){}

			internal IRoom Room
				{
				get { return room; }
				set { room = value; }
				}

			internal IDomain Domain
				{
				get { return domain; }
				set { domain = value; }
				}
			#endregion internal Methods

			#region public Properties
			public bool PlugIn
				{
				get{ return ((BPersistence.Data) PersFunction).PlugIn; }
				set{ ((BPersistence.Data) PersFunction).PlugIn = value; }
				}
			#endregion

			#region internal Properties
			internal BPersistence.IFunction PersFunction
				{
				get
					{
					// Every member that reads through this property fails here with a translated
					// ObjectDisposedException once the record is deleted.
					if (PersObject.IsDeleted)
						{
						throw BLogicException.Translate("5366CE03-EE5F-41E9-9F49-C40C31816368", new ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
						}

					return (BPersistence.IFunction) PersObject;
					}
				set { PersObject = (BPersistence.IFunction) value; }
				}
			#endregion internal Properties

			#region IFunction

			/// <summary>
			/// The list wrapper is created once and reused. Its persistence source and database are
			/// reassigned on every read, and it is re-sorted on every read according to the
			/// project's SortActions value (0 to 5). Any other value sorts by display order,
			/// ascending.
			/// </summary>
			IActionsList IFunction.Actions
				{
				get
					{
					try
						{
						if (actions == null)
							{
							actions = new ActionsList();
							((ActionsList) actions).Parent = this;
							}

						((ActionsList) actions).PersActions = PersFunction.Actions;
						((ActionsList) actions).Database = Database;

						// Only the two display-order cases write their state back to the project.
						// The name and group-address sorts leave SortActions as it was.
						switch (Database.Project.SortActions)
							{
							case	(int)UserSortState.DisplayOrderAscending:	actions.SortByDisplayOrder(SortOrder.Ascending);
										Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
										break;
							case	(int)UserSortState.NameAscending:	((ActionsList)actions).SortByName(SortOrder.Ascending);
										break;
							case	(int)UserSortState.GroupAddressAscending:	((ActionsList)actions).SortByGroupAddress(SortOrder.Ascending);
										break;
							case	(int)UserSortState.DisplayOrderDescending:	actions.SortByDisplayOrder(SortOrder.Descending);
										Database.Project.SortActions = (int)UserSortState.DisplayOrderDescending;
										break;
							case	(int)UserSortState.NameDescending:	((ActionsList)actions).SortByName(SortOrder.Descending);
										break;
							case	(int)UserSortState.GroupAddressDescending:	((ActionsList)actions).SortByGroupAddress(SortOrder.Descending);
										break;
							default	: actions.SortByDisplayOrder(SortOrder.Ascending);	
										break;
							}

						return actions;
						}
					catch (Exception ex) { throw BLogicException.Translate("04D092CD-1BFE-4AFD-BBC2-91832D0CCA6C", ex); }
					}
	
				}

			/// <summary>
			/// The parameter hides the room field. A single cached list serves all rooms, so asking
			/// for room B repoints the same object that was returned for room A. The room must be
			/// the concrete Room class, because its PersRoom selects the actions.
			/// </summary>
			IActionsList IFunction.ActionsInRoom(IRoom room)
				{
				try
					{

					if (actionsInRoom == null)
						{
						actionsInRoom = new ActionsList();
						((ActionsList) actionsInRoom).Parent = this;
						}

					((ActionsList) actionsInRoom).PersActions = PersFunction.ActionsInRoom(((Room) room).PersRoom);
					((ActionsList) actionsInRoom).Database = Database;

					// Makes the same choice as Actions. For example, a NameDescending setting
					// sorts by name in descending order and leaves the project value unchanged.
					switch (Database.Project.SortActions)
						{
						case	(int)UserSortState.DisplayOrderAscending:	actionsInRoom.SortByDisplayOrder(SortOrder.Ascending);
									Database.Project.SortActions = (int)UserSortState.DisplayOrderAscending;
									break;
						case	(int)UserSortState.NameAscending:	((ActionsList)actionsInRoom).SortByName(SortOrder.Ascending);
									break;
						case	(int)UserSortState.GroupAddressAscending:	((ActionsList)actionsInRoom).SortByGroupAddress(SortOrder.Ascending);
									break;
						case	(int)UserSortState.DisplayOrderDescending:	actionsInRoom.SortByDisplayOrder(SortOrder.Descending);
									Database.Project.SortActions = (int)UserSortState.DisplayOrderDescending;
									break;
						case	(int)UserSortState.NameDescending:	((ActionsList)actionsInRoom).SortByName(SortOrder.Descending);
									break;
						case	(int)UserSortState.GroupAddressDescending:	((ActionsList)actionsInRoom).SortByGroupAddress(SortOrder.Descending);
									break;
						default	: actionsInRoom.SortByDisplayOrder(SortOrder.Ascending);	
									break;
						}

					return actionsInRoom;
					}
				catch (Exception ex) { throw BLogicException.Translate("34E40880-F4C7-4bf5-AB8B-1B4F3F590E4F", ex); }
				}

			IRoomsList IFunction.Rooms
				{
				get
					{
					try
						{
						if (rooms == null)
							{
							rooms = new RoomsList();
							((RoomsList) rooms).Parent = this;
							}

						((RoomsList) rooms).PersRooms = PersFunction.Rooms;
						((RoomsList) rooms).Database = Database;

						// Unlike the action lists, rooms ignore the project's sort setting and
						// always come back in descending display order.
						rooms.SortByDisplayOrder(SortOrder.Descending);

						return rooms;
						}
					catch (Exception ex) { throw BLogicException.Translate("D088D032-1E53-4203-AF92-33F4E09FDDF2", ex); }
					}
				}

            /// <summary>
            /// A domain takes priority over a room, and a room reaches its project through its own
            /// domain. With neither set, the value from SetProject is returned, or null if
            /// SetProject was never called. Each read with a domain or room stores its result in
            /// the project field.
            /// </summary>
            IProject IFunction.Project
				{
				get
					{
					try
						{
						if (domain != null) project = this.Domain.Project;
						else if (room != null) project = this.Room.Domain.Project;
						return project;
						}
					catch (Exception ex) { throw BLogicException.Translate("0E408978-92E1-488B-BD08-FEFA5445F2C6", ex); }
					}
				}
			#endregion IFunction

			internal void SetProject(IProject project)
				{
				this.project = project;
				}

			public override string ToString()
				{
				return PersFunction.Name;
				}

			string IFunction.Name
				{
				get{ return PersFunction.Name; }
				set{ PersFunction.Name = value; }
				}

			int IFunction.DisplayOrder
				{
				get{ return PersFunction.DisplayOrder; }
				set{ PersFunction.DisplayOrder = value; }
				}

			bool IFunction.Central
				{
				get{ return PersFunction.Central; }
				set{ PersFunction.Central = value; }
				}

			/// <summary>
			/// Every drop action, including any that is not listed, returns false.
			/// </summary>
			bool IFunction.CanDrop(BLogic.IData data, DropAction dropAction)
				{
				switch (dropAction)
					{
					case DropAction.MoveTo:
					case DropAction.CopyTo: return false;

					case DropAction.DropTarget: return false;

					default: return false;
					}
				}
			System.Guid IFunction.ItemID
				{
				get { return PersFunction.ItemID; }
				}

			bool IFunction.IsDirty
				{
				get { return PersFunction.IsDirty; }
				}
			bool IFunction.IsNew
				{
				get { return PersFunction.IsNew; }
				}
			/// <summary>
			/// Reads PersObject directly rather than through PersFunction, so it can report true
			/// after deletion without the disposed-object exception.
			/// </summary>
			bool IFunction.IsDeleted
				{
				get { return PersObject.IsDeleted; }
				}
			/// <summary>
			/// Both accessors pick their source in the same order: project, then room, then domain.
			/// One of the three must be set before use. When the project field is set, the Project
			/// getter is consulted, and that getter prefers a domain's or room's project if either
			/// is known.
			/// </summary>
			public override PrjDatabase Database
				{
				set
					{
					if (project!=null) ((Project) ((IFunction) this).Project).Database = value;
					else if (room!=null) ((Room) Room).Database = value;
					else ((Domain) Domain).Database = value;
					}
				get
					{
					if (project!=null) return ((Project) ((IFunction) this).Project).Database;
					else if (room!=null) return ((Room) Room).Database;
					else return ((Domain) Domain).Database;
					}
				}
			uint IFunction.Tag
				{
				get{return Tag;}
				set{Tag = value;}
				}

			/// <summary>
			/// property Number
			/// </summary>
			int IFunction.Number
				{
				get { return PersFunction.Number; }
				set { PersFunction.Number = value; }
				}

		} // class Function
} // end namespace
