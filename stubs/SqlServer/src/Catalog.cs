// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the server's catalog ("master"), that is, the attached project
// databases and their backups.
using System;
using System.Collections.Generic;
using System.IO;

namespace SqlServerStub
{
	internal sealed class Catalog
	{
		internal const string Master = "master";

		/// <summary>Every procedure and batch runs under this lock, one at a time.</summary>
		internal readonly object Sync = new object();

		private readonly string dataDirectory;
		private readonly Dictionary<string, Database> attached = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

		internal Catalog(string dataDirectory)
		{
			this.dataDirectory = Path.GetFullPath(dataDirectory);
			Directory.CreateDirectory(BackupDirectory);
		}

		internal string BackupDirectory
		{
			get { return Path.Combine(dataDirectory, "backup"); }
		}

		internal string BackupPath(string dbName)
		{
			return Path.Combine(BackupDirectory, dbName + ".bak");
		}

		internal static bool IsMaster(string name)
		{
			return string.Equals(name, Master, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>The attached database of that name, or null.</summary>
		internal Database Find(string name)
		{
			Database db;
			return (name != null && attached.TryGetValue(name, out db)) ? db : null;
		}

		/// <summary>The attached database of that name; error 911 when there is none.</summary>
		internal Database Get(string name)
		{
			Database db = Find(name);
			if (db == null)
			{
				throw new ServerError(911, string.Format("Database '{0}' does not exist. Make sure that the name is entered correctly.", name));
			}
			return db;
		}

		/// <summary>The attached database kept in that file, or null.</summary>
		internal Database FindByFile(string path)
		{
			string full = Path.GetFullPath(path);
			foreach (Database db in attached.Values)
			{
				if (string.Equals(Path.GetFullPath(db.FilePath), full, StringComparison.Ordinal))
				{
					return db;
				}
			}
			return null;
		}

		internal void Attach(Database db)
		{
			if (attached.ContainsKey(db.Name))
			{
				throw new ServerError(1801, string.Format("Database '{0}' already exists. Choose a different database name.", db.Name));
			}
			Database other = FindByFile(db.FilePath);
			if (other != null)
			{
				throw new ServerError(5170, string.Format("Cannot create file '{0}' because it already exists (in use by database '{1}').", db.FilePath, other.Name));
			}
			attached.Add(db.Name, db);
		}

		/// <summary>Writes the database and takes it out of the catalog.</summary>
		internal void Detach(Database db)
		{
			if (db.Dirty)
			{
				db.Save();
			}
			attached.Remove(db.Name);
		}

		internal IEnumerable<Database> Attached
		{
			get { return attached.Values; }
		}

		/// <summary>Writes every database with unwritten changes to its file.</summary>
		internal void Checkpoint()
		{
			foreach (Database db in attached.Values)
			{
				if (db.Dirty)
				{
					try
					{
						db.Save();
					}
					catch (Exception e)
					{
						Console.Error.WriteLine("checkpoint of {0} failed: {1}", db.Name, e.Message);
					}
				}
			}
		}
	}
}
