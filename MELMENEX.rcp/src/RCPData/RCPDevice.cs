using System;
using RenvaTia.BLogic;

namespace MELMENEX.rcp.RCPData
{
	/// <summary>
	/// The device the actions host hands to the plug-in (SetDevice), as PlugInData.Item holds it.
	/// </summary>
	public class RCPDevice
	{
		private IDevice device;

		public RCPDevice(IDevice device)
		{
			this.device = device;
		}

		public IDevice Device
		{
			get { return device; }
		}
	}
}
