// Stand-in for the host configuration tool, which starts the plug-in over COM on Windows.
// It plays the host's part only: it reads a sample device from a data file, creates PlugInData
// (or, with -image, RCPImageCommunication) as COM would, calls the setters in the order the
// plug-in needs, and prints what the plug-in hands back through its host callbacks. The actions
// host ("POWERPRO_40") hands instead its project database and the panel device (HostDatabase.cs),
// with which the plug-in keeps its blob.
using System;
using System.Collections;
using System.IO;
using System.Text;
using MELMENEX.rcp.PlugInCommunication;
using MELMENEX.RCPDeviceImage.RCPImageCommunication;
using RenvaTia.BLogic;

namespace RCPHost
{
	/// <summary>
	/// The sample device of a data file: "key value" lines and list lines (see stubs/Host/*.device).
	/// </summary>
	class SampleDevice
	{
		public Hashtable Values = new Hashtable();
		public ArrayList Lines = new ArrayList();

		public SampleDevice(string file)
		{
			foreach (string raw in File.ReadAllLines(file))
			{
				string line = raw.Trim();
				if (line.Length == 0 || line.StartsWith("#"))
					continue;
				string[] f = line.Split('|');
				for (int i = 0; i < f.Length; i++)
					f[i] = f[i].Trim();
				Lines.Add(f);
				if (f.Length == 2)
					Values[f[0]] = f[1];
			}
		}

		public string this[string key] { get { return (string)Values[key]; } }
		public int Int(string key) { return Values[key] == null ? 0 : int.Parse((string)Values[key]); }

		public ArrayList Rows(string kind)
		{
			ArrayList rows = new ArrayList();
			foreach (string[] f in Lines)
				if (f[0] == kind && f.Length > 2)
					rows.Add(f);
			return rows;
		}
	}

	/// <summary>
	/// The host's callback object. The plug-in finds these methods by name on this class.
	/// </summary>
	public class HostEvents
	{
		public string BlobFile;
		int nextId = 1000;

		void Print(string what, params object[] args)
		{
			Console.WriteLine("host <- " + what + "(" + string.Join(", ", Array.ConvertAll(args, a => a == null ? "null" : a.ToString())) + ")");
		}

		public void HideWindow() { Print("HideWindow"); }
		public void SetMainGroupName(int mainGroupId, string name) { Print("SetMainGroupName", mainGroupId, name); }
		public void SetMiddleGroupName(int middleGroupId, string name) { Print("SetMiddleGroupName", middleGroupId, name); }
		public void SetSubGroupName(int subGroupId, string name) { Print("SetSubGroupName", subGroupId, name); }
		public void DeleteMainGroup(int mainGroupId) { Print("DeleteMainGroup", mainGroupId); }
		public void DeleteMiddleGroup(int mainGroupId, int middleGroupId) { Print("DeleteMiddleGroup", mainGroupId, middleGroupId); }
		public void DeleteSubGroup(int mainGroupId, int middleGroupId, object subGroupId) { Print("DeleteSubGroup", mainGroupId, middleGroupId, subGroupId); }
		public void CreateAssociation(int communicationObjectId, object subGroupId, short sendFlag, short acknowledgeFlag) { Print("CreateAssociation", communicationObjectId, subGroupId, sendFlag, acknowledgeFlag); }
		public void DeleteAssociation(int communicationObjectId, object subGroupId) { Print("DeleteAssociation", communicationObjectId, subGroupId); }
		public void SetActionName(string id, string name) { Print("SetActionName", id, name); }
		public void SetInstallationPlace(string installationPlace) { Print("SetInstallationPlace", installationPlace); }
		public void SetSendFlag(int communicationObjectId, object subGroupId, short sendFlag) { Print("SetSendFlag", communicationObjectId, subGroupId, sendFlag); }
		public void SetAcknowledgeFlag(int communicationObjectId, object subGroupId, short acknowledgeFlag) { Print("SetAcknowledgeFlag", communicationObjectId, subGroupId, acknowledgeFlag); }
		public int CreateMainGroup(short address, string name) { Print("CreateMainGroup", address, name); return nextId++; }
		public int CreateMiddleGroup(int mainGroupId, short address, string name) { Print("CreateMiddleGroup", mainGroupId, address, name); return nextId++; }
		public object CreateSubGroup(short mainAddress, string mainName, short middleAddress, string middleName, short subAddress, string subName)
		{
			Print("CreateSubGroup", mainAddress, mainName, middleAddress, middleName, subAddress, subName);
			return nextId++;
		}
		public bool SetPhysAddr(int physAddr) { Print("SetPhysAddr", physAddr); return true; }
		public void SetOuterDeviceBlob(object blob) { Print("SetOuterDeviceBlob", ((byte[])blob).Length + " bytes"); }

