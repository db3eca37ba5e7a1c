// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the store. A project database is a set of tables held in memory
// and kept in one file of its own (<name>.mdf in the project folder, in the stand-in's format);
// backups are files of the same format in the stand-in's data folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace SqlServerStub
{
	internal sealed class Column
	{
		internal readonly string Name;
		internal readonly ColumnType Type;

		internal Column(string name, ColumnType type)
		{
			Name = name;
			Type = type;
		}
	}

	/// <summary>A table: its columns and its rows in insertion order.</summary>
	internal sealed class Table
	{
		internal readonly string Name;
		internal readonly List<Column> Columns = new List<Column>();
		internal readonly List<object[]> Rows = new List<object[]>();

		internal Table(string name)
		{
			Name = name;
		}

		/// <summary>Index of the column of that name (case-insensitive), or -1.</summary>
		internal int IndexOf(string column)
		{
			for (int i = 0; i < Columns.Count; i++)
			{
				if (string.Equals(Columns[i].Name, column, StringComparison.OrdinalIgnoreCase))
				{
					return i;
				}
			}
			return -1;
		}

		internal int Ordinal(string column)
		{
			int i = IndexOf(column);
			if (i < 0)
			{
				throw new ServerError(207, string.Format("Invalid column name '{0}' in table '{1}'.", column, Name));
			}
			return i;
		}

		/// <summary>The row whose ItemID is the given one, or null.</summary>
		internal object[] Find(Guid itemID)
		{
			int key = Ordinal("ItemID");
			foreach (object[] row in Rows)
			{
				if (itemID.Equals(row[key]))
				{
					return row;
				}
			}
			return null;
		}

		/// <summary>Rows whose column holds the given value.</summary>
		internal List<object[]> Where(string column, object value)
		{
			int c = Ordinal(column);
			List<object[]> found = new List<object[]>();
			foreach (object[] row in Rows)
			{
				if (value != null && value.Equals(row[c]))
				{
					found.Add(row);
				}
			}
			return found;
		}

		internal Table Copy()
		{
			Table t = new Table(Name);
			t.Columns.AddRange(Columns);
			foreach (object[] row in Rows)
			{
				object[] r = (object[])row.Clone();
				for (int i = 0; i < r.Length; i++)
				{
					byte[] b = r[i] as byte[];
					if (b != null)
					{
						r[i] = b.Clone();
					}
				}
				t.Rows.Add(r);
			}
			return t;
		}
	}

	/// <summary>
	/// A project database: tables by name, the file it is kept in, and the snapshot of
	/// PushSnapshot/PopSnapshot. Changes mark it dirty; the server writes it at checkpoints and
	/// when it is backed up, copied, renamed or closed.
	/// </summary>
	internal sealed class Database
	{
		private const string Magic = "SqlServerStub project database";
		private const int FormatVersion = 1;

		internal string Name;
		internal string FilePath;
		internal readonly Dictionary<string, Table> Tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
		internal bool Dirty;
		internal Dictionary<string, Table> Snapshot;

		internal Database(string name, string filePath)
		{
			Name = name;
			FilePath = filePath;
		}

		internal Table Table(string name)
		{
			Table t;
			if (!Tables.TryGetValue(name, out t))
			{
				throw new ServerError(208, string.Format("Invalid object name '{0}'.", name));
			}
			return t;
		}

		/// <summary>A new database with the tables of the schema, empty.</summary>
		internal static Database CreateEmpty(string name, string filePath)
		{
			Database db = new Database(name, filePath);
			db.AddMissingTables();
			return db;
		}

		/// <summary>Adds the schema's tables that the database does not have yet (older files).</summary>
		internal void AddMissingTables()
		{
			foreach (Table t in Schema.CreateTables())
			{
				if (!Tables.ContainsKey(t.Name))
				{
					Tables.Add(t.Name, t);
				}
			}
		}

		internal Dictionary<string, Table> CopyTables()
		{
			Dictionary<string, Table> copy = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
			foreach (Table t in Tables.Values)
			{
				copy.Add(t.Name, t.Copy());
			}
			return copy;
		}

		internal void ReplaceTables(Dictionary<string, Table> tables)
		{
			Tables.Clear();
			foreach (Table t in tables.Values)
			{
				Tables.Add(t.Name, t);
			}
			AddMissingTables();
			Dirty = true;
		}

		/// <summary>Writes the tables to the database's file (through a temporary file).</summary>
		internal void Save()
		{
			WriteFile(FilePath, Tables);
			Dirty = false;
		}

		internal static void WriteFile(string path, Dictionary<string, Table> tables)
		{
			string temp = path + ".tmp";
			using (FileStream fs = new FileStream(temp, FileMode.Create, FileAccess.Write))
			using (BinaryWriter w = new BinaryWriter(fs))
			{
				w.Write(Magic);
				w.Write(FormatVersion);
				w.Write(tables.Count);
				foreach (Table t in tables.Values)
				{
					w.Write(t.Name);
					w.Write(t.Columns.Count);
					foreach (Column c in t.Columns)
					{
						w.Write(c.Name);
						w.Write((byte)c.Type);
					}
					w.Write(t.Rows.Count);
					foreach (object[] row in t.Rows)
					{
						for (int i = 0; i < t.Columns.Count; i++)
						{
							WriteValue(w, t.Columns[i].Type, row[i]);
						}
					}
				}
			}
			if (File.Exists(path))
			{
				File.Delete(path);
			}
			File.Move(temp, path);
		}

		/// <summary>Reads a database file; a file in another format gives an error 5172.</summary>
		internal static Dictionary<string, Table> ReadFile(string path)
		{
			Dictionary<string, Table> tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
			try
			{
				using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				using (BinaryReader r = new BinaryReader(fs))
				{
					if (r.ReadString() != Magic || r.ReadInt32() != FormatVersion)
					{
						throw new InvalidDataException();
					}
					int tableCount = r.ReadInt32();
					for (int n = 0; n < tableCount; n++)
					{
						Table t = new Table(r.ReadString());
						int columnCount = r.ReadInt32();
						for (int i = 0; i < columnCount; i++)
						{
							string name = r.ReadString();
							t.Columns.Add(new Column(name, (ColumnType)r.ReadByte()));
						}
						int rowCount = r.ReadInt32();
						for (int k = 0; k < rowCount; k++)
						{
							object[] row = new object[columnCount];
							for (int i = 0; i < columnCount; i++)
							{
								row[i] = ReadValue(r, t.Columns[i].Type);
							}
							t.Rows.Add(row);
						}
						tables.Add(t.Name, t);
					}
				}
			}
			catch (IOException e)
			{
				if (e is FileNotFoundException || e is DirectoryNotFoundException)
				{
					throw new ServerError(5120, string.Format("Unable to open the physical file \"{0}\".", path));
				}
				throw new ServerError(5172, string.Format("The header for file '{0}' is not a valid database file header.", path));
			}
			catch (Exception e)
			{
				if (e is ServerError)
				{
					throw;
				}
				throw new ServerError(5172, string.Format("The header for file '{0}' is not a valid database file header.", path));
			}
			return tables;
		}

		internal static Database Load(string name, string path)
		{
			Database db = new Database(name, path);
			foreach (Table t in ReadFile(path).Values)
			{
				db.Tables.Add(t.Name, t);
			}
			db.AddMissingTables();
			return db;
		}

		private static void WriteValue(BinaryWriter w, ColumnType type, object v)
		{
			w.Write(v != null);
			if (v == null)
			{
				return;
			}
			switch (type)
			{
				case ColumnType.Guid: w.Write(((Guid)v).ToByteArray()); break;
				case ColumnType.Int: w.Write((int)v); break;
				case ColumnType.TinyInt: w.Write((byte)v); break;
				case ColumnType.BigInt: w.Write((long)v); break;
				case ColumnType.Bit: w.Write((bool)v); break;
				case ColumnType.DateTime: w.Write(((DateTime)v).Ticks); break;
				case ColumnType.NVarChar: w.Write((string)v); break;
				case ColumnType.VarBinary:
					byte[] b = (byte[])v;
					w.Write(b.Length);
					w.Write(b);
					break;
			}
		}

		private static object ReadValue(BinaryReader r, ColumnType type)
		{
			if (!r.ReadBoolean())
			{
				return null;
			}
			switch (type)
			{
				case ColumnType.Guid: return new Guid(r.ReadBytes(16));
				case ColumnType.Int: return r.ReadInt32();
				case ColumnType.TinyInt: return r.ReadByte();
				case ColumnType.BigInt: return r.ReadInt64();
				case ColumnType.Bit: return r.ReadBoolean();
				case ColumnType.DateTime: return new DateTime(r.ReadInt64());
				case ColumnType.NVarChar: return r.ReadString();
				case ColumnType.VarBinary: return r.ReadBytes(r.ReadInt32());
			}
			throw new InvalidDataException();
		}
	}

	internal static class Store
	{
		/// <summary>
		/// Converts a parameter value to a column's type, as the server converts the arguments of
		/// an INSERT or UPDATE (for example an nchar '7' into an int column).
		/// </summary>
		internal static object Convert(object value, ColumnType type)
		{
			if (value == null || value is DBNull)
			{
				return null;
			}
			try
			{
				CultureInfo ci = CultureInfo.InvariantCulture;
				switch (type)
				{
					case ColumnType.Guid:
						if (value is Guid) return value;
						if (value is byte[]) return new Guid((byte[])value);
						return new Guid(System.Convert.ToString(value, ci).Trim());
					case ColumnType.Int:
						if (value is string) return int.Parse(((string)value).Trim(), ci);
						if (value is bool) return (bool)value ? 1 : 0;
						return System.Convert.ToInt32(value, ci);
					case ColumnType.TinyInt:
						if (value is string) return byte.Parse(((string)value).Trim(), ci);
						if (value is bool) return (byte)((bool)value ? 1 : 0);
						return System.Convert.ToByte(value, ci);
					case ColumnType.BigInt:
						if (value is string) return long.Parse(((string)value).Trim(), ci);
						if (value is bool) return (bool)value ? 1L : 0L;
						return System.Convert.ToInt64(value, ci);
					case ColumnType.Bit:
						if (value is string)
						{
							string s = ((string)value).Trim();
							return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
						}
						if (value is bool) return value;
						return System.Convert.ToInt64(value, ci) != 0;
					case ColumnType.DateTime:
						if (value is string) return DateTime.Parse((string)value, ci);
						return System.Convert.ToDateTime(value, ci);
					case ColumnType.NVarChar:
						if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.fff", ci);
						if (value is bool) return (bool)value ? "1" : "0";
						return System.Convert.ToString(value, ci);
					case ColumnType.VarBinary:
						if (value is byte[]) return value;
						if (value is string) return System.Text.Encoding.Unicode.GetBytes((string)value);
						break;
				}
			}
			catch (Exception e)
			{
				if (e is ServerError)
				{
					throw;
				}
			}
			throw new ServerError(245, string.Format("Conversion failed when converting the value '{0}' to data type {1}.", value, type.ToString().ToLowerInvariant()));
		}
	}
}
