// Stand-in for the bus driver (EIBA.Falcon.Interop), which can't be had: the error the driver
// reports when a service on the simulated bus fails.
using System;

namespace EIBA.Falcon.Interop
{
	/// <summary>
	/// Kinds of failure of a bus service.
	/// </summary>
	public enum FalconError
	{
		/// <summary>No device answers at the address, or it stopped answering (no acknowledge).</summary>
		NoAcknowledge = 1,
		/// <summary>The local interface is already held by another connection.</summary>
		InterfaceBusy = 2,
		/// <summary>The device has no such interface object property.</summary>
		PropertyNotFound = 3,
		/// <summary>The connection was released before the call.</summary>
		ConnectionClosed = 4,
	}

	/// <summary>
	/// Thrown by every service of the simulated bus that fails.
	/// </summary>
	public class FalconException : Exception
	{
		public FalconException(FalconError error, string message) : base(message)
		{
			Error = error;
		}

		public FalconError Error
		{
			get; private set;
		}
	}
}
