// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the TDS wire format. Reads request payloads (login, SQL batch,
// RPC parameters) and writes the response tokens the client reads (LOGINACK, ENVCHANGE,
// COLMETADATA, ROW, DONE, DONEPROC, DONEINPROC, RETURNSTATUS, RETURNVALUE, ERROR).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SqlServerStub
{
	/// <summary>
	/// Column and value types the stand-in stores and sends. Each maps to one TDS type: the
	/// nullable fixed-length types (GUIDN, INTN, BITN, DATETIMN) and the USHORT/PLP-length types
	/// NVARCHAR and VARBINARY.
	/// </summary>
	internal enum ColumnType : byte
	{
		Guid = 1,
		Int = 2,
		TinyInt = 3,
		BigInt = 4,
		Bit = 5,
		DateTime = 6,
		NVarChar = 7,
		VarBinary = 8
	}

	internal static class Tds
	{
		// packet types
		internal const byte SqlBatch = 0x01;
		internal const byte Rpc = 0x03;
		internal const byte Reply = 0x04;
		internal const byte Attention = 0x06;
		internal const byte TransactionManager = 0x0E;
		internal const byte Login7 = 0x10;
		internal const byte PreLogin = 0x12;

		// packet status bits
		internal const byte EndOfMessage = 0x01;
		internal const byte ResetConnection = 0x08;
		internal const byte ResetConnectionSkipTran = 0x10;

		// data types
		internal const byte GuidN = 0x24;
		internal const byte IntN = 0x26;
		internal const byte BitN = 0x68;
		internal const byte DateTimeN = 0x6F;
		internal const byte NVarChar = 0xE7;
		internal const byte NChar = 0xEF;
		internal const byte BigVarBinary = 0xA5;
		internal const byte BigBinary = 0xAD;

		/// <summary>SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, case and width insensitive.</summary>
		internal static readonly byte[] Collation = new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 };

		internal const string ServerName = "SqlServerStub";

		internal static readonly DateTime BaseDate = new DateTime(1900, 1, 1);

		internal static ColumnType TypeOf(object value)
		{
			if (value is Guid) return ColumnType.Guid;
			if (value is int) return ColumnType.Int;
			if (value is byte) return ColumnType.TinyInt;
			if (value is long) return ColumnType.BigInt;
			if (value is bool) return ColumnType.Bit;
			if (value is DateTime) return ColumnType.DateTime;
			if (value is byte[]) return ColumnType.VarBinary;
			return ColumnType.NVarChar;
		}
	}

	/// <summary>
	/// Error raised by a procedure or batch; goes to the client as an ERROR token, which SqlClient
	/// turns into a SqlException with this number.
	/// </summary>
	internal sealed class ServerError : Exception
	{
		internal readonly int Number;
		internal readonly byte Class;

		internal ServerError(int number, string message) : this(number, 16, message)
		{
		}

		internal ServerError(int number, byte errorClass, string message) : base(message)
		{
			Number = number;
			Class = errorClass;
		}
	}

	/// <summary>
	/// One RPC parameter as the client sent it. The type bytes are kept so that an output
	/// parameter is sent back in the type the client declared.
	/// </summary>
	internal sealed class RpcParameter
	{
		internal string Name;
		internal bool Output;
		internal bool Default;
		internal object Value;
		internal byte TdsType;
		internal int MaxLength;
		internal bool Plp;
	}

	/// <summary>A stored procedure call: name and parameters.</summary>
	internal sealed class RpcCall
	{
		internal string Name;
		internal readonly List<RpcParameter> Parameters = new List<RpcParameter>();

		/// <summary>The parameter of that name (with or without '@'), or null.</summary>
		internal RpcParameter Find(string name)
		{
			string wanted = name.TrimStart('@');
			foreach (RpcParameter p in Parameters)
			{
				if (string.Equals(p.Name.TrimStart('@'), wanted, StringComparison.OrdinalIgnoreCase))
				{
					return p;
				}
			}
			return null;
		}

		/// <summary>The value of the parameter, or null when it is missing, default or NULL.</summary>
		internal object Value(string name)
		{
			RpcParameter p = Find(name);
			return (p == null) ? null : p.Value;
		}

		internal string String(string name)
		{
			object v = Value(name);
			return (v == null) ? null : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
		}

		internal Guid Guid(string name)
		{
			object v = Value(name);
			return (v == null) ? System.Guid.Empty : (Guid)Store.Convert(v, ColumnType.Guid);
		}

		internal int Int(string name, int defaultValue)
		{
			object v = Value(name);
			return (v == null) ? defaultValue : (int)Store.Convert(v, ColumnType.Int);
		}
	}

	/// <summary>Reads the little-endian fields of a request payload.</summary>
	internal sealed class TdsReader
	{
		private readonly byte[] data;
		private int pos;

		internal TdsReader(byte[] data)
		{
			this.data = data;
		}

		internal int Position
		{
			get { return pos; }
			set { pos = value; }
		}

		internal bool AtEnd
		{
			get { return pos >= data.Length; }
		}

		internal byte Byte()
		{
			Need(1);
			return data[pos++];
		}

		internal ushort UShort()
		{
			Need(2);
			ushort v = (ushort)(data[pos] | (data[pos + 1] << 8));
			pos += 2;
			return v;
		}

		internal uint UInt()
		{
			Need(4);
			uint v = (uint)(data[pos] | (data[pos + 1] << 8) | (data[pos + 2] << 16) | (data[pos + 3] << 24));
			pos += 4;
			return v;
		}

		internal ulong ULong()
		{
			ulong lo = UInt();
			ulong hi = UInt();
			return lo | (hi << 32);
		}

		internal byte[] Bytes(int count)
		{
			Need(count);
			byte[] b = new byte[count];
			Buffer.BlockCopy(data, pos, b, 0, count);
			pos += count;
			return b;
		}

		/// <summary>UCS-2 text of the given number of characters.</summary>
		internal string Chars(int count)
		{
			Need(count * 2);
			string s = Encoding.Unicode.GetString(data, pos, count * 2);
			pos += count * 2;
			return s;
		}

		/// <summary>Skips the ALL_HEADERS block that starts SQL batch and RPC payloads.</summary>
		internal void SkipAllHeaders()
		{
			uint total = UInt();
			pos += (int)total - 4;
		}

		private void Need(int count)
		{
			if (pos + count > data.Length)
			{
				throw new ServerError(4002, 20, "The incoming tabular data stream is incorrect: it ends too early.");
			}
		}

		/// <summary>Reads a PLP value (partially length-prefixed): total length, then chunks up to a zero-length one.</summary>
		internal byte[] Plp()
		{
			ulong total = ULong();
			if (total == ulong.MaxValue)
			{
				return null;
			}
			MemoryStream ms = new MemoryStream();
			while (true)
			{
				uint chunk = UInt();
				if (chunk == 0)
				{
					break;
				}
				byte[] b = Bytes((int)chunk);
				ms.Write(b, 0, b.Length);
			}
			return ms.ToArray();
		}

		/// <summary>
		/// Reads one RPC request: procedure name, option flags and the parameters with their
		/// TYPE_INFO and values.
		/// </summary>
		internal RpcCall ReadRpc()
		{
			SkipAllHeaders();
			RpcCall call = new RpcCall();
			ushort nameLength = UShort();
			if (nameLength == 0xFFFF)
			{
				ushort procId = UShort();
				call.Name = "#" + procId.ToString();
			}
			else
			{
				call.Name = Chars(nameLength);
			}
			UShort();	// option flags
			while (!AtEnd)
			{
				byte peek = data[pos];
				if (peek == 0x80 || peek == 0xFF || peek == 0xFE)
				{
					break;	// a second batched call is not used by the client
				}
				call.Parameters.Add(ReadParameter());
			}
			// "dbo.Name" and "[Name]" name the same procedure
			string name = call.Name;
			int dot = name.LastIndexOf('.');
			if (dot >= 0)
			{
				name = name.Substring(dot + 1);
			}
			call.Name = name.Trim('[', ']');
			return call;
		}

		private RpcParameter ReadParameter()
		{
			RpcParameter p = new RpcParameter();
			p.Name = Chars(Byte());
			byte status = Byte();
			p.Output = (status & 0x01) != 0;
			p.Default = (status & 0x02) != 0;
			byte type = Byte();
			p.TdsType = type;
			switch (type)
			{
				// fixed length
				case 0x1F: p.MaxLength = 0; break;		// NULL
				case 0x30: p.MaxLength = 1; break;		// tinyint
				case 0x32: p.MaxLength = 1; break;		// bit
				case 0x34: p.MaxLength = 2; break;		// smallint
				case 0x38: p.MaxLength = 4; break;		// int
				case 0x3A: p.MaxLength = 4; break;		// smalldatetime
				case 0x3B: p.MaxLength = 4; break;		// real
				case 0x3C: p.MaxLength = 8; break;		// money
				case 0x3D: p.MaxLength = 8; break;		// datetime
				case 0x3E: p.MaxLength = 8; break;		// float
				case 0x7A: p.MaxLength = 4; break;		// smallmoney
				case 0x7F: p.MaxLength = 8; break;		// bigint
				// byte length
				case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
					p.MaxLength = Byte();
					break;
				case 0x37: case 0x3F: case 0x6A: case 0x6C:		// decimal, numeric
					p.MaxLength = Byte();
					Byte();		// precision
					Byte();		// scale
					break;
				case 0x28:		// date
					p.MaxLength = 3;
					break;
				case 0x29: case 0x2A: case 0x2B:		// time, datetime2, datetimeoffset
					Byte();		// scale
					break;
				// ushort length
				case 0xA5: case 0xAD:
					p.MaxLength = UShort();
					p.Plp = p.MaxLength == 0xFFFF;
					break;
				case 0xA7: case 0xAF: case 0xE7: case 0xEF:
					p.MaxLength = UShort();
					p.Plp = p.MaxLength == 0xFFFF;
					Bytes(5);	// collation
					break;
				// long length
				case 0x22:		// image
					p.MaxLength = (int)UInt();
					break;
				case 0x23: case 0x63:		// text, ntext
					p.MaxLength = (int)UInt();
					Bytes(5);
					break;
				default:
					throw new ServerError(8016, string.Format("The stand-in does not take parameters of TDS type 0x{0:X2} ({1}).", type, p.Name));
			}
			p.Value = ReadValue(type, p);
			return p;
		}

		private object ReadValue(byte type, RpcParameter p)
		{
			switch (type)
			{
				case 0x1F: return null;
				case 0x30: return Byte();
				case 0x32: return Byte() != 0;
				case 0x34: return (short)UShort();
				case 0x38: return (int)UInt();
				case 0x7F: return (long)ULong();
				case 0x3D: return DateTimeValue(Bytes(8));
				case 0x3E: return BitConverter.ToDouble(Bytes(8), 0);
				case 0x3B: return (double)BitConverter.ToSingle(Bytes(4), 0);
				case 0x3A:
				{
					ushort days = UShort();
					ushort minutes = UShort();
					return Tds.BaseDate.AddDays(days).AddMinutes(minutes);
				}
				case 0x3C: case 0x7A:
					throw new ServerError(8016, "The stand-in does not take money parameters (" + p.Name + ").");
			}
			if (type == 0xA5 || type == 0xAD || type == 0xA7 || type == 0xAF || type == 0xE7 || type == 0xEF)
			{
				byte[] raw;
				if (p.Plp)
				{
					raw = Plp();
				}
				else
				{
					ushort len = UShort();
					raw = (len == 0xFFFF) ? null : Bytes(len);
				}
				if (raw == null)
				{
					return null;
				}
				if (type == 0xE7 || type == 0xEF)
				{
					return Encoding.Unicode.GetString(raw);
				}
				if (type == 0xA7 || type == 0xAF)
				{
					return Encoding.GetEncoding(1252).GetString(raw);
				}
				return raw;
			}
			if (type == 0x22 || type == 0x23 || type == 0x63)
			{
				uint len = UInt();
				if (len == 0xFFFFFFFF)
				{
					return null;
				}
				byte[] raw = Bytes((int)len);
				if (type == 0x22)
				{
					return raw;
				}
				return (type == 0x63) ? Encoding.Unicode.GetString(raw) : Encoding.GetEncoding(1252).GetString(raw);
			}
			// byte-length values
			byte length = Byte();
			if (length == 0)
			{
				return null;
			}
			byte[] b = Bytes(length);
			switch (type)
			{
				case 0x24:
					return new Guid(b);
				case 0x26:
					switch (length)
					{
						case 1: return b[0];
						case 2: return BitConverter.ToInt16(b, 0);
						case 4: return BitConverter.ToInt32(b, 0);
						default: return BitConverter.ToInt64(b, 0);
					}
				case 0x68:
					return b[0] != 0;
				case 0x6D:
					return (length == 4) ? (double)BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
				case 0x6F:
					if (length == 4)
					{
						return Tds.BaseDate.AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
					}
					return DateTimeValue(b);
				case 0x37: case 0x3F: case 0x6A: case 0x6C:
				{
					// sign byte, then the magnitude little-endian; the scale is not kept
					decimal magnitude = 0m;
					for (int i = b.Length - 1; i >= 1; i--)
					{
						magnitude = magnitude * 256m + b[i];
					}
					return (b[0] == 1) ? magnitude : -magnitude;
				}
				case 0x28:
					return new DateTime(1, 1, 1).AddDays(b[0] | (b[1] << 8) | (b[2] << 16));
			}
			throw new ServerError(8016, string.Format("The stand-in does not take parameters of TDS type 0x{0:X2} ({1}).", type, p.Name));
		}

		internal static DateTime DateTimeValue(byte[] b)
		{
			int days = BitConverter.ToInt32(b, 0);
			uint ticks = BitConverter.ToUInt32(b, 4);
			return Tds.BaseDate.AddDays(days).AddMilliseconds(Math.Round(ticks * 10.0 / 3.0));
		}
	}

	/// <summary>Builds a response: a stream of tokens, later cut into packets by the session.</summary>
	internal sealed class TdsWriter
	{
		private readonly MemoryStream ms = new MemoryStream();

		internal byte[] ToArray()
		{
			return ms.ToArray();
		}

		internal int Length
		{
			get { return (int)ms.Length; }
		}

		internal void Byte(byte v)
		{
			ms.WriteByte(v);
		}

		internal void UShort(int v)
		{
			ms.WriteByte((byte)v);
			ms.WriteByte((byte)(v >> 8));
		}

		internal void UInt(uint v)
		{
			for (int i = 0; i < 4; i++)
			{
				ms.WriteByte((byte)(v >> (8 * i)));
			}
		}

		internal void ULong(ulong v)
		{
			UInt((uint)v);
			UInt((uint)(v >> 32));
		}

		internal void Bytes(byte[] b)
		{
			ms.Write(b, 0, b.Length);
		}

		/// <summary>B_VARCHAR: character count as one byte, then UCS-2.</summary>
		internal void BVarChar(string s)
		{
			s = s ?? "";
			Byte((byte)s.Length);
			Bytes(Encoding.Unicode.GetBytes(s));
		}

		/// <summary>US_VARCHAR: character count as USHORT, then UCS-2.</summary>
		internal void USVarChar(string s)
		{
			s = s ?? "";
			UShort(s.Length);
			Bytes(Encoding.Unicode.GetBytes(s));
		}

		// ---- tokens

		/// <summary>ENVCHANGE with text values (database, language, packet size).</summary>
		internal void EnvChange(byte type, string newValue, string oldValue)
		{
			Byte(0xE3);
			UShort(1 + 1 + 2 * newValue.Length + 1 + 2 * oldValue.Length);
			Byte(type);
			BVarChar(newValue);
			BVarChar(oldValue);
		}

		/// <summary>ENVCHANGE of the default collation (type 7).</summary>
		internal void EnvChangeCollation()
		{
			Byte(0xE3);
			UShort(1 + 1 + Tds.Collation.Length + 1);
			Byte(7);
			Byte((byte)Tds.Collation.Length);
			Bytes(Tds.Collation);
			Byte(0);
		}

		internal void LoginAck()
		{
			string prog = Tds.ServerName;
			Byte(0xAD);
			UShort(1 + 4 + 1 + 2 * prog.Length + 4);
			Byte(1);							// SQL interface
			Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });	// TDS 7.4, high byte first
			BVarChar(prog);
			Bytes(new byte[] { 11, 0, 0x0C, 0x38 });	// program version 11.0.3128
		}

		internal void Error(int number, byte state, byte errorClass, string message, string procName)
		{
			message = message ?? "";
			procName = procName ?? "";
			Byte(0xAA);
			UShort(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 2 * Tds.ServerName.Length + 1 + 2 * procName.Length + 4);
			UInt((uint)number);
			Byte(state);
			Byte(errorClass);
			USVarChar(message);
			BVarChar(Tds.ServerName);
			BVarChar(procName);
			UInt(1);	// line number
		}

		/// <summary>DONE (0xFD), DONEPROC (0xFE) or DONEINPROC (0xFF).</summary>
		internal void Done(byte token, int status, int curCmd, long rowCount)
		{
			Byte(token);
			UShort(status);
			UShort(curCmd);
			ULong((ulong)rowCount);
		}

		internal void ReturnStatus(int value)
		{
			Byte(0x79);
			UInt((uint)value);
		}

		/// <summary>
		/// COLMETADATA; a text or binary column is sent as (max) with PLP values when one of its
		/// values does not fit the 8000-byte limit.
		/// </summary>
		internal void ColMetadata(IList<Column> columns, bool[] plp)
		{
			Byte(0x81);
			UShort(columns.Count);
			for (int i = 0; i < columns.Count; i++)
			{
				UInt(0);		// user type
				UShort(0x0009);	// nullable, updateable unknown
				TypeInfo(columns[i].Type, plp[i]);
				BVarChar(columns[i].Name);
			}
		}

		private void TypeInfo(ColumnType type, bool plp)
		{
			switch (type)
			{
				case ColumnType.Guid: Byte(Tds.GuidN); Byte(16); break;
				case ColumnType.Int: Byte(Tds.IntN); Byte(4); break;
				case ColumnType.TinyInt: Byte(Tds.IntN); Byte(1); break;
				case ColumnType.BigInt: Byte(Tds.IntN); Byte(8); break;
				case ColumnType.Bit: Byte(Tds.BitN); Byte(1); break;
				case ColumnType.DateTime: Byte(Tds.DateTimeN); Byte(8); break;
				case ColumnType.NVarChar:
					Byte(Tds.NVarChar);
					UShort(plp ? 0xFFFF : 8000);
					Bytes(Tds.Collation);
					break;
				case ColumnType.VarBinary:
					Byte(Tds.BigVarBinary);
					UShort(plp ? 0xFFFF : 8000);
					break;
			}
		}

		internal void Row(IList<Column> columns, bool[] plp, object[] values)
		{
			Byte(0xD1);
			for (int i = 0; i < columns.Count; i++)
			{
				Value(columns[i].Type, plp[i], values[i]);
			}
		}

		/// <summary>A value in the form of its TYPE_INFO (as written by TypeInfo).</summary>
		internal void Value(ColumnType type, bool plp, object value)
		{
			switch (type)
			{
				case ColumnType.Guid:
					if (value == null) { Byte(0); } else { Byte(16); Bytes(((Guid)value).ToByteArray()); }
					break;
				case ColumnType.Int:
					if (value == null) { Byte(0); } else { Byte(4); UInt((uint)(int)value); }
					break;
				case ColumnType.TinyInt:
					if (value == null) { Byte(0); } else { Byte(1); Byte((byte)value); }
					break;
				case ColumnType.BigInt:
					if (value == null) { Byte(0); } else { Byte(8); ULong((ulong)(long)value); }
					break;
				case ColumnType.Bit:
					if (value == null) { Byte(0); } else { Byte(1); Byte((byte)((bool)value ? 1 : 0)); }
					break;
				case ColumnType.DateTime:
					if (value == null) { Byte(0); } else { Byte(8); DateTimeBytes((DateTime)value); }
					break;
				case ColumnType.NVarChar:
					Var(plp, (value == null) ? null : Encoding.Unicode.GetBytes((string)value));
					break;
				case ColumnType.VarBinary:
					Var(plp, (byte[])value);
					break;
			}
		}

		private void Var(bool plp, byte[] b)
		{
			if (plp)
			{
				if (b == null)
				{
					ULong(ulong.MaxValue);
					return;
				}
				ULong((ulong)b.Length);
				if (b.Length > 0)
				{
					UInt((uint)b.Length);
					Bytes(b);
				}
				UInt(0);
			}
			else
			{
				if (b == null)
				{
					UShort(0xFFFF);
					return;
				}
				UShort(b.Length);
				Bytes(b);
			}
		}

		private void DateTimeBytes(DateTime value)
		{
			TimeSpan span = value - Tds.BaseDate;
			int days = (int)Math.Floor(span.TotalDays);
			double ms = (value - Tds.BaseDate.AddDays(days)).TotalMilliseconds;
			uint ticks = (uint)Math.Round(ms * 0.3);
			if (ticks >= 25920000)
			{
				days++;
				ticks = 0;
			}
			UInt((uint)days);
			UInt(ticks);
		}

		/// <summary>
		/// RETURNVALUE of an output parameter, in the TDS type the client declared for it.
		/// </summary>
		internal void ReturnValue(int ordinal, RpcParameter p)
		{
			Byte(0xAC);
			UShort(ordinal);
			BVarChar(p.Name);
			Byte(0x01);		// output parameter
			UInt(0);		// user type
			UShort(0);		// flags
			byte type = p.TdsType;
			object v = p.Value;
			switch (type)
			{
				case 0xE7: case 0xEF: case 0xA7: case 0xAF:
				{
					bool unicode = type == 0xE7 || type == 0xEF;
					byte[] b = (v == null) ? null : (unicode ? Encoding.Unicode : Encoding.GetEncoding(1252)).GetBytes(Convert.ToString(v));
					bool plp = p.Plp || (b != null && b.Length > 8000);
					int max = plp ? 0xFFFF : Math.Max(p.MaxLength, (b == null) ? 2 : b.Length);
					Byte(unicode ? Tds.NVarChar : (byte)0xA7);
					UShort(max);
					Bytes(Tds.Collation);
					Var(plp, b);
					break;
				}
				case 0xA5: case 0xAD:
				{
					byte[] b = v as byte[];
					bool plp = p.Plp || (b != null && b.Length > 8000);
					Byte(Tds.BigVarBinary);
					UShort(plp ? 0xFFFF : Math.Max(p.MaxLength, (b == null) ? 1 : b.Length));
					Var(plp, b);
					break;
				}
				case 0x24:
					Byte(Tds.GuidN); Byte(16);
					Value(ColumnType.Guid, false, (v == null) ? null : Store.Convert(v, ColumnType.Guid));
					break;
				case 0x68: case 0x32:
					Byte(Tds.BitN); Byte(1);
					Value(ColumnType.Bit, false, (v == null) ? null : Store.Convert(v, ColumnType.Bit));
					break;
				case 0x6F: case 0x3D:
					Byte(Tds.DateTimeN); Byte(8);
					Value(ColumnType.DateTime, false, (v == null) ? null : Store.Convert(v, ColumnType.DateTime));
					break;
				default:
				{
					// integers: INTN of the declared width
					int width = (p.MaxLength == 1 || p.MaxLength == 2 || p.MaxLength == 8) ? p.MaxLength : 4;
					Byte(Tds.IntN); Byte((byte)width);
					if (v == null)
					{
						Byte(0);
						break;
					}
					long n = Convert.ToInt64(v);
					Byte((byte)width);
					for (int i = 0; i < width; i++)
					{
						Byte((byte)(n >> (8 * i)));
					}
					break;
				}
			}
		}

		/// <summary>A result set: COLMETADATA, ROWs and the DONEINPROC that ends it.</summary>
		internal void ResultSet(ResultSet set, byte doneToken)
		{
			bool[] plp = new bool[set.Columns.Count];
			for (int i = 0; i < set.Columns.Count; i++)
			{
				ColumnType t = set.Columns[i].Type;
				if (t != ColumnType.NVarChar && t != ColumnType.VarBinary)
				{
					continue;
				}
				foreach (object[] row in set.Rows)
				{
					object v = row[i];
					int size = (v == null) ? 0 : (t == ColumnType.NVarChar ? ((string)v).Length * 2 : ((byte[])v).Length);
					if (size > 8000)
					{
						plp[i] = true;
						break;
					}
				}
			}
			ColMetadata(set.Columns, plp);
			foreach (object[] row in set.Rows)
			{
				Row(set.Columns, plp, row);
			}
			Done(doneToken, 0x0011, 0xC1, set.Rows.Count);	// more, count valid; SELECT
		}
	}

	/// <summary>Rows a procedure hands back to the client.</summary>
	internal sealed class ResultSet
	{
		internal readonly List<Column> Columns = new List<Column>();
		internal readonly List<object[]> Rows = new List<object[]>();

		internal ResultSet()
		{
		}

		internal ResultSet(IEnumerable<Column> columns)
		{
			Columns.AddRange(columns);
		}
	}
}
