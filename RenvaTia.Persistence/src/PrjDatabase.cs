using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using RenvaTia.PDBEnums;
using RenvaTia.Utilities;
using System.ServiceProcess;
using Microsoft.Win32;

namespace RenvaTia.Persistence
{

	/// <summary>
	/// Die Klasse enthält die Datenstruktur, welche das Projekt repräsentiert. 
	/// </summary>
	[Serializable,
	 System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PrjDatabase : Data, IPrjDatabase, System.Runtime.Serialization.ISerializable
	{
		#region private Mitglieder
		private IProjectInfos projectInfos = null;
		private ISettings settings = null;
		private IProjects projects = null;
		[NonSerialized]
		private Factory factory = null;
		private bool serializeAll = true;
		private bool changedSinceLastSave = false;
		private string dbName = null;
		private string dbPath = null;
		private Connection con=null;
		#endregion

		#region Konstruktor
		/// <summary>
		/// Standartkonstruktor der Datenbankverbindung
		/// </summary>
		public PrjDatabase()
		{
			con = new Connection();
		}
		#endregion		
		
		#region protected Konstruktor
		/// <summary>
		/// geschützter Konstruktor bietet die Möglichkeit durch Deserialisierung in den Objektzustand versetzt zu werden.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PrjDatabase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base()
		{
			itemID = (Guid)info.GetValue("itemID",typeof(Guid));
			isDirty = info.GetBoolean("isDirty");
			isNew = info.GetBoolean("isNew");
			exists = info.GetBoolean("exists");
			isDeleted = info.GetBoolean("isDeleted");
			bNew = info.GetBoolean("bNew");
			deleted = info.GetBoolean("deleted");
			isCopyOf = info.GetBoolean("isCopyOf");
			plugIn = info.GetBoolean("plugIn");
			serializeAll = info.GetBoolean("serializeAll");
			// The factory is read only when it was written, so serializeAll must have the same
			// value on both sides.
			if(serializeAll){
				factory = (Factory)info.GetValue("factory",typeof(Factory));
				System.Diagnostics.Trace.WriteLine("factory nach dem Deserialize: " + factory.GetHashCode());
			}
			projectInfos = (IProjectInfos)info.GetValue("projectInfos",typeof(IProjectInfos));
			settings = (ISettings)info.GetValue("settings",typeof(ISettings));
			projects = (IProjects)info.GetValue("projects",typeof(IProjects));
			changedSinceLastSave = info.GetBoolean("changedSinceLastSave");
			dbName = info.GetString("dbName");
			dbPath = info.GetString("dbPath");
			con = (Connection)info.GetValue("con",typeof(Connection));
		}
		#endregion
		
		#region implementation of ISerializable
		/// <summary>
		/// Methode für ein benutzerdefiniertes Serialisieren. GetObjectData wird durch den
		/// Formatierer aufgerufen. Informationen einer bestimmten Klasse werden in einem 
		/// SerializationInfo-Objekt gespeichert. Es wird immer bis zur Wurzel aufgestiegen 
		/// und die Informationen dort gespeichert. Beim Deserialisieren wird über die 
		/// jeweiligen Konstruktoren genau wieder herrunter instanziiert, bis der Konstruktor
		/// der abgelegeten Klasse aufgerufen wird. 
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("itemID",this.itemID);
			info.AddValue("isDirty",this.isDirty);
			info.AddValue("isNew",this.isNew);
			info.AddValue("exists",this.exists);
			info.AddValue("isDeleted",this.isDeleted);
			info.AddValue("bNew",this.bNew);
			info.AddValue("deleted",this.deleted);
			info.AddValue("isCopyOf",this.isCopyOf);
			info.AddValue("plugIn",this.plugIn);
			info.AddValue("serializeAll",this.serializeAll);
			// The factory is written only when serializeAll is true; this flag is written first so
			// that deserialization knows whether to expect it.
			if(this.serializeAll){
				info.AddValue("factory",(Factory)this.factory);
			}
			info.AddValue("projectInfos",(IProjectInfos)this.projectInfos);
			info.AddValue("settings",(ISettings)this.settings);
			info.AddValue("projects",(IProjects)this.projects);
			info.AddValue("changedSinceLastSave",changedSinceLastSave);
			info.AddValue("dbName",dbName);
			info.AddValue("dbPath",dbPath);
			info.AddValue("con",con);
		}
		#endregion

		public bool SerializeAll{
			set{serializeAll = value;}
		}
		protected override String Interface{
			get{
				return "IPrjDatabase";
			}
		}
		internal override void UpdateSubCollections()
		{
			IEnumerator enumerator = ((IPrjDatabase)this).Projects.GetEnumerator();
		
			while(enumerator.MoveNext())
			{
				// update every projekt
				((IPrjDatabase)this).Projects.Update((IProject)enumerator.Current);
				// update recursive the subCollections
				((Data)enumerator.Current).UpdateSubCollections();
			}

			enumerator = ((IPrjDatabase)this).Settings.GetEnumerator();
		
			while(enumerator.MoveNext())
			{
				// update every setting
				((IPrjDatabase)this).Settings.Update((ISetting)enumerator.Current);
				// update recursive the subCollections
				((Data)enumerator.Current).UpdateSubCollections();
			}
		}
		
		#region EigenSchaften

		#region DBName
		/// <summary>
		/// Liefert den Namen der Datenbank
		/// </summary>
		internal string DBName{
			get { 
				return dbName;
			}
			set {
				this.dbName = value;
				con.DBName = value;
			}
		}
		#endregion
	
		#region DBPath
		/// <summary>
		/// Liefert den Pfad der Datenbank
		/// </summary>
		public string DBPath{
			get { 
				return dbPath;
			}
			set {
				this.dbPath = value;
			}
		}
		#endregion

		private string SQLScriptsPath
		{
			get{
				//dirName als Pfad der ausführenden Assembly speichern 
				string dirName = Assembly.GetExecutingAssembly().Location;
				//um die Dllname-Endung abzuschneiden in Auserhalb des Verzeichnises gelangen
				dirName = Path.GetDirectoryName(dirName);
				//im obersten Verzeichnis Projekt wechseln um ins SQLScript-Verzeichnis zu gelangen
				DirectoryInfo di = Directory.GetParent(dirName);
				return Path.Combine(Path.Combine(di.FullName, "Projects"), "SQLScripts");
			}
		}
		#region DBConnection
		/// <summary>
		/// Liefert das DBConnect - Objekt der Datenbank. 
		/// Dies wird benötigt um eine Verbindung zur Datenbank herzustellen.
		/// </summary>
		protected internal override Connection DBConnection{
			get{
				// An empty or null DBName is accepted only in plug-in mode; otherwise the database
				// must be opened or created first.
				if ((DBName == null) || (DBName.Equals("")))
				{
					if(!PlugIn)
					{
						throw new Exception("The Database name is unknow. Database must be opened or created.");
					}
				}
				return con;
			}
		}
		/// <summary>
		/// sets the connection to DBName
		/// </summary>
		public void SetDBConnection ()
		{
			this.DBConnection.DBName = this.DBName;
		}
		#endregion

		#region TopObject overrite
		/// <summary>
		/// overrite die Basisklasse wegen Standardverwendung.
		/// <para>PrjDatabase liefert als TopObject this.</para>
		/// </summary>
		public override PrjDatabase TopObject
		{
			get
			{
				return this; 
			}
		}
		#endregion
		#endregion
		#region CollectionEigenschaften

		#region ProjectInfos
		/// <summary>
		/// Liefert die Projektinformationen NUR von Projekten im angegebenen Path
		/// </summary>
		IProjectInfos IPrjDatabase.ProjectInfos(string path){
			try{
				// The collection is created once and kept, but it is filled again for the given
				// path on every call.
				if(projectInfos == null){
					projectInfos = new ProjectInfos();
					((ProjectInfos)projectInfos).Parent = this;
				}
				projectInfos.Path = path;
				((ProjectInfos)projectInfos).Fill();
				return projectInfos;
			}
			catch(Exception e){
				throw e;
			}
		}
		#endregion

		#region Settings
		/// <summary>
		/// Liefert die Settings aus der Datenbank.
		/// </summary>
		ISettings IPrjDatabase.Settings{
			get{
				if(settings == null){
					settings = new Settings();
					((Settings)settings).Parent = this;
					((Settings)settings).Fill();
				}
				return settings;
			}
		}
		#endregion

		#region Projects
		/// <summary>
		/// Liefert die Projekte der aktuell geöffneten Datenbank.
		/// </summary>
		IProjects IPrjDatabase.Projects{
			get{
				// In plug-in mode the project collection is created empty and is not filled from
				// the database.
				if(projects == null){
					projects = new Projects();
					((Projects)projects).Parent = this;
					if(!PlugIn)
					{
						((Projects)projects).Fill();
					}
				}
				return projects;
			}
		}
		#endregion
		#endregion
		
		#region private Methoden

		private void ChangeDatabase(string DBName)
		{
			con.DBName = DBName;
		}
		#endregion

		#region Factory
		/// <summary>
		/// Liefert die Fabrik, die Objekte der Datenbank erzeugt
		/// </summary>
		public Factory Factory
		{
			get{
				// The factory is created lazily on the shared connection and kept for later calls.
				if(factory == null){
					factory = new Factory(DBConnection);
					System.Diagnostics.Trace.WriteLine("Factory (PrjDatabase.Factory) :::" +factory.GetHashCode());	
				}
				return factory;
			}
			set{
				factory = value;
			}
		}
		/// <summary>
		/// Löst diese Datenbank von den Container-Objekten,
		/// und hängt auch die Datenbank von den Containern
		/// </summary>
		public void DetachCollections()
		{
			this.Factory.DetachCollections();
		}
		#endregion
		#region Methoden
		//Property über das, auf die DB-Savepoint-Funktion bezogen, ausgelesen werden kann, 
		//ob seid dem letzten Speichern Änderungen erfolgt sind.
		/// <summary>
		/// Liefert den Wert zurück, der anzeigt, ob seid dem letzten Speichern Änderungen stattgefunden haben.
		/// true = ja seid dem letzten Speichern sind Änderungen aufgetreten
		/// false = seid dem letzten Speichern sind keine Änderungen aufgetreten
		/// </summary>
		bool IPrjDatabase.ChangedSinceLastSave
		{
			get{
				return changedSinceLastSave;
			}
		}

		/// <summary>
		/// //Speichern des für die Property benötigten Wertes
		/// </summary>
		/// <param name="isChanged"></param>
		internal void SetChangedSinceLastSave(bool isChanged)
		{
			changedSinceLastSave = isChanged;
		}

		/// <summary>
		/// speichert die aktuelle geöffnete Datenbank im aktuellen 
		/// </summary>
		void IPrjDatabase.Save(){
			//Transaction Savepoint setzen
			SqlConnection con = null;
			try{
				con = DBConnection.Get();
				con.ChangeDatabase("master");
				SqlCommand Cmd = new SqlCommand("BackupDatabase",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
				param.Value = DBName;
				Cmd.ExecuteNonQuery();
				//changedSinceLastSave auf false setzen, da ein Savepoint gesetzt wurde.
				SetChangedSinceLastSave(false);
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.Save: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null){
					con.Close();	
				}
			}	
		}

		/// <summary>
		/// benennt die aktuell geöffnete Datenbank um.
		/// </summary>
		void IPrjDatabase.Rename(string newName){
			if(newName == null
				|| newName.Equals("") 
				|| DBPath.Equals("")		/* hier kann auch ein Led: als Pfad aufgeführt sein*/
				)
			{
				throw new ArgumentException("Filename is undefined or null.");	
			}
			IProjects projs = ((IPrjDatabase)this).Projects;
			// Rename requires at least one project, because the name of project 0 is updated after
			// the database has been renamed.
			if(projs.Count == 0){
				throw new ApplicationException("Vor dem Aufruf von SaveAs muss ein Projekt angelegt werden.");
			}
			// Keeps the text after the last underscore and joins it to the new name with "___".
			// Example: DBName "Old___abc" with newName "New" gives "New___abc".
			string appendix = this.DBName.Substring(this.DBName.LastIndexOf("_") + 1);
			string newDBName = newName + "___" + appendix; 
			SqlConnection con = null;
			try{
				con = DBConnection.Get();
				con.ChangeDatabase("master");
				SqlCommand Cmd = new SqlCommand("Rename",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@DBName",SqlDbType.NVarChar);
				param.Value = DBName;
				param = Cmd.Parameters.Add("@NewDBName",SqlDbType.NVarChar);
				param.Value = newDBName;
				param = Cmd.Parameters.Add("@Path",SqlDbType.NVarChar);
				param.Value = DBPath;
				Cmd.ExecuteNonQuery();
				DBName = newDBName;
				con.ChangeDatabase(DBName);
				//neuer Name für das Projekt, da Anderung des ProjektName zur Änderung der Guid der Database führt.
				((Project)((IPrjDatabase)this).Projects.Item(0)).SetName(newName);
				//Datenbank jetzt für die Sicherung öffnen, sonst können über ein Cancel die Änderungen verworfen werden.
				((IPrjDatabase)this).Save();
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.Rename: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null && con.State == ConnectionState.Open){
					con.Close();	
				}	
			}	
			
		}

		/// <summary>
		/// speichert die aktuelle geöffnete Datenbank im angegebenen Verzeichnis unter dem 
		/// angegebenen Namen. NachDBName wird das "___" angehängt.
		/// </summary>
		string IPrjDatabase.SaveAs(string filename, string path, string templatePath){
			if(filename == null
				|| filename.Equals("") 
				|| path == null
				|| path.Equals("") 		/* hier kann auch ein Led: als Pfad aufgeführt sein*/
				|| templatePath == null)
			{
				throw new ArgumentException("Filename or Path is undefined or null.");	
			}
			IProjects projs = ((IPrjDatabase)this).Projects;
			if(projs.Count == 0){
				throw new ApplicationException("Vor dem Aufruf von SaveAs muss ein Projekt angelegt werden.");
			}
			SqlConnection con = null;
			SqlDataReader reader = null;
			try{
				//Kopieren der DB, gleichzeitig wird alle Ungültigkeitsflags entfernt.
				con = DBConnection.Get();
				con.ChangeDatabase("master");
				SqlCommand Cmd = new SqlCommand("SaveAs",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@DBName",SqlDbType.NVarChar);
				param.Value = DBName;
				param = Cmd.Parameters.Add("@CopyDBName",SqlDbType.NVarChar);
				param.Value = filename;
				param = Cmd.Parameters.Add("@CopyDBNamePath",SqlDbType.NVarChar);
				param.Value = path;
				param = Cmd.Parameters.Add("@TemplatePath",SqlDbType.NVarChar);
				param.Value = templatePath; 
				// Copying a large database can take long, so the timeout is raised to 900 seconds.
				Cmd.CommandTimeout = 900;	// 15 min
				reader = Cmd.ExecuteReader();
				string DBNameWithGuid;
				// The SaveAs procedure must return the new database name, which includes a GUID,
				// in the first column; an empty result becomes an ApplicationException.
				if( reader.Read() ) {
					DBNameWithGuid = reader.GetString( 0 );
				} else {
					string msg = string.Format( "Es konnte keine Kopie der Datenbank {0} unter dem Pfad {1} und dem Namen {2} angelegt werden",DBName,path,filename );
					throw new ApplicationException( msg );
				}
				reader.Close();
				// The connection is closed before it is obtained again under the new DBName, so
				// the following commands run against the copy.
				if ( con.State == ConnectionState.Open ) con.Close();
				DBName = DBNameWithGuid;
				DBPath = path; 

				//neue Guid für die Database
				//Die Connection muss geschlossen sein. Aus Sicherheitsgründen wird die Connection hier neu instanziert
				con = DBConnection.Get();
				IProject project = projs.Item(0) as IProject;
				// The project ID is set from the GUID in the copy's name before the new name and
				// the new ItemID are written.
				project.ProjectID = GetGuidFromDBName(DBNameWithGuid);
				//neuer Name für das Projekt, da Anderung des ProjektName zur Änderung der Guid der Database führt.
				((Project)project).SetName(filename);
				projs.Update(project);

				//neue Guid für die Projekte
				CreateNewGuid(project);

				((IPrjDatabase)this).Close(DBName);
				projects = null;
				settings = null;
				projectInfos = null;
				return DBName;
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.SaveAs: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null && con.State == ConnectionState.Open){
					if(reader != null)
					{
						reader.Close();
					}
					con.Close();
				}
			}	
		}
		private void CreateNewGuid(IProject project)
		{
			SqlConnection con = null;
			SqlDataReader reader = null;
			try{
				con = DBConnection.Get();
				Guid newGuid = Guid.NewGuid();
				SqlCommand Cmd = new SqlCommand("UpdateProjectItemID",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@OldItemID",SqlDbType.UniqueIdentifier);
				param.Value = project.ItemID;
				param = Cmd.Parameters.Add("@NewItemID",SqlDbType.UniqueIdentifier);
				param.Value = newGuid;
				Cmd.CommandTimeout = 900;	// 15 min
				Cmd.ExecuteScalar();
				((Project)project).SetItemID( newGuid );

				// Saving project or saving project as causes huge database size increase
				Cmd.CommandType = CommandType.Text;
                // Shrinks the database after the ID update, because saving leaves it much larger;
                // single quotes are doubled to keep the name inside the literal.
                Cmd.CommandText = string.Format(@"dbcc shrinkdatabase ('{0}')", con.Database.Replace("'", "''"));
				Cmd.ExecuteNonQuery();
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.SaveAs: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null && con.State == ConnectionState.Open){
					if(reader != null)
					{
						reader.Close();
					}
					con.Close();
				}
			}
		}
		private string GetGuidFromDBName(string dbName)
		{
			//abgeschnittener Name für die Database
			int length = Guid.NewGuid().ToString().Length;
			return dbName.Substring(dbName.Length - length,length);
		}
		/// <summary>
		/// stellt den Stand vor der letzten Änderung wieder her. Die letzte Änderung ist
		/// die letzte Save() Operation ab dem Zeitpunkt des Laden der DB.
		/// </summary>
		void IPrjDatabase.Cancel(){
			SqlConnection con = null;
			try{
				con = DBConnection.Get();
				con.ChangeDatabase("master");
				SqlCommand Cmd = new SqlCommand("RestoreDatabase",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
				param.Value = DBName;
				Cmd.ExecuteNonQuery();
				changedSinceLastSave = false;
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.Cancel: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null){
					con.Close();	
				}
			}	
		}

		
		/// <summary>
		/// Prüft ob die übergebene PrjDatabase bereits am Server angehängt(registriert) ist.
		/// </summary>
		/// <param name="PrjDatabase">der Name der Datenbank. z.B.: "PrjDB1"</param>
		/// <returns>true, wenn die Datenbank vorhanden ist, sonst false</returns>
		private bool IsDatabaseAttached(string PrjDatabase){
			SqlConnection con = null;
			try{
				// Switches the shared connection object to master before connecting; callers that
				// need the project database afterwards have to set DBName again.
				DBConnection.DBName = "master";
				con = DBConnection.Get();
				SqlCommand Cmd = new SqlCommand("IsDBAttached",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
				param.Value = PrjDatabase;
				param = Cmd.Parameters.Add("RESULT_VALUE",SqlDbType.Int);
				param.Direction = ParameterDirection.ReturnValue;
				Cmd.ExecuteNonQuery();
				// The IsDBAttached procedure returns 0 when the database is attached; any other
				// return value counts as not attached.
				if(param.Value.ToString().Equals("0")){
					return true;
				}
				else{
					return false;
				}
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.IsDatabaseAttached: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null)
				{
					con.Close();
				}
			}
		}
		/// <summary>
		/// prüft ob das Projekt am Server angehängt ist, wenn nicht wird sie angehängt.
		/// </summary>
		/// <param name="PrjDatabase">der Name der Datenbank z.B.: "PrjDB1"</param>
		/// <param name="Path">der Pfad z.B.: "c:/temp"</param>
		private void AttachDatabase(string PrjDatabase, string Path){
			SqlConnection con = null;
			try{
				DBConnection.DBName = "master";
				con = DBConnection.Get();
				SqlCommand Cmd = new SqlCommand("OpenDatabase",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
				param.Value = PrjDatabase;
				param = Cmd.Parameters.Add("@Path",SqlDbType.NVarChar);
				param.Value = Path;
				Cmd.ExecuteNonQuery();
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.AttachDatabse: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null)
				{
					con.Close();
				}
			}
		}
		#endregion

		#region IPrjDatabase implementation

		#region Verwaltung auf Serverebene
		/// <summary>
		/// prüft ob die angegebene Datenbank angehängt ist, wenn nicht, öffnet (hängt) sie die Datenbank.
		/// Danach, oder falls die Datenbank bereits "attached" ist wird das angegebene Projekt als aktuell
		/// zu bearbeitendes Projekt im Server gesetzt und ist somit für alle weiteren DB-Aktionen das zu 
		/// bearbeitende Projekt. 
		/// </summary>
		/// <param name="ProjectDatabase">Name des anzuhängenden Projektes.</param>
		/// <param name="ProjectDatabasePath">Pfad des anzuhängenden Projektes.</param>
		int IPrjDatabase.Open(string ProjectDatabase, string ProjectDatabasePath){
			// DBPath is set before UpdateSQLScripts, and DBName is only set after it, so the
			// master scripts run before any project database is touched.
			DBPath = ProjectDatabasePath;
			((IPrjDatabase)this).UpdateSQLScripts();
			DBName = ProjectDatabase;
			// Opening master itself skips attaching, version checks and the save point, and
			// returns 0.
			if(ProjectDatabase.ToLower().Equals("master")){
				return 0;
			}
			
			//prüfe ob DB attached ist
			//wenn nicht, anhängen
			if(!IsDatabaseAttached(ProjectDatabase)){
				AttachDatabase(ProjectDatabase, ProjectDatabasePath);
			}

			//aktualisieren des Verbindungsobjektes
			DBConnection.DBName = ProjectDatabase;
			DBConnection.Get();
			// die Versionierung für die DB einfügen

			ISetting setting;
			int index;
			string oldVersion = "";
			int major = 0;
			int minor = 0;
			int micro = 0;
			int refValue = 0;
			ISettings settings;
			// If reading the settings fails, the ListSettings, UpdateSetting and InsertSetting
			// procedures are installed from the Updates folder and the read is tried once more; a
			// second failure is passed on to the caller.
			try{
				settings = ((IPrjDatabase)this).Settings;
			}
			catch(Exception)
			{
				try{
					//Prozedure für ListSettings anlegen
					AddProceduresForSetting();
					// Only the local variable is cleared here; the field used by the Settings
					// property keeps its value.
					settings = null;
					settings = ((IPrjDatabase)this).Settings;
				}
				catch(Exception e)
				{
					// tritt die Exception auf "Ungültiger Objektname 'ListSettings'." kann das Problem nur mit 
					// einem Update bereinigt werden. Im Moment unterstützt PP Versionen  ab V 1.0.286
					throw e;
				} //Catch-Block (AddProcedureForSetting), Innere Exception
			}//Catch-Block (Settings), Äußere Exception

			// A database without any settings gets an empty DBVersionCreated entry and a
			// DBVersionActual entry that comes from upgrading from version 0.0.286, so every
			// update step runs.
			if(settings.Count == 0){
				((IPrjDatabase)this).Settings.AddNew(out setting, out index);
				setting.Type = SettingType.DBVersionCreated.ToString();
				setting.Value = "";
				((IPrjDatabase)this).Settings.Update(setting);
				((IPrjDatabase)this).Settings.AddNew(out setting, out index);
				setting.Type = SettingType.DBVersionActual.ToString();
				setting.Value = Update(0,0,286, ref refValue);
				((IPrjDatabase)this).Settings.Update(setting);
			}
			else{
				// DBVersionActual must have the form major.minor.build; fewer than three
				// dot-separated parts or a non-numeric part makes int.Parse or the array index
				// throw. Example: "1.1.286" gives 1, 1, 286.
				if((((Settings)((IPrjDatabase)this).Settings).Item("DBVersionActual") != null) &&
					!((Settings)((IPrjDatabase)this).Settings).Item("DBVersionActual").Value.Equals(""))
				{
					//setzen der Version auf die aktuelle Version
					char[] seperator = new char[]{'.'};
					string[] substrings;
					setting = ((Settings)((IPrjDatabase)this).Settings).Item("DBVersionActual");
					oldVersion = setting.Value;
					substrings = oldVersion.Split(seperator);
					major = int.Parse(substrings[0]);
					minor = int.Parse(substrings[1]);
					micro = int.Parse(substrings[2]);
					setting.Value = Update(major, minor, micro, ref refValue);
					((IPrjDatabase)this).Settings.Update(setting);
				}
				
				else if(((Settings)((IPrjDatabase)this).Settings).Item("DBVersionActual") == null){
					//define the Version of DB to the Actual
					((IPrjDatabase)this).Settings.AddNew(out setting, out index);
					setting.Type = SettingType.DBVersionActual.ToString();
					setting.Value = Update(0,0,286, ref refValue);
					((IPrjDatabase)this).Settings.Update(setting);
				}
				else{
					//set Version to actual version
					setting = ((Settings)((IPrjDatabase)this).Settings).Item("DBVersionActual");
					setting.Value = Update(0,0,286, ref refValue);
					((IPrjDatabase)this).Settings.Update(setting);
				}
			}
				
			// PPVersionCreated and PPVersionCurrent are added empty when missing, so they exist
			// after every Open.
			if(((Settings)((IPrjDatabase)this).Settings).Item("PPVersionCreated") == null){
				((IPrjDatabase)this).Settings.AddNew(out setting, out index);
				setting.Type = SettingType.PPVersionCreated.ToString();
				setting.Value = "";
				((IPrjDatabase)this).Settings.Update(setting);
			}

			if(((Settings)((IPrjDatabase)this).Settings).Item("PPVersionCurrent") == null){
				((IPrjDatabase)this).Settings.AddNew(out setting, out index);
				setting.Type = SettingType.PPVersionCurrent.ToString();
				setting.Value = "";
				((IPrjDatabase)this).Settings.Update(setting);
			}
			//SWVersionActual ist nicht das Thema, wird nie eingetragen.
			DisableTrigger(true, ProjectDatabase);
			DBConnection.DBName = "master";
			DBConnection.Get();
			DBName = ProjectDatabase;
			DBPath = ProjectDatabasePath;
			//Setzen einer Transaction-SavePoint
			((IPrjDatabase)this).Save();
			// refValue is 0 unless the 1.1.286 step ran; see UpdateProjectDB_1_1_286 for the
			// meaning of 1, 2 and 3.
			return refValue;
		}
		private void DisableTrigger(bool disable, string projectDatabase){
			SqlConnection con = null;
			try{
				DBConnection.DBName = projectDatabase;
				con = DBConnection.Get();
				SqlCommand Cmd = new SqlCommand("DisableTrigger",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@Cmd",SqlDbType.NVarChar);
				if(disable){
					param.Value = "DISABLE";
				}
				else{
					param.Value = "ENABLE"; 
				}
				Cmd.ExecuteNonQuery();
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.DisableTrigger: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null){
					con.Close();	
				}
			}			
		}
		private bool AddColumn(string table, string column, string type)
		{
			SqlConnection con = null;
			try
			{
				DBConnection.DBName = DBName;
				con = DBConnection.Get();
				SqlCommand Cmd = new SqlCommand();
				Cmd.Connection = con;
				Cmd.CommandType = CommandType.Text;
				Cmd.CommandText = String.Format("alter table [{0}] add [{1}] {2}",table,column,type);
				Cmd.ExecuteNonQuery();
				return true;
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.AddColumn: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null)
				{
					con.Close();
				}
			}
		}
		private void ResetSurrogateKeys()
		{
			SqlConnection con = null;
			try{
				DBConnection.DBName = DBName;
				con = DBConnection.Get();
				SqlCommand Cmd = new SqlCommand("ResetSurrogateKey",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				Cmd.ExecuteNonQuery();
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.ResetSurrogateKey: \n" + sqle.Message);
				throw sqle;
			}
			finally{
				if(con != null){
					con.Close();	
				}
			}			
		}
		private void AddProceduresForSetting()
		{
			try{
				DirectoryInfo dirInfo;
				if(!Directory.Exists(Path.Combine(SQLScriptsPath, "Updates"))){
					dirInfo = Directory.CreateDirectory(Path.Combine(SQLScriptsPath, "Updates"));
				}
				else{
					dirInfo = new DirectoryInfo(Path.Combine(SQLScriptsPath, "Updates"));
				}
				if(dirInfo.Exists){
					//Scripts holen und auf die Serverdatenbank laufen lassen
					//String bildung für den Aufruf des OSQL Programmes
					FileInfo[] fileInfo = dirInfo.GetFiles("*.sql");
					if (fileInfo.Length == 0)
					{
						return;
					}
					for(int i=0; i<fileInfo.Length;i++){
						if(fileInfo[i].Name.Equals("ListSettings.sql")
							|| fileInfo[i].Name.Equals("UpdateSetting.sql")
							|| fileInfo[i].Name.Equals("InsertSetting.sql"))
						{
							StartScript(fileInfo[i].Name,DBName);
						}
					}
				}
			}
			catch(Exception e){
				throw e;
			}			
		}

		/// <summary>
		/// The steps are separate ifs in ascending order, and each step re-parses the version
		/// string it returns, so one call can chain 0.0.286 -&gt; 1.0.286 -&gt; 1.1.286 -&gt;
		/// 1.1.350 -&gt; 1.2.365. A step that returns an unchanged version stops the chain at that
		/// point.
		/// </summary>
		private string Update(int maior, int minor, int build, ref int retValue)
		{
			char[] seperator = new char[]{'.'};
			string returnVersion = "";
			// Update von Projektversion 1.0.286 auf 1.1.286
			// In Projektversion 1.0.286 ist beim Anbinden der DB keine Version vermerkt.
			if(maior < 1 
				&& minor == 0
				&& build == 286)
			{
				returnVersion = UpdateProjectDB_1_0_286();
				string[] substrings = returnVersion.Split(seperator);
				maior = int.Parse(substrings[0]);
				minor = int.Parse(substrings[1]);
				build = int.Parse(substrings[2]);
			}
			// Update von Projektversion 1.1.286 auf 1.1.a/1.2.a
			// In Projektversion xxx ist Aktions_in_use relevant zu prüfen und eventuell zurückzusetzen
			// (betroffen nur Fehler in Version < 1.2.318)
			if(maior == 1 
				&& minor < 1
				&& build == 286)
			{
				returnVersion = UpdateProjectDB_1_1_286(ref retValue, returnVersion);
				string[] substrings = returnVersion.Split(seperator);
				maior = int.Parse(substrings[0]);
				minor = int.Parse(substrings[1]);
				build = int.Parse(substrings[2]);
			}
			// Update von Projektversion 1.1.a auf 1.1.b
			// In Projektversion 1.1.350 ist eine Neue Methode SP_TimeEvent_SpecialDay hinzugekommen.
			if(maior == 1 
				&& minor == 1 
				&& build < 350)
			{
				returnVersion = UpdateProjectDB_1_1_350(ref retValue, returnVersion);
				string[] substrings = returnVersion.Split(seperator);
				maior = int.Parse(substrings[0]);
				minor = int.Parse(substrings[1]);
				build = int.Parse(substrings[2]);
			}
			// Update von Projektversion 1.1.b auf 1.2.b
			if(maior == 1 
				&& minor < 2
				&& build < 365)
			{
				returnVersion = UpdateProjectDB_1_2_365(ref retValue, returnVersion);
				string[] substrings = returnVersion.Split(seperator);
				maior = int.Parse(substrings[0]);
				minor = int.Parse(substrings[1]);
				build = int.Parse(substrings[2]);
			}

			//eingefügt für die Anzeige im Dialog
			return maior.ToString() + "." + minor.ToString() + "." + build.ToString();
		}

		private string UpdateProjectDB_1_0_286()
		{
			try{
				DirectoryInfo dirInfo;
				if(!Directory.Exists(Path.Combine(SQLScriptsPath, "Updates"))){
					dirInfo = Directory.CreateDirectory(Path.Combine(SQLScriptsPath, "Updates"));
				}
				else{
					dirInfo = new DirectoryInfo(Path.Combine(SQLScriptsPath, "Updates"));
				}
				if(dirInfo.Exists){
					//Scripts holen und auf die Serverdatenbank laufen lassen
					//String bildung für den Aufruf des OSQL Programmes
					FileInfo[] fileInfo = dirInfo.GetFiles("*.sql");
					// With no .sql files in Updates the version stays at 0.0.286, and every later
					// step is skipped because none of its conditions match.
					if (fileInfo.Length == 0)
					{
						return "0.0.286";
					}
					for(int i=0; i<fileInfo.Length;i++){
						if(fileInfo[i].Name.Equals("UpdateProjectItemID.sql")
							|| fileInfo[i].Name.Equals("InsertSurrogateKeys.sql")
							|| fileInfo[i].Name.Equals("TimeEvent_update_SpecialDay.sql"))
						{
							StartScript(fileInfo[i].Name,DBName);
						}
					}
				}
			}
			catch(Exception e){
				throw e;
			}
			return "1.0.286";
		}
		private bool IsActionsRemoved(IPrjChannel ch)
		{
			int count = 0;
			IAssociation assoc;
			IAction action;
			string errmsg = "";
			int x;

			// Returns on the first child channel, so only the first subchannel branch is examined,
			// and this channel's own objects are then skipped.
			foreach(PrjChannel chFound in ((PrjChannel)ch).PrjChannels)
			{
				return IsActionsRemoved(chFound);
			}
			foreach(ICommunicationObject co in ch.PrjApplication.CommunicationObjects)
			{
				// Iterates backwards so that deleting an association does not shift the indexes
				// still to be visited.
				for(x= co.Associations.Count;x>0;x--)
				{
					assoc = co.Associations.Item((x-1));
					if((((Action)assoc.Action).ObjectSize == ObjectSize.SA_Impossible) &&
						(((CommunicationObject)assoc.CommunicationObject).Size == ObjectSize.Eis2))
					{
						action = assoc.Action;
						co.Associations.Delete(assoc);
						//Bei jeder Löschung einer Aktion muss diese in der Report erfasst werden
						errmsg = ResourceFactory.RManager.GetString("action") + " '" 
							+ assoc.Action.Name + "' (" +  assoc.Action.GroupAddress + ") " 
							+ ResourceFactory.RManager.GetString("wasfromdevice")
							+ " '" + co.PrjChannel.Device.Product.Name
							+ "' (" + co.PrjChannel.Device.PhysAddr  + ") "
							+ ResourceFactory.RManager.GetString("fromchannel")
							+ " '" + co.PrjChannel.Name + "' "
							+ ResourceFactory.RManager.GetString("fromobject")
							+ " '" + co.Name + "' " + ResourceFactory.RManager.GetString("dropped");
						Utilities.Utilities.WriteLine(errmsg);

						// Only actions that are not in use get ObjectType set to 0; outside a
						// plug-in the change is written straight to the database.
						if(!(((Action)action).IsInUse)){
							//alle Änderungen laufen wieder über das PersObject zurück
							action.ObjectType = 0;
							//wenn es kein Plugin ist, die Änderungen direkt auf der Datenbank machen
							if(!PlugIn){
								action.Room.Actions.Update(action);
							}							
						}
						count++;
					}
				}
			}
			if(count > 0){
				return true;
			}
			else{
				return false;
			}
		}
		private string UpdateProjectDB_1_1_286(ref int retValue, string oldVersion)
		{
			int upgradedActions=0;
			int foundActions=0;
			try{
				DirectoryInfo dirInfo;
				if(!Directory.Exists(Path.Combine(SQLScriptsPath, "Updates"))){
					dirInfo = Directory.CreateDirectory(Path.Combine(SQLScriptsPath, "Updates"));
				}
				else{
					dirInfo = new DirectoryInfo(Path.Combine(SQLScriptsPath, "Updates"));
				}
				if(dirInfo.Exists){
					//Scripts holen und auf die Serverdatenbank laufen lassen
					//String bildung für den Aufruf des OSQL Programmes
					FileInfo[] fileInfo = dirInfo.GetFiles("*.sql");
					// With no scripts the previous version string is returned, so the chain stops
					// without reaching 1.1.286.
					if (fileInfo.Length == 0)
					{
						return oldVersion;
					}
					//upgradet wird hier von V 1.0, es sind an den SP-Methoden nur 'Neuanlagen' vorzunehmen, kein Update
					//Daher wird hier die Trigger auf Disable gesetzt. Sie verursachen Fehler beim Upgraden
					for(int i=0; i<fileInfo.Length;i++){
						if(fileInfo[i].Name.Equals("DisableTrigger.sql")
							|| fileInfo[i].Name.Equals("ResetSurrogateKeys.sql")
							|| fileInfo[i].Name.Equals("Action_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("Controller_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("Device_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("Function_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("SpecialDayName_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("Scene_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("PrjParameter_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("PrjChannel_insert_SurrogateKey.sql")
							|| fileInfo[i].Name.Equals("IsActionInUse.sql"))
						{
							StartScript(fileInfo[i].Name,DBName);
						}
					}
				}
				//bei allen Channels mindestens einmal den Surrogatekey updaten
				ResetSurrogateKeys();
				//alle meine PrjChannel für die IPrjDatabase finden
				foreach(IProject prj in ((IPrjDatabase)this).Projects)
				{
					foreach(IDomain domain in prj.Domains)
					{
						foreach(IRoom room in domain.Rooms)
						{
							foreach(IDevice device in room.Devices)
							{
								//alle Aktionen des Raumes sind bei gefundene Associations entweder löschen
								//oder es gelöschtes Gerät angepasst werden
								IActions actions = room.Actions;
								foreach(IPrjChannel ch in device.PrjChannels)
								{
									if(IsActionsRemoved(ch))
									{
										foundActions++;
									}
								}
							}
						}
					}
				}
				// Combines the removed-action count with the defect-device count: 0 = neither, 1 =
				// actions only, 2 = defect devices only, 3 = both.
				int foundDefectDevices = Utilities.Utilities.foundDefectDevices;
				if(foundActions > 0 && foundDefectDevices == 0)
				{
					retValue = 1;
				}
				else if(foundActions == 0 && foundDefectDevices == 0)
				{
					retValue = 0;
				}
				else if(foundActions > 0 && foundDefectDevices > 0)
				{
					retValue = 3;
				}
				else if(foundActions == 0 && foundDefectDevices > 0)
				{
					retValue = 2;
				}
				else
				{
					retValue = 0;
				}
			}
			catch(Exception e){
				throw e;
			}
			return "1.1.286";
		}

		/// <summary>
		/// Stops at the first script that is missing from the folder or fails, and returns false,
		/// so later scripts are not run.
		/// </summary>
		private bool StartScripts(string[] files, string path)
		{
			for(int i = 0; i < files.Length; i++)
			{
				//existiert die Datei auch wirklich, sonst gab es einen Installationsfehler
				if(!File.Exists(Path.Combine(path, files[i])))
				{
					return false;
				}
				if(!StartScript(files[i], DBName))
				{
					return false;
				}
			}
			return true;
		}
		// hier die neue SW-Version definieren 
		private string UpdateProjectDB_1_2_318(ref int refValue, string oldVersion)
		{
			//Spalte in PrjParameter hinzufügen
			if(!AddColumn("PrjParameter","Visible","bit") ||
				!AddColumn("PrjParameter","Name","nvarchar(255)"))
			{ 
				return oldVersion;
			}
				
			string path = Path.Combine(SQLScriptsPath, "Updates");
			//Scripts holen und auf die Serverdatenbank laufen lassen
			//String bildung für den Aufruf des OSQL Programmes
			string[] scripts = new string[3]
				{String.Format("{0}","InsertPrjParameter.sql"),
				String.Format("{0}","ListPrjParameters.sql"),
				String.Format("{0}","UpdatePrjParameter.sql")};
			if(!StartScripts(scripts, path))
			{
				return oldVersion;
			}
			return "1.2.318";
		}

		private string UpdateProjectDB_1_1_350(ref int refValue, string oldVersion)
		{
			return "1.1.350";
		}
		private string UpdateProjectDB_1_2_365(ref int refValue, string oldVersion)
		{
			string path = Path.Combine(SQLScriptsPath, "Updates");
			//Scripts holen und auf die Serverdatenbank laufen lassen
			//String bildung für den Aufruf des OSQL Programmes
			string[] scripts = new string[1]
				{String.Format("{0}","PopSnapshot.sql")};
			if(!StartScripts(scripts, path))
			{
				return oldVersion;
			}
			return "1.2.365";
		}

		/// <summary>
		/// Erzeugt eine neue Datenbank am Server. Die Datenbankdatei besteht aus 2 Einzeldateien (*.mdf und *.ldf).
		/// Der Inhalt entspricht der hinterlegten Vorlage.
		/// </summary>
		/// <param name="ProjectDatabase">der Name des Projektes z.B.: "PrjDB1"</param>
		/// <param name="ProjectDatabasePath">der Pfad des Projektes z.B.: "c:/temp"</param>
		/// <param name="TemplatePath">der Pfad der Vorlage (Datei*.mdf)</param>
		/// <returns>den Namen der DB, diese setzt sich aus dem angegebenen Namen + Guid zusammen</returns>
		string IPrjDatabase.Create(string ProjectDatabase, string ProjectDatabasePath, string TemplatePath){
			DBPath = ProjectDatabasePath;
			((IPrjDatabase)this).UpdateSQLScripts();
			DBName = "master";
			SqlDataReader reader = null;
			// Create fails with ArgumentException when a database with that name is already
			// attached.
			if(!IsDatabaseAttached(ProjectDatabase)){
				SqlConnection con = null;
				try{
					
					con = DBConnection.Get();
					con.ChangeDatabase("master");
					SqlCommand Cmd = new SqlCommand("CreateDatabase",con);
					Cmd.CommandType = CommandType.StoredProcedure;
					SqlParameter param = Cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
					param.Value = ProjectDatabase;
					param = Cmd.Parameters.Add("@Path",SqlDbType.NVarChar);
					param.Value = ProjectDatabasePath;
					param = Cmd.Parameters.Add("@TemplatePath",SqlDbType.NVarChar);
					param.Value = TemplatePath; 
					param = Cmd.Parameters.Add("@newDB",SqlDbType.NVarChar);
					param.Direction = ParameterDirection.Output;
					param.Size = 255;
					Cmd.ExecuteNonQuery();
					// The CreateDatabase procedure returns the final name, which includes a GUID,
					// through @newDB, sized to 255 characters.
					DBName = param.Value.ToString();
					return DBName;
				}
				catch(SqlException sqle){
					System.Diagnostics.Trace.Write("SqlException in PrjDatabase.Open: \n" + sqle.Message);
					throw sqle;
				}
				catch(Exception e){
					throw e;
				}
				finally{
					if(con != null && con.State == ConnectionState.Open){
						if(reader != null)
						{
							reader.Close();
						}
						con.Close();	
					}	
				}
			}
			else{
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.Create \n" 
					+ "Die Datenbank mit dem Namen:"
					+ ProjectDatabase
					+ " ist bereits vorhanden.");
				throw new ArgumentException("Die Datenbank mit dem Namen: " 
					+ ProjectDatabase
					+ " ist bereits vorhanden.");
			}
			
		}
		/// <summary>
		/// startet den lokalen Microsoft SQLServer 2000 falls er nicht bereits läuft.
		/// </summary>
		/// <returns>bei erfolgreichem Start true und bei nicht erfolgreichem Start false.</returns>
		public bool StartServer(){
			try{
				int retVal = SCM(ServerOption.START);
				if(retVal == 0){
					return true;
				}
				else{
					return false;
				}
			}
			catch(Exception e){
				throw e;
			}
		}
		/// <summary>
		/// Stoppt den lokalen Microsoft SQLServer 2000.
		/// </summary>
		/// <returns>bei erfolgreichem stop true und bei nicht erfolgreichem Stop false.</returns>
		public bool StopServer(){
			try{
				int retVal = SCM(ServerOption.STOP);
				if(retVal == 0){
					return true;
				}
				else{
					return false;
				}
			}
			catch(Exception e){
				throw e;
			}
		}
		/// <summary>
		/// startet oder stoppt den Service Manager des MS SQLServers
		/// </summary>
		/// <param name="option"></param>
		/// <returns></returns>
		private int SCM(ServerOption option){
			// The stand-in server is no service of this machine; it is started and stopped on its own.
			if(Connection.StandIn){
				return 0;
			}
			try{
				RegistryKey regKey2 = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\80\Tools\ClientSetup");
				string regValue = (string)regKey2.GetValue("SQLPath");
				System.OperatingSystem os = System.Environment.OSVersion;
				string platform = os.ToString();//kein Platform Versionsbit möglich wg. Fehler in .Net Bibl.
				PlatformID plid = os.Platform;    
				long WorkingSetSize = System.Environment.WorkingSet;
				// The scm.exe path is taken only when the working set reports 0; otherwise the
				// service is controlled through the SQLServer class.
				if(WorkingSetSize == 0)
				{
					string execFile = Path.Combine(Path.Combine(regValue, "Binn"), "scm.exe");
					string execParams;
					if(option == ServerOption.START){
						execParams = " -Action 1 -Silent 1 -Service " + Connection.ServiceName + " -Server (local)";
					}
					else{
						execParams = " -Action 6 -Silent 1 -Service " + Connection.ServiceName + " -Server (local)";
					}
					System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(execFile,execParams);
					psi.CreateNoWindow = true;
					psi.WorkingDirectory = Path.Combine(regValue, "Binn");
					psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
					System.Diagnostics.Process p = System.Diagnostics.Process.Start(psi);
					// Waits once a second for scm.exe and returns its exit code; 0 counts as
					// success in StartServer and StopServer.
					while(!p.HasExited) {
						System.Threading.Thread.Sleep(1000);
					}
					int exitCode = p.ExitCode;
					return exitCode;
				}
				else
				{
					SQLServer sqlServer = new SQLServer(Connection.ServiceName);
					ServiceControllerStatus status = sqlServer.ServerStatus();
					// Requests that already match the current state do nothing; a paused service
					// is continued on start and stopped on stop.
					switch(status)
					{
						case ServiceControllerStatus.Stopped:
						case ServiceControllerStatus.StopPending:
							if(option == ServerOption.START){ 
								sqlServer.ChangeStatus(SQLServer.SQLSCMCommands.SQLSCMCmd_START);
							}
							else
							{
								//ist bereits gestoppt
							}
							break;
						case ServiceControllerStatus.StartPending:
						case ServiceControllerStatus.Running:
							if(option == ServerOption.STOP){
								sqlServer.ChangeStatus(SQLServer.SQLSCMCommands.SQLSCMCmd_STOP);
							}
							else
							{
								//ist bereits gestartet
							}
							break;
						case ServiceControllerStatus.ContinuePending:
						case ServiceControllerStatus.PausePending:
						case ServiceControllerStatus.Paused:
							if(option == ServerOption.START){ 
								sqlServer.ChangeStatus(SQLServer.SQLSCMCommands.SQLSCMCmd_CONTINUE);
							}
							else{
								sqlServer.ChangeStatus(SQLServer.SQLSCMCommands.SQLSCMCmd_STOP);
							}
							break;
					}
					return 0;
				}
			}
			catch(Exception e){
				throw e;
			}
		}

		private enum ServerOption{
			START=0,
			STOP=1
		};


		#region configuration
		private bool StartScript(string ScriptName, string dbName){
			return StartScript(ScriptName, dbName, true);
		}
		private bool StartScript(string ScriptName, string dbName, bool retry){
			// The stand-in server carries its procedures itself; osql is not run against it.
			if(Connection.StandIn){
				return true;
			}
			try{
				// Builds the osql command line; the database name is quoted with embedded double
				// quotes escaped, and the script is passed by file name only, so the working
				// directory chosen below decides which folder it is read from.
				string execParams = " /U sa /P \"<sa-password>\" /S \"" + Connection.ServerName + "\" /d \"" + dbName.Replace("\"", "\\\"") + "\" /i  " + ScriptName;
				string execFile = "osql.exe";
				System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(execFile,execParams);
				psi.CreateNoWindow = true;
				// Scripts run against master are read from the SQLScripts folder itself; every
				// other database reads its scripts from the Updates subfolder.
				if(dbName.Equals("master"))
				{
					psi.WorkingDirectory = SQLScriptsPath;
				}
				else
				{
					psi.WorkingDirectory = Path.Combine(SQLScriptsPath, "Updates");
				}
				psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
				System.Diagnostics.Process p = System.Diagnostics.Process.Start(psi);
				// Polls once a second until osql exits, so the caller blocks for the whole script
				// run.
				while(!p.HasExited) {
					System.Threading.Thread.Sleep(1000);
				}
				p.WaitForExit();
				// Only exit code 0 counts as success; any other code starts the same script once
				// more, and a second failure returns false.
				if(p.ExitCode == 0){
					return true;	
				}
				else if(retry){
					System.Diagnostics.Trace.Write("SQL Script " + ScriptName + "konnte nicht auf dem Server aktualisiert werden \n Es wird versucht es nochmal zu starten.");
					return StartScript(ScriptName,dbName,false);
				}
				else{
					return false;
				}
			}
			catch(Exception e){
				throw e;
			}
		}
		bool IPrjDatabase.UpdateSQLScripts(){
			try{
				// The stand-in server carries its procedures itself; no script is run against it.
				if(Connection.StandIn){
					return true;
				}
				DirectoryInfo dirInfo = new DirectoryInfo(SQLScriptsPath);
				if(dirInfo.Exists){
					DirectoryInfo saveDir = dirInfo.CreateSubdirectory("SaveSQL");
					//Scripts holen und auf die Serverdatenbank laufen lassen
					//String bildung für den Aufruf des OSQL Programmes
					FileInfo[] fileInfo = dirInfo.GetFiles("*.sql");
					if (fileInfo.Length == 0)
					{
						return true;
					}
					// Each top-level script is run against master and then moved into SaveSQL, so
					// a script that succeeded is not run again on the next Open or Create; a
					// script that fails stays in place.
					for(int i=0; i<fileInfo.Length;i++){
						if(StartScript(fileInfo[i].Name,"master")){
							try{
								// An older copy with the same name in SaveSQL is made writable and
								// deleted first, because File.Move fails when the target already
								// exists.
								if(File.Exists(Path.Combine(saveDir.FullName, fileInfo[i].Name))){
									File.SetAttributes(Path.Combine(saveDir.FullName, fileInfo[i].Name), FileAttributes.Normal);
									File.Delete(Path.Combine(saveDir.FullName, fileInfo[i].Name));
								}
								File.SetAttributes(fileInfo[i].FullName, FileAttributes.Normal);
								File.Move(fileInfo[i].FullName,Path.Combine(saveDir.FullName, fileInfo[i].Name));
							}
							catch(Exception ex){
								// If the move fails, for example while osql still holds the file,
								// the same delete and move are tried once more after 100 ms; a
								// second failure reaches the outer catch.
								System.Diagnostics.Trace.WriteLine("SQL Script " + fileInfo[i].Name + "ist noch in Benutzung \n Message: " + ex.Message);
								System.Threading.Thread.Sleep(100);
								if(File.Exists(Path.Combine(saveDir.FullName, fileInfo[i].Name))){
									File.SetAttributes(Path.Combine(saveDir.FullName, fileInfo[i].Name), FileAttributes.Normal);
									File.Delete(Path.Combine(saveDir.FullName, fileInfo[i].Name));
								}
								File.SetAttributes(fileInfo[i].FullName, FileAttributes.Normal);
								File.Move(fileInfo[i].FullName,Path.Combine(saveDir.FullName, fileInfo[i].Name));
							}
						}
					}
					return true;
				}
				// False means the SQLScripts folder does not exist; true is returned both when
				// there were no scripts and when the loop finished.
				return false;
			}
			catch(Exception e){
				throw e;
			}	
		}
		#endregion

		/// <summary>
		/// schließt die Datenbank und gibt alle Ressourcen der Contrainerobjekte Frei.
		/// </summary>
		/// <param name="ProjectDatabase">der DBName z.B.: "PrjDB1"</param>
		void IPrjDatabase.Close(string ProjectDatabase){
			SqlConnection con = null;
			try{
				con = DBConnection.Get();
				con.ChangeDatabase("master");
				SqlCommand Cmd = new SqlCommand("CloseDatabase",con);
				Cmd.CommandType = CommandType.StoredProcedure;
				SqlParameter param = Cmd.Parameters.Add("@Name",SqlDbType.NVarChar);
				param.Value = DBName;
				// If for any reason still somebody is connected to the database, try 3 times. 
				int cnt = 0;
				// Error 3703 means the database is still in use; the close is tried up to 3 times
				// in total, one second apart, before the error is thrown.
				while(true){
					try{
						Cmd.ExecuteNonQuery();
						//msg 3703 is conatained, when db in use
						break;
					}
					catch(SqlException se){
						if(se.Number==3703 && cnt < 2){
							System.Diagnostics.Trace.Write("Anzahl der Versuche die Datenbank zu schließen: " + cnt.ToString() + "\n");
							System.Threading.Thread.Sleep(1000);
							cnt++;
						}
						else{
							throw;
						}
					}
				}			
				projects = null;
				settings = null;
			}
			catch(SqlException sqle){
				System.Diagnostics.Trace.Write("SqlException in PrjDatabase.Close: \n" + sqle.Message + "\n");
				throw sqle;
			}
			catch(Exception e){
				throw e;
			}
			finally{
				if(con != null){
					con.Close();	
				}
				// The collections are detached even when closing fails.
				this.Factory.DetachCollections();
			}			
		}
		#endregion
		

		#endregion
		

	}
}
