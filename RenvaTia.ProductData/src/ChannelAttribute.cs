using System;
namespace RenvaTia.ProductData
{
	/// <summary>
	/// Summary description for Channel.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class ChannelAttribute : MainAttribute
	{
		/// <summary>
		/// Stays null when the parameterless constructor is used.
		/// </summary>
		private string itemID;
		private bool conditional;

		/// <summary>
		/// Initializes a new instance of the <see cref="ChannelAttribute"/> class.
		/// </summary>
		/// <param name="channelGuidStr">The string with which the channel is identified.</param>
		public ChannelAttribute(string channelGuidStr)
		{
			itemID = channelGuidStr;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ChannelAttribute"/> class.
		/// </summary>
		public ChannelAttribute()
		{
		}

		/// <summary>
		/// Gets the string which represents the name of the channel.
		/// </summary>
		/// <value></value>
		public string ElementName
		{
			// Fixed name; it does not depend on the attribute arguments.
			get { return "Channel"; }
		}

		/// <summary>
		/// Gets the text with which the channel is identified.
		/// </summary>
		/// <value></value>
		public override string ItemID
		{
			get { return itemID; }
		}

		/// <summary>
		/// The text with which the channel is identified, as a named attribute argument.
		/// </summary>
		public string UniqueID
		{
			get { return itemID; }
			set { itemID = value; }
		}

		/// <summary>
		/// Gets a value indicating whether the channel has to be displayed conditional.
		/// </summary>
		/// <value></value>
		public override bool Conditional
		{
			get { return conditional; }
			set { conditional = value; }
		}
	}
}
