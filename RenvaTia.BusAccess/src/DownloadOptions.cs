namespace RenvaTia.BusAccess
{
	/// <summary>
	/// Flags of IDevice.Download / IDevice.Unload, passed on as the DownloadFlags of
	/// IDeviceManagement.Download. Repeater, Ap and Parameters are the values the device
	/// management reads (0x0020 repeater, 0x0100 complete, 0x0200 differential).
	/// </summary>
	public sealed class DownloadOptions
	{
		/// <summary>Program the physical (and domain) address.</summary>
		public const int Address	= 0x0001;
		/// <summary>Program the repeater byte only.</summary>
		public const int Repeater	= 0x0020;
		/// <summary>Complete application download.</summary>
		public const int Ap			= 0x0100;
		/// <summary>Parameters only, as a differential download.</summary>
		public const int Parameters	= 0x0200;
		/// <summary>The device is the local interface, reached without a remote connection.</summary>
		public const int Local		= 0x0400;
		/// <summary>Do not touch the bus; only write the project files.</summary>
		public const int IgnoreBus	= 0x0800;

		// prevent instantiation
		private DownloadOptions() { }
	}
}
