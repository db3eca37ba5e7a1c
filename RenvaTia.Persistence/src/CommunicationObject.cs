namespace RenvaTia.Persistence
{
	using System;
	using System.Data.SqlClient;
	using System.Runtime.InteropServices;
	using RenvaTia.PDBEnums;
	using System.Runtime.Serialization;


	/// <summary>
	/// represents objects / BOs that are communciation objects on the KNX bus. 
	/// (mostly parameter object are not, but system objects are). the class
	/// implements the 'Data' base class and the specific 'ICommunicationObject'
	/// interface. since collection and object have circular references
	/// the setting of cross references is handled in the 'PrjProduct' objects
	/// So after caching all data for the program the cross references can be
	/// set easily (simply a pass trough loop)
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Serializable]
	public class CommunicationObject:Data, ICommunicationObject, IData, ICloneable, IComparable, ISerializable
	{
		#region Member variables BEGIN

		// product communication member
		private bool isSend;

		/// <summary>
		/// False by default, so associations are serialized unless SerializeFlat is set.
		/// </summary>
		private bool serializeFlat = false;
		/// <summary>
		/// True by default, so the channel is serialized unless SerializeAll is cleared.
		/// </summary>
		private bool serializeAll = true;

		/// <summary>
		/// member wethehter isSend has beein initialized from related 'PrjProdObject'
		/// </summary>
		private bool isSendInitialized = false;

		private bool isReceive;

		/// <summary>
		/// member wethehter isReceive has beein initialized from related 'PrjProdObject'
		/// </summary>
		private bool isReceiveInitialized = false;

		private bool communication;

		/// <summary>
		/// member wethehter communication has beein initialized from related 'PrjProdObject'
		/// </summary>
		private bool communicationInitialized = false;

		private bool read;

		/// <summary>
		/// member wethehter read has beein initialized from related 'PrjProdObject'
		/// </summary>
		private bool readInitialized = false;

		private bool receive;

		/// <summary>
		/// member wethehter receive has beein initialized from related 'PrjProdObject'
		/// </summary>
		private bool receiveInitialized = false;

		private bool stateRequest;
		
		/// <summary>
		/// member wethehter stateRequest has been initialized from related 'PrjProdObject'
		/// </summary>
		private bool stateRequestInitialized = false;

		/// <summary>
		/// parent channel - if this member changes consider the 'SetNewParent' method needed 
		/// for cloning (SetParent methods exist already).
		/// </summary>
		private IPrjChannel prjChannel;

		/// <summary>
		/// the associated product object of this communication object
		/// </summary>
		private ProdObject prodObject;

		/// <summary>
		/// Optional. Set by PrjDBFactory. Only needed for PP2RAW mapping.
		/// </summary>
		private Channel channel = null;

		/// <summary>
		/// member cache for imortant member
		/// </summary>
		private IAssociations associations = null;
		/// <summary>
		/// number value for 'bus position' order of objects within a communication engine / protocol device.
		/// (see bus unit tree control when adding objects from available... list). corresponds with the
		/// prod object value 'Position'
		/// </summary>
		private int position = -1;

		/// <summary>
		/// member holding the strig version of the type (from object type enumeration).
		/// exists because plugIn projects do not have ProdObject initialized.
		/// related isDirty member of prod object will not be affected.
		/// </summary>
		private string typeName;
		/// <summary>
		/// same as typeName - holds the full .Net type name
		/// </summary>
		private string fullTypeName;

		/// <summary>
		/// member cache for important member - always defaults to ProdObject.Type
		/// but in special cases 'something' House Rooom objects may have another
		/// type within associations. we need ObjectSize then and therefore use this
		/// type member
		/// </summary>
		private ObjectType type;

		#endregion

		//######################################################################
		//######################################################################
		//### Serialization Implementation BEGIN
		//######################################################################
		#region Serialization Implementation

		#region Constructor for Deserialisation

		/// <summary>
		/// This is a serialisation constructor needed for calling
		/// NonPublic constructor.
		/// </summary>
		protected CommunicationObject(SerializationInfo info, StreamingContext context)
		{
			// Every key here must match a key written by GetObjectData.
			this.itemID = (Guid)info.GetValue("itemID", typeof(Guid));
			this.isDirty = info.GetBoolean("isDirty");
			this.isNew = info.GetBoolean("isNew");
			this.exists = info.GetBoolean("exists");
			this.isDeleted = info.GetBoolean("isDeleted");
			this.bNew = info.GetBoolean("bNew");
			this.deleted = info.GetBoolean("deleted");
			this.isCopyOf = info.GetBoolean("isCopyOf");
			this.plugIn = info.GetBoolean("plugIn");
			this.prjChannel = (IPrjChannel)info.GetValue("prjChannel", typeof(IPrjChannel));
			this.serializeAll = info.GetBoolean("serializeAll");
			this.type = (ObjectType)info.GetValue("type", typeof(ObjectType));
			this.serializeFlat = info.GetBoolean("serializeFlat");
			this.prodObject = (ProdObject)info.GetValue("prodObject", typeof(ProdObject));
			this.isSend = info.GetBoolean("isSend");
			this.isReceive = info.GetBoolean("isReceive");
			this.communication = info.GetBoolean("communication");
			this.read = info.GetBoolean("read");
			this.receive = info.GetBoolean("receive");
			this.stateRequest = info.GetBoolean("stateRequest");
			this.isSendInitialized = info.GetBoolean("isSendInitialized");
			this.isReceiveInitialized = info.GetBoolean("isReceiveInitialized");
			this.communicationInitialized = info.GetBoolean("communicationInitialized");
			this.readInitialized = info.GetBoolean("readInitialized");
			this.receiveInitialized = info.GetBoolean("receiveInitialized");
			this.stateRequestInitialized = info.GetBoolean("stateRequestInitialized");

			
			// The channel and association entries exist only when the matching flags were set at
			// write time, so they are read under the same conditions.
			if(this.serializeAll)
			{
				this.channel = (Channel)info.GetValue("channel", typeof(Channel));
			}

			if(!this.serializeFlat)
			{
				this.associations = (IAssociations)info.GetValue("associations", typeof(IAssociations));
			}
			// A stream written without a position entry makes GetInt32 throw; the exception is
			// swallowed and position keeps -1.
			try
			{
				this.position = info.GetInt32("position");
			}
			catch(Exception)
			{}
		}

		#endregion 

		/// <summary>
		/// This is the default serialisation method needed for all
		/// examples.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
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
			info.AddValue("prjChannel", this.prjChannel);
			info.AddValue("serializeAll", this.serializeAll);
			info.AddValue("type", this.type);
			info.AddValue("prodObject", this.prodObject);
			info.AddValue("serializeFlat", this.serializeFlat);
			info.AddValue("isSend", this.isSend);
			info.AddValue("isReceive", this.isReceive);
			info.AddValue("communication", this.communication);
			info.AddValue("read", this.read);
			info.AddValue("receive", this.receive);
			info.AddValue("stateRequest", this.stateRequest);
			info.AddValue("isSendInitialized", this.isSendInitialized);
			info.AddValue("isReceiveInitialized", this.isReceiveInitialized);
			info.AddValue("communicationInitialized", this.communicationInitialized);
			info.AddValue("readInitialized", this.readInitialized);
			info.AddValue("receiveInitialized", this.receiveInitialized);
			info.AddValue("stateRequestInitialized", this.stateRequestInitialized);
			// Position is always written, so new streams always carry it.
			info.AddValue("position", (int)this.position);
			if(this.serializeAll)
			{
				info.AddValue("channel", this.channel);
			}

			if(!this.serializeFlat)
			{
				info.AddValue("associations", this.associations);
			}
		}
		#endregion
		//######################################################################
		//### Serialization Implementation END
		//######################################################################
		//######################################################################
		//######################################################################


	

		/// <summary>
		/// set this flag if the associations of this object should not be serialised.
		/// The default value is false.
		/// </summary>
		public bool SerializeFlat
		{
			get{return this.serializeFlat;}
			set{this.serializeFlat = value;}
		}

		#region constructors

		/// <summary>
		/// default constructor will initialize the object with default values '0'
		/// and set the health flag to false
		/// </summary>
		internal CommunicationObject():base()
		{
		}

		#endregion constructors

		/// <summary>
		/// set this flag to false to disable serialisation of all childs and dependants
		/// of this object.
		/// </summary>
		public bool SerializeAll
		{
			get{return this.serializeAll;}
			// Passes the flag down to every association; reading Associations here may build and
			// fill the collection.
			set
			{
				this.serializeAll = value;
				foreach(Association association in ((ICommunicationObject)this).Associations)
				{
					association.SerializeAll = value;
				}
			}
		}

		/// <summary>
		/// returns the plugIn flag for this project. circular actions within this
		/// collection can cause infinit loops of serialization and deserialization.
		/// therefore we want to disable serialisation for child and dependand instances
		/// when plugin projects are serialised.
		/// </summary>
		public override bool PlugIn
		{
			// The flag comes from the parent channel, so the setter's base value is not what the
			// getter returns.
			get{return ((PrjChannel)((ICommunicationObject)this).PrjChannel).PlugIn;}
			set{base.PlugIn=value;}
		}

		/// <summary>
		/// See PrjProduct interface.
		/// </summary>
		internal override void UpdateSubCollections()
		{
			// For each association, the matching actions in every room of the domain are updated
			// first, then the association itself, then its own sub-collections.
			foreach(IAssociation association in ((ICommunicationObject)this).Associations)
			{
				// Hilfsweise fuer Visu-Download (Gebäude strukturanzeigen und iP-adresschange): 
				// da alle für die Anzeige noetigen actions im prjDomain.Rooms ohnehin nochmal
				// gelistet sind, suche ich nach entsprechenden Actions und update diese
				if (association.Action!=null)
				{
					foreach (IRoom r in ((PrjChannel)((ICommunicationObject)this).PrjChannel).GetDevice.Room.Domain.Rooms) 
					{
						foreach (IAction a in r.Actions)
						{
							// Compares by ItemID because the room lists hold other instances of
							// the same actions.
							if (association.Action.ItemID == a.ItemID) r.Actions.Update(a);
						}
					}
				}
				((ICommunicationObject)this).Associations.Update(association);
				((Data)association).UpdateSubCollections();
			}
		}

		/// <summary>
		/// determins whether this object should send to KNX bus or not (specific product communication flag set).
		/// </summary>
		public bool IsSend
		{
			get
			{
				// The flag is cached from the product object on first read; an explicit set marks
				// it initialized, so the product value no longer overrides it.
				if(!this.isSendInitialized)
				{
					this.isSend = ((ICommunicationObject)this).ProdObject.PDProdObject.IsSend;
					this.isSendInitialized = true;
				}
				return this.isSend;
			}
			set
			{
				this.isSend = value;
				this.isSendInitialized = true;
			}
		}

		/// <summary>
		/// determins whether this object is allowed to reveice from KNX bus or not (specific product communication flag set).
		/// </summary>
		public bool IsReceive
		{
			get
			{
				// Same lazy rule: the product value is read only until something sets it.
				if(!this.isReceiveInitialized)
				{
					this.isReceive = ((ICommunicationObject)this).ProdObject.PDProdObject.IsReceive;
					this.isReceiveInitialized = true;
				}
				return this.isReceive;
			}
			set
			{
				this.isReceive = value;
				this.isReceiveInitialized = true;
			}
		}

		/// <summary>
		/// determins whether this object is excluded from bus communication or not (specific product communication flag set).
		/// </summary>
		public bool Communication
		{
			get
			{
				// Same lazy rule: the product value is read only until something sets it.
				if(!this.communicationInitialized)
				{
					this.communication = ((ICommunicationObject)this).ProdObject.PDProdObject.Communication;
					this.communicationInitialized = true;
				}
				return this.communication;
			}
			set
			{
				this.communication = value;
				this.communicationInitialized = true;
			}
		}

		/// <summary>
		/// determins whether this object is excluded from bus communication or not (specific product communication flag set).
		/// </summary>
		public bool Read
		{
			get
			{
				// Same lazy rule: the product value is read only until something sets it.
				if(!this.readInitialized)
				{
					this.read = ((ICommunicationObject)this).ProdObject.PDProdObject.Read;
					this.readInitialized = true;
				}
				return this.read;
			}
			set
			{
				this.read = value;
				this.readInitialized = true;
			}
		}

		/// <summary>
		/// determins wether this object is excluded from bus communication or not (specific product communication flag set).
		/// </summary>
		public bool Receive
		{
			get
			{
				// Same lazy rule: the product value is read only until something sets it.
				if(!this.receiveInitialized)
				{
					this.receive = ((ICommunicationObject)this).ProdObject.PDProdObject.Receive;
					this.receiveInitialized = true;
				}
				return this.receive;
			}
			set
			{
				this.receive = value;
				this.receiveInitialized = true;
			}
		}

		/// <summary>
		/// determins wether this object is excluded from bus communication or not (specific product communication flag set).
		/// </summary>
		public bool StateRequest
		{
			get
			{
				// Same lazy rule: the product value is read only until something sets it.
				if(!this.stateRequestInitialized)
				{
					this.stateRequest = ((ICommunicationObject)this).ProdObject.PDProdObject.StateRequest;
					this.stateRequestInitialized = true;
				}
				return this.stateRequest;
			}
			set
			{
				this.stateRequest = value;
				this.stateRequestInitialized = true;
			}
		}

		/// <summary>
		/// framework: must return the interface of a CommunicationObject instance.
		/// this method may be called when raising events on OBjects!
		/// </summary>
		protected override string Interface
		{
			get{return "ICommunicationObject";}
		}

		
		/// <summary>
		/// property representing the object type that is the string representation of the ObjectType enum
		/// </summary>
		public string TypeName
		{
			get{return this.typeName;}
			set{this.typeName=value;}
		}

		/// <summary>
		/// sets the channel for this action
		/// </summary>
		/// <param name="prjChannel"></param>
		internal void SetPrjChannel(PrjChannel prjChannel)
		{
			this.prjChannel = prjChannel;
		}

		/// <summary>
		/// sets the prod object for this instance
		/// </summary>
		/// <param name="prodObject">the prod object containing product information for this CO</param>
		internal void SetProdObject(ProdObject prodObject)
		{
			this.prodObject = prodObject;
			// take some default values from prod object if they are read
			this.typeName = prodObject.TypeName;
			// The type name and position are copied, so later reads need not reach the product
			// object again.
			this.fullTypeName = prodObject.PDProdObject.GetType().FullName;
			this.position = prodObject.PDProdObject.Position;
		}

		#region IComparable Member

		int IComparable.CompareTo(object o)
		{
			if(!(o is CommunicationObject))
			{
				throw new System.ArgumentException("Objekt 'o' muss vom Typ 'CommunicationObject' sein");
			}
			else
			{
				// Subtracting display orders gives the sign for sorting; values far apart can
				// overflow and flip it.
				return ((ICommunicationObject)this).DisplayOrder - ((ICommunicationObject)o).DisplayOrder;
			}
		}

		#endregion

		/// <summary>
		/// implements hierarchy search accesor methods
		/// </summary>
		/// <param name="itemID">the ItemID of the parent data object</param>
		/// <returns>true if this is the parent dataobject</returns>
		internal bool IsParent(Guid itemID)
		{
			if(((IData)this).ItemID.Equals(itemID))
			{
				return true;
			}
			else
			{
				// When the ID is not this object's own, the search goes up through the parent
				// channel.
				return ((PrjChannel)((ICommunicationObject)this).PrjChannel).IsParent(itemID);
			}			
		}

		/// <summary>
		/// set the channel object after fethcing the object from PRJDB
		/// </summary>
		/// <param name="channel">new Channel instance</param>
		internal void SetChannel(Channel channel)
		{
			this.channel = channel;
		}


		// Classes that support the directed member target interfaces
		#region ICommunicationObject implementation

		/// <summary>
		/// lazy instantiation of schild instance of the collection type which is destined to 
		/// contain the child elements of this object.
		/// </summary>
		IAssociations ICommunicationObject.Associations
		{
			get
			{
				// The collection is built on first access; in a plug-in project it stays empty
				// because nothing is in the database.
				if(this.associations==null)
				{
					this.associations = new Associations();
					((Associations)this.associations).Parent = this; 
					// prevent filling an empty temp DB
					if(!this.PlugIn)
					{
						//!!!DO NOT TOUCH or ProdComms disapear!!!
						((Associations)this.associations).Fill();
					}
				}
				return this.associations;
			}
		}

		/// <summary>
		/// sets the collection to null, so that it must be filled again
		/// during next access to the collection.
		/// </summary>
		internal void SetAssociationsTuNull()
		{
			// The next access to Associations builds and fills a new collection.
			this.associations = null;
		}

		/// <summary>
		/// Public method to refresh associations.
		/// </summary>
		public void RefreshAssociations()
		{
			// Plug-in projects are never refilled, so their in-memory associations stay as they
			// are.
			if(!this.PlugIn)
			{
				if(this.associations == null)
				{
					this.associations = new Associations();
					((Associations)this.associations).Parent = this;
				}
				((Associations)this.associations).Fill();
			}
		}





		/// <summary>
		/// searches the parent PrjChannel object
		/// </summary>
		IPrjChannel ICommunicationObject.PrjChannel
		{
			get{ return this.prjChannel;}
		}

		/// <summary>
		/// lazy instantiation of the related product com object.
		/// necessary because we are not sure that prod com objects 
		/// arrived always before the prj objects arrove.
		/// in mapping procedure the mapper sets the relevant mapping information
		/// direct from REf 32 messages
		/// </summary>
		ProdObject ICommunicationObject.ProdObject
		{
			get
			{
				// Loaded lazily by type name; with an empty TypeName it stays null and callers
				// that dereference it throw.
				if(this.prodObject == null && this.TypeName.Length > 0)
				{
					// fill the prod object - we can do that, because we now id and type
					// of the prg group object.
					this.prodObject = this.ProductFactory.GetProdObject(this.TypeName, false);
					this.position = this.prodObject.PDProdObject.Position;
				}
				return this.prodObject;
			}
		}
		

		
		/// <summary>
		/// This is a quick hack, but works well here.
		/// Project Visu should show the right picture for an object with free
		/// configurable type during visu operation. We can do this type lookup here
		/// because we are in the right context.
		/// </summary>
		public ObjectType Type
		{
			get
			{	// this is necessary for the BD
				ProductFactory dont_remove_this_line = this.ProductFactory;
				// Uses non-short-circuit '|', and && binds tighter, so the Count check applies
				// only to vvcr; BD, vdcr, vktx and vsgl read Item(0) even when the list is empty.
				if (((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.BD |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vdcr |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vktx |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vsgl |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vvcr && ((ICommunicationObject)this).Associations.Count>0)
				// we have to look at the true type of the assigned action
					return (ObjectType) ((ICommunicationObject)this).Associations.Item(0).Action.ObjectType;
				else
					return ((ICommunicationObject)this).ProdObject.PDProdObject.Type;
			}
		}

		/// <summary>
		/// This is a quick hack, but works well here.
		/// (see Type property) cause of the free configurable (bd,vdcr,vktx) object we
		/// have to do deeper queries in order to determinte the right value to set. all other objects
		/// are usually determined by size in prod object.
		/// </summary>
		public ObjectSize Size
		{
			get
			{	// this is necessary for the BD
				ProductFactory dont_remove_this_line = this.ProductFactory;
				// Same precedence as Type: only vvcr is guarded by the Count check.
				if ( ((ICommunicationObject)this).ProdObject.PDProdObject.Type== ObjectType.BD |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vdcr |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vktx |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vsgl |
					((ICommunicationObject)this).ProdObject.PDProdObject.Type==ObjectType.vvcr && 
					((ICommunicationObject)this).Associations.Count>0)
				// we have to look at the true type of the assigned action
					return ((Action)((ICommunicationObject)this).Associations.Item(0).Action).ObjectSize;
				else
					return ((ICommunicationObject)this).ProdObject.PDProdObject.Size;
			}
		}
		
		
		
		/// <summary>
		/// provides a convenience mean to directly access the prod object 'visible' property
		/// (attribute of the smile which the com object is meant for)
		/// </summary>
		public bool Visible
		{
			get
			{
				// this is necessary for the BD Type not to be overwritten
				ProductFactory dont_remove_this_line = this.ProductFactory;
				return ((ICommunicationObject)this).ProdObject.PDProdObject.Visible;
			}
		}

		/// <summary>
		/// see interface definition. sets the 'bus position' value
		/// </summary>
		int ICommunicationObject.Position
		{
			get{return this.position;}
			set
			{
				this.position = value;
				// Marks the object dirty so a later update writes the new position.
				this.SetIsDirty(true);
			}
		}

		/// <summary>
		/// see interface definition. sets the 'display order' for testgui
		/// </summary>
		int ICommunicationObject.DisplayOrder
		{
			set
			{
				((ICommunicationObject)this).ProdObject.DisplayOrder = value;
				// The value is kept on the product object, yet only this object is marked dirty.
				this.SetIsDirty(true);
			}
			get{ return ((ICommunicationObject)this).ProdObject.DisplayOrder;}
		}

		/// <summary>
		/// equals the ProdObject's Name property
		/// </summary>
		string ICommunicationObject.Name
		{
			// Reads through the lazy getter, so the product object is loaded if needed.
			get{return ((ICommunicationObject)this).ProdObject.Name;}
		}

		#endregion

		#region framework


		/// <summary>
		/// overriden framework method to retrieve database connection.
		/// </summary>
		protected internal override Connection DBConnection
		{
			get
			{
				// Connection, top object and factory all come through the parent channel, so a
				// null channel makes each of them throw.
				return ((PrjChannel)(((ICommunicationObject)this).PrjChannel)).DBConnection;
			}
		}

		/// <summary>
		/// requests framework top (Project) object from the parent channel - if necessary.
		/// </summary>
		public override PrjDatabase TopObject
		{
			get{return ((PrjChannel)((ICommunicationObject)this).PrjChannel).TopObject;}
			set{((PrjChannel)((ICommunicationObject)this).PrjChannel).TopObject = value;}
		}
		/// <summary>
		/// Required framework override. retrieves the product factory from the parent channel.
		/// </summary>
		protected internal override ProductFactory ProductFactory
		{
			get{return ((PrjChannel)((ICommunicationObject)this).PrjChannel).ProductFactory;}
		}
		#endregion

	}
}
