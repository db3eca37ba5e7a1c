// Stand-in for the host's database server (the local SQL Server instance the project model reaches
// through System.Data.SqlClient): the program. It listens on 127.0.0.1 until it is stopped with
// Ctrl+C (or, with --stdin, until its standard input closes).
//
//   mono SqlServerStub.exe [--port N] [--data DIR] [--stdin] [--trace]
//
// The port (0 = a free one) and the data folder come from the command line, else from the
// appSettings "Port" and "DataDirectory" of SqlServerStub.exe.config. The first line written is
// "listening on 127.0.0.1,PORT", the server name for the client's "ProjectDatabaseServer" setting.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Threading;

namespace SqlServerStub
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			string portText = ConfigurationManager.AppSettings["Port"];
			string data = ConfigurationManager.AppSettings["DataDirectory"];
			bool untilStdinCloses = false;
			bool trace = false;
			for (int i = 0; i < args.Length; i++)
			{
				switch (args[i])
				{
					case "--port":
						portText = (i + 1 < args.Length) ? args[++i] : null;
						break;
					case "--data":
						data = (i + 1 < args.Length) ? args[++i] : null;
						break;
					case "--stdin":
						untilStdinCloses = true;
						break;
					case "--trace":
						trace = true;
						break;
					default:
						Console.Error.WriteLine("usage: SqlServerStub.exe [--port N] [--data DIR] [--stdin] [--trace]");
						return 2;
				}
			}
			int port;
			if (string.IsNullOrEmpty(portText) || !int.TryParse(portText, out port))
			{
				port = 0;
			}
			if (string.IsNullOrEmpty(data))
			{
				data = Path.Combine(Path.GetTempPath(), "SqlServerStub");
			}

			Server server = new Server(data);
			server.Trace = trace;
			server.Start(IPAddress.Loopback, port);
			Console.WriteLine("listening on 127.0.0.1,{0}", server.Port);
			Console.Out.Flush();

			ManualResetEvent stop = new ManualResetEvent(false);
			Console.CancelKeyPress += delegate(object sender, ConsoleCancelEventArgs e)
			{
				e.Cancel = true;
				stop.Set();
			};
			if (untilStdinCloses)
			{
				Thread reader = new Thread(delegate()
				{
					while (Console.In.ReadLine() != null)
					{
					}
					stop.Set();
				});
				reader.IsBackground = true;
				reader.Start();
			}
			stop.WaitOne();
			server.Stop();
			return 0;
		}
	}
}
