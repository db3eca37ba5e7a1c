// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the TCP listener and one session per client connection, with
// the TDS packet framing, the pre-login and login handshake, SQL batches, RPC requests and
// attention.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStub
{
	/// <summary>
	/// The server: listens on a loopback address, keeps project databases in files of their own
	/// and backups in its data folder. Start it, point the client's server setting at
	/// "127.0.0.1,{Port}", and Stop (or Dispose) it to write everything out.
	/// </summary>
	public sealed class Server : IDisposable
	{
		private readonly Catalog catalog;
		private readonly Procedures procedures;
		private readonly List<Session> sessions = new List<Session>();
		private TcpListener listener;
		private Thread acceptThread;
		private Thread checkpointThread;
		private volatile bool stopping;
		private int nextSpid = 51;

		/// <param name="dataDirectory">folder of the server's own files (the backups)</param>
		public Server(string dataDirectory)
		{
			catalog = new Catalog(dataDirectory);
			procedures = new Procedures(catalog);
		}

		/// <summary>The port listened on (the chosen one when Start was given 0).</summary>
		public int Port { get; private set; }

		/// <summary>Writes the exchanged requests and replies to Console.Error.</summary>
		public bool Trace { get; set; }

		public void Start(IPAddress address, int port)
		{
			listener = new TcpListener(address, port);
			listener.Start();
			Port = ((IPEndPoint)listener.LocalEndpoint).Port;
			acceptThread = new Thread(Accept);
			acceptThread.IsBackground = true;
			acceptThread.Name = "SqlServerStub accept";
			acceptThread.Start();
			checkpointThread = new Thread(CheckpointLoop);
			checkpointThread.IsBackground = true;
			checkpointThread.Name = "SqlServerStub checkpoint";
			checkpointThread.Start();
		}

		/// <summary>Stops listening, ends the sessions and writes every changed database.</summary>
		public void Stop()
		{
			if (stopping)
			{
				return;
			}
			stopping = true;
			try
			{
				if (listener != null)
				{
					listener.Stop();
				}
			}
			catch (SocketException)
			{
			}
			Session[] open;
			lock (sessions)
			{
				open = sessions.ToArray();
			}
			foreach (Session s in open)
			{
				s.Close();
			}
			lock (catalog.Sync)
			{
				catalog.Checkpoint();
			}
		}

		public void Dispose()
		{
			Stop();
		}

		private void Accept()
		{
			while (!stopping)
			{
				TcpClient client;
				try
				{
					client = listener.AcceptTcpClient();
				}
				catch (Exception)
				{
					if (stopping)
					{
						return;
					}
					continue;
				}
				Session session = new Session(this, client, Interlocked.Increment(ref nextSpid));
				lock (sessions)
				{
					sessions.Add(session);
				}
				Thread t = new Thread(session.Run);
				t.IsBackground = true;
				t.Name = "SqlServerStub session " + session.Spid;
				t.Start();
			}
		}

		private void CheckpointLoop()
		{
			while (!stopping)
			{
				Thread.Sleep(1000);
				if (stopping)
				{
					return;
				}
				lock (catalog.Sync)
				{
					catalog.Checkpoint();
				}
			}
		}

		internal Catalog Catalog
		{
			get { return catalog; }
		}

		internal Procedures Procedures
		{
			get { return procedures; }
		}

		internal void Ended(Session session)
		{
			lock (sessions)
			{
				sessions.Remove(session);
			}
		}
	}

	/// <summary>One client connection.</summary>
	internal sealed class Session
	{
		private const int PacketSize = 4096;

		private readonly Server server;
		private readonly TcpClient client;
		private readonly NetworkStream stream;
		internal readonly int Spid;
		private string loginDatabase = Catalog.Master;
		private string database = Catalog.Master;
		private byte packetId;

		internal Session(Server server, TcpClient client, int spid)
		{
			this.server = server;
			this.client = client;
			this.client.NoDelay = true;
			stream = client.GetStream();
			Spid = spid;
		}

		internal void Close()
		{
			try
			{
				client.Close();
			}
			catch (Exception)
			{
			}
		}

		internal void Run()
		{
			try
			{
				while (true)
				{
					byte type;
					byte status;
					byte[] payload = ReadMessage(out type, out status);
					if (payload == null)
					{
						break;
					}
					// a pooled connection taken again starts in its login database
					if ((status & (Tds.ResetConnection | Tds.ResetConnectionSkipTran)) != 0)
					{
						database = loginDatabase;
					}
					Handle(type, payload);
				}
			}
			catch (IOException)
			{
			}
			catch (SocketException)
			{
			}
			catch (ObjectDisposedException)
			{
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("session {0}: {1}", Spid, e);
			}
			finally
			{
				Close();
				server.Ended(this);
			}
		}

		/// <summary>Reads packets up to the end of a message; null when the client has gone.</summary>
		private byte[] ReadMessage(out byte type, out byte status)
		{
			type = 0;
			status = 0;
			MemoryStream payload = new MemoryStream();
			bool first = true;
			byte[] header = new byte[8];
			while (true)
			{
				if (!ReadFully(header, 8))
				{
					return null;
				}
				if (first)
				{
					type = header[0];
					first = false;
				}
				status |= header[1];
				int length = (header[2] << 8) | header[3];
				if (length < 8)
				{
					throw new IOException("bad packet length");
				}
				byte[] body = new byte[length - 8];
				if (!ReadFully(body, body.Length))
				{
					return null;
				}
				payload.Write(body, 0, body.Length);
				if ((header[1] & Tds.EndOfMessage) != 0)
				{
					return payload.ToArray();
				}
			}
		}

		private bool ReadFully(byte[] buffer, int count)
		{
			int done = 0;
			while (done < count)
			{
				int n = stream.Read(buffer, done, count - done);
				if (n <= 0)
				{
					return false;
				}
				done += n;
			}
			return true;
		}

		/// <summary>Sends a reply, cut into packets of at most PacketSize bytes.</summary>
		private void Send(byte[] payload)
		{
			int offset = 0;
			do
			{
				int chunk = Math.Min(PacketSize - 8, payload.Length - offset);
				bool last = offset + chunk >= payload.Length;
				byte[] packet = new byte[chunk + 8];
				packet[0] = Tds.Reply;
				packet[1] = last ? Tds.EndOfMessage : (byte)0;
				packet[2] = (byte)((chunk + 8) >> 8);
				packet[3] = (byte)(chunk + 8);
				packet[4] = (byte)(Spid >> 8);
				packet[5] = (byte)Spid;
				packet[6] = ++packetId;
				packet[7] = 0;
				Buffer.BlockCopy(payload, offset, packet, 8, chunk);
				stream.Write(packet, 0, packet.Length);
				offset += chunk;
			}
			while (offset < payload.Length);
			stream.Flush();
		}

		private void Handle(byte type, byte[] payload)
		{
			switch (type)
			{
				case Tds.PreLogin:
					Send(PreLoginReply());
					break;
				case Tds.Login7:
					Send(Login(payload));
					break;
				case Tds.SqlBatch:
					Send(Batch(payload));
					break;
				case Tds.Rpc:
					Send(Rpc(payload));
					break;
				case Tds.Attention:
				{
					TdsWriter w = new TdsWriter();
					w.Done(0xFD, 0x0020, 0, 0);
					Send(w.ToArray());
					break;
				}
				default:
				{
					TdsWriter w = new TdsWriter();
					w.Error(50000, 1, 16, string.Format("The stand-in does not take requests of type 0x{0:X2} (transactions, bulk copy).", type), "");
					w.Done(0xFD, 0x0002, 0, 0);
					Send(w.ToArray());
					break;
				}
			}
		}

		/// <summary>An error of the server itself (a file that can't be written, ...) goes to the client too.</summary>
		private static ServerError Failure(Exception ex)
		{
			ServerError e = ex as ServerError;
			if (e == null)
			{
				e = new ServerError(50000, ex.GetType().Name + ": " + ex.Message);
			}
			return e;
		}

		/// <summary>PRELOGIN reply: version, no encryption (ENCRYPT_NOT_SUP), no MARS.</summary>
		private static byte[] PreLoginReply()
		{
			byte[][] options = new byte[][]
			{
				new byte[] { 11, 0, 0x0C, 0x38, 0, 0 },	// 0 VERSION
				new byte[] { 0x02 },					// 1 ENCRYPTION: not supported
				new byte[] { 0x00 },					// 2 INSTOPT: instance name accepted
				new byte[0],							// 3 THREADID
				new byte[] { 0x00 }						// 4 MARS: off
			};
			MemoryStream ms = new MemoryStream();
			int offset = options.Length * 5 + 1;
			for (int i = 0; i < options.Length; i++)
			{
				ms.WriteByte((byte)i);
				ms.WriteByte((byte)(offset >> 8));
				ms.WriteByte((byte)offset);
				ms.WriteByte((byte)(options[i].Length >> 8));
				ms.WriteByte((byte)options[i].Length);
				offset += options[i].Length;
			}
			ms.WriteByte(0xFF);
			foreach (byte[] o in options)
			{
				ms.Write(o, 0, o.Length);
			}
			return ms.ToArray();
		}

		/// <summary>
		/// LOGIN7: any user and password are taken; the session starts in the database the login
		/// names (master when none).
		/// </summary>
		private byte[] Login(byte[] payload)
		{
			TdsReader r = new TdsReader(payload);
			r.Position = 68;
			int ib = r.UShort();
			int cch = r.UShort();
			string requested = "";
			if (cch > 0)
			{
				r.Position = ib;
				requested = r.Chars(cch);
			}
			if (requested == "")
			{
				requested = Catalog.Master;
			}
			TdsWriter w = new TdsWriter();
			lock (server.Catalog.Sync)
			{
				if (!Catalog.IsMaster(requested) && server.Catalog.Find(requested) == null)
				{
					w.Error(4060, 1, 11, string.Format("Cannot open database \"{0}\" requested by the login. The login failed.", requested), "");
					w.Done(0xFD, 0x0002, 0, 0);
					return w.ToArray();
				}
			}
			loginDatabase = requested;
			database = requested;
			w.EnvChange(1, database, Catalog.Master);
			w.EnvChangeCollation();
			w.EnvChange(2, "us_english", "");
			w.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
			w.LoginAck();
			w.Done(0xFD, 0, 0, 0);
			return w.ToArray();
		}

		private byte[] Batch(byte[] payload)
		{
			TdsReader r = new TdsReader(payload);
			r.SkipAllHeaders();
			string sql = Encoding.Unicode.GetString(payload, r.Position, payload.Length - r.Position);
			if (server.Trace)
			{
				Console.Error.WriteLine("[{0}] {1}: batch {2}", Spid, database, sql);
			}
			TdsWriter w = new TdsWriter();
			try
			{
				RunSql(sql, w);
				w.Done(0xFD, 0, 0, 0);
			}
			catch (Exception ex)
			{
				ServerError e = Failure(ex);
				w = new TdsWriter();
				w.Error(e.Number, 1, e.Class, e.Message, "");
				w.Done(0xFD, 0x0002, 0, 0);
				if (server.Trace)
				{
					Console.Error.WriteLine("[{0}]   error {1}: {2}", Spid, e.Number, e.Message);
				}
			}
			return w.ToArray();
		}

		/// <summary>Runs SQL text: "use" switches the session's database, the rest goes to Procedures.</summary>
		private void RunSql(string sql, TdsWriter w)
		{
			lock (server.Catalog.Sync)
			{
				string target = Procedures.UseTarget(sql);
				if (target != null)
				{
					server.Procedures.CheckDatabase(target);
					if (Catalog.IsMaster(target))
					{
						target = Catalog.Master;
					}
					else
					{
						target = server.Catalog.Get(target).Name;
					}
					w.EnvChange(1, target, database);
					database = target;
				}
				else
				{
					server.Procedures.RunBatch(database, sql);
				}
			}
		}

		private byte[] Rpc(byte[] payload)
		{
			TdsWriter w = new TdsWriter();
			RpcCall call = null;
			try
			{
				call = new TdsReader(payload).ReadRpc();
				if (server.Trace)
				{
					StringBuilder sb = new StringBuilder();
					foreach (RpcParameter p in call.Parameters)
					{
						sb.AppendFormat(" {0}={1}{2}", p.Name, p.Value ?? "NULL", p.Output ? " OUTPUT" : "");
					}
					Console.Error.WriteLine("[{0}] {1}: exec {2}{3}", Spid, database, call.Name, sb);
				}
				Execution x;
				if (call.Name == "#10" || string.Equals(call.Name, "sp_executesql", StringComparison.OrdinalIgnoreCase))
				{
					// a text command with parameters: the statement is the first parameter; the
					// statements the client sends this way take no values from the others
					x = new Execution();
					RunSql(call.Parameters.Count > 0 ? Convert.ToString(call.Parameters[0].Value) : "", w);
				}
				else
				{
					lock (server.Catalog.Sync)
					{
						x = server.Procedures.Run(database, call);
					}
				}
				foreach (ResultSet set in x.Sets)
				{
					w.ResultSet(set, 0xFF);
				}
				w.ReturnStatus(x.ReturnStatus);
				for (int i = 0; i < call.Parameters.Count; i++)
				{
					if (call.Parameters[i].Output)
					{
						w.ReturnValue(i, call.Parameters[i]);
					}
				}
				w.Done(0xFE, 0, 0xE0, 0);
			}
			catch (Exception ex)
			{
				ServerError e = Failure(ex);
				w = new TdsWriter();
				w.Error(e.Number, 1, e.Class, e.Message, (call == null) ? "" : call.Name);
				w.Done(0xFE, 0x0002, 0xE0, 0);
				if (server.Trace)
				{
					Console.Error.WriteLine("[{0}]   error {1}: {2}", Spid, e.Number, e.Message);
				}
			}
			return w.ToArray();
		}
	}
}
