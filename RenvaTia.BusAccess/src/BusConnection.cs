namespace RenvaTia.BusAccess
{
using System;
using System.Diagnostics;
using EIBA.Falcon.Interop;
using RenvaTia.Utilities;

	/// <summary>
	/// The connection to one bus line through the bus driver. Open makes it the current bus
	/// connection (Instance), which the download, unload and address jobs use; Close ends that.
	/// All bus access goes through its Engine.
	/// </summary>
	public class BusConnection : IBusConnection
	{
		public BusConnection()
		{
			state = ConnectionState.Closed;
		}

		/// <summary>
		/// The open bus connection, or null if none is open.
		/// </summary>
		public static BusConnection Instance
		{
			get
			{
				return instance;
			}
		}

		internal BusAccessEngine Engine
		{
			get
			{
				return engine;
			}
		}

		/// <summary>
		/// Gives a Falcon connection back to the driver and clears the reference.
		/// </summary>
		internal static void ReleaseFalconConnection(ref IConnection Connection)
		{
			if (Connection != null)
			{
				Connection.Release();
				Connection = null;
			}
		}

		public override string ToString()
		{
			return string.Format("BusConnection [{0}]", name);
		}

		/// <summary>
		/// Connection is the name of the bus line in the driver.
		/// </summary>
		void IBusConnection.Open(string Connection, IOperationCallback Callback)
		{
			name = Connection;
			engine = new BusAccessEngine(Bus.Open(Connection));
			state = ConnectionState.OpenOk;
			instance = this;
			Trace.WriteLine(string.Format("Opened {0}", ToString()));
		}

		void IBusConnection.Close()
		{
			if (engine != null)
			{
				Trace.WriteLine(string.Format("Closed {0}", ToString()));
				engine = null;
			}
			state = ConnectionState.Closed;
			if (instance == this)
			{
				instance = null;
			}
		}

		IDeviceConnection IBusConnection.OpenLocalDeviceConnection(IOperationCallback Callback)
		{
			LocalDeviceConnection DevConn = new LocalDeviceConnection(this);
			DevConn.Open(Callback);
			return DevConn;
		}

		IDeviceConnection IBusConnection.OpenRemoteDeviceConnection(int physAddr, IOperationCallback Callback)
		{
			DeviceConnection DevConn = new DeviceConnection(this, physAddr, -1);
			DevConn.Open(Callback);
			return DevConn;
		}

		INetworkManagement IBusConnection.NetworkManagement
		{
			get
			{
				return new NetworkManagement(this);
			}
		}

		IGroupCommunication IBusConnection.GroupCommunication
		{
			get
			{
				throw new System.NotSupportedException("##8AA09853-BA9E-4EEE-933A-48196C7A6D6D##Group communication not supported");
			}
		}

		ConnectionState IBusConnection.State
		{
			get
			{
				return state;
			}
		}

		/// <summary>
		/// The driver reports no bus load.
		/// </summary>
		int IBusConnection.BusLoad
		{
			get
			{
				return 0;
			}
		}

		INetworkManagement IBusConnection.LocalNetworkManagement
		{
			get
			{
				return new LocalNetworkManagement(this);
			}
		}

		private static BusConnection instance;
		private BusAccessEngine engine;
		private ConnectionState state;
		private string name;
	}
}
