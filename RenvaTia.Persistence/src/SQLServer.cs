/*
 * Wraps a Windows service controller for one named service and moves it between states.
 * ChangeStatus sends a single command and then blocks until the service reports the matching
 * status, and ServerStatus reads the current status.
 */
using System;
using System.ServiceProcess;

namespace RenvaTia.Persistence
{
	#region SQLServer
	public class SQLServer
	{
		private ServiceController service;

		#region enumerations
		// internal commands
		public enum SQLSCMCommands
		{
			SQLSCMCmd_STOP = 0,					
			SQLSCMCmd_PAUSE = 1,
			SQLSCMCmd_START = 2,
			SQLSCMCmd_CONTINUE = 3
		};

		#endregion

		private SQLServer()
		{
		}

		private ServiceController Service
		{
			get {return service;}
		}

		internal SQLServer(string serverInstance) 
		{
			service = new ServiceController(serverInstance);	// MSSQLSDServerName pass in
		}


		public System.ServiceProcess.ServiceControllerStatus ServerStatus()
		{
			return Service.Status;
		}

		/// <summary>
		/// Each branch waits with WaitForStatus and no timeout, so the call returns only once the
		/// target state is reached. STOP does nothing when CanStop is false, and the default branch
		/// runs only for an integer cast to SQLSCMCommands outside the four defined values.
		/// </summary>
		public void ChangeStatus(SQLSCMCommands cmd)
		{
			switch (cmd)			
			{
				case SQLSCMCommands.SQLSCMCmd_START :

					Service.Start();
					Service.WaitForStatus(ServiceControllerStatus.Running);

					break;
				case SQLSCMCommands.SQLSCMCmd_PAUSE:

					Service.Pause();
					Service.WaitForStatus(ServiceControllerStatus.Paused);
					break;

				case SQLSCMCommands.SQLSCMCmd_CONTINUE:

					Service.Continue();
					Service.WaitForStatus(ServiceControllerStatus.Running);
					break;

				case SQLSCMCommands.SQLSCMCmd_STOP:

					if( Service.CanStop == true )
					{
						Service.Stop();
						Service.WaitForStatus(ServiceControllerStatus.Stopped);
					}
					break;

				default:
				{
					throw(new NotSupportedException("Nicht unterstütztes Serverkommando. "));
				}
			} //switch (cmd)
		}
	}
	#endregion
}