		public void SetDeviceBlobData(object blob)
		{
			SaveBlob((byte[])blob);
		}

		public void SetDeviceBlobData(string tempfile, int filelength)
		{
			byte[] blob = new byte[filelength];
			using (FileStream fs = File.OpenRead(tempfile))
				fs.Read(blob, 0, filelength);
			SaveBlob(blob);
		}

		void SaveBlob(byte[] blob)
		{
			Print("SetDeviceBlobData", blob.Length + " bytes");
			if (BlobFile != null)
			{
				File.WriteAllBytes(BlobFile, blob);
				Console.WriteLine("host: blob written to " + BlobFile);
			}
		}
	}

	class Host
	{
		static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.WriteLine("usage: RCPHost <device file> [-blob <file>] [-db <folder>] [-image] [-close <seconds>]");
				return 2;
			}
			SampleDevice dev = new SampleDevice(args[0]);
			string blobFile = null;
			string dbFolder = dev["projectfolder"] == null ? null : Path.Combine(Path.GetTempPath(), dev["projectfolder"]);
			bool image = false;
			int closeAfter = 0;
			for (int i = 1; i < args.Length; i++)
			{
				if (args[i] == "-blob") blobFile = args[++i];
				else if (args[i] == "-db") dbFolder = args[++i];
				else if (args[i] == "-image") image = true;
				else if (args[i] == "-close") closeAfter = int.Parse(args[++i]);
			}
			byte[] blob = (blobFile != null && File.Exists(blobFile)) ? File.ReadAllBytes(blobFile) : null;
			// The actions host keeps its project, and the plug-in's blob with the panel device, in its database.
			using (HostDatabase db = dev["version"] == "POWERPRO_40" ? new HostDatabase(dev, dbFolder) : null)
			{
				if (image)
					return BuildImage(dev, blob, db);
				return ShowPlugIn(dev, blob, blobFile ?? Path.Combine(Path.GetTempPath(), "rcp-blob.bin"), closeAfter, db);
			}
		}

		static int ShowPlugIn(SampleDevice dev, byte[] blob, string blobFile, int closeAfter, HostDatabase db)
		{
			HostEvents events = new HostEvents();
			events.BlobFile = blobFile;
			IPlugInData p = (IPlugInData)new PlugInData();
			p.SetPlugInVersion(dev["version"]);
			p.SetHost(events);
			p.SetLanguageId(dev.Int("language"));
			p.SetHostDirectory(AppDomain.CurrentDomain.BaseDirectory);
			p.SetProjectName(dev["project"]);
			p.SetArtNumber(dev["artnumber"]);
			p.SetRoomName(dev["room"]);
			p.SetDeviceAddress(dev["deviceaddress"]);
			p.SetPhysAddress(dev.Int("physaddress"));
			p.SetDomainAddress(dev.Int("domain"));
			p.SetInstallationPlace(dev["room"]);
			p.SetMediumType(dev.Int("medium"));
			p.SetGroupAddressLevel(dev.Int("levels"));
			if (db != null)
			{
				p.SetPrjDatabase(db.Db);
				p.SetDevice(db.Panel);
				FeedActions(p, dev, db);
			}
			else
			{
				FeedObjects(p, dev);
				FeedGroups(p, null, dev);
			}
			FeedParameters(p, dev);
			if (blob != null)
				p.SetDeviceBlobData(blob);
			if (closeAfter > 0)
			{
				System.Threading.Timer t = null;
				t = new System.Threading.Timer(delegate {
					MELMENEX.rcp.MainForm f = PlugInData.rcp;
					if (f != null && f.IsHandleCreated)
					{
						Console.WriteLine("host: closing the plug-in window");
						f.BeginInvoke(new System.Windows.Forms.MethodInvoker(f.Close));
						t.Dispose();
					}
				}, null, closeAfter * 1000, 1000);
			}
			Console.WriteLine("host: Show()");
			p.Show();
			Console.WriteLine("host: plug-in closed");
			if (db != null)
			{
				// what the plug-in stored with the panel device (Device.SaveInnerProject)
				System.Data.SqlTypes.SqlBinary stored = ((Device)db.Panel).LoadInnerProject();
				Console.WriteLine("host: inner project of the panel device in the database: " + (stored.IsNull ? "none" : stored.Length + " bytes"));
				PanelAssociations(db);
			}
			return 0;
		}

		static void FeedObjects(IPlugInData p, SampleDevice dev)
		{
			// object | id | number | type | name
			ArrayList rows = dev.Rows("object");
			int n = rows.Count;
			int[] id = new int[n]; string[] name = new string[n]; string[] fn = new string[n]; string[] desc = new string[n];
			bool[] vis = new bool[n]; short[] prio = new short[n]; bool[] rd = new bool[n]; bool[] wr = new bool[n];
			bool[] com = new bool[n]; bool[] tr = new bool[n]; bool[] upd = new bool[n]; short[] type = new short[n]; short[] num = new short[n];
			for (int i = 0; i < n; i++)
			{
				string[] f = (string[])rows[i];
				id[i] = int.Parse(f[1]); num[i] = short.Parse(f[2]); type[i] = short.Parse(f[3]); name[i] = f[4];
				fn[i] = f[4]; desc[i] = ""; vis[i] = true; com[i] = true; wr[i] = true; tr[i] = true;
			}
			p.SetDeviceCommObjects(id, name, fn, desc, vis, prio, rd, wr, com, tr, upd, type, num);
		}

		static void FeedGroups(IPlugInData p, IRCPImageCommunication c, SampleDevice dev)
		{
			// main | id | address | name ; middle | mainId | id | address | name ;
			// sub | middleId | id | address | type | groupaddress | name ; assoc | subId | objectId | send | ack
			// The group tree goes to the plug-in (p) or to the image program (c), whichever is given.
			bool ets2 = dev["version"] == "ETS2V13";
			foreach (string[] m in dev.Rows("main"))
			{
				foreach (string[] md in dev.Rows("middle"))
				{
					if (md[1] != m[1])
						continue;
					ArrayList subs = new ArrayList();
					foreach (string[] s in dev.Rows("sub"))
						if (s[1] == md[2])
							subs.Add(s);
					int n = subs.Count;
					int[] mid = new int[n]; int[] iid = new int[n]; string[] sid = new string[n]; int[] addr = new int[n];
					string[] name = new string[n]; string[] desc = new string[n]; short[] type = new short[n];
					bool[] pass = new bool[n]; bool[] central = new bool[n]; int[] ga = new int[n]; bool[] link = new bool[n];
					for (int i = 0; i < n; i++)
					{
						string[] s = (string[])subs[i];
						mid[i] = int.Parse(s[1]); iid[i] = int.Parse(s[2]); sid[i] = s[2]; addr[i] = int.Parse(s[3]);
						type[i] = short.Parse(s[4]); ga[i] = int.Parse(s[5]); name[i] = s[6]; desc[i] = "";
					}
					if (p != null)
					{
						if (ets2)
							p.SetSubGroups(mid, iid, addr, name, desc, type, pass, central, ga, link);
						else
							p.SetSubGroups3(mid, sid, addr, name, desc, type, pass, central, ga, link);
						p.SetMiddleGroup(int.Parse(md[1]), int.Parse(md[2]), short.Parse(md[3]), md[4], "", false);
					}
					else
					{
						if (ets2)
							c.SetSubGroups(mid, iid, addr, name, desc, type, pass, central, ga, link);
						else
							c.SetSubGroups3(mid, sid, addr, name, desc, type, pass, central, ga, link);
						c.SetMiddleGroup(int.Parse(md[1]), int.Parse(md[2]), short.Parse(md[3]), md[4], "", false);
					}
				}
				if (p != null)
					p.SetMainGroup(int.Parse(m[1]), short.Parse(m[2]), m[3], "", false);
				else
					c.SetMainGroup(int.Parse(m[1]), short.Parse(m[2]), m[3], "", false);
			}
			ArrayList rows = dev.Rows("assoc");
			int k = rows.Count;
			int[] sub = new int[k]; string[] ssub = new string[k]; int[] obj = new int[k]; bool[] send = new bool[k]; bool[] ack = new bool[k];
			for (int i = 0; i < k; i++)
			{
				string[] f = (string[])rows[i];
				sub[i] = int.Parse(f[1]); ssub[i] = f[1]; obj[i] = int.Parse(f[2]); send[i] = f[3] == "1"; ack[i] = f[4] == "1";
			}
			if (p != null && ets2)
				p.SetAssociations(sub, obj, send, ack);
			else if (p != null)
				p.SetAssociations3(ssub, obj, send, ack);
			else if (ets2)
				c.SetAssociations(sub, obj, send, ack);
			else
				c.SetAssociations3(ssub, obj, send, ack);
		}

		static string Id(Guid id) { return id.ToString("B"); }

		/// <summary>
		/// Rooms, functions and actions of the host's project, and the panel device's associations,
		/// as the host reads them from its database.
		/// </summary>
		static void FeedActions(IPlugInData p, SampleDevice dev, HostDatabase db)
		{
			p.SetRoomView(dev.Int("roomview"));
			IProject project = db.Db.Projects.Item(0);
			ArrayList actions = new ArrayList();
			foreach (IDomain domain in project.Domains)
			{
				foreach (IRoom room in domain.Rooms)
				{
					ArrayList functionIds = new ArrayList();
					foreach (IAction action in room.Actions)
					{
						actions.Add(action);
						if (!functionIds.Contains(Id(action.Function.ItemID)))
							functionIds.Add(Id(action.Function.ItemID));
					}
					p.SetGuids((string[])functionIds.ToArray(typeof(string)));
					p.SetRooms(Id(room.ItemID), room.Name, room.Number, room.DisplayOrder);
				}
			}
			foreach (IFunction function in project.Functions)
			{
				ArrayList roomIds = new ArrayList();
				foreach (IAction action in actions)
					if (action.Function.ItemID == function.ItemID && !roomIds.Contains(Id(action.Room.ItemID)))
						roomIds.Add(Id(action.Room.ItemID));
				p.SetGuids((string[])roomIds.ToArray(typeof(string)));
				p.SetFunctions(Id(function.ItemID), function.Name, function.Number, function.DisplayOrder, function.Central);
			}
			int n = actions.Count;
			string[] id = new string[n]; string[] rid = new string[n]; string[] func = new string[n]; string[] name = new string[n];
			int[] ga = new int[n]; int[] order = new int[n]; int[] type = new int[n]; bool[] central = new bool[n];
			for (int i = 0; i < n; i++)
			{
				IAction a = (IAction)actions[i];
				id[i] = Id(a.ItemID); rid[i] = Id(a.Room.ItemID); func[i] = Id(a.Function.ItemID); ga[i] = a.GroupAddress;
				order[i] = a.DisplayOrder; type[i] = a.ObjectType; central[i] = a.Central; name[i] = a.Name;
			}
			p.SetActions(id, rid, func, name, ga, order, type, central);
			ArrayList associations = PanelAssociations(db);
			n = associations.Count;
			string[] act = new string[n]; string[] obj = new string[n]; bool[] speaker = new bool[n]; bool[] send = new bool[n]; int[] ord = new int[n];
			for (int i = 0; i < n; i++)
			{
				IAssociation a = (IAssociation)associations[i];
				act[i] = Id(a.Action.ItemID); obj[i] = Id(a.CommunicationObject.ItemID); speaker[i] = a.GroupSpeaker; send[i] = a.Send; ord[i] = a.DisplayOrder;
			}
			p.SetAssociationsPP(act, obj, speaker, send, ord);
		}

		/// <summary>The associations of the panel device's communication objects with the host's actions.</summary>
		static ArrayList PanelAssociations(HostDatabase db)
		{
			ArrayList associations = new ArrayList();
			foreach (IChannel channel in db.Panel.Channels)
				foreach (ICommunicationObject o in channel.Application.CommunicationObjects)
					foreach (IAssociation a in o.Associations)
						associations.Add(a);
			Console.WriteLine("host: panel device " + db.Panel.ProductTypeName + " has " + associations.Count + " associations");
			return associations;
		}

		static void FeedParameters(IPlugInData p, SampleDevice dev)
		{
			// param | name | value (an integer value is handed over as int, else as text)
			ArrayList rows = dev.Rows("param");
			int n = rows.Count;
			object[] value = new object[n]; bool[] valid = new bool[n]; string[] name = new string[n];
			int[] order = new int[n]; short[] rights = new short[n]; string[] desc = new string[n];
			for (int i = 0; i < n; i++)
			{
				string[] f = (string[])rows[i];
				int v;
				name[i] = f[1]; desc[i] = ""; valid[i] = true;
				value[i] = int.TryParse(f[2], out v) ? (object)v : f[2];
			}
			p.SetExtraDeviceParameters3(value, valid);
			p.SetParameterInfos(order, rights, name, desc);
		}

		static int BuildImage(SampleDevice dev, byte[] blob, HostDatabase db)
		{
			IRCPImageCommunication c = (IRCPImageCommunication)new RCPImageCommunication();
			string version = dev["version"];
			c.SetPlugInVersion(version);
			c.SetPhysAddress(dev.Int("physaddress"));
			c.SetDomainAddress(dev.Int("domain"));
			c.SetGroupAddressLevel(dev.Int("levels"));
			int code = 4;
			foreach (string[] f in dev.Rows("param"))
				if (f[1].ToLower() == "rcpdatabase")
					code = int.Parse(f[2]);
			c.SetDatabaseHeaderCode(code);
			c.SetImagCommData(7, 0, 0x17B0, 0, (short)dev.Int("physaddress"), (short)dev.Int("domain"), 0);
			if (version == "POWERPRO_40")
			{
				// The actions, the panel's links with them and the stored blob come from the host's database.
				Hashtable addrs = new Hashtable(); Hashtable sends = new Hashtable(); Hashtable acks = new Hashtable();
				foreach (IDomain domain in db.Db.Projects.Item(0).Domains)
					foreach (IRoom room in domain.Rooms)
						foreach (IAction a in room.Actions)
							addrs[Id(a.ItemID).ToLower()] = a.GroupAddress;
				foreach (IAssociation a in PanelAssociations(db))
				{
					sends[Id(a.Action.ItemID).ToLower()] = a.Send;
					acks[Id(a.Action.ItemID).ToLower()] = a.GroupSpeaker;
				}
				c.SetImageActions(addrs, sends, acks);
				System.Data.SqlTypes.SqlBinary stored = ((Device)db.Panel).LoadInnerProject();
				Console.WriteLine("host: inner project read from the database: " + (stored.IsNull ? "none" : stored.Length + " bytes"));
				c.SetInnerProject(stored.IsNull ? null : stored.Value);
				// the host's own image of the panel device, which the plug-in's parts are added to
				c.CreateRcpImagePP(db.Panel.ImageForController);
			}
			else
			{
				if (blob != null)
					c.SetDeviceBlobData(blob);
				FeedGroups(null, c, dev);
				c.CreateRcpImage();
			}
			object image;
			c.GetImage(out image);
			byte[] bytes = (byte[])image;
			Console.WriteLine("image size: " + c.ImageSize);
			if (bytes != null)
			{
				StringBuilder sb = new StringBuilder();
				for (int i = 0; i < bytes.Length; i++)
				{
					if (i % 32 == 0)
						sb.Append(i == 0 ? "" : "\n").AppendFormat("{0:X6}: ", i);
					sb.AppendFormat("{0:X2}", bytes[i]);
				}
				Console.WriteLine(sb.ToString());
				Console.WriteLine("image file: " + c.RcpImage);
			}
			if (version != "POWERPRO_40" && blob != null)
			{
				// The host renumbered its addresses: the blob is rewritten with maps keyed by address.
				IRCPImageCommunication u = (IRCPImageCommunication)new RCPImageCommunication();
				u.SetPlugInVersion(version);
				u.SetUpdateBlobFlag(1);
				u.SetDeviceBlobData(blob);
				FeedGroups(null, u, dev);
				string updated;
				u.UpdateBlob(out updated);
				Console.WriteLine("updated blob: " + updated + " (" + new FileInfo(updated).Length + " bytes)");
			}
			return bytes == null ? 1 : 0;
		}
	}
}
