/*
 * Presents one project channel to callers, reading most values straight from its persistence
 * PrjChannel. Wrappers for the device, parent channel, sub-channel list, application list and
 * current application are each created once. All except the application list are pointed at the
 * current persistence objects again on each read. Device and Database are found by walking up
 * parent channels to the one that had SetDevice called. Changing the application snapshots every
 * association, switches the persistence application, reattaches matching associations and rebuilds
 * the device image, undoing the switch when the image runs out of resources.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Collections;
	using RenvaTia.Persistence;
	using RenvaTia.DeviceImage;
	using RenvaTia.PDBEnums;

	[Serializable]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None )]
	public class Channel : Data, IChannel
	{
		IDevice device;
		IApplications applications;
		IApplication application;
		IChannelsList channels;
		IChannel channel;
		/// <summary>
		/// Set by CompareApplications after every application change. It is true when no old
		/// association could be reattached.
		/// </summary>
		private bool isAssociationsRemoved = false;
		private bool isSelected = false;
		internal Channel() 
		{
		}

		bool IChannel.IsAssociationsRemoved
		{ 
			get
			{
				return isAssociationsRemoved;
			}
		}

		bool IsAssociationsRemoved
		{
			set
			{
				this.isAssociationsRemoved = value;
            }
		}

		public bool IsSelected
		{
			get{ return isSelected; }
			set{ isSelected = value; }
		}

		public System.Guid GetPDChannelItemID
		{
			get{ return this.PersChannel.Channel.ItemID; }
		}

		public void DropAssociations()
		{
			DropAllAssociations( this );
		}

		/// <summary>
		/// Two channels are equal when they refer to the same product-data channel, so distinct
		/// project instances of one product channel compare equal, and GetHashCode matches.
		/// </summary>
		public override bool Equals( object obj )
		{
			IChannel channel = obj as IChannel;
			if( channel != null )
			{
				if( ProductDataGuid.Equals( ((Channel)channel).ProductDataGuid )  )
					return true; 
			}
			return false;
		}

		public override int GetHashCode()
		{
			return ProductDataGuid.GetHashCode();
		}

		public System.Guid ProductDataGuid
		{
			get
			{
				return this.PersChannel.Channel.ItemID;
			}
		}

		/// <summary>
		/// Works depth first: drops the associations of every communication object in this
		/// channel's application, then recurses into each sub-channel.
		/// </summary>
		private void DropAllAssociations( Channel channel )
		{
			foreach( CommunicationObject comObject in ((IChannel)channel).Application.CommunicationObjects )
			{
				comObject.DropAssociations();
			}

			foreach( Channel subChannel in channel.Channels )
			{
				DropAllAssociations( subChannel );
			}
		}

		/// <summary>
		/// Returns the channel to the first application in its list, which also runs the
		/// association transfer and image rebuild of SetApplication. It then resets the persistence
		/// channel and each sub-channel in turn.
		/// </summary>
		public void Reset()
		{
			IPDApplication firstApplication = ((IChannel)this).Applications.Item( 0 );
			((IChannel) this).SetApplication( firstApplication );
			((RenvaTia.Persistence.PrjChannel)this.PersChannel).Reset();

			if( this.Channels.Count > 0 )
			{
				for( int i = this.Channels.Count, j = 0; j < i; j++ )
				{
					((Channel)this.Channels.Item( j )).Reset();
				}
			}
		}


		/// <summary>
		/// The list object is kept, but every read rebinds it to the persistence sub-channels,
		/// refreshes its database and sorts it ascending by display order. Each access therefore
		/// costs a sort.
		/// </summary>
		public IChannelsList Channels
		{
			get
			{ 
				try
				{ 
					if( channels == null )
					{ 
						channels = new ChannelsList();
						((ChannelsList)channels).Parent = this;
					}
					((ChannelsList)channels).PersChannels = ((RenvaTia.Persistence.PrjChannel)this.PersChannel).PrjChannels;
					((ChannelsList)channels).Database = this.Database;
					channels.SortByDisplayOrder( SortOrder.ASCENDING );
					return channels;
				}
				catch( Exception e )
				{ 
					throw BLogicException.Translate( "F3127300-4B05-4F5E-850F-A2465671A7FD", e );
				}
			}
		}

		
		/// <summary>
		/// A channel without its own device borrows one through GetDevice. The persistence device
		/// is reassigned on every read either way.
		/// </summary>
		IDevice IChannel.Device
		{
			get
			{
				try
				{
					if( device == null )
					{
						device = GetDevice;
					}
					((Device)device).PersDevice = ((RenvaTia.Persistence.PrjChannel)this.PersChannel).GetDevice;
					return device;
				}
				catch( Exception e )
				{
					throw BLogicException.Translate( "9E1250F9-CA8B-43D1-8126-74E1B57EA930", e );
				}
			}
		}

		/// <summary>
		/// Recurses up the parent chain. A channel that had SetDevice called answers itself, and
		/// any other asks its parent channel. For a sub-sub-channel this takes two steps up to the
		/// channel that owns the device.
		/// </summary>
		public IDevice GetDevice
		{
			get
			{
				if( device != null ) return ((IChannel)this).Device;
				return ((Channel)((IChannel)this).Channel).GetDevice;
			}
		}

		internal void SetDevice( IDevice device )
		{
			this.device = device;
		}

		/// <summary>
		/// Returns null for a top-level channel, where the persistence parent is null. Otherwise
		/// the parent wrapper is built once and rebound to the persistence parent on every read.
		/// </summary>
		IChannel IChannel.Channel
		{
			get
			{
				try
				{
					if( this.channel == null )
					{
						if( ((RenvaTia.Persistence.PrjChannel)this.PersChannel).ParentPrjChannel == null ) return null;
						this.channel = new Channel();
					}
					((Channel)this.channel).PersChannel = ((RenvaTia.Persistence.PrjChannel)this.PersChannel).ParentPrjChannel;

					return this.channel;
				}
				catch( Exception e )
				{
					throw BLogicException.Translate( "9E1250F9-CA8B-43D1-8126-74E1B57EA930", e );
				}
			}
		}

		internal void SetChannel( IChannel channel )
		{
			this.channel = channel;
		}

		/// <summary>
		/// Once the persistence object is marked deleted, every member that reads through this
		/// property throws a translated ObjectDisposedException.
		/// </summary>
		internal new RenvaTia.Persistence.IPrjChannel PersChannel
		{
			get
			{
				if( PersObject.IsDeleted )
				{
					throw BLogicException.Translate( "A5B6771D-8CC9-43D2-8188-4014EF2DC157", new ObjectDisposedException( "Das Objekt wurde aus der Kollektion entfernt und existiert nicht mehr." ) );
				}
				return (IPrjChannel) this.PersObject;
			}
			set
			{
				this.PersObject = value;
			}
		}

		/// <summary>
		/// Built on first access from the persistence applications, with one PDApplication wrapper
		/// each, and never rebuilt afterwards.
		/// </summary>
		IApplications IChannel.Applications
		{
			get
			{ 
				try
				{ 
					if( applications == null )
					{ 
						applications = new Applications();

						foreach( RenvaTia.Persistence.Application a in PersChannel.Applications )
						{
							IPDApplication pdApplication = new PDApplication();
							((PDApplication)pdApplication).Application = a;
							((Applications)applications).Add( pdApplication );
						}
					}
					return applications;
				}
				catch( Exception e )
				{ 
					throw BLogicException.Translate( "86124660-40A6-4021-B948-B8F4D7C389F3", e );
				}
			}
		}


		/// <summary>
		/// Built once from the persistence project application and the PDApplication in
		/// Applications whose application equals it. When several match, the last one wins.
		/// SetApplication clears this cache to force a rebuild.
		/// </summary>
		IApplication IChannel.Application
		{ 
			get
			{
				try
				{
					if( application == null )
					{
						application = new Application();
						((Application) application).PersApplication = this.PersChannel.PrjApplication;
						((Application) application).SetChannel( this );

						foreach( IPDApplication pdApp in (Applications)((IChannel) this).Applications )
						{
							if( ((Application) application).PersApplication.Application.Equals( ((PDApplication) pdApp).Application ) )
								((Application) application).PDApplication = pdApp;
						}

						if( ((Application) application).PDApplication != null )
						{
							((PDApplication)((Application) application).PDApplication).Application= ((Application)application).PersApplication.Application;
						}
					}
					((Application) application).PersApplication = this.PersChannel.PrjApplication;

					return application;
				}
				catch( Exception e )
				{
					throw BLogicException.Translate( "8A53CFB7-D0C4-4627-AB4B-7E7C81ED3A6C", e );
				}
			}
		}
		
		internal void SetPDApplication(IPDApplication newPDApplication)
		{
			((Application)((IChannel)this).Application).SetPDApplication(newPDApplication);
		}


		/// <summary>
		/// Reached through the device, room, domain and project to the database flag. When the flag
		/// is set, SetApplication skips the device image rebuild.
		/// </summary>
		protected bool PlugIn
		{ 
			get { return ((Project) ((IChannel)this).Device.Room.Domain.Project).Database.PlugIn; }
		}

		/// <summary>
		/// The current application is kept in testApplication so the switch can be undone.
		/// </summary>
		void IChannel.SetApplication( IPDApplication application )
		{
			try
			{
				IApplication testApplication = ((IChannel)this).Application;
				
				// Each association stores its current state in its X fields, along with its
				// communication object's type, product object id, single-association setting and
				// position. Entries are keyed by ItemID, and a duplicate ItemID makes
				// Hashtable.Add throw ArgumentException.
				System.Collections.Hashtable oldAssociations = new System.Collections.Hashtable();
				foreach( ICommunicationObject comObject in ((IChannel)this).Application.CommunicationObjects )
				{
					foreach ( Association association in comObject.Associations )
					{
						association.ComObjType = comObject.Type;
						association.ComObjGuid = ((CommunicationObject)comObject).PersComObj.ProdObject.ItemID;
						association.DisplayOrderX = ((IAssociation)association).DisplayOrder;
						association.GroupSpeakerX = ((IAssociation)association).GroupSpeaker;
						association.SendX = ((IAssociation)association).Send;
						association.TagX = ((IAssociation)association).Tag;
						association.ActionX = ((IAssociation)association).Action;
						association.IsSingleGroup = comObject.SingleAssociations;
						association.Position = comObject.Position;
						oldAssociations.Add( ((IAssociation)association).ItemID, association );
					}
				}
				// Clearing the cache makes the next read of Application build a wrapper for the
				// new persistence application.
				this.application = null;
				this.PersChannel.SetPrjApplication( ((PDApplication)application).Application );

				this.SetPDApplication( application );
				CompareApplications( oldAssociations );
				
				if( !PlugIn )
				{
					try
					{
						((Device)((IChannel)this).Device).CreateImage();
					}
					catch ( RenvaTia.DeviceImage.ResourceExhaustedException e )
					{
						// On resource exhaustion, the cached wrapper, persistence application and
						// PD application are put back before the error is rethrown. The outer
						// catch then translates it once more with its own id.
						this.application = testApplication;
						this.PersChannel.SetPrjApplication( ((PDApplication)((Application)testApplication).PDApplication).Application );
						this.SetPDApplication(((Application)testApplication).PDApplication);

						throw BLogicException.Translate( "852FCFB4-48B9-41bd-B9FD-A9288A84F826", e );
					}
				}
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "CF9706E5-8AA5-4A1A-9C09-F19DEE9EB4F8", e );
			}  
		}


		/// <summary>
		/// Every old association is offered to every communication object of the new application.
		/// Each object for which IsSameType holds gets it through AddNewAssociation, so one
		/// association may be attached to several objects. An empty snapshot, or one where nothing
		/// matches, sets IsAssociationsRemoved to true.
		/// </summary>
		private void CompareApplications( System.Collections.Hashtable oldAssociations )
		{
			try
			{
				bool isRestored = false;
				foreach( Association oldAssociation in oldAssociations.Values )
				{
					foreach( CommunicationObject comObject in ((IChannel)this).Application.CommunicationObjects )
					{
						if( comObject.IsSameType( oldAssociation) )
						{
							comObject.AddNewAssociation( oldAssociation);
							isRestored = true;
						}
					}
				}
				oldAssociations.Clear();
				if( !isRestored ) IsAssociationsRemoved = true;
				else IsAssociationsRemoved = false;
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "C7ED9978-84C0-4d53-89DB-1ECB392AF7CD", e );
			}
		}

		int IChannel.DisplayOrder
		{
			get
			{
				return this.PersChannel.DisplayOrder;
			}
		}


		public bool HasSubChannels
		{
			get
			{
				return this.PersChannel.HasSubChannels;
			}
		}

		uint IChannel.Number
		{
			get{ return this.PersChannel.Number; }
		}

		string IChannel.Name
		{
			get{ return this.PersChannel.Name; }
		}

		bool IChannel.Visible
		{ 
			get
			{ 
				return ((RenvaTia.Persistence.PrjChannel)this.PersChannel).Visible; 
			}
			set
			{ 
				((RenvaTia.Persistence.PrjChannel)this.PersChannel).Visible = value;
			}
		}

		/// <summary>
		/// Only an assigned drop of an application is accepted; copy and move are refused.
		/// </summary>
		bool IChannel.CanDrop( IData data, DropAction dropAction )
		{
			switch( dropAction )
			{ 
				case DropAction.COPY:
					return false;
				case DropAction.MOVE:
					return false;
				case DropAction.ASSIGNED:
					if( data is IApplication ) return true;
					return false;
				default:
					return false;
			}
		}

		System.Guid IChannel.ItemID
		{
			get { return this.PersChannel.ItemID; }
		}

		bool IChannel.IsDirty
		{
			get{ return this.PersChannel.IsDirty; }
		}

		bool IChannel.IsNew
		{
			get { return this.PersChannel.IsNew; }
		}

		/// <summary>
		/// Reads PersObject directly instead of PersChannel, so it reports a deleted channel
		/// instead of throwing.
		/// </summary>
		bool IChannel.IsDeleted
		{
			get { return this.PersObject.IsDeleted; }
		}

		uint IChannel.Tag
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

		string IChannel.ChannelTextItem
		{
			get { return this.PersChannel.ChannelTextItem; }
		}
		
		string IChannel.DChannelTextItem
		{
			get { return this.PersChannel.DChannelTextItem; }
		}

		string IChannel.ApplicationTextItem
		{
			get { return this.PersChannel.ApplicationTextItem; }
		}

		/// <summary>
		/// Builds a new list on each call from the persistence query for the given action, with
		/// this channel as parent.
		/// </summary>
		ICommunicationObjectsList IChannel.ObjectsWithAction( IAction action )
		{
			try
			{
				ICommunicationObjectsList comObjects = new CommunicationObjectsList();
				((CommunicationObjectsList) comObjects).Parent = this;
				((CommunicationObjectsList) comObjects).PerscomObjs = this.PersChannel.ObjectsWithAction( ((Action)action).PersAction );
				((CommunicationObjectsList) comObjects).Database = this.Database;
				return comObjects;
			}
				
			catch( Exception e )
			{
				throw BLogicException.Translate( "181A693C-C447-49F4-88B5-3F399933C3A2", e );
			}
		}

		/// <summary>
		/// Resolved like GetDevice: a channel with a device uses the device's database, and any
		/// other delegates to its parent channel, for both get and set.
		/// </summary>
		public override PrjDatabase Database
		{
			get
			{
				if( device != null ) return ((Device) ((IChannel)this).Device).Database;
				return ((Channel)((IChannel)this).Channel).Database;
			}
			set
			{
				if( device != null ) 
				{
					((Device)((IChannel)this).Device).Database = value;
					return;
				}
				((Channel)((IChannel)this).Channel ).Database = value;
			}
		}
	}
}
