/*
 * Wraps a persistence-layer communication object for the business layer. Most interface properties
 * cast the wrapped object to the persistence CommunicationObject and forward reads and writes to
 * it through PersComObj, which throws once that object is marked deleted. The channel is stored
 * here by SetChannel, and Database is read and written through it, so the channel must be set
 * before Database, Associations or CanDrop are used. Associations hands out a cached wrapper that
 * is rebound to the current persistence list and re-sorted on every access. CanDrop decides
 * whether a dragged association or action may land on this object, and AddNewAssociation copies an
 * association's values into a new entry.
 */
using System;
using System.Runtime.InteropServices;

namespace RenvaTia.BLogic
{
	/// <summary>
	/// Summary description for CommunicationObject.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable()]
	public class CommunicationObject:Data, ICommunicationObject
	{
		/// <summary>
		/// Selection state lives only in this wrapper and is never forwarded to the persistence
		/// object.
		/// </summary>
		private bool isSelected = false;
		/// <summary>
		/// Created on the first Associations access and reused afterwards; its persistence list and
		/// database are reassigned on every access.
		/// </summary>
		private IAssociations associations;
		/// <summary>
		/// Null until SetChannel runs; Database, Associations and CanDrop all dereference it.
		/// </summary>
		private IChannel channel;

		/// <summary>
		/// CommunicationObjectsList.CreateData builds instances through this constructor.
		/// </summary>
		internal CommunicationObject()
		{
		}
	

		internal RenvaTia.Persistence.ICommunicationObject PersComObj
		{

			get
			{
				// Guards every member that goes through PersComObj, so reading or writing a
				// deleted object fails with an ObjectDisposedException naming the object, wrapped
				// by BLogicException.Translate.
				if (this.PersObject.IsDeleted)
					throw BLogicException.Translate("F61A376C-ABCE-48CF-9F64-80062D957EFC", new ObjectDisposedException("Das Objekt " + ((RenvaTia.Persistence.ICommunicationObject)this.PersObject).Name + " wurde aus der Kollektion entfernt und existiert nicht mehr."));


				return (RenvaTia.Persistence.ICommunicationObject)this.PersObject;

			}
			set
			{
				// The setter does not check for deletion, so a deleted object can still be
				// assigned.
				this.PersObject = value;
			}
		}

		bool ICommunicationObject.Communication
		{
		
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Communication;
			}
			set
			{
				((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Communication = value;
			}
		}

		bool ICommunicationObject.Read
		{
		
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Read;
			}
			set
			{
				((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Read = value;
			}
		}

		bool ICommunicationObject.Receive
		{
		
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Receive;
			}
			set
			{
				((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Receive = value;
			}
		}

		bool ICommunicationObject.StateRequest
		{
		
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).StateRequest;
			}
			set
			{
				((RenvaTia.Persistence.CommunicationObject)this.PersComObj).StateRequest = value;
			}
		}

		public bool IsSelected
		{

			get
			{
				return this.isSelected;
			}
			set
			{
				this.isSelected = value;
			}
		}

		/// <summary>
		/// Read-only here, unlike the other forwarded flags.
		/// </summary>
		public bool PlugIn
		{
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).PlugIn;
			}
		}

		IAssociations ICommunicationObject.Associations
		{
		
			get
			{

				try
				{
					if (this.associations == null)
					{
						// Parent is set only once, at creation; the persistence list and database
						// below are reassigned on every get, so the wrapper follows the current
						// persistence state.
						this.associations = new Associations();
						((Associations)this.associations).Parent = this;
					}

					((Associations)this.associations).PersAssociations = this.PersComObj.Associations;
					((Associations)this.associations).Database = this.Database;
	
					//sortiere nach DisplayOrder...
					this.associations.SortByDisplayOrder(PDBEnums.SortOrder.NoDirectSort);

					//und dann nach Send, damit Gruppenbegleiter nach unten wandern...
					this.associations.SortBySend();
					
					return this.associations;
					
				}
				catch(Exception exc)
				{
					// Any failure, including the deleted-object exception from PersComObj, is
					// rethrown through BLogicException.Translate.
					throw BLogicException.Translate("5368F0EA-6E00-4EF1-B311-41949BA261FC", exc);
				}
			}
		}

