using System;
using System.Windows.Forms;
using RenvaTia.BLogic;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// A menu entry that carries the channel it stands for.
	/// </summary>
	public class ChannelMenuItem : MenuItem
	{
		private IChannel channel;

		public ChannelMenuItem(IChannel channel, string text, EventHandler onClick) : base(text, onClick)
		{
			this.channel = channel;
		}

		public IChannel Channel
		{
			get { return channel; }
		}
	}
}
