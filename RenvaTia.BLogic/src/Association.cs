/*
 * Links an action to a communication object, and keeps its state in a persistence association. The
 * Action and CommunicationObject getters resolve the business objects by walking the project tree,
 * cache them, and rebind them to the persistence references. The setters write to persistence,
 * call collection Update unless PlugIn is set, and keep the flags exclusive: one group speaker per
 * action and one sender per communication object. They also mark affected devices as not
 * programmed, rebuild device images, and raise ChangedPropertyEv. Database is reached through
 * whichever linked object is cached.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Runtime.InteropServices;
	using System.Xml.Serialization;
	using RenvaTia.PDBEnums;
	using RenvaTia.Persistence;

	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class Association : Data, IAssociation
	{
		#region Constructor
		//++++++++++++++++++++++++++++++++++++++++

		internal Association()
		{
		}
		#endregion End Constructor

    #region Properties
		//++++++++++++++++++++++++++++++++++++++++
		internal System.Guid ComObjGuid;
		internal int DisplayOrderX;
		internal bool GroupSpeakerX;
		internal bool SendX;
		internal uint TagX;

		// used for temporary storing the property values before they are send from RCP
		internal IAction ActionX;
		internal RenvaTia.PDBEnums.ObjectType ComObjType;
		internal bool IsSingleGroup;
		internal int Position;

		bool isSelected = false;
		public bool IsSelected
		{
			get { return this.isSelected; }
			set { this.isSelected = value; }
		}

		/// <summary>
		/// Once the persistence object is flagged deleted, every property that reads through here
		/// throws a wrapped ObjectDisposedException. IsDeleted reads PersObject directly, so it
		/// stays callable.
		/// </summary>
		internal Persistence.IAssociation PersAssociation
		{
	get
	{
			if(this.PersObject.IsDeleted)
				throw BLogicException.Translate("370B3C04-858E-43F4-91CA-ABD1C63CED3F", new ObjectDisposedException("Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr."));
			return (Persistence.Association)(this.PersObject);
	}

	set
	{
			this.PersObject = value;
	}
		}
		IAction action;

		/// <summary>
		/// It reaches the project through CommunicationObject, Channel, Device, Room and Domain, so
		/// the communication object must be resolvable. Actions are matched by persistence ItemID.
		/// </summary>
		private IAction GetAction
		{
			get
			{
				foreach (Action aktAction in ((IAssociation)this).CommunicationObject.Channel.Device.Room.Domain.Project.Actions)
				{
					if(((Persistence.IData)aktAction.PersAction).ItemID == ((Persistence.IData)this.PersAssociation.Action).ItemID)
						return aktAction;
				}
				return null; // nicht gefunden
			}
		}

		IAction IAssociation.Action
		{
	get
	{
			try
			{
				// The first call caches the lookup. PersAction is reassigned on every call, so the
				// cached action follows the association's current persistence action.
				if(this.action == null)
				{
					this.action = this.GetAction;
					((BLogic.Action)this.action).PersAction = this.PersAssociation.Action;
				}
				((BLogic.Action)this.action).PersAction = this.PersAssociation.Action;
				return this.action;
			}
			catch(Exception e)
			{
				throw BLogicException.Translate("3723F383-02B4-4C21-98DA-C6083159B6B9", e);
			}
	}

	set
	{
			try
			{
				this.action = value;
				// Values must be BLogic.Action. Any other IAction fails the cast, and the error is
				// rethrown translated.
				this.PersAssociation.Action = ((BLogic.Action)value).PersAction;
				// The follow-up work runs only when the communication object is already cached. It
				// persists that object and this association unless PlugIn is set, then rechecks
				// the group speaker flags on the new action and the send flags on the
				// communication object.
				if(this.communicationObject != null)
				{
					if(this.PlugIn==false)
					{
						this.communicationObject.Channel.Application.CommunicationObjects.Update(this.communicationObject);

						this.communicationObject.Associations.Update((IAssociation)this);
					}
					((Associations)this.action.Associations).CheckGroupSpeakerFlag();
					((Associations)((IAssociation)this).CommunicationObject.Associations).CheckSendFlag();
				}
			}
			catch(Exception e)
			{
				throw BLogicException.Translate("28CEE55E-5FCC-42D8-87EB-9ADBD437739B", e);
			}
	}
		}
		ICommunicationObject communicationObject;
		ICommunicationObject IAssociation.CommunicationObject
		{
			get
			{
				try
				{
					// A lookup runs only when nothing is cached, persistence holds a communication
					// object and an action is cached. It searches every channel of every device in
					// every room of the action's domain. The first channel whose list returns a
					// non-null item supplies the cached object.
					if(this.communicationObject == null && this.PersAssociation.CommunicationObject != null && this.action != null )
					{
						IRooms rooms = ((IAssociation)this).Action.Room.Domain.Rooms;
						foreach(IRoom aktRoom in rooms)
						{
							foreach(IDevice aktDevice in aktRoom.Devices)
							{
								foreach(IChannel aktChannel in aktDevice.Channels)
								{
									this.communicationObject = (CommunicationObject)((CommunicationObjectsList)aktChannel.Application.CommunicationObjects).Item(this.PersAssociation.CommunicationObject);
									if(this.communicationObject != null)
									{
										return this.communicationObject;
									}
								}
							}
						}
					}
					((BLogic.CommunicationObject)this.communicationObject).PersComObj = this.PersAssociation.CommunicationObject;
					return this.communicationObject;
			
				}
				catch(Exception e)
				{
					throw BLogicException.Translate("82E9C24F-9FE8-4173-9C0D-62723F9E5CB5", e);
				}
			}

			set
			{
				try
				{
				    this.communicationObject = value;
					this.PersAssociation.CommunicationObject = ((BLogic.CommunicationObject)value).PersComObj;

					// The type is copied only while SetTypeFromUI is false. The flag is then set
					// to true, so later reassignments leave the action's ObjectType alone.
					if(this.PersAssociation.Action != null)
					{
						if(((Persistence.Action)this.PersAssociation.Action).SetTypeFromUI == false)
						{
							int objectType = (int)((IAssociation)this).CommunicationObject.Type;
							// Listed codes are copied directly, so type 5 gives ObjectType 5.
							// Codes 0, 24–27 and 30 change nothing but still set the flag. Any
							// other code throws NotSupportedException.
							switch(objectType)
							{
								case 1:
								case 2:
								case 3:
								case 4:
								case 5:
								case 6:
								case 7:
								case 8:
								case 9:
								case 10:
								case 11:
								case 12:
								case 13:
								case 14:
								case 15:
								case 16:
								case 17:
								case 18:
								case 19:
								case 20:
								case 21:
								case 22:
								case 23:
								case 28:
								case 29:
									this.PersAssociation.Action.ObjectType = objectType;
									break;
								case 0:
								case 24:
								case 25:
								case 26:
								case 27:
								case 30:
									break;
								default:
									throw new NotSupportedException("Unerwarteter Typ bei dem Communicationsobjekt");
							}
							((Persistence.Action)this.PersAssociation.Action).SetTypeFromUI = true;
						}


					
					// This runs only inside the persistence-action check. The device loses its
					// programmed state, is persisted unless PlugIn is set, and has its image
					// rebuilt.
					if(this.action != null)
					{
						this.communicationObject.Channel.Device.ApplicationProgrammed = false;
						if(this.PlugIn==false)
						{
							this.communicationObject.Channel.Device.Room.Devices.Update(this.communicationObject.Channel.Device);
							this.action.Room.Actions.Update(this.action);
						}
						((BLogic.Device)(this.communicationObject.Channel.Device)).CreateImage();
					}
					}
				}
				catch(Exception e)
				{
					throw BLogicException.Translate("C96D1533-B6D5-4B84-853C-62C2E9096C66", e);
				}
			}
		}

		bool IAssociation.GroupSpeaker
		{
	get
	{
			return this.PersAssociation.GroupSpeaker;
	}

	set
	{
			// When the value is unchanged the setter does nothing, so no devices are reset and no
			// event is raised.
			if(value != this.PersAssociation.GroupSpeaker)
			{
				if(value == true)
				{
					// Other associations of the same action are cleared directly on persistence,
					// which bypasses this setter, so this association becomes that action's only
					// speaker.
					foreach(IAssociation aktAssociation in ((IAssociation)this).Action.Associations)
					{
						if(aktAssociation.ItemID != ((IAssociation)this).ItemID)
							((BLogic.Association)aktAssociation).PersAssociation.GroupSpeaker = false;
					}
					this.PersAssociation.GroupSpeaker = value;
					if(this.PlugIn==false)
                        ((Associations)((IAssociation) this).Action.Associations).UpdateAll();
				}
				else
				{
					this.PersAssociation.GroupSpeaker = value;
					if(this.PlugIn==false)
						((Associations)((IAssociation) this).Action.Associations).UpdateAll();
				}

				// Any device with an association on an action of the same group address loses its
				// programmed state. This covers both application-module subchannels and the
				// channel's own application. For example, if this action uses group address 10,
				// every device with any association on address 10 is reset, including this one.
				int actGroupAddress = ((IAssociation)this).Action.GroupAddress;
				IDevicesList allProjectDevices = ((IAssociation)this).Action.Room.Domain.Project.Devices;
				// walk through all devices of the project
				foreach(IDevice aktDevice in allProjectDevices)	
				{
					foreach(IChannel aktChannel in aktDevice.Channels)
					{
						foreach(IChannel aktAppModuleChannel in ((Channel)aktChannel).Channels)
						{
							foreach(ICommunicationObject aktCommuniactionObject in aktAppModuleChannel.Application.CommunicationObjects)
							{
								foreach(IAssociation aktAssociation in aktCommuniactionObject.Associations)
								{
									if(aktAssociation.Action.GroupAddress == actGroupAddress)
									{
										aktDevice.ApplicationProgrammed = false;
										if(this.PlugIn==false)
											aktDevice.Room.Devices.Update(aktDevice);
									}
								}
							}
						}
						foreach(ICommunicationObject aktCommuniactionObject in aktChannel.Application.CommunicationObjects)
						{
							foreach(IAssociation aktAssociation in aktCommuniactionObject.Associations)
							{
								if(aktAssociation.Action.GroupAddress == actGroupAddress)
								{
									aktDevice.ApplicationProgrammed = false;
									if(this.PlugIn==false)
										aktDevice.Room.Devices.Update(aktDevice);
								}
							}
						}
					}
				}
				Description desc = new Description();
				{
				IData data = (IData)this;
				desc.SetData(data);
				desc.eDataType = Description.DataType.Association;
				desc.eChangeType = Description.ChangeType.chgProperty;
				this.Database.ChangedPropertyEv(this, desc);
				}
				}
	}
		}
		
		/// <summary>
		/// RCP setters write straight to persistence. They skip exclusivity, collection updates,
		/// device resets and the change event.
		/// </summary>
		public void SetSendFromRCP(bool send)
		{
			this.PersAssociation.Send = send;
		}

		public void SetGroupSpeakerFromRCP(bool speaker)
		{
			this.PersAssociation.GroupSpeaker = speaker;
		}

		bool IAssociation.Send
		{
	get
	{
			return this.PersAssociation.Send;
	}

	set
	{
			// Send changes are ignored outright when the action is central.
			if(((IAssociation)this).Action.Central == true)
				return;

			bool isUpdated = false;

			if(value != this.PersAssociation.Send)
			{
				int counter = 0;
				if(value == true)
				{
					// Setting send clears it on every other association of the same communication
					// object, so only one sender remains.
					foreach(IAssociation aktAssociation in ((IAssociation)this).CommunicationObject.Associations)
					{
						if(aktAssociation.ItemID != ((IAssociation)this).ItemID)
							((BLogic.Association)aktAssociation).PersAssociation.Send = false;
					}

					this.PersAssociation.Send = value;
					if(this.PlugIn==false)
						((Associations)((IAssociation) this).CommunicationObject.Associations).UpdateAll();
				}
				else
				{
					this.PersAssociation.Send = value;
					foreach(IAssociation aktAssociation in ((IAssociation)this).CommunicationObject.Associations)
					{
						if(aktAssociation.Send == true)
							counter++;
					}
					// When no association still sends, the flag moves to the first association in
					// enumeration order whose action is not central. That can be this one again,
					// because its action was checked as non-central on entry. Only if none is
					// found does this association keep the flag.
					if(counter == 0)
					{
						foreach(IAssociation aktAssociation in ((IAssociation)this).CommunicationObject.Associations)
						{
							if(aktAssociation.Action.Central == false)
							{
								((BLogic.Association)aktAssociation).PersAssociation.Send = true;
								isUpdated = true;
								break;
							}
						}
						if(isUpdated == false)
							this.PersAssociation.Send = true;
					}
					if(this.PlugIn==false)
						((Associations)((IAssociation) this).CommunicationObject.Associations).UpdateAll();
				}

				((BLogic.Device)((IAssociation)this).CommunicationObject.Channel.Device).CreateImage();

				{
				Description desc = new Description();
				{
				IData data = (IData)this;
				desc.SetData(data);
				desc.eDataType = Description.DataType.Association;
				desc.eChangeType = Description.ChangeType.chgProperty;
				this.Database.ChangedPropertyEv(this, desc);
				}
				}
				}
	}
		}

		int IAssociation.DisplayOrder
		{
	get
	{
			return this.PersAssociation.DisplayOrder;
	}

	set
	{
			this.PersAssociation.DisplayOrder = value;
	}
		}

		/// <summary>
		/// Only Link can succeed. An Action is accepted when its ObjectType equals the
		/// communication object's type or is NotAssigned. A CommunicationObject needs an exact type
		/// match with the current action.
		/// </summary>
		bool IAssociation.CanDrop(IData data, DropAction dropAction)
		{
			switch(dropAction)
			{
				case DropAction.Cut:
					return false;
				case DropAction.Paste:
					return false;
				case DropAction.Link:
					if(data is Action)
					{
						if((int)((IAssociation)this).CommunicationObject.Type == ((IAction)data).ObjectType || ((IAction)data).ObjectType == (int)Persistence.ObjectTypeEnum.NotAssigned)
							return true;
						else
							return false;
					}
					else if (data is CommunicationObject)
					{
						if(((IAssociation)this).Action.ObjectType == (int)((ICommunicationObject)data).Type)
							return true;
						else
							return false;
					}
					else
						return false;
			}
			return false;
		}

		System.Guid IAssociation.ItemID
		{
			get
			{
				return ((Persistence.IData)this.PersAssociation).ItemID;
			}
		}

		bool IAssociation.IsDirty
		{
			get
			{
				return ((Persistence.IData)this.PersAssociation).IsDirty;
			}
		}

		bool IAssociation.IsNew
		{
			get
			{
				return ((Persistence.IData)this.PersAssociation).IsNew;
			}
		}

		bool IAssociation.IsDeleted
		{
			get
			{
				return this.PersObject.IsDeleted;
			}
		}

		uint IAssociation.Tag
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

	#endregion Properties

	#region IData Members

		public override PrjDatabase Database
		{
			get
			{
				// Without a cached communication object, this goes through the Action getter,
				// which may trigger its lookup.
				if(this.communicationObject != null)
					return ((CommunicationObject)((IAssociation)this).CommunicationObject).Database;
				else
					return ((Action)((IAssociation)this).Action).Database;
			}
			set
			{
				if(this.communicationObject != null)
					((CommunicationObject)((IAssociation)this).CommunicationObject).Database = value;
				else
					((Action)((IAssociation)this).Action).Database = value;
			}
		}

	#endregion

		//-------------------------------------
		public bool PlugIn
		{
			// PlugIn is stored on the persistence object. When it is true, the setters skip their
			// Update and UpdateAll calls but still change the flags and the device state.
			get
			{
				return ((Persistence.Data)this.PersAssociation).PlugIn;
			}

			set
			{
				((Persistence.Data)this.PersAssociation).PlugIn = value;
			}
		}
	}
}