		internal bool IsSameType(Association ass)
		{
			// All three must match: type, single-group flag and position; one difference, such as
			// equal type and flag but a different position, gives false.
			if (((ICommunicationObject)this).Type == ass.ComObjType
				&& ((ICommunicationObject)this).SingleAssociations == ass.IsSingleGroup
				&& ((ICommunicationObject)this).Position == ass.Position)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		internal void AddNewAssociation(Association association)
		{

			// The Associations getter re-sorts the list before AddNew runs, and every field is
			// copied before Update writes the new entry back.
			IAssociation newAssoz;
			int index;
		
			((ICommunicationObject)this).Associations.AddNew(out newAssoz, out index);

			newAssoz.Action = association.ActionX;
			newAssoz.CommunicationObject = this;
			newAssoz.DisplayOrder = association.DisplayOrderX;
			newAssoz.GroupSpeaker = association.GroupSpeakerX;
			newAssoz.Send = association.SendX;
			newAssoz.Tag = association.TagX;

			((ICommunicationObject)this).Associations.Update(newAssoz);
		}

		int ICommunicationObject.DisplayOrder
		{
		
			get
			{

				return this.PersComObj.DisplayOrder;
			}
		}

		string ICommunicationObject.Name
		{
		
			get
			{

				// Name, SingleAssociations, Ramptr and Attrib come from the linked ProdObject, not
				// from the communication object itself.
				return this.PersComObj.ProdObject.Name;
			}
		}

		bool ICommunicationObject.Visible
		{
		
			get
			{

				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Visible;
			}
		}

		RenvaTia.PDBEnums.ObjectType ICommunicationObject.Type
		{
		
			get
			{

				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Type;
			}
		}

		bool ICommunicationObject.CanReceive
		{
		
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).IsReceive;
			}
			set
			{
				((RenvaTia.Persistence.CommunicationObject)this.PersComObj).IsReceive = value;
			}
		}

		bool ICommunicationObject.CanSend
		{
		
			get
			{
				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).IsSend;
			}
			set
			{
				((RenvaTia.Persistence.CommunicationObject)this.PersComObj).IsSend = value;
			}
		}

		bool ICommunicationObject.SingleAssociations
		{
		
			get
			{
				return this.PersComObj.ProdObject.IsSingleGroup;
			}
		}

		RenvaTia.PDBEnums.ObjectSize ICommunicationObject.Size
		{
		
			get
			{

				return ((RenvaTia.Persistence.CommunicationObject)this.PersComObj).Size;
			}
		}

		int ICommunicationObject.Ramptr
		{
		
			get
			{
				return this.PersComObj.ProdObject.Ramptr;
			}
		}

		RenvaTia.PDBEnums.ObjectMemoryLocation ICommunicationObject.Attrib
		{
		
			get
			{
				return this.PersComObj.ProdObject.Attrib;
			}
		}

		IChannel ICommunicationObject.Channel
		{
		
			get
			{
				try
				{
					return this.channel;
				}
				catch(Exception exc)
				{
					throw BLogicException.Translate("1CFA0C87-B967-4564-9023-ED7277B70342", exc);
				}
			}
		}

		/// <summary>
		/// CommunicationObjectsList.SetParent calls this when the list's parent is a channel.
		/// </summary>
		internal void SetChannel(IChannel channel)
		{
			this.channel = channel;
		}

		internal void DropAssociations()
		{

			((Associations)((ICommunicationObject)this).Associations).DropAssociations();

		}

		bool ICommunicationObject.CanDrop(IData data, RenvaTia.PDBEnums.DropAction dropAction)
		{
			// First gate for every drop action: it requires a channel whose Device casts to
			// Device, and rejects the drop when that device has no free associations left.
			if (!((Device)((ICommunicationObject)this).Channel.Device).HasFreeAssociations)	//keine freien Verknüpfungen mehr verfügbar
				return false;
		
			switch (dropAction)
			{

				// Up accepts any Association, whatever its type or size.
				case RenvaTia.PDBEnums.DropAction.Up:

					if (data is Association)
						return true;

					break;

				case RenvaTia.PDBEnums.DropAction.Down:

					//Aktion?
					if (data is IAction)
					{
						// An action already linked to this object, compared by ItemID, cannot be
						// dropped a second time.
						foreach (IAssociation ass in ((ICommunicationObject)this).Associations)
						{
							if (ass.Action.ItemID == ((IAction)data).ItemID)
								return false;
						}

						// A single-group object takes at most one association.
						if (((ICommunicationObject)this).SingleAssociations && ((ICommunicationObject)this).Associations.Count > 0)
						{
							return false;
						}
		
						if(((IAction)data).ObjectType == (int)RenvaTia.PDBEnums.ObjectType.Normal 
							&& ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.Normal)
							return false;

						// A Normal action is refused on a Normal object and on any of the five
						// Info types.
						if(((IAction)data).ObjectType == (int)RenvaTia.PDBEnums.ObjectType.Normal)
						{
							if(((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.Normal 
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoReceive 
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoSend 
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoSendReceive
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoSendOneReceive
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoReceiveOneSend)
								return false;
						}

						// A non-Normal action on one of these six types is accepted only when no
						// association exists yet and its size fits. For example, an action whose
						// ObjectSize casts to a uint of 1, dropped on an object whose Size casts
						// to 2, returns true; the reverse returns false.
						if(((IAction)data).ObjectType != (int)RenvaTia.PDBEnums.ObjectType.Normal)
						{
							if(((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.Normal 
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoReceive 
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoSend 
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoSendReceive
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoSendOneReceive
								|| ((ICommunicationObject)this).Type == RenvaTia.PDBEnums.ObjectType.InfoReceiveOneSend)
							{
								if(((ICommunicationObject)this).Associations.Count > 0)
									return false;
								
								if((uint)((Action)data).ObjectSize <= (uint)((ICommunicationObject)this).Size)
									return true;
								else
									return false;
							}
						}

						// Only object types outside the six listed reach this point: a Normal
						// action is accepted, and any other action only when its ObjectSize equals
						// Size.
						if (((ICommunicationObject)this).Size == ((Action)((IAction)data)).ObjectSize || ((IAction)data).ObjectType == (int)RenvaTia.PDBEnums.ObjectType.Normal)
						{
							return true;
						}
					}
					break;
			}

			// Drop actions other than Up and Down, and data that is neither an Association (Up)
			// nor an IAction (Down), end here as refused.
			return false;
		}

		Guid ICommunicationObject.ItemID
		{
		
			get
			{

				return this.PersComObj.ItemID;
			}
		}

		bool ICommunicationObject.IsDirty
		{
		
			get
			{
				return this.PersComObj.IsDirty;
			}
		}

		bool ICommunicationObject.IsNew
		{	
			get
			{
				return this.PersComObj.IsNew;
			}
		}

		/// <summary>
		/// Reads PersObject directly rather than PersComObj, so it can report deletion without
		/// tripping the deleted-object guard.
		/// </summary>
		bool ICommunicationObject.IsDeleted
		{
			get
			{
				return this.PersObject.IsDeleted;
			}
		}

		/// <summary>
		/// Tag is kept in the inherited Data member, not in the persistence object.
		/// </summary>
		uint ICommunicationObject.Tag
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

		int ICommunicationObject.Position
		{
		
			get
			{

				return this.PersComObj.Position;
			}
			set
			{
				this.PersComObj.Position = value;
			}
		}

		/// <summary>
		/// Delegates to the channel, so the channel must be a Channel and must be set before this
		/// is read or written.
		/// </summary>
		public override PrjDatabase Database
		{
		
			get
			{
				return ((Channel)((ICommunicationObject)this).Channel).Database;
			}
		
			set
			{
				((Channel)((ICommunicationObject)this).Channel).Database = value;
			}
		}
	}
}
