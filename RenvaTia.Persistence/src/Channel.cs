/*
 * Exposes a product-data channel through properties that each forward to the wrapped PDChannel,
 * and only DisplayOrder writes back to it. Apart from that channel, the wrapper holds only
 * TypeNameChannel.
 */
using System;

namespace RenvaTia.Persistence
{
	/// <summary>
	/// project side wrapper of a product data channel.
	/// </summary>
	[ Serializable()]
	public class Channel: Element
	{
		private string typeNameChannel;
		/// <summary>
		/// Stays null after the internal constructor, so every forwarding property below throws
		/// NullReferenceException until PDChannel is assigned.
		/// </summary>
		private RenvaTia.ProductData.Channel channel = null;


		internal Channel()
		{}

		internal RenvaTia.ProductData.Channel PDChannel
		{
			get{return this.channel;}
			set{this.channel = value;}
		}
		internal string TypeNameChannel
		{
			get{return this.typeNameChannel;}
			set{this.typeNameChannel = value;}
		}
		// Properties
		public RenvaTia.PDBEnums.AppType AppType
		{
			get{return this.PDChannel.AppType;}
		}
		public string Name
		{
			get{return this.PDChannel.Name;}
		}
		public string DName
		{
			get{return this.PDChannel.DName;}
		}
		public uint Num
		{
			get{return this.PDChannel.Num;}
		}
		public uint DNum
		{
			get{return this.PDChannel.DNum;}
		}
		public string[] Applications
		{
			get{return this.PDChannel.Applications;}
		}
		public override Guid ItemID
		{
			get{return this.PDChannel.ItemID;}
		}
		public uint ElementVersion
		{
			get{return this.PDChannel.ElementVersion;}
		}

		public bool Visible
		{
			get{return this.PDChannel.Visible;}
		}

		public int DisplayOrder
		{
			get{return this.PDChannel.DisplayOrder;}
			// Writes through, changing the wrapped product channel itself.
			set{this.PDChannel.DisplayOrder=value;}
		}
	}
}
