/*
 * Represents one channel of a device in a project, as a node in a tree where a channel hangs
 * either from a device or from a parent channel. Each node ties a product-catalog Channel to a
 * chosen PrjApplication, which holds communication objects and parameters, and to a lazily built
 * collection of child channels. Properties such as ProductFactory, DBConnection, PlugIn,
 * GlobalInit and TopObject walk up ParentPrjChannel to the owning Device. Choosing an application
 * through IPrjChannel.SetPrjApplication removes the old application's objects and builds a new
 * one. It then runs the double-channel and auto-application tests, which hide or show partner
 * channels, pick the next channel's application and raise ProductFactory change events.
 */
namespace RenvaTia.Persistence 
{
	using System;
	using RenvaTia.PDBEnums;
	using RenvaTia.PersistenceDataTypes;
	using RenvaTia.ProductData;
	using RenvaTia.Utilities;

	/// <summary>
	/// Custom serialization: the keys written in GetObjectData must match the keys read by the
	/// protected constructor one for one, so a new persisted field needs an entry on both sides.
	/// </summary>
	[Serializable()]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PrjChannel: Data, IPrjChannel, System.IComparable, System.Runtime.Serialization.ISerializable
	{
        /// <summary>
        /// Parent channel behind ParentPrjChannel; null means this channel sits directly under a
        /// device, and the context properties then read from device instead of recursing upward.
        /// </summary>
        private IPrjChannel			prjChannel;
        /// <summary>
        /// Child channels; null until the PrjChannels getter builds them, and set back to null when
        /// a new application is chosen so the children are rebuilt for it.
        /// </summary>
        private IPrjChannels		prjChannels;
		/// <summary>
		/// Catalog applications offered for this channel, fetched once from the factory on first
		/// read of IPrjChannel.Applications and kept from then on.
		/// </summary>
		private Applications		applications;
		/// <summary>
		/// Owning device, set only through SetDevice or deserialization; nested channels reach
		/// their device through GetDevice instead.
		/// </summary>
		private IDevice				device;

		/// <summary>
		/// Catalog channel; when null it is looked up again from TypeName on first read of
		/// IPrjChannel.Channel, which covers objects deserialized without it.
		/// </summary>
		private Channel				channel;
		private IPrjApplication		prjApplication;
		private string				channelTextItem;
		private string				dchannelTextItem;
		private string				applicationTextItem;
        /// <summary>
        /// Full runtime type name of the catalog channel's PDChannel, captured in SetChannel.
        /// </summary>
        private string              fullTypeName;
		/// <summary>
		/// Catalog key of the channel, set from TypeNameChannel in SetChannel and used to look the
		/// Channel up again.
		/// </summary>
		private string				typeName;
		/// <summary>
		/// Null until first read of IPrjChannel.Name, which then falls back to Channel.Name;
		/// TestOfDoubleChannel overwrites it with DName or Name.
		/// </summary>
		private string				name;
		private uint				number;

		private ParameterValueList	parameterValueList;

        /// <summary>
        /// When false, device and channel are neither written nor read during serialization, so a
        /// copy made that way has to resolve its channel from TypeName and cannot reach its device
        /// through the device field.
        /// </summary>
        private bool                serializeAll = true;
        #region Serialize
        /// <summary>
        /// Leaves every field at its default; the object becomes usable once a channel is bound
        /// through SetChannel and a device or parent channel is attached.
        /// </summary>
        public PrjChannel()
        {

		}

        /// <summary>
        /// Restores the base Data flags and this class's fields from the keys written by
        /// GetObjectData.
        /// </summary>
        protected PrjChannel(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
        {
            itemID			= (Guid)info.GetValue("itemID", typeof(Guid));
            isDirty			= (bool)info.GetBoolean("isDirty");
            isNew			= (bool)info.GetBoolean("isNew");						// Marks the new objects
            exists			= (bool)info.GetBoolean("exists");						// Marks the object as persistent
            isDeleted		= (bool)info.GetBoolean("isDeleted");					// mark the object for deletion
            bNew			= (bool)info.GetBoolean("bNew");						// Indicates that two new objects are beeing compared
            deleted			= (bool)info.GetBoolean("deleted");						// True = set()-Methode called
            isCopyOf		= (bool)info.GetBoolean("isCopyOf");                   // True = Die Chnähne gehören zum Produktkatalog (ProductFactory)
            plugIn          = (bool)info.GetBoolean("plugIn");

			prjChannel		= (IPrjChannel)info.GetValue("prjChannel", typeof(IPrjChannel));
            prjChannels     = (IPrjChannels)info.GetValue("prjChannels", typeof(IPrjChannels));
			applications	= (Applications)info.GetValue("applications", typeof(Applications));
			prjApplication	= (IPrjApplication)info.GetValue("prjApplication", typeof(IPrjApplication));
			channelTextItem	= info.GetString("channelTextItem");
			dchannelTextItem= info.GetString("dchannelTextItem");
			applicationTextItem	= info.GetString("applicationTextItem");
            fullTypeName    = info.GetString("fullTypeName");
            typeName		= info.GetString("typeName");
			name			= info.GetString("name");
			number			= info.GetUInt32("number");
			wasSet			= info.GetBoolean("wasSet");
			setVisible		= info.GetBoolean("setVisible");
			visible			= info.GetBoolean("visible");
			isHidden		= info.GetBoolean("isHidden");


			parameterValueList	= (ParameterValueList)info.GetValue("parameterValueList", typeof(ParameterValueList));

            // The flag is read before the optional entries because device and channel were only
            // written when it was true; reading a key that was never written makes
            // SerializationInfo throw.
            serializeAll    = info.GetBoolean("serializeAll");
            if(serializeAll)
            {
			    device			= (IDevice)info.GetValue("device", typeof(IDevice));
                channel			= (Channel)info.GetValue("channel", typeof(Channel));
            }
		}

        /// <summary>
        /// Writes the same keys in the same grouping that the protected constructor reads; the link
        /// demand limits direct callers to code holding the serialization-formatter permission.
        /// </summary>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags=System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			info.AddValue("itemID", itemID);
			info.AddValue("isDirty", isDirty);
			info.AddValue("isNew", isNew);						// Marks the new objects
			info.AddValue("exists", exists);						// Marks the object as persistent
			info.AddValue("isDeleted", isDeleted);					// mark the object for deletion
			info.AddValue("bNew", bNew);						// Indicates that two new objects are beeing compared
			info.AddValue("deleted", deleted);						// True = set()-Methode called
			info.AddValue("isCopyOf", isCopyOf);            // True = Die Chnähne gehören zum Produktkatalog (ProductFactory)
			info.AddValue("plugIn", plugIn);

			info.AddValue("prjChannel", prjChannel);
			info.AddValue("prjChannels", prjChannels);
			info.AddValue("applications", applications);
			info.AddValue("prjApplication", prjApplication);
			info.AddValue("channelTextItem", channelTextItem);
			info.AddValue("dchannelTextItem", dchannelTextItem);
			info.AddValue("applicationTextItem", applicationTextItem);
			info.AddValue("fullTypeName", fullTypeName);
			info.AddValue("typeName", typeName);
			info.AddValue("name", name);
			info.AddValue("number", number);
			info.AddValue("wasSet", wasSet);
			info.AddValue("setVisible", setVisible);
			info.AddValue("visible", visible);
			info.AddValue("isHidden", isHidden);


            info.AddValue("parameterValueList", parameterValueList);

            info.AddValue("serializeAll", serializeAll);
            if(serializeAll)
            {
                info.AddValue("device", device);
                info.AddValue("channel", channel);
            }
		}

        #endregion 
        /// <summary>
        /// Pushes the flag through the whole subtree: the application's communication objects and
        /// parameters, then each child channel through SetSerializeAllChannels. Reading
        /// PrjApplication and PrjChannels here can trigger their lazy creation.
        /// </summary>
        public bool SerializeAll
        {
            get { return serializeAll; }
            set { 
                serializeAll = value;
                
                foreach(CommunicationObject co in ((IPrjChannel)this).PrjApplication.CommunicationObjects)
                {
                    co.SerializeAll = value;
                }

                foreach(PrjParameter param in ((IPrjChannel)this).PrjApplication.PrjParameters)
                {
                    param.SerializeAll = value;
                }
                foreach(PrjChannel chl in this.PrjChannels)
                {
                    SetSerializeAllChannels(chl, value);
                }
            }
        }
        /// <summary>
        /// Assigning ch.SerializeAll already runs the setter above, which walks ch's objects,
        /// parameters and children; the loops that follow walk them again with the same value, so
        /// the whole subtree ends up with one flag.
        /// </summary>
        private void SetSerializeAllChannels(PrjChannel ch, bool serializeAllFlag)
        {
            ch.SerializeAll = serializeAllFlag;
            foreach(CommunicationObject co in ((IPrjChannel)ch).PrjApplication.CommunicationObjects)
            {
                co.SerializeAll = serializeAllFlag;
            }
            foreach(PrjParameter param in ((IPrjChannel)ch).PrjApplication.PrjParameters)
            {
                param.SerializeAll = serializeAllFlag;
            }
            foreach(PrjChannel chl in ch.PrjChannels)
            {
                SetSerializeAllChannels(chl, serializeAllFlag);
            }
        }		
		/// <summary>
		/// Records whether the application being replaced was a double application;
		/// SetPrjApplication sets it before teardown and reads it afterwards to decide whether
		/// partner channels must be shown again.
		/// </summary>
		private bool wasDouble				= false;
		private bool WasDouble
		{
			get{return wasDouble;}
			set{wasDouble = value;}
		}
		/// <summary>
		/// False until an application has been assigned; while false, the PrjApplication getter
		/// assigns the first catalog application on first read.
		/// </summary>
		private bool wasSet					= false;
		internal bool WasSet
		{
			get{return wasSet;}
			set{wasSet = value;}
		}
		/// <summary>
		/// Flag to mark channel as visible in R40 (TreeSelector)
		/// </summary>
		private bool setVisible				= false;
		/// <summary>
		/// Flag to mark channel as visible in R40 (TreeSelector)
		/// </summary>
		private bool visible				= false;
		/// <summary>
		/// Until the setter has been used, visibility follows the catalog channel; after any
		/// assignment the stored value wins. Reading ProductFactory has the side effect of copying
		/// this channel's ParameterValueList into the factory.
		/// </summary>
		public bool Visible
		{
			get
			{
				ProductFactory pf = this.ProductFactory;
				if(!setVisible) 
				{
					return ((IPrjChannel)this).Channel.Visible;
				}
				return visible;
			}
			set
			{
				visible = value;
				setVisible = true;
			}
		}
		/// <summary>
		/// Set true when the channel is hidden as the partner of a double channel, and false when
		/// it is shown again; IsHiddenChannelPartner reports it.
		/// </summary>
		private bool isHidden				= false;
		internal bool IsHidden
		{
			get
			{
				return isHidden;
			}
			set
			{
				isHidden = value;
			}
		}
        /// <summary>
        /// Alle Kanäle in der PrjApplication und der eingehängten Kanäle loschen. 
        /// Die PrjParameter von dem Kanälen werden gelöscht, die nicht nicht in die Konfigurationsansicht gehören.
        /// Die PrjParameter von den NextChannels werden nicht gelöscht, da sie zu dem anderen Kanalstrang gehören.
        /// </summary>
        public void Reset()
        {
            // Resets this channel's application parameters first, then recurses into each child
            // channel; the child count is taken once into iMax before the loop.
            IPrjChannel prjCh = this as IPrjChannel;
            ((PrjParameters)prjCh.PrjApplication.PrjParameters).Reset();

            if(this.PrjChannels.Count > 0)
            {
                for(int i=0, iMax = this.PrjChannels.Count; i < iMax; i++)
                {
                    ((PrjChannel)this.PrjChannels.Item(i)).Reset();
                }
            }
        }

		/// <summary>
		/// Only drops the reference; wasSet stays as it was, so after this the PrjApplication
		/// getter does not assign a new application if one had been set before.
		/// </summary>
		internal void ClearApplication()
		{
			prjApplication = null;
		}

        /// <summary>
        /// Die Subauflistungen in diesem Channel aktualisieren. Bis auf eine Ebene aktualisiern.
        /// </summary>
        internal override void UpdateSubCollections()
        {
            // Passes each child to its collection's Update, then recurses into the child, so the
            // entire channel subtree is visited; this channel's parameters and communication
            // objects follow the same pattern afterwards.
            foreach(IPrjChannel prjCh in this.PrjChannels)
            {
                this.PrjChannels.Update(prjCh);
                ((PrjChannel)prjCh).UpdateSubCollections();
            }

            foreach(IPrjParameter prjParameter in ((IPrjChannel)this).PrjApplication.PrjParameters)
            {
                ((IPrjChannel)this).PrjApplication.PrjParameters.Update(prjParameter);
                ((PrjParameter)prjParameter).UpdateSubCollections();
            }
            foreach(ICommunicationObject prjCo1 in ((IPrjChannel)this).PrjApplication.CommunicationObjects)
            {
                ((IPrjChannel)this).PrjApplication.CommunicationObjects.Update(prjCo1);
                ((CommunicationObject)prjCo1).UpdateSubCollections();
            }
        }

		public string TypeName
		{
			get
			{
				return typeName;
			}
			set
			{
				typeName = value;
			}
		}
		protected override string Interface
		{
			get{ return "IPrjChannel";}
		}
		/// <summary>
		/// Walks up the parent chain and returns the top channel's device; for example a channel
		/// two levels deep returns the device field of its grandparent, because its own field can
		/// be null.
		/// </summary>
		public IDevice GetDevice
		{
			get
			{
                if (this.ParentPrjChannel == null)
                    return ((IPrjChannel)this).Device;
                else
                {
                    return ((PrjChannel)this.ParentPrjChannel).GetDevice;
                }
            }
		}

		//-------------------------------------------------------------------------
		int System.IComparable.CompareTo(object o)
		{
			// Orders by catalog DisplayOrder as a plain difference, for example 3 against 5 gives
			// -2 so this channel sorts first; a null or non-PrjChannel argument throws
			// ArgumentException.
			if(!(o is PrjChannel))
				throw new System.ArgumentException("Objekt 'o' muss vom Typ 'PrjChannel' sein");

			return ((IPrjChannel)this).DisplayOrder - ((IPrjChannel)o).DisplayOrder;
		}
		/// <summary>
		/// Built lazily and only when an application with a catalog Application exists, with one
		/// entry per name in ParametersUsedInConditions; without an application the getter returns
		/// null and tries again on the next read.
		/// </summary>
		public ParameterValueList ParameterValueList
		{
			get
			{
				if(parameterValueList == null)
				{
					if(prjApplication != null  &&  prjApplication.Application != null )
					{
                        this.ParameterValueList = new ParameterValueList();
                        // Alle Namen der im Programmlauf(API) verwendeten Parameter holen
                        string[] names = prjApplication.Application.ParametersUsedInConditions;
						foreach(string s in names)
						{
							parameterValueList.Add(s);
						}
					}
				}
				return parameterValueList;
			}
			set
			{
				parameterValueList = value;
			}
		}
		/// <summary>
		/// True when the id is this channel's own; otherwise the question goes to the device if one
		/// is attached, else to the parent channel, so the check climbs the tree until it matches
		/// or reaches the device.
		/// </summary>
		internal bool IsParent(Guid itemID)
		{
            if(!((IData)this).ItemID.Equals(itemID))
            {

                if(((IPrjChannel)this).Device != null)
                    return ((Device)((IPrjChannel)this).Device).IsParent(itemID);
                else
                    return ((PrjChannel)ParentPrjChannel).IsParent(itemID);
            }

            return true;
		}
		/// <summary>
		/// Looks at this channel's children, not at itself: for each child that lists partner names
		/// in DoubleChannel, returns true as soon as one name equals the given channel's
		/// TypeNameChannel.
		/// </summary>
		internal bool IsChannelPartnerOf(IPrjChannel channel)
		{
			foreach(IPrjChannel partnerChannel in this.PrjChannels)
			{
				if(((PrjChannel)partnerChannel).HasPartnerChannel())
				{
					foreach(string s in partnerChannel.Channel.PDChannel.DoubleChannel)
					{
						if(s.Equals(channel.Channel.TypeNameChannel))
                            return true;
					}
				}
			}
			return false;
		}
		public bool IsHiddenChannelPartner()
		{
			return this.IsHidden;
		}
		/// <summary>
		/// Adds a child bound to the given catalog channel and hides it at once if a sibling names
		/// it as a partner. Returns false when the client cancel event answers true; otherwise
		/// bResult is negated twice, so the result equals what ChannelEvent.OnChangedEv returned.
		/// </summary>
		internal bool NewChannel(Channel channel)
		{
			IPrjChannels pchs = this.PrjChannels;
			IPrjChannel s;
            int dummy;
            pchs.AddNew(out s, out dummy);

			((PrjChannel)s).SetChannel(channel);

			// The new channel is already in the collection here, so it is matched against the
			// partner lists of all current children.
			if(IsChannelPartnerOf(s))
			{
				((PrjChannel)s).Exists = false;
				((PrjChannel)s).Visible = false;
				((PrjChannel)s).IsHidden = true;
				DropActions(s);
			}

			// The value is not used further, but reading PrjApplication makes the getter assign
			// the first catalog application before the channel is saved.
			IPrjApplication pch = s.PrjApplication;
			if(!PlugIn)
				pchs.Update(s);
			
			// Describes the new child as added, identified by its item id and runtime type name,
			// for the event handlers below.
			ChangeDescription cd = new ChangeDescription();
			cd.Object = new DomainObjectBase(s.ItemID);
			cd.eChangeType = ChangeDescription.ChangeType.chgAdded;
			cd.Object.TypeName =  s.GetType().Name;

			bool bResult = true;
			// OnChanging wenn false -> return false ohne den Device hinzuzufügen
			if(ProductFactory.ClientCancelEvent.OnChangedEv(this.PrjChannels, cd))	return false;
			// Product Factory informieren
			bResult = !(ProductFactory.ChannelEvent.OnChangedEv(this.PrjChannels, cd));

			return !bResult;
		}
		/// <summary>
		/// Löscht die Verknüpfungen und aktionen des übergebenen Partnerkanals.
		/// </summary>
		/// <param name="partnerChannel">Der zu behandelnde PartnerKanal</param>
		internal void DropActions(IPrjChannel partnerChannel)
		{
			// Only the associations are removed; the communication objects themselves remain in
			// the partner's application.
			foreach(ICommunicationObject co in  partnerChannel.PrjApplication.CommunicationObjects )
			{
				// Deletes by descending index, so removing an item never shifts an index still
				// to be visited.
				for(int i = co.Associations.Count; i > 0; --i)
				{
					co.Associations.Delete(i-1);
				}
			}
		}
		/// <summary>
		/// Walks the children with a running index; on an id match DeleteInternal reports through
		/// bResult, and a true report ends the method with false. It returns true when no child
		/// matches or every matching delete reported false.
		/// </summary>
		internal bool DeleteChannel(IPrjChannel channel)
		{
			IPrjChannels pchs = this.PrjChannels;			
			int i = 0;
			bool bResult = true;
			foreach(IPrjChannel d in pchs)
			{
				if(d.ItemID.Equals(channel.ItemID))
				{
					bResult = false;
					((Collection)pchs).DeleteInternal(i, out bResult, true);
					if(bResult)
						return false;
				}
				++i;
			}
			return true;
		}
		/// <summary>
		/// Trifft Testung bezüglich AutoApplikation
		/// </summary>
		internal void TestOfAutoApplication()
		{
            // Acts only for auto applications whose catalog channel names a next channel: the next
            // channel gets the application named by AutoApplication if it offers one of that type,
            // else its first catalog application. A next channel missing from the device throws.
            if(IsAutoApplication())
            {
                if(HasNextChannel())
                {
                    IPrjChannel nextChannel = GetNextChannel();
                    if(nextChannel != null)
                    {
                        string auto = ((IPrjChannel)this).PrjApplication.Application.AutoApplication;
                        Application autoApp = this.ProductFactory.GetApplication(auto);
                        bool bFound = false;
    	                    
                        foreach(Application application in nextChannel.Applications)
                        {
                            if(application.TypeNameApplication.Equals(autoApp.TypeNameApplication))
                            {
                                // Skipped when the next channel already runs that application
                                // type, because SetPrjApplication would remove and rebuild all its
                                // objects.
                                if(!nextChannel.PrjApplication.Application.TypeNameApplication.Equals(autoApp.TypeNameApplication))
                                    nextChannel.SetPrjApplication(autoApp);

                                bFound = true;
                                break;
                            }
                        }
                        if(!bFound)
                        {
                            // Fallback when the next channel offers no application of the auto
                            // type.
                            nextChannel.SetPrjApplication(nextChannel.Applications[0]);
                        }
                    }
                    else
                    {
                        throw new NotImplementedException("##1376CA3B-6760-4964-852B-F93F32122194##" + "Der nächste Kanal kann nicht geladen werden.");
                    }
                }
            }
		}

		/// <summary>
		/// Testet ob die Applikation einen Doppelkanal erfordert. Wenn ja,
		/// wird die Erstellung angestossen.
		/// In jedem falll wird der Name und die Nummer im Kanalobjekt gesetzt.
		/// </summary>
		internal void TestOfDoubleChannel()
		{
            // Name and number come from DName and DNum for a double application, otherwise from
            // Name and Num, so a channel's displayed identity changes with its application.
            if(HasDoubleApplication())
            {
                CreateDoubleChannel();
                SetName(((IPrjChannel)this).Channel.DName);
                SetNumber(((IPrjChannel)this).Channel.DNum);
            }
            else
            {
                SetName(((IPrjChannel)this).Channel.Name);
                SetNumber(((IPrjChannel)this).Channel.Num);
            }
		}
		internal void CreateDoubleChannel()
		{
            // A double application needs partner channels to hide; a catalog channel without
            // DoubleChannel entries is logged and rejected with an ApplicationException.
            if(HasPartnerChannel())
            {
                HidePartnerChannels();
            }
            else
            {
                Utilities.WriteLine("<<Exception : BBBD5D90-BEFF-4B10-8D6D-C3846CB8BD88>>");
                string exInfo = "Der Kanal : " + ((IPrjChannel)this).Name + " ist als Doppelkanal definiert, hat aber keine Partnerkanäle." + 
                    "\r\nKlassenname: " + ((IPrjChannel)this).Channel.TypeNameChannel +
                    "\r\nZugeordnete Applikation: " + ((IPrjChannel)this).PrjApplication.Application.TypeNameApplication + "\r\n";
                    
                Utilities.WriteLine("Der Kanal : " + ((IPrjChannel)this).Name + " ist als Doppelkanal definiert, hat aber keine Partnerkanäle.");
                throw new System.ApplicationException(exInfo + "##BBBD5D90-BEFF-4B10-8D6D-C3846CB8BD88##");
            }
		}


		/// <summary>
		/// Attaches an existing application object without removing the old one's objects, sets its
		/// back-link to this channel and marks the application as set so the getter keeps it.
		/// </summary>
		internal void SetPrjApplication(PrjApplication prjApplication)
		{
			this.prjApplication = prjApplication;
			((PrjApplication)this.prjApplication).SetPrjChannel(this);
			this.WasSet = true;
		}
        internal void SetDevice(Device device)
        {
            this.device = device;
        }
		/// <summary>
		/// Copies the key data from the catalog channel; keeping typeName lets IPrjChannel.Channel
		/// find the same catalog entry again when the channel reference is null.
		/// </summary>
		internal void SetChannel(Channel channel)
		{
			this.channel = channel;
            this.fullTypeName = channel.PDChannel.GetType().FullName;
			typeName = channel.TypeNameChannel;
			this.SetChannelTextItem(channel.Name);
			this.SetDChannelTextItem(channel.DName);
		}
		internal void SetChannelTextItem(string channelTextItem)
		{
			this.channelTextItem = channelTextItem;
		}
		internal void SetDChannelTextItem(string dchannelTextItem)
		{
			this.dchannelTextItem = dchannelTextItem;
		}
		internal void SetApplicationTextItem(string applicationTextItem)
		{
			this.applicationTextItem = applicationTextItem;
		}
		/// <summary>
		/// Bitmask test: true when any DoubleApp bit is set in the application type.
		/// </summary>
		internal bool HasDoubleApplication()
		{
            if((((PrjApplication)((IPrjChannel)this).PrjApplication).Type & AppType.DoubleApp) > 0)		// Mask BusAppDouble or SensorAppDouble
                return true;
            return false;
		}
		internal bool IsAutoApplication()
		{
			return ((IPrjChannel)this).PrjApplication.Application.Auto;
		}

        /// <returns>true: Der Kanal hat einen NextChannel.</returns>
        internal bool HasNextChannel()
        {
            if(((IPrjChannel)this).Channel.PDChannel.NextChannel.Length > 0)
                return true;
            return false;
        }
		/// <summary>
		/// Die Methode ist auf die Funktionen GetApplication, GetChannel aufgesetzt... nicht alög funktionieren.
		/// </summary>
		internal IPrjChannel GetNextChannel()
		{

            if(this.HasNextChannel())
            {

                // Builds the catalog key as product type plus "+" plus NextChannel, for example
                // "P" and "K2" give "P+K2", then returns the device channel bound to that catalog
                // item; null when the catalog has no such channel or the device holds none bound
                // to it.
                string nextChannel	= ((IPrjChannel)this).Channel.PDChannel.NextChannel;
                string prodType = ((IPrjChannel)this).Device.ProductTypeName;

                Channel channel = this.ProductFactory.GetChannel(prodType + "+" + nextChannel, false);

                if(channel != null)
                {
                    foreach(IPrjChannel pich in ((IPrjChannel)this).Device.PrjChannels)
                    {
                        if(pich.Channel.ItemID == channel.ItemID)
                            return pich;
                        
                    }
                }
                    return null;
            }
            else
            {
                // Callers are expected to test HasNextChannel first; reaching here without a next
                // channel throws.
                throw new NotImplementedException("##501E0A13-B2A6-4EE1-B091-941C6CCA779A##The Channel don't have a Next Channel");
            }

        }
		/// <summary>
		/// True when the catalog channel lists at least one partner name in DoubleChannel.
		/// </summary>
		public bool HasPartnerChannel()
		{
			if (((IPrjChannel)this).Channel.PDChannel.DoubleChannel.Length > 0)
				return true;
			return false;
		}
        internal void HidePartnerChannels()
        {
            // Partner catalog keys use the top device's product type name as prefix, joined to
            // each partner name with "+".
            string parentTypeName = TopParentTypeName;
            // For each partner, the matching channel is searched among the device's channels when
            // this channel has a device, else among this channel's own children. It is hidden, its
            // associations are dropped, and a property-change event is raised. A partner missing
            // from the catalog throws.
            foreach(string channelName in ((IPrjChannel)this).Channel.PDChannel.DoubleChannel)
            {
                Channel channel = this.ProductFactory.GetChannel(parentTypeName + "+" + channelName, false);
                if(channel != null)
                {
                    if(((IPrjChannel)this).Device != null)
                    {
                        foreach(IPrjChannel pch in ((IPrjChannel)this).Device.PrjChannels)
                        {
                            if(pch.Channel.ItemID == channel.ItemID)
                            {
                                ((PrjChannel)pch).Visible = false;
                                ((PrjChannel)pch).IsHidden = true;
                                DropActions(pch);
                                ChangeDescription cd = new ChangeDescription();
                                cd.Object = new DomainObjectBase(pch.ItemID);
                                cd.eChangeType = ChangeDescription.ChangeType.chgProperty;
                                cd.Object.TypeName = ((Data)pch).GetType().Name;	
                                // Product Factory informieren
                                // Alle Eventhandler werden aufgerufen
                                ProductFactory.ChannelEvent.OnChangedEv(this, cd);
                            }
                        }
                    }
                    else
                    {
                        foreach(IPrjChannel pch in this.PrjChannels)
                        {
                            if(pch.Channel.ItemID == channel.ItemID)
                            {
                                ((PrjChannel)pch).Visible = false;
                                ((PrjChannel)pch).IsHidden = true;
                                DropActions(pch);
                                ChangeDescription cd = new ChangeDescription();
                                cd.Object = new DomainObjectBase(pch.ItemID);
                                cd.eChangeType = ChangeDescription.ChangeType.chgProperty;
                                cd.Object.TypeName = ((Data)pch).GetType().Name;	
                                // Product Factory informieren
                                // Alle Eventhandler werden aufgerufen
                                ProductFactory.ChannelEvent.OnChangedEv(this, cd);
                            }
                        }
                    }
                }
                else
                    throw new NotImplementedException("##45955DFD-BD48-4D2B-B86C-BBCDF2D20BDC##" + "Der Kanal " + channelName + "konnte aus der Produktdatenbank nicht geladen werden.");
            }
        }

        private void SearchNestedChannels(PrjChannel channel)
        {
            foreach(PrjChannel chl in channel.PrjChannels)
            {
                SearchNestedChannels(chl);
            }
        }

		internal void ShowPartnerChannels(Application application)
		{
            // Reverses HidePartnerChannels: each partner found the same way is made visible and
            // gets the application of the same type name as the given one, else its first catalog
            // application, followed by a property-change event.
            string parentTypeName = TopParentTypeName;

            foreach(string channelName in ((IPrjChannel)this).Channel.PDChannel.DoubleChannel)
            {
                Channel channel = this.ProductFactory.GetChannel(parentTypeName + "+" + channelName, false);
                if(channel != null)
                {
                    if(((IPrjChannel)this).Device != null)
                    {
                        foreach(IPrjChannel pch in ((IPrjChannel)this).Device.PrjChannels)
                        {
                            if(pch.Channel.ItemID == channel.ItemID)
                            {
                                ((PrjChannel)pch).Visible = true;
                                ((PrjChannel)pch).IsHidden = false;
                                bool bFound = false;
                                foreach(Application app in pch.Applications)
                                {
                                    if(app.TypeNameApplication.Equals(application.TypeNameApplication))
                                    {
                                        pch.SetPrjApplication(app);
                                        bFound = true;
                                        break;
                                    }
                                }
                                if(!bFound)
                                {
                                    pch.SetPrjApplication(pch.Applications[0]);
                                }
                            
                                ChangeDescription cd = new ChangeDescription();
                                cd.Object = new DomainObjectBase(pch.ItemID);
                                cd.eChangeType = ChangeDescription.ChangeType.chgProperty;
                                cd.Object.TypeName = ((Data)pch).GetType().Name;	
                                // Product Factory informieren
                                // Alle Eventhandler werden aufgerufen
                                ProductFactory.ChannelEvent.OnChangedEv(this, cd);
                            }
                        }
                    }
                    else
                    {
                        foreach(IPrjChannel pch in this.PrjChannels)
                        {
                            if(pch.Channel.ItemID == channel.ItemID)
                            {
                                ((PrjChannel)pch).Visible = true;
                                ((PrjChannel)pch).IsHidden = false;
                                bool bFound = false;
                                foreach(Application app in pch.Applications)
                                {
                                    if(app.TypeNameApplication.Equals(application.TypeNameApplication))
                                    {
                                        pch.SetPrjApplication(app);
                                        bFound = true;
                                        break;
                                    }
                                }
                                if(!bFound)
                                {
                                    pch.SetPrjApplication(pch.Applications[0]);
                                }
                            
                                ChangeDescription cd = new ChangeDescription();
                                cd.Object = new DomainObjectBase(pch.ItemID);
                                cd.eChangeType = ChangeDescription.ChangeType.chgProperty;
                                cd.Object.TypeName = ((Data)pch).GetType().Name;	
                                // Product Factory informieren
                                // Alle Eventhandler werden aufgerufen
                                ProductFactory.ChannelEvent.OnChangedEv(this, cd);
                            }
                        }
                    }
                }
                else
                    throw new NotImplementedException("##62F6D291-5E98-40F8-ABF6-27F4BE057BD9##" + "Der Kanal " + channelName + "konnte aus der Produktdatenbank nicht geladen werden.");
            }
        }

		/// <summary>
		/// Replaces the application: removes the old one's communication objects, associations and
		/// parameters, builds a new PrjApplication for the catalog application, then shows partners
		/// if the old one was double and reruns the double and auto tests. For example, switching
		/// from a double to a single application shows the partners and then sets Name and Number
		/// from the single names.
		/// </summary>
		void IPrjChannel.SetPrjApplication(Application application)
		{
			// Vorher notwendige Schritte durchführen !!!
			if(this.prjApplication != null  &&  this.prjApplication.Application != null)
			{
				if(this.HasDoubleApplication())
				{
					this.WasDouble = true;
				}
				else
				{
					this.WasDouble = false;
				}

				// Both loops delete from the last index down, so a removal never shifts an index
				// still to be visited.
				for(int i = this.prjApplication.CommunicationObjects.Count; i > 0; --i)
				{
					ICommunicationObject co = this.prjApplication.CommunicationObjects.Item(i-1);
					
					for(int j = co.Associations.Count; j > 0; --j )
					{
						IAssociation assoc = co.Associations.Item(j-1);
						IAction action = assoc.Action;
						co.Associations.Delete(assoc);
						// Checked after the association is deleted; an action no longer in use
						// gets its object type cleared and its UI flag reset.
						if(!((Action)action).IsInUse)
						{
							action.ObjectType = 0;
							((Action)action).SetTypeFromUI = false;
						}
					}
					this.prjApplication.CommunicationObjects.Delete(i-1);
				}
				((PrjApplication)this.prjApplication).SetCommunicationObjects(null);

				for(int i = this.prjApplication.PrjParameters.Count; i > 0; --i)
				{
					this.prjApplication.PrjParameters.Delete(i-1);
				}
				((PrjApplication)this.prjApplication).SetPrjParameters(null);

				// Dropping the child list makes the PrjChannels getter rebuild it for the new
				// application, including catalog sub-channels.
				this.prjChannels = null;
			}
			this.prjApplication = new PrjApplication();
			this.WasSet = true;
			// The cached list depends on the application's condition parameters, so it is cleared
			// to be rebuilt for the new one.
			this.parameterValueList = null;

			((PrjApplication)this.prjApplication).SetPrjChannel(this);
			((PrjApplication)this.prjApplication).SetApplication(application);
			
			this.SetApplicationTextItem(application.Name);

			foreach(IPrjParameter prjParameter in this.prjApplication.PrjParameters)
			{
				this.LoadNestedParameters(prjParameter);
			}

            // The device is told about changed parameters only when its
            // AllowCallOfParametersChanged flag, reached through the parent chain, permits it.
            if(this.AllowCallOfParametersChanged)
            {
                this.GetDevice.ParametersChanged();
            }
                        
			// Partners hidden by the old double application are shown before TestOfDoubleChannel,
			// which may hide them again if the new application is double as well.
			if(this.WasDouble)
			{
				this.ShowPartnerChannels(application);
			}
			this.TestOfDoubleChannel();
			this.TestOfAutoApplication();

			this.SetIsDirty(true);
        }
        /// <summary>
        /// Resolved through the parent chain from the top-level device's flag.
        /// </summary>
        public bool AllowCallOfParametersChanged
        {
            get{ return this.ParentPrjChannel == null ? ((Device)((IPrjChannel)this).Device).AllowCallOfParametersChanged : 
                                                         ((PrjChannel)this.ParentPrjChannel).AllowCallOfParametersChanged;}
        }

        private void LoadNestedParameters(IPrjParameter parameter)
        {
            foreach(PrjParameter param in parameter.PrjParameters)
            {
                LoadNestedParameters(param);
            }
        }
		/// <summary>
		/// Fetched once per channel and not cleared when the application changes.
		/// </summary>
		Applications IPrjChannel.Applications 
		{
			get
			{
				if(applications == null)
				{
					applications = this.ProductFactory.GetApplications(this);
				}
				return applications;
			}
		}
		IDevice IPrjChannel.Device
		{
			get
			{
				return device;
			}
		}
		/// <summary>
		/// Looked up by TypeName only when no channel is held and TypeName is non-empty; an empty
		/// TypeName yields null.
		/// </summary>
		Channel IPrjChannel.Channel
		{
			get
			{
				if(channel == null  &&  TypeName.Length > 0)
				{
					channel = this.ProductFactory.GetChannel(TypeName, false);
				}
				return channel;
			}
		}
		/// <summary>
		/// Bitmask test: true when any SubChannels bit is set in the application type.
		/// </summary>
		bool IPrjChannel.HasSubChannels
		{
            get{if ((((PrjApplication)((IPrjChannel)this).PrjApplication).Type & AppType.SubChannels) > 0)
                    return true;
                else
                    return false;
              }
		}
		string IPrjChannel.Name
		{
			get
			{
				if(name == null)
				{
					name = ((IPrjChannel)this).Channel.Name;
				}
				return name;
			}
		}
		uint IPrjChannel.Number
		{
			get
			{
				return number;
			}
		}
		internal void SetName(string name)
		{
			this.name = name;
		}
		internal void SetNumber(uint number)
		{
			this.number = number;
		}
		/// <summary>
		/// The first read assigns the first catalog application through the full SetPrjApplication
		/// path, so it can also hide or show partners, switch the next channel and raise events.
		/// </summary>
		IPrjApplication IPrjChannel.PrjApplication 
		{
			get
			{
				if(!this.WasSet)
				{
					((IPrjChannel)this).SetPrjApplication(((IPrjChannel)this).Applications[0]);
				}

				return prjApplication;
			}
		}
		string IPrjChannel.ChannelTextItem
		{
			get
			{
				return this.channelTextItem;
			}
		}
		string IPrjChannel.DChannelTextItem
		{
			get
			{
				return this.dchannelTextItem;
			}
		}
		string IPrjChannel.ApplicationTextItem
		{
			get
			{
				return this.applicationTextItem;
			}
		}
		/// <summary>
		/// The order lives on the catalog Channel object, so it is persisted with this channel only
		/// when that object is serialized; the setter also marks this channel dirty.
		/// </summary>
		int IPrjChannel.DisplayOrder
		{
			get
			{
				return ((IPrjChannel)this).Channel.DisplayOrder;
			}
			set
			{
				((IPrjChannel)this).Channel.DisplayOrder = value;
				this.SetIsDirty(true);
			}
		}
		/// <summary>
		/// Builds a new collection parented to this channel and fills it through the query named
		/// ObjectsWithAction with the given action.
		/// </summary>
		ICommunicationObjects IPrjChannel.ObjectsWithAction(IAction action)
		{
			ICommunicationObjects coes = new CommunicationObjects();
			((Collection)coes).Parent = this;
			((Collection)coes).Fill("ObjectsWithAction", action);
			return coes;
		}

		public IPrjChannel ParentPrjChannel
		{
			get
			{
				return prjChannel;
			}
			set
			{
				prjChannel = value;
			}
		}

        /// <summary>
        /// Built lazily: the collection is parented to this channel and, unless plugged in, filled
        /// and run through the auto and double tests. If still empty and the application allows
        /// sub-channels, children are created from the catalog. Exceptions are traced and rethrown.
        /// </summary>
        public IPrjChannels PrjChannels
		{
			get
			{
                try
                {
                    if(prjChannels == null)
                    {
                        ProductFactory pf = this.ProductFactory;
	                    
                        // The field is assigned before filling, so a read of PrjChannels during
                        // the fill or the tests returns this same collection instead of building
                        // another.
                        prjChannels = new PrjChannels();
                        ((PrjChannels)prjChannels).Parent = this;

                        if(!PlugIn)
                        {
                            ((PrjChannels)prjChannels).Fill();

                            foreach(PrjChannel p in prjChannels)
                            {
                                p.TestOfAutoApplication();
                                p.TestOfDoubleChannel();
                            }
                        }

                        // Reading PrjApplication here may assign the first catalog application if
                        // none has been set.
                        AppType type = ((PrjApplication)((IPrjChannel)this).PrjApplication).Type;
                        // Falls der aktuelle Kanal ein Sub Kanal ist und die Applikation erlaubt Subkanäle
                        // dann den Subchannels zuweisen(Einlesen aus produktdatenbank)
                        if(prjChannels.Count == 0  &&  ((IPrjChannel)this).HasSubChannels )
                        {
                            Channels channels = pf.GetChannels((IPrjChannel)this);	// throws an exception if no subchannels exist
                            foreach(Channel channel in channels)
                            {
                                // Subchannels sind im Produktkatalog(e2) nur verhanden wenn die Applikationen die weitere Kanaele verlangen.
                                // also Überflüssig der AttTest, wird immer true geben
                                if((int)channel.AppType == 0  ||  (channel.AppType & type) != 0)
                                {
                                    IPrjChannel pch;
                                    int dispOrder;
                                    prjChannels.AddNew(out pch, out dispOrder);
                                    ((PrjChannel)pch).SetChannel(channel);
                                }
                            }
                        }
                    }
                }
                catch(Exception exc)
                {
                    System.Diagnostics.Trace.Write("Exception", exc.Message);
                    throw exc;
                }
				return prjChannels;
            }
		}
        /// <summary>
        /// Liefert und stellt den Wert des zugehörigen Devices.
        /// </summary>
        public override bool PlugIn	
		{
			get
			{
                if(this.ParentPrjChannel == null)
                    return ((Device)((IPrjChannel)this).Device).PlugIn;
                else
                    return ((PrjChannel)this.ParentPrjChannel).PlugIn;
			}
			set
			{
                base.PlugIn = value;
			}
		}
		/// <summary>
		/// Resolves to the top-level device's factory, and every read copies this channel's
		/// ParameterValueList into it, building the list first if needed, so callers get a factory
		/// primed with this channel's condition parameters.
		/// </summary>
		protected internal override ProductFactory ProductFactory
		{
			get
			{
				ProductFactory pf;
				if(ParentPrjChannel == null)
				{
					pf = ((Device)((IPrjChannel)this).Device).ProductFactory;
				}
				else
				{
					pf = ((PrjChannel)ParentPrjChannel).ProductFactory;
				}
				pf.ParameterValueList = this.ParameterValueList;
				return pf;
			}
		}
		protected internal override Connection DBConnection
		{
			get
			{
// Wenn der PrjChannel ein Top Object ist, dann hat er eine eigene Connection
				if(ParentPrjChannel == null)
				{
					// Nested channels reach the same connection through the parent chain.
					return ((Device)((IPrjChannel)this).Device).DBConnection;
				}
				else
				{
					return ((PrjChannel)ParentPrjChannel).DBConnection;
				}
			}
		}
		/// <summary>
		/// Resolved through the parent chain from the top-level device.
		/// </summary>
		internal bool GlobalInit
		{
			get
			{
				if(ParentPrjChannel == null)
				{
					return ((Device)((IPrjChannel)this).Device).GlobalInit;
				}
				return ((PrjChannel)ParentPrjChannel).GlobalInit;
			}
		}
		/// <summary>
		/// Both getter and setter are forwarded to the top-level device, so every channel in a tree
		/// shares one top object.
		/// </summary>
		public override PrjDatabase TopObject
		{
			get
			{
				if(ParentPrjChannel == null)
				{
					return ((Device)((IPrjChannel)this).Device).TopObject;
				}
				return ((PrjChannel)ParentPrjChannel).TopObject;
			}
			set
			{
				if(ParentPrjChannel == null)
				{
					((Device)((IPrjChannel)this).Device).TopObject = value;
					return;
				}
				((PrjChannel)ParentPrjChannel).TopObject = value;
			}
		}

		/// <summary>
		/// Product type name of the top-level device's product, reached through the parent chain;
		/// used as the catalog key prefix when partner channels are hidden or shown.
		/// </summary>
		public string TopParentTypeName
		{
			get
			{
                try
                {
                    if(ParentPrjChannel != null)
                        return ((PrjChannel)ParentPrjChannel).TopParentTypeName;
                    else
                        return ((IPrjChannel)this).Device.Product.TypeName;
                }
                catch(Exception e)
                {
                    System.Diagnostics.Trace.WriteLine(e.Message);
                    throw e;
                }
			}
		}
	}//--- class PrjChannel
}//--- namespace RenvaTia.Persistence
