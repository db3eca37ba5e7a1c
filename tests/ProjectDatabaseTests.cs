using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using RenvaTia.BLogic;
using Xunit;

namespace RCP.Tests
{
	/// <summary>
	/// The project model's database paths (BLogic over Persistence) against the database
	/// server's stand-in (stubs/SqlServer, bin/SqlServerStub.exe), started here as its own process
	/// on a free loopback port. The project model takes the server from its program's config, so the
	/// scenario runs in an application domain whose config names the stand-in.
	/// </summary>
	public class ProjectDatabaseTests
	{
		[Fact]
		public void CreateFillSaveReopenCopyRename()
		{
			string root = Path.Combine(Path.GetTempPath(), "rcp-prjdb-" + Guid.NewGuid().ToString("N"));
			string projects = Path.Combine(root, "projects");
			Directory.CreateDirectory(projects);
			Dictionary<string, string> r;
			try
			{
				using (StandIn server = new StandIn(Path.Combine(root, "server")))
				{
					r = PlugInLinkTests.InDomain(root, server.Port, (Scenario s) => s.Run(projects));
				}
				Assert.StartsWith("TestProject___", r["created"]);
				Assert.Equal("TestProject|Living room|Prod_Logic|Ceiling light on/off 2049 Lighting", r["reopened"]);
				Assert.Equal("House", r["function's room"]);
				Assert.StartsWith("CopyProject___", r["copy"]);
				Assert.Equal("CopyProject|Living room|Prod_Logic|Ceiling light on/off 2049 Lighting", r["copy reopened"]);
				Assert.Equal("TestProject|Living room|Prod_Logic|Ceiling light on/off 2049 Lighting", r["other opened"]);
				Assert.StartsWith("RenamedProject___", r["renamed"]);
				Assert.Equal("RenamedProject|Living room|Prod_Logic|Ceiling light on/off 2049 Lighting", r["renamed reopened"]);
				Assert.Equal(r["copy"] + "|" + r["renamed"], r["listed"]);
				// the files of the databases, written out by the server
				Assert.False(File.Exists(Path.Combine(projects, r["created"] + ".mdf")));
				Assert.True(File.Exists(Path.Combine(projects, r["renamed"] + ".mdf")));
				Assert.True(File.Exists(Path.Combine(projects, r["copy"] + ".mdf")));
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}

		/// <summary>
		/// The stand-in server as a process: port 0 lets it take a free one, which it names in its
		/// first line; closing its standard input stops it after it has written its files.
		/// </summary>
		internal sealed class StandIn : IDisposable
		{
			readonly Process process;

			public StandIn(string dataFolder)
			{
				string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SqlServerStub.exe");
				string args = "--port 0 --stdin --data \"" + dataFolder + "\"";
				ProcessStartInfo psi = (Type.GetType("Mono.Runtime") != null)
					? new ProcessStartInfo("mono", "\"" + exe + "\" " + args)
					: new ProcessStartInfo(exe, args);
				psi.UseShellExecute = false;
				psi.RedirectStandardInput = true;
				psi.RedirectStandardOutput = true;
				process = Process.Start(psi);
				string line = process.StandardOutput.ReadLine() ?? "";
				Assert.StartsWith("listening on 127.0.0.1,", line);
				Port = int.Parse(line.Substring(line.IndexOf(',') + 1));
			}

			public int Port { get; private set; }

			public void Dispose()
			{
				process.StandardInput.Close();
				if (!process.WaitForExit(10000))
				{
					process.Kill();
				}
				process.Dispose();
			}
		}

		/// <summary>Runs in the application domain whose config names the stand-in.</summary>
		public sealed class Scenario : MarshalByRefObject
		{
			public Dictionary<string, string> Run(string folder)
			{
				Dictionary<string, string> r = new Dictionary<string, string>();
				IPrjDatabase db = new PrjDatabase();
				string name = db.Create("TestProject", folder, "");
				r["created"] = name;
				db.Open(name, folder);
				Fill(db, "TestProject", "Prod_Logic");
				db.Save();
				db.Close(name);

				IPrjDatabase reopened = new PrjDatabase();
				reopened.Open(name, folder);
				// the room reached first through its function, not through its domain
				r["function's room"] = reopened.Projects.Item(0).Functions.Item(0).Rooms.Item(0).Domain.Name;
				r["reopened"] = Describe(reopened);
				string copy = reopened.SaveAs("CopyProject", folder, "");
				r["copy"] = copy;

				IPrjDatabase copied = new PrjDatabase();
				copied.Open(copy, folder);
				r["copy reopened"] = Describe(copied);
				copied.Close(copy);
				copied.Open(name, folder);
				r["other opened"] = Describe(copied);
				copied.Close(name);

				IPrjDatabase original = new PrjDatabase();
				original.Open(name, folder);
				original.Rename("RenamedProject");
				string renamed = null;
				List<string> listed = new List<string>();
				IPrjDBInfos infos = original.ProjectDBInfos(folder);
				for (int k = 0; k < infos.Count; k++)
				{
					listed.Add(infos.Item(k).DBName);
					if (infos.Item(k).DBName.StartsWith("RenamedProject___"))
					{
						renamed = infos.Item(k).DBName;
					}
				}
				listed.Sort(StringComparer.Ordinal);
				r["listed"] = string.Join("|", listed.ToArray());
				r["renamed"] = renamed;
				original.Close(renamed);

				IPrjDatabase again = new PrjDatabase();
				again.Open(renamed, folder);
				r["renamed reopened"] = Describe(again);
				again.Close(renamed);
				return r;
			}

			/// <summary>
			/// A project of that name in the open database: a room with an action of a function, and a
			/// device of the product in the room.
			/// </summary>
			internal static IRoom Fill(IPrjDatabase db, string name, string product)
			{
				IProject project;
				int i;
				db.Projects.AddNew(out project, out i);
				project.Name = name;
				project.ProductDatabaseName = "MELMENEX_RCP";
				project.ProductDatabaseVersion = "1.0.0.0";
				project.ProductDatabasePath = Path.Combine("RCP", "PDB_6936_30M_101.dll");
				project.Manufacturer = 7;
				project.Created = DateTime.Now;
				project.Changed = DateTime.Now;
				db.Projects.Update(project);
				IDomain domain;
				project.Domains.AddNew(out domain, out i);
				domain.Name = "House";
				project.Domains.Update(domain);
				IRoom room;
				domain.Rooms.AddNew(out room, out i);
				room.Name = "Living room";
				room.Number = 1;
				domain.Rooms.Update(room);
				IFunction function;
				project.Functions.AddNew(out function, out i);
				function.Name = "Lighting";
				function.Number = 1;
				project.Functions.Update(function);
				IAction action;
				room.Actions.AddNew(out action, out i);
				action.Name = "Ceiling light on/off";
				action.GroupAddress = 2049;
				action.DisplayOrder = 1;
				action.Function = function;
				room.Actions.Update(action);
				IDevice device;
				room.Devices.AddNew(out device, out i);
				device.ProductTypeName = product;
				device.PhysAddr = 4372;
				room.Devices.Update(device);
				return room;
			}

			/// <summary>"project|room|device product|action group address function" of the first of each.</summary>
			static string Describe(IPrjDatabase db)
			{
				IProject project = db.Projects.Item(0);
				IRoom room = project.Domains.Item(0).Rooms.Item(0);
				IDevice device = room.Devices.Item(0);
				IAction action = room.Actions.Item(0);
				return project.Name + "|" + room.Name + "|" + device.ProductTypeName + "|"
					+ action.Name + " " + action.GroupAddress + " " + action.Function.Name;
			}
		}
	}
}
