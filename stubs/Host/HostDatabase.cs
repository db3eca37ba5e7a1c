// Stand-in for the actions host's own project database. The actions host ("POWERPRO_40") keeps its
// project (domain, rooms, functions, actions and the panel device) in a project database of the
// project model (BLogic over Persistence) on its SQL Server, and hands the plug-in that
// database and the panel device. Here the server is the stand-in stubs/SqlServer, started on the
// loopback port named by appSettings "ProjectDatabaseServer" in RCPHost.exe.config; the project
// database is created from the data file on the first run and opened on later runs.
using System;
using System.Collections;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using RenvaTia.BLogic;

namespace RCPHost
{
	class HostDatabase : IDisposable
	{
		Process server;
		string name;
		string folder;
		public IPrjDatabase Db;
		public IDevice Panel;

		public HostDatabase(SampleDevice dev, string folder)
		{
			this.folder = Path.GetFullPath(folder);
			Directory.CreateDirectory(this.folder);
			StartServer(Path.Combine(this.folder, "server"));
			Db = new PrjDatabase();
			string prefix = FileName(dev["project"]) + "___";
			// a project database is the file <name>.mdf in its folder
			foreach (string file in Directory.GetFiles(this.folder, prefix + "*.mdf"))
				name = Path.GetFileNameWithoutExtension(file);
			if (name == null)
			{
				name = Db.Create(FileName(dev["project"]), this.folder, "");
				Console.WriteLine("host: project database " + name + " created in " + this.folder);
				Db.Open(name, this.folder);
				Fill(dev);
				Db.Save();
			}
			else
			{
				Db.Open(name, this.folder);
				Console.WriteLine("host: project database " + name + " opened in " + this.folder);
			}
			foreach (IDomain domain in Db.Projects.Item(0).Domains)
				foreach (IRoom room in domain.Rooms)
					foreach (IDevice device in room.Devices)
						if (device.ProductTypeName == dev["panel"])
							Panel = device;
			if (Panel == null)
				throw new InvalidOperationException("the project database in " + this.folder + " has no panel device " + dev["panel"] + " (made from an older data file?): delete the folder, the next run makes it anew");
		}

		static string FileName(string project)
		{
			string s = "";
			foreach (char c in project)
				if (char.IsLetterOrDigit(c))
					s += c;
			return s;
		}

		/// <summary>
		/// The stand-in server on the port of the config's server name; it stops when its input closes.
		/// </summary>
		void StartServer(string data)
		{
			string setting = ConfigurationManager.AppSettings["ProjectDatabaseServer"];
			string port = setting.Substring(setting.IndexOf(',') + 1);
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServerStub.exe");
			string args = "--port " + port + " --stdin --data \"" + data + "\"";
			ProcessStartInfo psi = Type.GetType("Mono.Runtime") != null
				? new ProcessStartInfo("mono", "\"" + exe + "\" " + args)
				: new ProcessStartInfo(exe, args);
			psi.UseShellExecute = false;
			psi.RedirectStandardInput = true;
			psi.RedirectStandardOutput = true;
			server = Process.Start(psi);
			string line = server.StandardOutput.ReadLine();
			if (line == null || !line.StartsWith("listening on "))
				throw new InvalidOperationException("the database server did not start on port " + port + " (is another host running?)");
			Console.WriteLine("host: database server " + line);
		}

		/// <summary>
		/// The host's project as the data file describes it (first run).
		/// </summary>
		void Fill(SampleDevice dev)
		{
			int i;
			IProject project;
			Db.Projects.AddNew(out project, out i);
			project.Name = dev["project"];
			project.ProductDatabaseName = "MELMENEX_RCP";
			project.ProductDatabaseVersion = "1.0.0.0";
			project.ProductDatabasePath = Path.Combine("RCP", "PDB_6936_30M_101.dll");
			project.Manufacturer = 7;
			project.Created = DateTime.Now;
			project.Changed = DateTime.Now;
			Db.Projects.Update(project);
			IDomain domain;
			project.Domains.AddNew(out domain, out i);
			domain.Name = dev["domainname"];
			if (dev.Int("domain") != 0)
				domain.DomainAddress = dev.Int("domain");
			project.Domains.Update(domain);
			Hashtable rooms = new Hashtable();
			Hashtable functions = new Hashtable();
			Hashtable actions = new Hashtable();
			foreach (string[] r in dev.Rows("pproom"))
			{
				IRoom room;
				domain.Rooms.AddNew(out room, out i);
				room.Name = r[4];
				room.Number = int.Parse(r[2]);
				room.DisplayOrder = int.Parse(r[3]);
				domain.Rooms.Update(room);
				rooms[r[1]] = room;
			}
			foreach (string[] f in dev.Rows("ppfunction"))
			{
				IFunction function;
				project.Functions.AddNew(out function, out i);
				function.Name = f[5];
				function.Number = int.Parse(f[2]);
				function.DisplayOrder = int.Parse(f[3]);
				function.Central = f[4] == "1";
				project.Functions.Update(function);
				functions[f[1]] = function;
			}
			foreach (string[] a in dev.Rows("action"))
			{
				IRoom room = (IRoom)rooms[a[2]];
				IAction action;
				room.Actions.AddNew(out action, out i);
				action.Name = a[8];
				action.GroupAddress = int.Parse(a[4]);
				action.DisplayOrder = int.Parse(a[5]);
				action.ObjectType = int.Parse(a[6]);
				action.Central = a[7] == "1";
				action.Function = (IFunction)functions[a[3]];
				room.Actions.Update(action);
				actions[a[1]] = action;
			}
			foreach (IRoom room in rooms.Values)
			{
				if (room.Name != dev["room"])
					continue;
				IDevice device;
				room.Devices.AddNew(out device, out i);
				device.ProductTypeName = dev["panel"];
				device.PhysAddr = dev.Int("physaddress");
				device.InstallationPlace = dev["room"];
				room.Devices.Update(device);
				// The plug-in links the panel with the actions on the objects of its first channel's
				// application (as BLogic's Device.RemoveAssociationFromPP40 takes them off again).
				IChannel channel = device.Channels.Item(0);
				for (int k = 0; k < channel.Applications.Count; k++)
					if (channel.Applications.Item(k).Name == dev["panelapplication"])
					{
						channel.SetApplication(channel.Applications.Item(k));
						device.Channels.Update(channel);
					}
			}
		}

		/// <summary>
		/// Closing the host: the project database is saved and closed, the server stops.
		/// </summary>
		public void Dispose()
		{
			if (name != null)
			{
				Db.Save();
				Db.Close(name);
				Console.WriteLine("host: project database " + name + " saved and closed");
			}
			server.StandardInput.Close();
			if (!server.WaitForExit(10000))
				server.Kill();
		}
	}
}
