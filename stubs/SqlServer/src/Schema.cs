// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the tables of a project database. Column order and types are
// those the project model's insert parameters send and its InitData methods read back by position.
using System;
using System.Collections.Generic;

namespace SqlServerStub
{
	/// <summary>What deleting a row does to a row that refers to it.</summary>
	internal enum OnDelete
	{
		/// <summary>The referring row is deleted too (and reported by DeleteItem).</summary>
		Cascade,
		/// <summary>The reference is set to Guid.Empty, the value the client writes for "none".</summary>
		SetEmpty,
		/// <summary>The reference is set to NULL.</summary>
		SetNull
	}

	/// <summary>A reference from a column of one table to the ItemID of another.</summary>
	internal sealed class Reference
	{
		internal readonly string Table;
		internal readonly string Column;
		internal readonly string Target;
		internal readonly OnDelete OnDelete;

		internal Reference(string table, string column, string target, OnDelete onDelete)
		{
			Table = table;
			Column = column;
			Target = target;
			OnDelete = onDelete;
		}
	}

	internal static class Schema
	{
		private const ColumnType G = ColumnType.Guid;
		private const ColumnType I = ColumnType.Int;
		private const ColumnType T = ColumnType.TinyInt;
		private const ColumnType L = ColumnType.BigInt;
		private const ColumnType B = ColumnType.Bit;
		private const ColumnType D = ColumnType.DateTime;
		private const ColumnType S = ColumnType.NVarChar;
		private const ColumnType X = ColumnType.VarBinary;

		/// <summary>
		/// The object tables: each has ItemID first and the procedures Insert{T}, Update{T},
		/// Get{T} and List{T}s. Every column name is also the name of the insert parameter.
		/// </summary>
		internal static readonly string[] ObjectTables = new string[]
		{
			"Project", "Domain", "Room", "Device", "Action", "Function", "PrjChannel", "PrjParameter",
			"CommunicationObject", "Association", "Controller", "Scene", "SceneCommand", "TimeEvent",
			"SpecialDayName", "SpecialDay"
		};

		private static readonly object[] definitions = new object[]
		{
			"Project", new object[] { "ItemID", G, "Settings", I, "ControllerProject", B, "GroupAddressLevel", I,
				"ProjectID", S, "Name", S, "Number", I, "Customer", S, "Contact", S, "Street", S, "City", S,
				"Phone", S, "Fax", S, "Created", D, "Changed", D, "LanguageID", I, "Password", S,
				"Manufacturer", I, "ProductDatabaseName", S, "ProductDatabasePath", S, "ProductDatabaseVersion", S,
				"ProductDatabaseCode", I, "VendorName", S, "VendorStreet", S, "VendorCity", S, "VendorPhone", S,
				"VendorFax", S, "SortDevices", I, "SortActions", I },
			"Domain", new object[] { "ItemID", G, "Project", G, "DomainAddress", I, "DomainAddressOK", B,
				"SubnetworkAddress", I, "Name", S, "DisplayOrder", I },
			"Room", new object[] { "ItemID", G, "Domain", G, "Number", I, "Name", S, "DisplayOrder", I },
			"Device", new object[] { "ItemID", G, "Room", G, "Product", G, "PhysAddr", I, "AddressProgrammed", B,
				"ApplicationProgrammed", B, "RepeaterProgrammed", B, "InstallationPlace", S, "ProjectedImage", X,
				"LoadedImage", X, "DisplayOrder", I, "TextItem", S, "TypeName", S, "MinFreeAssociations", I },
			"Action", new object[] { "ItemID", G, "GroupAddress", I, "Name", S, "Room", G, "Function", G,
				"ObjectType", I, "Central", B, "Message", I, "SignalTon", B, "LockTimeEvent", B, "DisplayOrder", I },
			"Function", new object[] { "ItemID", G, "Project", G, "Name", S, "Central", B, "Number", I, "DisplayOrder", I },
			"PrjChannel", new object[] { "ItemID", G, "Device", G, "PrjChannel", G, "PrjApplication", G, "Channel", G,
				"ChannelTextItem", S, "DChannelTextItem", S, "ApplicationTextItem", S, "TypeNameChannel", S,
				"TypeNameApplication", S, "DisplayOrder", I },
			"PrjParameter", new object[] { "ItemID", G, "Device", G, "PrjChannel", G, "PrjParameter", G,
				"Parameter", G, "TypeName", S, "Value", L, "DisplayOrder", I },
			"CommunicationObject", new object[] { "ItemID", G, "PrjChannel", G, "ProdObject", G, "Name", S,
				"TypeName", S, "Position", I, "DisplayOrder", I },
			"Association", new object[] { "ItemID", G, "Action", G, "CommunicationObject", G, "GroupSpeaker", B,
				"Send", B, "DisplayOrder", I },
			"Controller", new object[] { "ItemID", G, "Device", G, "SummerWinter", B, "ClockMode", I,
				"ClocktimeGroupNumber", I, "ClockdateGroupNumber", I, "ClockTimeAction", G, "ClockDateAction", G,
				"AstroSwitchAction", G, "HolidaySwitchAction", G, "ScheduleSwitchAction", G, "TransmissionTime", I,
				"DisplayOrder", I },
			"Scene", new object[] { "ItemID", G, "Number", I, "Name", S, "Controller", G, "TriggerAction", G,
				"TriggerValue", S, "DisplayOrder", I },
			"SceneCommand", new object[] { "ItemID", G, "Scene", G, "Action", G, "Value", S, "DisplayOrder", I },
			// Day is read back with GetByte, so it is a tinyint
			"TimeEvent", new object[] { "ItemID", G, "Controller", G, "Action", G, "Scene", G, "Day", T,
				"SpecialDayName", G, "EventTime", D, "ExcludeTime", D, "Value", S, "DisplayOrder", I, "Astro", B,
				"Holiday", B, "ExcludeSetting", I, "Disable", B },
			"SpecialDayName", new object[] { "ItemID", G, "Controller", G, "Name", S, "Days", S, "DisplayOrder", I },
			"SpecialDay", new object[] { "ItemID", G, "SpecialDayName", G, "Month", I, "Day", I },
			// settings are keyed by their type name
			"Setting", new object[] { "Type", S, "Value", S },
			// the inner project blob of a device (GetInnerProject/SetInnerProject)
			"InnerProject", new object[] { "Device", G, "InnerProject", X }
		};

