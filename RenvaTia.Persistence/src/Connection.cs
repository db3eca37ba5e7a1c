/*
 * Holds the settings for one SQL Server database and hands out a lazily opened SqlConnection to
 * it. The connection string is built on first read from the server and credentials in
 * ConnectionData, always against the master catalog, and Get switches to DBName after opening.
 * Only ConnectionData, the busy flag and the cached string are serialized, so a deserialized
 * instance opens a new SqlConnection on its first Get. Server, service and the StandIn switch come
 * from the program's appSettings.
 */
namespace RenvaTia.Persistence
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Summary description for Connection.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
    Serializable()]
    public class Connection
    {
		#region data
		/// <summary>
		/// Server, credentials and database name; DBName reads and writes the database field.
		/// </summary>
		private ConnectionData data;
		/// <summary>
		/// Not serialized: after deserialization this is null, and Get creates a new connection.
		/// </summary>
		[NonSerialized()]
		private SqlConnection sqlCon;
        private bool busy;

        private string connectionString; 
        #endregion data
        #region accessing container
		public string DBName
        {
            get
            {
                return data.database;
            }
			set
			{
				data.database = value;
			}
        }

		private SqlConnection SQLCon 
        {
			get
			{
				return sqlCon;
			}
			set
			{
				sqlCon = value;
			}
        }
		#endregion accessing container

        #region constructors
        public Connection()
		{
            data = new ConnectionData();
			// The server is read from config once here; a later change to appSettings does not
			// affect this instance.
			data.server = ServerName;
			data.user = "sa";
			data.password = "<password>";

		}

        #endregion constructors
        #region settings
        /// <summary>
        /// The database server from the program's config (appSettings "ProjectDatabaseServer"),
        /// the local instance .\pp40 when the config names none.
        /// </summary>
        internal static string ServerName
        {
            get
            {
                string server = System.Configuration.ConfigurationManager.AppSettings["ProjectDatabaseServer"];
                // A missing setting and an empty one both fall back to the default.
                return (server == null || server.Equals("")) ? @".\pp40" : server;
            }
        }

        /// <summary>
        /// The service of that server from the program's config (appSettings
        /// "ProjectDatabaseService"), MSSQL$PP40 when the config names none.
        /// </summary>
        internal static string ServiceName
        {
            get
            {
                string service = System.Configuration.ConfigurationManager.AppSettings["ProjectDatabaseService"];
                return (service == null || service.Equals("")) ? "MSSQL$PP40" : service;
            }
        }

        /// <summary>
        /// True where the config names the stand-in server (appSettings "ProjectDatabaseStandIn" =
        /// true); the server's own administration (service start/stop, osql scripts) is then skipped.
        /// </summary>
        internal static bool StandIn
        {
            get
            {
                bool standIn;
                // TryParse fails on a missing or non-boolean value, which gives false: "true" or
                // "True" turns the switch on, while "yes" or "1" leaves it off.
                return bool.TryParse(System.Configuration.ConfigurationManager.AppSettings["ProjectDatabaseStandIn"], out standIn) && standIn;
            }
        }
        #endregion settings
        #region database methods

		public SqlConnection Get()
		{
			// Only a missing or Closed connection is opened here; in any other state the existing
			// object is returned unchanged.
			if ((null == SQLCon) || (SQLCon.State == System.Data.ConnectionState.Closed))
			{
				if (null == SQLCon)
				{
					SQLCon = new SqlConnection(ConnectionString);
				}
				SQLCon.Open();
				// Needed because the connection string always names master as the initial catalog.
				SQLCon.ChangeDatabase(this.DBName);
            }

			return(SQLCon);
		}
        #endregion
        #region internals
        internal bool Busy
        {
            get
            {
                return busy;
            }
            set
            {
                busy = value;
            }
        }
        internal Connection NewConnection
        {
            get
            {
                // Each read returns a separate Connection that will open its own SqlConnection. It
                // copies the string and database name but not Busy.
                Connection connection = new Connection();
                connection.ConnectionString = this.ConnectionString;
                connection.DBName = this.DBName;
                return connection;
            }
        }

        internal string ConnectionString
        {
            get
            {
                // The string is built once and cached; setting it to null or empty makes the next
                // read rebuild it from ConnectionData.
                if ((null == connectionString) || (connectionString.Equals("")))
                {
                    System.Text.StringBuilder sbTcp = new System.Text.StringBuilder();
                        sbTcp.AppendFormat("Server={0}; Initial Catalog={1}; user id={2}; password={3}; Persist Security Info=False;",
                                           data.server, 
                                           "master",
                                           data.user,
                                           data.password);
                    connectionString = sbTcp.ToString();
                }
                return connectionString; 
            }
            set
            {
                connectionString = value;
            
            }
        }
        #endregion methods
	}
}
