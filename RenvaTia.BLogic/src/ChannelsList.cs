/*
 * Exposes a persistence channel collection through the IChannelsList interface, creating Channel
 * objects for its entries and linking each new one to the owning device or parent channel. The
 * persistence collection lives in the base class's PersObject, and Count, Update, UpdateAll and
 * SortByDisplayOrder act on it directly through PersChannels. Item, Update, UpdateAll and
 * SortByDisplayOrder catch any exception and rethrow the result of BLogicException.Translate with
 * their own identifier string.
 */
namespace RenvaTia.BLogic
{
	using System;
	using System.Collections.Generic;
	using RenvaTia.Persistence;

	/// <summary>
	/// Business-logic view of the sub-channels of a device or of a channel.
	/// </summary>
	[Serializable]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.None )]
	public class ChannelsList: Collection, IChannelsList, System.Collections.IEnumerable
	{
		/// <summary>
		/// Shares the base class's PersObject slot, so a value assigned here must be a persistence
		/// Collection or the setter's cast throws.
		/// </summary>
		internal new IPrjChannels PersChannels
		{
			get
			{
				return (IPrjChannels) this.PersObject;
			}
			set
			{
				this.PersObject = (RenvaTia.Persistence.Collection) value;
			}
		}

		internal override IData CreateData()
		{
			Channel channel = new Channel();
			return channel;
		}

		/// <summary>
		/// The parent's type decides whether a new channel is linked to its device or to its parent
		/// channel.
		/// </summary>
		internal override void SetParent( IData data )
		{
			// The two type checks are independent; a parent that is neither a device nor a channel
			// leaves the new channel unlinked.
			if( this.Parent is IDevice )
			{
				((Channel)data).SetDevice( (Device)Parent );
			}

			if( this.Parent is IChannel )
			{
				((Channel)data).SetChannel( (Channel)Parent );
			}
		}

		internal override RenvaTia.Persistence.IData PersObjectItem( int index )
		{
			return this.PersChannels.Item( index );
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}
		System.Collections.IEnumerator IChannelsList._NewEnum()
		{
			return this._NewEnum();
		}
		/// <summary>
		/// Read straight from the persistence collection, and unlike the members below, exceptions
		/// here are not translated.
		/// </summary>
		int IChannelsList.Count
		{
			get
			{
				return this.PersChannels.Count;
			}
		}
		IChannel IChannelsList.Item([System.Runtime.InteropServices.In] int index)
		{
			try
			{
				return (IChannel)this.Item(index);
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "56272AB6-5AA1-46EC-92CA-E7ADF708F94F", e );
			}
		}
		void IChannelsList.Update([System.Runtime.InteropServices.In] int index)
		{
			try
			{
				this.PersChannels.Update( index );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "CF04F7AD-B278-4928-AB33-3055B2307D63", e );
			}
		}

		/// <summary>
		/// Only a Channel from this layer works, since its PersChannel is what gets passed down;
		/// any other IChannel fails the cast, which is then translated.
		/// </summary>
		void IChannelsList.Update([System.Runtime.InteropServices.In] IChannel channel)
		{
			try
			{
				this.PersChannels.Update(((Channel)channel).PersChannel);
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "66929F3B-3CBB-4D88-9212-89C826A97137", e );
			}
		}

		/// <summary>
		/// Delegates to the persistence layer's UpdateAll for the entry at this index.
		/// </summary>
		void IChannelsList.UpdateAll( [System.Runtime.InteropServices.In] int index )
		{
			try
			{
				this.PersChannels.UpdateAll( index );
			}
			catch ( Exception e )
			{
				throw BLogicException.Translate( "38F707F4-1B53-4b72-863A-60D0DE99B206", e );
			}
		}

		void IChannelsList.UpdateAll( [System.Runtime.InteropServices.In] IChannel channel )
		{
			try
			{
				this.PersChannels.UpdateAll( ((Channel)channel).PersChannel );
			}
			catch ( Exception e )
			{
				throw BLogicException.Translate( "973DD288-12FF-4dd2-B031-CC1551E21BAF", e );
			}
		}

		void IChannelsList.SortByDisplayOrder( PDBEnums.SortOrder sortOrder )
		{
			try
			{
				((RenvaTia.Persistence.Collection)this.PersChannels).Sort( sortOrder );
			}
			catch( Exception e )
			{
				throw BLogicException.Translate( "A1954D36-DEE3-4E18-B7D4-B402D2E46E69", e );
			}
		}		
	}
}