		internal static readonly Reference[] References = new Reference[]
		{
			new Reference("Domain", "Project", "Project", OnDelete.Cascade),
			new Reference("Function", "Project", "Project", OnDelete.Cascade),
			new Reference("Room", "Domain", "Domain", OnDelete.Cascade),
			new Reference("Device", "Room", "Room", OnDelete.Cascade),
			new Reference("Action", "Room", "Room", OnDelete.Cascade),
			new Reference("Action", "Function", "Function", OnDelete.Cascade),
			new Reference("PrjChannel", "Device", "Device", OnDelete.Cascade),
			new Reference("PrjChannel", "PrjChannel", "PrjChannel", OnDelete.Cascade),
			new Reference("PrjParameter", "Device", "Device", OnDelete.Cascade),
			new Reference("PrjParameter", "PrjChannel", "PrjChannel", OnDelete.Cascade),
			new Reference("PrjParameter", "PrjParameter", "PrjParameter", OnDelete.Cascade),
			new Reference("CommunicationObject", "PrjChannel", "PrjChannel", OnDelete.Cascade),
			new Reference("Association", "Action", "Action", OnDelete.Cascade),
			new Reference("Association", "CommunicationObject", "CommunicationObject", OnDelete.Cascade),
			new Reference("Controller", "Device", "Device", OnDelete.Cascade),
			new Reference("Controller", "ClockTimeAction", "Action", OnDelete.SetEmpty),
			new Reference("Controller", "ClockDateAction", "Action", OnDelete.SetEmpty),
			new Reference("Controller", "AstroSwitchAction", "Action", OnDelete.SetEmpty),
			new Reference("Controller", "HolidaySwitchAction", "Action", OnDelete.SetEmpty),
			new Reference("Controller", "ScheduleSwitchAction", "Action", OnDelete.SetEmpty),
			new Reference("Scene", "Controller", "Controller", OnDelete.Cascade),
			new Reference("Scene", "TriggerAction", "Action", OnDelete.SetNull),
			new Reference("SceneCommand", "Scene", "Scene", OnDelete.Cascade),
			new Reference("SceneCommand", "Action", "Action", OnDelete.Cascade),
			new Reference("TimeEvent", "Controller", "Controller", OnDelete.Cascade),
			new Reference("TimeEvent", "Action", "Action", OnDelete.Cascade),
			new Reference("TimeEvent", "Scene", "Scene", OnDelete.Cascade),
			new Reference("TimeEvent", "SpecialDayName", "SpecialDayName", OnDelete.SetEmpty),
			new Reference("SpecialDayName", "Controller", "Controller", OnDelete.Cascade),
			new Reference("SpecialDay", "SpecialDayName", "SpecialDayName", OnDelete.Cascade),
			new Reference("InnerProject", "Device", "Device", OnDelete.Cascade)
		};

		/// <summary>The database version a new database starts with (no update step then runs on Open).</summary>
		internal const string CurrentVersion = "1.2.365";

		/// <summary>Empty tables of a new project database.</summary>
		internal static List<Table> CreateTables()
		{
			List<Table> tables = new List<Table>();
			for (int i = 0; i < definitions.Length; i += 2)
			{
				Table t = new Table((string)definitions[i]);
				object[] cols = (object[])definitions[i + 1];
				for (int c = 0; c < cols.Length; c += 2)
				{
					t.Columns.Add(new Column((string)cols[c], (ColumnType)cols[c + 1]));
				}
				tables.Add(t);
			}
			return tables;
		}

		internal static bool IsObjectTable(string name)
		{
			return Array.FindIndex(ObjectTables, t => string.Equals(t, name, StringComparison.OrdinalIgnoreCase)) >= 0;
		}

		/// <summary>
		/// The column type of an SQL type name in ALTER TABLE ... ADD (bit, int, nvarchar(255), ...).
		/// </summary>
		internal static ColumnType TypeOfSqlName(string sqlType)
		{
			string t = sqlType.Trim().ToLowerInvariant();
			int paren = t.IndexOf('(');
			if (paren >= 0)
			{
				t = t.Substring(0, paren).Trim();
			}
			switch (t)
			{
				case "uniqueidentifier": return ColumnType.Guid;
				case "int": case "smallint": return ColumnType.Int;
				case "tinyint": return ColumnType.TinyInt;
				case "bigint": return ColumnType.BigInt;
				case "bit": return ColumnType.Bit;
				case "datetime": case "smalldatetime": return ColumnType.DateTime;
				case "nvarchar": case "varchar": case "nchar": case "char": case "ntext": case "text": return ColumnType.NVarChar;
				case "varbinary": case "binary": case "image": return ColumnType.VarBinary;
			}
			throw new ServerError(2715, string.Format("Column, parameter, or variable: cannot find data type {0}.", sqlType));
		}
	}
}
