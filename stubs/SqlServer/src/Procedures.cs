// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the stored procedures the project model calls, worked out from
// what each caller sends and reads, and the few SQL batches it sends (use, dbcc shrinkdatabase,
// alter table ... add). Procedures of the catalog run in "master", the others in a project database.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace SqlServerStub
{
	/// <summary>What a procedure hands back: result sets and the return status.</summary>
	internal sealed class Execution
	{
		internal readonly List<ResultSet> Sets = new List<ResultSet>();
		internal int ReturnStatus;
	}

	internal sealed class Procedures
	{
		private readonly Catalog catalog;

		internal Procedures(Catalog catalog)
		{
			this.catalog = catalog;
		}

		/// <summary>Runs a procedure in the given database (the session's current one).</summary>
		internal Execution Run(string database, RpcCall call)
		{
			Execution x = new Execution();
			if (Catalog.IsMaster(database))
			{
				RunMaster(call, x);
			}
			else
			{
				RunProject(catalog.Get(database), call, x);
			}
			return x;
		}

		private static ServerError NotFound(string name)
		{
			return new ServerError(2812, string.Format("Could not find stored procedure '{0}'.", name));
		}

		#region master

		private void RunMaster(RpcCall call, Execution x)
		{
			switch (call.Name.ToLowerInvariant())
			{
				case "isdbattached":
					// 0 = attached
					x.ReturnStatus = (catalog.Find(call.String("@Name")) != null) ? 0 : 1;
					break;
				case "opendatabase":
					OpenDatabase(call.String("@Name"), call.String("@Path"));
					break;
				case "createdatabase":
					CreateDatabase(call);
					break;
				case "closedatabase":
				{
					Database db = catalog.Find(call.String("@Name"));
					if (db != null)
					{
						catalog.Detach(db);
					}
					break;
				}
				case "backupdatabase":
				{
					Database db = catalog.Get(call.String("@Name"));
					if (db.Dirty)
					{
						db.Save();
					}
					Database.WriteFile(catalog.BackupPath(db.Name), db.Tables);
					break;
				}
				case "restoredatabase":
				{
					Database db = catalog.Get(call.String("@Name"));
					string backup = catalog.BackupPath(db.Name);
					if (!File.Exists(backup))
					{
						throw new ServerError(3201, string.Format("Cannot open backup device '{0}'.", backup));
					}
					db.ReplaceTables(Database.ReadFile(backup));
					db.Snapshot = null;
					db.Save();
					break;
				}
				case "saveas":
					x.Sets.Add(SaveAs(call));
					break;
				case "rename":
					Rename(call.String("@DBName"), call.String("@NewDBName"), call.String("@Path"));
					break;
				case "listprojectinfos":
					x.Sets.Add(ListProjectInfos(call.String("@path")));
					break;
				default:
					throw NotFound(call.Name);
			}
		}

		private static string DatabaseFile(string directory, string dbName)
		{
			if (string.IsNullOrEmpty(directory) || !Directory.Exists(directory))
			{
				throw new ServerError(5123, string.Format("CREATE FILE encountered an error while attempting to create or open the physical file in '{0}': the directory does not exist.", directory));
			}
			return Path.Combine(Path.GetFullPath(directory), dbName + ".mdf");
		}

		private void OpenDatabase(string name, string path)
		{
			if (catalog.Find(name) != null)
			{
				return;
			}
			string file = Path.Combine(path ?? "", name + ".mdf");
			catalog.Attach(Database.Load(name, Path.GetFullPath(file)));
		}

		/// <summary>
		/// A new database "{Name}___{guid}" in Path, with the contents of the template file when
		/// TemplatePath names one, else empty but for its version settings. The name goes back
		/// through the output parameter @newDB.
		/// </summary>
		private void CreateDatabase(RpcCall call)
		{
			string name = call.String("@Name");
			if (string.IsNullOrEmpty(name))
			{
				throw new ServerError(15100, "The database name must not be empty.");
			}
			string newName = name + "___" + Guid.NewGuid().ToString();
			Database db = new Database(newName, DatabaseFile(call.String("@Path"), newName));
			string template = call.String("@TemplatePath");
			if (!string.IsNullOrEmpty(template) && File.Exists(template))
			{
				db.ReplaceTables(Database.ReadFile(template));
			}
			else
			{
				db.AddMissingTables();
				Table settings = db.Table("Setting");
				settings.Rows.Add(new object[] { "DBVersionTemplate", Schema.CurrentVersion });
				settings.Rows.Add(new object[] { "DBVersionActual", Schema.CurrentVersion });
			}
			catalog.Attach(db);
			db.Save();
			RpcParameter output = call.Find("@newDB");
			if (output != null)
			{
				output.Value = newName;
			}
		}

		/// <summary>
		/// Copies a database (as it is now) to "{CopyDBName}___{new guid}" in CopyDBNamePath and
		/// attaches the copy; one row with the copy's name.
		/// </summary>
		private ResultSet SaveAs(RpcCall call)
		{
			Database source = catalog.Get(call.String("@DBName"));
			string copyName = call.String("@CopyDBName") + "___" + Guid.NewGuid().ToString();
			Database copy = new Database(copyName, DatabaseFile(call.String("@CopyDBNamePath"), copyName));
			copy.ReplaceTables(source.CopyTables());
			catalog.Attach(copy);
			copy.Save();
			ResultSet set = new ResultSet();
			set.Columns.Add(new Column("DBName", ColumnType.NVarChar));
			set.Rows.Add(new object[] { copyName });
			return set;
		}

		/// <summary>Renames an attached database and its file (and its backup).</summary>
		private void Rename(string name, string newName, string path)
		{
			Database db = catalog.Get(name);
			if (string.IsNullOrEmpty(newName))
			{
				throw new ServerError(15100, "The new database name must not be empty.");
			}
			if (catalog.Find(newName) != null && catalog.Find(newName) != db)
			{
				throw new ServerError(1801, string.Format("Database '{0}' already exists. Choose a different database name.", newName));
			}
			string directory = Path.GetDirectoryName(db.FilePath);
			if (!Directory.Exists(directory))
			{
				directory = path;
			}
			string newFile = DatabaseFile(directory, newName);
			string oldFile = db.FilePath;
			catalog.Detach(db);
			File.Move(oldFile, newFile);
			string oldBackup = catalog.BackupPath(name);
			if (File.Exists(oldBackup))
			{
				string newBackup = catalog.BackupPath(newName);
				if (File.Exists(newBackup))
				{
					File.Delete(newBackup);
				}
				File.Move(oldBackup, newBackup);
			}
			db.Name = newName;
			db.FilePath = newFile;
			catalog.Attach(db);
		}

		/// <summary>
		/// One row per project database file (*.mdf) in the folder: ItemID (the guid of the
		/// database name, as text), file, database name, manufacturer, project name, last change,
		/// manufacturer description (the project's vendor).
		/// </summary>
		private ResultSet ListProjectInfos(string path)
		{
			ResultSet set = new ResultSet();
			set.Columns.Add(new Column("ItemID", ColumnType.NVarChar));
			set.Columns.Add(new Column("DBFileName", ColumnType.NVarChar));
			set.Columns.Add(new Column("DBName", ColumnType.NVarChar));
			set.Columns.Add(new Column("Manufacturer", ColumnType.Int));
			set.Columns.Add(new Column("ProjectName", ColumnType.NVarChar));
			set.Columns.Add(new Column("LastChanged", ColumnType.DateTime));
			set.Columns.Add(new Column("ManufacturerDescription", ColumnType.NVarChar));
			if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
			{
				return set;
			}
			string[] files = Directory.GetFiles(path, "*.mdf");
			Array.Sort(files, StringComparer.Ordinal);
			foreach (string file in files)
			{
				Database live = catalog.FindByFile(file);
				Dictionary<string, Table> tables;
				string dbName;
				if (live != null)
				{
					tables = live.Tables;
					dbName = live.Name;
				}
				else
				{
					try
					{
						tables = Database.ReadFile(file);
					}
					catch (ServerError)
					{
						continue;	// not a project database of the stand-in
					}
					dbName = Path.GetFileNameWithoutExtension(file);
				}
				Table projects;
				object[] project = null;
				if (tables.TryGetValue("Project", out projects) && projects.Rows.Count > 0)
				{
					project = projects.Rows[0];
				}
				Guid itemID = Guid.Empty;
				if (!GuidOfName(dbName, out itemID) && project != null)
				{
					itemID = (Guid)project[projects.Ordinal("ItemID")];
				}
				object changed = (project == null) ? null : project[projects.Ordinal("Changed")];
				set.Rows.Add(new object[]
				{
					itemID.ToString(),
					Path.GetFullPath(file),
					dbName,
					(project == null) ? null : project[projects.Ordinal("Manufacturer")],
					(project == null) ? null : project[projects.Ordinal("Name")],
					changed ?? File.GetLastWriteTime(file),
					(project == null) ? null : project[projects.Ordinal("VendorName")]
				});
			}
			return set;
		}

		/// <summary>The guid at the end of a database name "{name}___{guid}".</summary>
		private static bool GuidOfName(string dbName, out Guid guid)
		{
			guid = Guid.Empty;
			int length = Guid.Empty.ToString().Length;
			if (dbName.Length < length)
			{
				return false;
			}
			try
			{
				guid = new Guid(dbName.Substring(dbName.Length - length));
				return true;
			}
			catch (FormatException)
			{
				return false;
			}
		}

		#endregion master

		#region project database

		private void RunProject(Database db, RpcCall call, Execution x)
		{
			string name = call.Name;
			switch (name.ToLowerInvariant())
			{
				case "deleteitem":
					x.Sets.Add(DeleteItem(db, call.Guid("@ItemID"), call.String("@TableName")));
					return;
				case "updateprojectitemid":
					UpdateProjectItemID(db, call.Guid("@OldItemID"), call.Guid("@NewItemID"));
					return;
				case "disabletrigger":
				case "resetsurrogatekey":
					// the stand-in has no triggers and no surrogate keys
					return;
				case "isactioninuse":
				{
					ResultSet set = new ResultSet();
					set.Columns.Add(new Column("ItemID", ColumnType.Guid));
					foreach (object[] row in db.Table("Association").Where("Action", call.Guid("@ItemID")))
					{
						set.Rows.Add(new object[] { row[0] });
					}
					x.Sets.Add(set);
					return;
				}
				case "getinnerproject":
				{
					Table t = db.Table("InnerProject");
					ResultSet set = new ResultSet();
					set.Columns.Add(t.Columns[t.Ordinal("InnerProject")]);
					foreach (object[] row in t.Where("Device", call.Guid("@ItemID")))
					{
						set.Rows.Add(new object[] { row[t.Ordinal("InnerProject")] });
					}
					x.Sets.Add(set);
					return;
				}
				case "setinnerproject":
				{
					Table t = db.Table("InnerProject");
					Guid device = call.Guid("@ItemID");
					object blob = Store.Convert(call.Value("@InnerProject"), ColumnType.VarBinary);
					List<object[]> rows = t.Where("Device", device);
					if (rows.Count > 0)
					{
						rows[0][t.Ordinal("InnerProject")] = blob;
					}
					else
					{
						t.Rows.Add(new object[] { device, blob });
					}
					db.Dirty = true;
					return;
				}
				case "pushsnapshot":
					db.Snapshot = db.CopyTables();
					return;
				case "popsnapshot":
					if (db.Snapshot != null)
					{
						db.ReplaceTables(db.Snapshot);
						db.Snapshot = null;
					}
					return;
				case "listsettings":
					x.Sets.Add(Select(db.Table("Setting"), db.Table("Setting").Rows));
					return;
				case "insertsetting":
				{
					Table t = db.Table("Setting");
					t.Rows.Add(new object[] { call.String("@Type"), call.String("@Value") });
					db.Dirty = true;
					return;
				}
				case "updatesetting":
				{
					Table t = db.Table("Setting");
					foreach (object[] row in t.Where("Type", call.String("@Type")))
					{
						row[t.Ordinal("Value")] = call.String("@Value");
					}
					db.Dirty = true;
					return;
				}
				case "domainswithaction":
					x.Sets.Add(WithAction(db, "Domain", "Project", call.Guid("@Project"), call.Guid("@Action")));
					return;
				case "roomswithaction":
					x.Sets.Add(WithAction(db, "Room", "Domain", call.Guid("@Domain"), call.Guid("@Action")));
					return;
				case "deviceswithaction":
					x.Sets.Add(WithAction(db, "Device", "Room", call.Guid("@Room"), call.Guid("@Action")));
					return;
				case "channelswithaction":
					x.Sets.Add(WithAction(db, "PrjChannel", "Device", call.Guid("@Device"), call.Guid("@Action")));
					return;
				case "objectswithaction":
					x.Sets.Add(WithAction(db, "CommunicationObject", "PrjChannel", call.Guid("@Channel"), call.Guid("@Action")));
					return;
			}
			// Insert{T}, Update{T}, Get{T}, List{T}s of the object tables
			string table;
			if (Verb(name, "Insert", "", out table))
			{
				Insert(db, db.Table(table), call);
			}
			else if (Verb(name, "Update", "", out table))
			{
				Update(db, db.Table(table), call);
			}
			else if (Verb(name, "Get", "", out table))
			{
				Table t = db.Table(table);
				object[] row = t.Find(call.Guid("@ItemID"));
				x.Sets.Add(Select(t, (row == null) ? new List<object[]>() : new List<object[]> { row }));
			}
			else if (Verb(name, "List", "s", out table))
			{
				Table t = db.Table(table);
				x.Sets.Add(Select(t, List(db, t, call)));
			}
			else
			{
				throw NotFound(name);
			}
		}

		/// <summary>Splits "InsertRoom" into the verb and an object table name.</summary>
		private static bool Verb(string name, string verb, string suffix, out string table)
		{
			table = null;
			if (name.Length <= verb.Length + suffix.Length
				|| !name.StartsWith(verb, StringComparison.OrdinalIgnoreCase)
				|| !name.EndsWith(suffix, StringComparison.OrdinalIgnoreCase))
			{
				return false;
			}
			string t = name.Substring(verb.Length, name.Length - verb.Length - suffix.Length);
			if (!Schema.IsObjectTable(t))
			{
				return false;
			}
			table = Array.Find(Schema.ObjectTables, n => string.Equals(n, t, StringComparison.OrdinalIgnoreCase));
			return true;
		}

		private static ResultSet Select(Table t, IEnumerable<object[]> rows)
		{
			ResultSet set = new ResultSet(t.Columns);
			foreach (object[] row in rows)
			{
				set.Rows.Add(row);
			}
			return set;
		}

		/// <summary>A new row from the parameters named like the columns; missing ones are NULL.</summary>
		private static void Insert(Database db, Table t, RpcCall call)
		{
			object[] row = new object[t.Columns.Count];
			for (int i = 0; i < t.Columns.Count; i++)
			{
				row[i] = Store.Convert(call.Value(t.Columns[i].Name), t.Columns[i].Type);
			}
			int key = t.Ordinal("ItemID");
			if (row[key] == null)
			{
				throw new ServerError(515, string.Format("Cannot insert the value NULL into column 'ItemID', table '{0}'; column does not allow nulls. INSERT fails.", t.Name));
			}
			if (t.Find((Guid)row[key]) != null)
			{
				throw new ServerError(2627, 14, string.Format("Violation of PRIMARY KEY constraint 'PK_{0}'. Cannot insert duplicate key in object '{0}'. The duplicate key value is ({1}).", t.Name, row[key]));
			}
			t.Rows.Add(row);
			db.Dirty = true;
		}

		/// <summary>Sets the columns given as parameters in the row of @ItemID.</summary>
		private static void Update(Database db, Table t, RpcCall call)
		{
			object[] row = t.Find(call.Guid("@ItemID"));
			if (row == null)
			{
				return;
			}
			for (int i = 0; i < t.Columns.Count; i++)
			{
				RpcParameter p = call.Find(t.Columns[i].Name);
				if (p != null && !string.Equals(t.Columns[i].Name, "ItemID", StringComparison.OrdinalIgnoreCase))
				{
					row[i] = Store.Convert(p.Value, t.Columns[i].Type);
				}
			}
			db.Dirty = true;
		}

		// ---- navigation over the references

		/// <summary>The Guid in a column of the row with that ItemID; Guid.Empty when there is none.</summary>
		private static Guid Ref(Database db, string table, object itemID, string column)
		{
			if (!(itemID is Guid))
			{
				return Guid.Empty;
			}
			Table t = db.Table(table);
			object[] row = t.Find((Guid)itemID);
			if (row == null)
			{
				return Guid.Empty;
			}
			object v = row[t.Ordinal(column)];
			return (v is Guid) ? (Guid)v : Guid.Empty;
		}

		private static Guid DomainOfRoom(Database db, object room)
		{
			return Ref(db, "Room", room, "Domain");
		}

		private static Guid ProjectOfRoom(Database db, object room)
		{
			return Ref(db, "Domain", DomainOfRoom(db, room), "Project");
		}

		private static Guid RoomOfDevice(Database db, object device)
		{
			return Ref(db, "Device", device, "Room");
		}

		/// <summary>
		/// The rows of List{T}s: the parent is @Parent, and @ListBy says what kind of object it is
		/// (the ListBy enumerations of the collections).
		/// </summary>
		private List<object[]> List(Database db, Table t, RpcCall call)
		{
			Guid parent = call.Guid("@Parent");
			int listBy = call.Int("@ListBy", 1);
			List<object[]> result = new List<object[]>();
			Predicate<object[]> match;
			switch (t.Name)
			{
				case "Project":
				case "Setting":
					match = r => true;
					break;
				case "Domain":
					match = r => parent.Equals(r[t.Ordinal("Project")]);
					break;
				case "Room":
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[t.Ordinal("Domain")]); break;
						case 2:
						{
							Table actions = db.Table("Action");
							match = r => actions.Rows.Exists(a => parent.Equals(a[actions.Ordinal("Function")]) && r[0].Equals(a[actions.Ordinal("Room")]));
							break;
						}
						case 3: match = r => parent.Equals(ProjectOfRoom(db, r[0])); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				case "Device":
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[t.Ordinal("Room")]); break;
						case 2: match = r => parent.Equals(DomainOfRoom(db, r[t.Ordinal("Room")])); break;
						case 3: match = r => parent.Equals(ProjectOfRoom(db, r[t.Ordinal("Room")])); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				case "Action":
				{
					object second = call.Value("@SecondParent");
					int room = t.Ordinal("Room");
					int function = t.Ordinal("Function");
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[room]) && (second == null || second.Equals(r[function])); break;
						case 2: match = r => parent.Equals(r[function]) && (second == null || second.Equals(r[room])); break;
						case 3:
							match = r => parent.Equals(ProjectOfRoom(db, r[room])) || parent.Equals(Ref(db, "Function", r[function], "Project"));
							break;
						default: throw BadListBy(t, listBy);
					}
					break;
				}
				case "Function":
				{
					Table actions = db.Table("Action");
					int aRoom = actions.Ordinal("Room");
					int aFunction = actions.Ordinal("Function");
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[t.Ordinal("Project")]); break;
						case 2: match = r => actions.Rows.Exists(a => r[0].Equals(a[aFunction]) && parent.Equals(a[aRoom])); break;
						case 3: match = r => actions.Rows.Exists(a => r[0].Equals(a[aFunction]) && parent.Equals(DomainOfRoom(db, a[aRoom]))); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				}
				case "Controller":
				{
					int device = t.Ordinal("Device");
					switch (listBy)
					{
						case 1: match = r => parent.Equals(ProjectOfRoom(db, RoomOfDevice(db, r[device]))); break;
						case 2: match = r => parent.Equals(DomainOfRoom(db, RoomOfDevice(db, r[device]))); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				}
				case "PrjChannel":
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[t.Ordinal("Device")]); break;
						case 2: match = r => parent.Equals(r[t.Ordinal("PrjChannel")]); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				case "PrjParameter":
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[t.Ordinal("Device")]); break;
						case 2: match = r => parent.Equals(r[t.Ordinal("PrjChannel")]); break;
						case 3: match = r => parent.Equals(r[t.Ordinal("PrjParameter")]); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				case "Association":
					switch (listBy)
					{
						case 1: match = r => parent.Equals(r[t.Ordinal("CommunicationObject")]); break;
						case 2: match = r => parent.Equals(r[t.Ordinal("Action")]); break;
						default: throw BadListBy(t, listBy);
					}
					break;
				case "CommunicationObject":
					match = r => parent.Equals(r[t.Ordinal("PrjChannel")]);
					break;
				case "Scene":
				case "TimeEvent":
				case "SpecialDayName":
					match = r => parent.Equals(r[t.Ordinal("Controller")]);
					break;
				case "SceneCommand":
					match = r => parent.Equals(r[t.Ordinal("Scene")]);
					break;
				case "SpecialDay":
					match = r => parent.Equals(r[t.Ordinal("SpecialDayName")]);
					break;
				default:
					throw NotFound("List" + t.Name + "s");
			}
			foreach (object[] row in t.Rows)
			{
				if (match(row))
				{
					result.Add(row);
				}
			}
			return result;
		}

		private static ServerError BadListBy(Table t, int listBy)
		{
			return new ServerError(50000, string.Format("List{0}s: unsupported @ListBy {1}.", t.Name, listBy));
		}

		/// <summary>
		/// The rows of {T}sWithAction: the objects of the parent that take part in the action's
		/// associations, that is, the communication objects associated with it and the channels,
		/// devices, rooms and domains that hold them.
		/// </summary>
		private static ResultSet WithAction(Database db, string table, string parentColumn, Guid parent, Guid action)
		{
			HashSet<Guid> used = new HashSet<Guid>();
			Table assoc = db.Table("Association");
			Table objects = db.Table("CommunicationObject");
			Table channels = db.Table("PrjChannel");
			HashSet<Guid> usedChannels = new HashSet<Guid>();
			foreach (object[] a in assoc.Where("Action", action))
			{
				object co = a[assoc.Ordinal("CommunicationObject")];
				if (co is Guid)
				{
					used.Add((Guid)co);
					// the channel of the object and the channels above it
					Guid ch = Ref(db, "CommunicationObject", co, "PrjChannel");
					while (ch != Guid.Empty && usedChannels.Add(ch))
					{
						used.Add(ch);
						Guid device = Ref(db, "PrjChannel", ch, "Device");
						if (device != Guid.Empty)
						{
							used.Add(device);
							Guid room = RoomOfDevice(db, device);
							used.Add(room);
							Guid domain = DomainOfRoom(db, room);
							used.Add(domain);
						}
						ch = Ref(db, "PrjChannel", ch, "PrjChannel");
					}
				}
			}
			Table t = db.Table(table);
			int key = t.Ordinal("ItemID");
			int parentOrdinal = t.Ordinal(parentColumn);
			List<object[]> rows = new List<object[]>();
			foreach (object[] row in t.Rows)
			{
				if (parent.Equals(row[parentOrdinal]) && row[key] is Guid && used.Contains((Guid)row[key]))
				{
					rows.Add(row);
				}
			}
			return Select(t, rows);
		}

		/// <summary>
		/// Deletes the object and everything that hangs on it; one row (ItemID, TypeName) per
		/// deleted object, the object itself first.
		/// </summary>
		private static ResultSet DeleteItem(Database db, Guid itemID, string tableName)
		{
			ResultSet set = new ResultSet();
			set.Columns.Add(new Column("ItemID", ColumnType.Guid));
			set.Columns.Add(new Column("TypeName", ColumnType.NVarChar));
			Table t;
			if (tableName != null && db.Tables.TryGetValue(tableName, out t) && t.IndexOf("ItemID") >= 0)
			{
				object[] row = t.Find(itemID);
				if (row != null)
				{
					Delete(db, t, row, set);
					db.Dirty = true;
				}
			}
			return set;
		}

		private static void Delete(Database db, Table t, object[] row, ResultSet deleted)
		{
			if (!t.Rows.Remove(row))
			{
				return;		// reached twice (an association through its action and its object)
			}
			int key = t.IndexOf("ItemID");
			if (key < 0)
			{
				return;
			}
			Guid id = (Guid)row[key];
			deleted.Rows.Add(new object[] { id, t.Name });
			foreach (Reference r in Schema.References)
			{
				if (!string.Equals(r.Target, t.Name, StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				Table child = db.Table(r.Table);
				int c = child.Ordinal(r.Column);
				foreach (object[] childRow in child.Where(r.Column, id))
				{
					switch (r.OnDelete)
					{
						case OnDelete.Cascade:
							Delete(db, child, childRow, deleted);
							break;
						case OnDelete.SetEmpty:
							childRow[c] = Guid.Empty;
							break;
						case OnDelete.SetNull:
							childRow[c] = null;
							break;
					}
				}
			}
		}

		/// <summary>Gives the project a new ItemID, in its row and in every reference to it.</summary>
		private static void UpdateProjectItemID(Database db, Guid oldID, Guid newID)
		{
			if (oldID == Guid.Empty)
			{
				return;
			}
			foreach (Table t in db.Tables.Values)
			{
				for (int i = 0; i < t.Columns.Count; i++)
				{
					if (t.Columns[i].Type != ColumnType.Guid)
					{
						continue;
					}
					foreach (object[] row in t.Rows)
					{
						if (oldID.Equals(row[i]))
						{
							row[i] = newID;
						}
					}
				}
			}
			db.Dirty = true;
		}

		#endregion project database

		#region SQL batches

		private static readonly Regex useRegex = new Regex(@"^\s*use\s+(\[(?<n>(?:[^\]]|\]\])+)\]|(?<n>[^\s;]+))\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		private static readonly Regex shrinkRegex = new Regex(@"^\s*dbcc\s+shrinkdatabase\s*\(\s*'(?<n>(?:[^']|'')*)'\s*(,[^)]*)?\)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		private static readonly Regex alterRegex = new Regex(@"^\s*alter\s+table\s+(\[(?<t>[^\]]+)\]|(?<t>\S+))\s+add\s+(\[(?<c>[^\]]+)\]|(?<c>\S+))\s+(?<type>[^;]+?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		/// <summary>
		/// The database a "use" batch names, or null when the batch is something else.
		/// </summary>
		internal static string UseTarget(string sql)
		{
			// Only a batch that is nothing but a single use statement counts here. SQL Server
			// would also accept a use followed by other statements in the same batch.
			Match m = useRegex.Match(sql);
			return m.Success ? m.Groups["n"].Value.Replace("]]", "]") : null;
		}

		/// <summary>Checks that the database exists (for "use").</summary>
		internal void CheckDatabase(string name)
		{
			if (!Catalog.IsMaster(name))
			{
				catalog.Get(name);
			}
		}

		/// <summary>Runs the other batches the project model sends.</summary>
		internal void RunBatch(string database, string sql)
		{
			// On SQL Server, DBCC SHRINKDATABASE shrinks the data and log files of the named
			// database. This stub only checks that the database exists, after undoing doubled
			// quotes in the name, and changes nothing.
			Match m = shrinkRegex.Match(sql);
			if (m.Success)
			{
				CheckDatabase(m.Groups["n"].Value.Replace("''", "'"));
				return;		// nothing to shrink
			}
			m = alterRegex.Match(sql);
			if (m.Success)
			{
				if (Catalog.IsMaster(database))
				{
					throw new ServerError(4902, string.Format("Cannot find the object \"{0}\" because it does not exist or you do not have permissions.", m.Groups["t"].Value));
				}
				Database db = catalog.Get(database);
				Table t = db.Table(m.Groups["t"].Value);
				string column = m.Groups["c"].Value;
				if (t.IndexOf(column) >= 0)
				{
					throw new ServerError(2705, string.Format("Column names in each table must be unique. Column name '{0}' in table '{1}' is specified more than once.", column, t.Name));
				}
				t.Columns.Add(new Column(column, Schema.TypeOfSqlName(m.Groups["type"].Value)));
				for (int i = 0; i < t.Rows.Count; i++)
				{
					object[] row = t.Rows[i];
					Array.Resize(ref row, t.Columns.Count);
					t.Rows[i] = row;
				}
				db.Dirty = true;
				return;
			}
			// Only the shrink and add-column forms above run here; any other batch fails with
			// error 50000. SQL Server would parse and run it.
			throw new ServerError(50000, "The stand-in does not run this SQL: " + sql);
		}

		#endregion SQL batches
	}
}
