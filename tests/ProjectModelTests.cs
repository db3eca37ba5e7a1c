using System;
using System.IO;
using System.Text;
using RenvaTia.BLogic;
using Xunit;

namespace RCP.Tests
{
	public class ProjectModelTests
	{
		static IProject NewPlugInProject()
		{
			PrjDatabase db = new PrjDatabase();
			db.PlugIn = true;
			IProject project;
			int pos;
			((IPrjDatabase)db).Projects.AddNew(out project, out pos);
			((Project)project).SerializeAll = true;
			project.Name = "Test";
			project.ProductDatabaseName = "MELMENEX_RCP";
			project.ProductDatabaseVersion = "1.0.0.0";
			string dir = Path.Combine(Path.Combine(Path.GetDirectoryName(typeof(ProjectModelTests).Assembly.Location), "Products"), "RCP") + Path.DirectorySeparatorChar;
			project.ProductDatabasePath = dir;
			project.ProductDatabaseCompletePath = dir + "PDB_6936_30M_101.dll";
			project.Manufacturer = 7;
			return project;
		}

		static void DumpChannel(StringBuilder sb, IChannel c, string ind)
		{
			sb.AppendLine(ind + "ch " + c.Name + " #" + c.Number + " app=" + (c.Application == null ? "null" : c.Application.Name) + " apps=" + c.Applications.Count);
			if (c.Application != null)
				foreach (IParameter p in c.Application.Parameters)
					sb.AppendLine(ind + "  ap " + p.Text + " v=" + p.Value + " t=" + p.Type);
			foreach (IChannel cc in ((Channel)c).Channels)
				DumpChannel(sb, cc, ind + "  ");
		}

		[Fact]
		public void Explore2()
		{
			System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener("/tmp/pm/trace.log"));
			System.Diagnostics.Trace.AutoFlush = true;
			IProject project = NewPlugInProject();
			PrjDatabase db = ((Project)project).Database;
			int finished = 0;
			db.OnFinished += delegate(object sender, IDescription d) { finished++; };
			StringBuilder sb = new StringBuilder();
			IDevice logic = null;
			foreach (IDevice d in ((Project)project).RCPDevicesList)
				if (d.ProductTypeName == "Prod_Logic") logic = d;
			IParameter p = logic.Parameters.Item(0);
			sb.AppendLine("before " + logic.Channels.Count + " v=" + p.Value);
			p.Value = 3;
			sb.AppendLine("after " + logic.Channels.Count + " v=" + p.Value + " fin=" + finished);
			p.Value = 12;
			sb.AppendLine("after " + logic.Channels.Count + " v=" + p.Value + " fin=" + finished);
			var f = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
			var ms = new MemoryStream();
			f.Serialize(ms, project);
			sb.AppendLine("bytes " + ms.Length);
			ms.Position = 0;
			IProject p2 = (IProject)f.Deserialize(ms);
			sb.AppendLine("name " + p2.Name + " dom=" + p2.Domains.Count);
			var bf = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public;
			object pp = typeof(Data).GetProperty("PersObject", bf).GetValue(p2);
			sb.AppendLine("pp " + pp.GetType() + " db=" + pp.GetType().GetField("database", bf).GetValue(pp) + " pf=" + pp.GetType().GetField("productFactory", bf).GetValue(pp));
			IDevice dd = (IDevice)((Project)p2).RCPDevicesList.Item(0);
			var pd = (RenvaTia.Persistence.IDevice)typeof(Data).GetProperty("PersObject", bf).GetValue(dd);
			var pr = pd.Room; sb.AppendLine("room " + (pr == null));
			var pdom = pr.Domain; sb.AppendLine("dom " + (pdom == null));
			var pprj = pdom.Project; sb.AppendLine("prj same " + ReferenceEquals(pprj, pp) + " db=" + pprj.GetType().GetField("database", bf).GetValue(pprj));
			try {
			foreach (IDevice d in ((Project)p2).RCPDevicesList)
				sb.AppendLine(d.ProductTypeName + " ch=" + d.Channels.Count);
			} catch (Exception e) { sb.AppendLine(e.ToString()); }
			Assert.True(false, sb.ToString());
		}

		[Fact]
		public void Explore()
		{
			IProject project = NewPlugInProject();
			StringBuilder sb = new StringBuilder();
			foreach (IDevice d in ((Project)project).RCPDevicesList)
			{
				sb.AppendLine(d.ProductTypeName + " pa=" + d.PhysAddr + " room=" + d.Room.Name + " ch=" + d.Channels.Count + " par=" + d.Parameters.Count);
				foreach (IParameter p in d.Parameters)
					sb.AppendLine("  p " + p.Text + " v=" + p.Value + " t=" + p.Type + " sub=" + (p.Parameters == null ? 0 : p.Parameters.Count));
				foreach (IChannel c in d.Channels)
					DumpChannel(sb, c, "  ");
			}
			Assert.True(false, sb.ToString());
		}
	}
}
