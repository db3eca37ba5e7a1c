/*
 * Links one action to one communication object and holds the send, group speaker and display order
 * settings of that link. Every IAssociation setter marks the object dirty so it is saved later.
 * The connection and top database come from the action when the Action getter yields one, and
 * otherwise from the communication object. That getter may first fill in a missing room by
 * searching the domain's rooms for an action with the same group address. SerializeAll lets
 * serialization leave the communication object out.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.Persistence;
using RenvaTia.PersistenceDataTypes;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace RenvaTia.Persistence
{
	[Serializable()]
	[ClassInterface(ClassInterfaceType.None)]
	public class Association : Data, IAssociation, IData, System.ICloneable, System.IComparable, System.Runtime.Serialization.ISerializable
	{
        private IAction action;
        private ICommunicationObject communicationObject;
        private bool groupSpeaker;
        private bool send;
        private int displayOrder;
        /// <summary>
        /// When false, the communication object is neither written nor read during serialization,
        /// and it has to be set again, for example with SetCommunicationObject.
        /// </summary>
        private bool serializeAll = true;
        /// <summary>
        /// Only stored and serialized in this class.
        /// </summary>
        private bool isFromAnotherRoom = false;
        

		#region Construction

        internal Association() { }

        /// <summary>
        /// Reads the keys GetObjectData writes. serializeAll is read from the stream before the
        /// communication object, so reader and writer agree on whether that value is present.
        /// </summary>
        protected Association(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            itemID = (System.Guid)info.GetValue("itemID", typeof(System.Guid));
            isDirty = (System.Boolean)info.GetBoolean("isDirty");
            isNew = (System.Boolean)info.GetBoolean("isNew");
            exists = (System.Boolean)info.GetBoolean("exists");
            isDeleted = (System.Boolean)info.GetBoolean("isDeleted");
            bNew = (System.Boolean)info.GetBoolean("bNew");
            deleted = (System.Boolean)info.GetBoolean("deleted");
            isCopyOf = (System.Boolean)info.GetBoolean("isCopyOf");
            plugIn = (System.Boolean)info.GetBoolean("plugIn");
            isFromAnotherRoom = (System.Boolean)info.GetBoolean("isFromAnotherRoom");
            
            serializeAll = (System.Boolean)info.GetBoolean("serializeAll");

            action = (IAction)info.GetValue("action", typeof(IAction));
            displayOrder = (System.Int32)info.GetInt32("displayOrder");
            send = (System.Boolean)info.GetBoolean("send");
            groupSpeaker = (System.Boolean)info.GetBoolean("groupSpeaker");

            if (serializeAll == true)
            {
                communicationObject = (ICommunicationObject)info.GetValue("communicationObject", typeof(ICommunicationObject));
            }
        }

        /// <summary>
        /// Objekt wird serialisiert
        /// </summary>
        /// <param name="info">streaming info</param>
        /// <param name="context">streaming context</param>
        virtual public void GetObjectData(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("itemID", this.itemID);
            info.AddValue("isDirty", this.isDirty);
            info.AddValue("isNew", this.isNew);
            info.AddValue("exists", this.exists);
            info.AddValue("isDeleted", this.isDeleted);
            info.AddValue("bNew", this.bNew);
            info.AddValue("deleted", this.deleted);
            info.AddValue("isCopyOf", this.isCopyOf);
            info.AddValue("plugIn", this.plugIn);
            info.AddValue("displayOrder", this.displayOrder);
            info.AddValue("serializeAll", this.serializeAll);
            info.AddValue("isFromAnotherRoom", this.isFromAnotherRoom);

            info.AddValue("action", this.action);
            info.AddValue("send", this.send);
            info.AddValue("groupSpeaker", this.groupSpeaker);
            if (serializeAll)
            {
                info.AddValue("communicationObject", this.communicationObject);
            }
        }

        public bool SerializeAll
        {
            get { return this.serializeAll; }
            set { this.serializeAll = value; }
        }

        /// <summary>Gets, sets Property IsFromAnotherRoom</summary>
        public bool IsFromAnotherRoom
        {
            get { return this.isFromAnotherRoom; }
            set { this.isFromAnotherRoom = value; }
        }
        #endregion Construction

        #region Implementierung von IClass
        protected override string Interface
        {
            get { return "IAssociation"; }
        }
		#endregion Implementierung von IClass

		#region Implementierung von IAssociation

		IAction IAssociation.Action
		{
			get 
            {
                // When the held action has no room, the code searches the domain reached through
                // the communication object's channel, device and room. The first room holding an
                // action with the same group address becomes the held action's room, and the held
                // action stays the same object. If no room is found, null is returned even though
                // the field is still set.
                if (action != null)
                {
                    if (action.Room == null)
                    {
                        foreach (IRoom r in ((IAssociation)this).CommunicationObject.PrjChannel.Device.Room.Domain.Rooms)
                        {
                            foreach (IAction a in r.Actions)
                            {
                                if (a.GroupAddress == action.GroupAddress)
                                {
                                    this.action.Room = r; return this.action;
                                }
                            }
                        }
                    }

                    if (action.Room == null)
                        return null;

                    return this.action; 
                }
                else
                {
                    return null;
                }
            }

			set
			{
				this.action = value;
				SetIsDirty(true);
			}
		}

        /// <summary>
        /// Orders associations by DisplayOrder: 3 against 7 gives -4, so the one with 3 sorts
        /// first.
        /// </summary>
        int System.IComparable.CompareTo(object o)
        {
            if (!(o is Association))
            {
                throw new ArgumentException("Objekt 'o' muss vom Typ 'Association' sein");
            }
            return ((IAssociation)this).DisplayOrder - ((IAssociation)o).DisplayOrder;
        }

        /// <summary>
        /// Sets the communication object without marking the object dirty, unlike the property
        /// setter.
        /// </summary>
        internal void SetCommunicationObject(ICommunicationObject obj)
        {
            this.communicationObject = obj;
        }

		ICommunicationObject IAssociation.CommunicationObject
		{
			get { return this.communicationObject; }

			set
			{
				this.communicationObject = value;
				SetIsDirty(true);
			}
		}

		bool IAssociation.GroupSpeaker
		{
			get { return this.groupSpeaker; }

			set
			{
				this.groupSpeaker = value;
				SetIsDirty(true);
			}
		}

		bool IAssociation.Send
		{
			get { return this.send; }

			set
			{
				this.send = value;
				SetIsDirty(true);
			}
		}

		int IAssociation.DisplayOrder
		{
			get { return this.displayOrder; }

			set
			{
				this.displayOrder = value;
				SetIsDirty(true);
			}
		}

		#endregion Implementierung von IAssociation

		#region Propertyes

		/// <summary>
		/// Because this goes through the Action getter, a missing room may be searched for first;
		/// when that getter returns null, the communication object's connection is used.
		/// </summary>
		protected internal override Connection DBConnection
		{
			get 
			{ 
				Connection con;

				if (((IAssociation)this).Action != null)
				{
					con = ((Action)((IAssociation)this).Action).DBConnection;
				}
				else
				{
					con = ((CommunicationObject)((IAssociation)this).CommunicationObject).DBConnection;
				}

				return con; 
			}
		}

		override public PrjDatabase TopObject 
		{
			get 
			{ 
				if (((IAssociation)this).Action != null)
				{
					return ((Action)((IAssociation)this).Action).TopObject;
				}

				return ((CommunicationObject)((IAssociation)this).CommunicationObject).TopObject;
			}
			// The setter writes to the same side the getter reads from, the action when one is
			// returned and otherwise the communication object.
			set 
			{ 
				if (((IAssociation)this).Action != null)
				{
					((Action)((IAssociation)this).Action).TopObject = value;
				}
				else
				{
					((CommunicationObject)((IAssociation)this).CommunicationObject).TopObject = value;
				}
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
		#endregion Propertyes

	}
}
