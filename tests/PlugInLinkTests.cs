using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MELMENEX.rcp;
using MELMENEX.rcp.Controls;
using MELMENEX.rcp.PlugInCommunication;
using MELMENEX.rcp.PlugInCommunication.ETS;
using MELMENEX.rcp.RCPData;
using RenvaTia.BLogic;
using Xunit;

namespace RCP.Tests
{
	/// <summary>
	/// The plug-in: a panel button is given an application in the function view and one of its objects is
	/// linked with an address dropped from the address tree, then the plug-in is closed with Yes.
	/// The host starts the plug-in as COM would (IPlugInData, Show) and the scenario works the
	/// window through the methods its controls call: the application cell's value, the address
	/// tree's insert, the grid's drop and the answer Yes to the closing question. Each host runs in
	/// its own application domain (the plug-in keeps its window and project in statics); the
	/// actions host's project database lies on the database server's stand-in.
	/// </summary>
	public class PlugInLinkTests
	{
		[Fact]
		public void GroupAddressHostReceivesTheNewGroupTheAssociationsAndTheFlags()
		{
			string root = Path.Combine(Path.GetTempPath(), "rcp-link-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(root);
			try
			{
				List<string> calls = InDomain(root, 0, (Scenario s) => s.RunGroupAddressHost());

				// the sub group inserted in the plug-in is made in the host, and linked with the object
				Assert.Contains(calls, c => c.StartsWith("CreateSubGroup(1, 0, 0, "));
				Assert.Contains("CreateAssociation(501, 1000, 0, 0)", calls);
				// the host's own association of the dropped sub group stays; its flags are the plug-in's
				Assert.DoesNotContain(calls, c => c.StartsWith("CreateAssociation(501, 101,"));
				Assert.DoesNotContain("DeleteAssociation(501, 101)", calls);
				Assert.Contains("SetSendFlag(501, 101, 1)", calls);
				Assert.Contains("SetAcknowledgeFlag(501, 101, 0)", calls);
				// an association of the host that the plug-in has no link for goes
				Assert.Contains("DeleteAssociation(502, 102)", calls);
				Assert.Contains("DeleteAssociation(503, 101)", calls);
				Assert.Equal("SetDeviceBlobData", calls[calls.Count - 1]);
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}

		[Fact]
		public void GroupOfAnotherTypeThanTheObjectIsRefused()
		{
			string root = Path.Combine(Path.GetTempPath(), "rcp-link-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(root);
			try
			{
				List<string> calls = InDomain(root, 0, (Scenario s) => s.RunDropOfAnotherType());
				Assert.Contains("refused", calls);
				Assert.DoesNotContain(calls, c => c.StartsWith("CreateAssociation("));
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}

		[Fact]
		public void ActionsHostKeepsTheAssociationInItsProjectDatabase()
		{
			string root = Path.Combine(Path.GetTempPath(), "rcp-link-" + Guid.NewGuid().ToString("N"));
			string projects = Path.Combine(root, "projects");
			Directory.CreateDirectory(projects);
			try
			{
				List<string> r;
				using (ProjectDatabaseTests.StandIn server = new ProjectDatabaseTests.StandIn(Path.Combine(root, "server")))
				{
					r = InDomain(root, server.Port, (Scenario s) => s.RunActionsHost(projects));
				}
				// on the first object of the panel's application that takes the action
				Assert.Equal(new[] { "closed: 1 association, Freigabe - Ceiling light on/off, inner project stored", "reopened: 1 association, Freigabe - Ceiling light on/off, inner project stored" }, r.ToArray());
			}
			finally
			{
				Directory.Delete(root, true);
			}
		}

		/// <summary>
		/// Runs the scenario in an application domain of its own, with a config that opens no assert
		/// dialog and, for a port, names the database server's stand-in.
		/// </summary>
		internal static R InDomain<S, R>(string root, int port, Func<S, R> run)
		{
			string config = Path.Combine(root, "scenario.config");
			File.WriteAllText(config,
				"<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<configuration>\n  <appSettings>\n"
				+ (port == 0 ? "" : "    <add key=\"ProjectDatabaseServer\" value=\"127.0.0.1," + port + "\" />\n    <add key=\"ProjectDatabaseStandIn\" value=\"true\" />\n")
				+ "  </appSettings>\n  <system.diagnostics>\n    <assert assertuienabled=\"false\" />\n  </system.diagnostics>\n"
				+ File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RCP.Tests.dll.config")).Split(new[] { "<configuration>" }, StringSplitOptions.None)[1]);
			AppDomainSetup setup = new AppDomainSetup();
			setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
			setup.ConfigurationFile = config;
			AppDomain domain = AppDomain.CreateDomain("plug-in link scenario", null, setup);
			try
			{
				return run((S)domain.CreateInstanceAndUnwrap(typeof(S).Assembly.FullName, typeof(S).FullName));
			}
			finally
			{
				AppDomain.Unload(domain);
			}
		}

		/// <summary>The host's callback object; the plug-in finds these methods by name on this class.</summary>
		public class HostEvents
		{
			public List<string> Calls = new List<string>();
			int nextId = 1000;

			void Add(string what, params object[] args)
			{
				lock (Calls)
					Calls.Add(what + (args.Length == 0 ? "" : "(" + string.Join(", ", Array.ConvertAll(args, a => Convert.ToString(a))) + ")"));
			}

			public void HideWindow() { }
			public void SetMainGroupName(int mainGroupId, string name) { Add("SetMainGroupName", mainGroupId, name); }
			public void SetMiddleGroupName(int middleGroupId, string name) { Add("SetMiddleGroupName", middleGroupId, name); }
			public void SetSubGroupName(int subGroupId, string name) { Add("SetSubGroupName", subGroupId, name); }
			public void DeleteMainGroup(int mainGroupId) { Add("DeleteMainGroup", mainGroupId); }
			public void DeleteMiddleGroup(int mainGroupId, int middleGroupId) { Add("DeleteMiddleGroup", mainGroupId, middleGroupId); }
			public void DeleteSubGroup(int mainGroupId, int middleGroupId, object subGroupId) { Add("DeleteSubGroup", mainGroupId, middleGroupId, subGroupId); }
			public void CreateAssociation(int communicationObjectId, object subGroupId, short sendFlag, short acknowledgeFlag) { Add("CreateAssociation", communicationObjectId, subGroupId, sendFlag, acknowledgeFlag); }
			public void DeleteAssociation(int communicationObjectId, object subGroupId) { Add("DeleteAssociation", communicationObjectId, subGroupId); }
			public void SetActionName(string id, string name) { Add("SetActionName", id, name); }
			public void SetInstallationPlace(string installationPlace) { }
			public void SetSendFlag(int communicationObjectId, object subGroupId, short sendFlag) { Add("SetSendFlag", communicationObjectId, subGroupId, sendFlag); }
			public void SetAcknowledgeFlag(int communicationObjectId, object subGroupId, short acknowledgeFlag) { Add("SetAcknowledgeFlag", communicationObjectId, subGroupId, acknowledgeFlag); }
			public int CreateMainGroup(short address, string name) { Add("CreateMainGroup", address, name); return nextId++; }
			public int CreateMiddleGroup(int mainGroupId, short address, string name) { Add("CreateMiddleGroup", mainGroupId, address, name); return nextId++; }
			public object CreateSubGroup(short mainAddress, string mainName, short middleAddress, string middleName, short subAddress, string subName) { Add("CreateSubGroup", mainAddress, middleAddress, subAddress, subName); return nextId++; }
			public bool SetPhysAddr(int physAddr) { return true; }
			public void SetOuterDeviceBlob(object blob) { }
			public void SetDeviceBlobData(object blob) { Add("SetDeviceBlobData"); }
			public void SetDeviceBlobData(string tempfile, int filelength) { Add("SetDeviceBlobData"); }
		}

		/// <summary>Runs in the scenario's application domain.</summary>
		public sealed class Scenario : MarshalByRefObject
		{
			class English : IAskForLanguage
			{
				public string SelectLanguage() { return "en-US"; }
				public bool IsLanguageInstalled(string cultureName) { return cultureName == "en-US"; }
			}

			static IPlugInData NewPlugIn(string version, HostEvents host)
			{
				InnerProject.askForLanguage = new English();
				IPlugInData p = new PlugInData();
				p.SetPlugInVersion(version);
				p.SetHost(host);
				p.SetLanguageId(1033);
				p.SetHostDirectory(AppDomain.CurrentDomain.BaseDirectory);
				p.SetProjectName("Link test");
				p.SetArtNumber("6936 30M");
				p.SetRoomName("Living room");
				p.SetDeviceAddress("1.1.20");
				p.SetPhysAddress(4372);
				p.SetDomainAddress(0);
				p.SetInstallationPlace("Living room");
				p.SetMediumType(0);
				p.SetGroupAddressLevel(3);
				return p;
			}

			static void Parameters(IPlugInData p)
			{
				p.SetExtraDeviceParameters3(new object[] { 10 }, new[] { true });
				p.SetParameterInfos(new int[1], new short[1], new[] { "rcpdatabase" }, new[] { "" });
			}

			/// <summary>
			/// Sub groups 1/0/1 (2049, linked in the host with object 501, send off, acknowledge on, and with 503) and
			/// 1/0/2 (2050, linked with 502); objects 501 and 503 take one bit, 502 a byte.
			/// </summary>
			public List<string> RunGroupAddressHost()
			{
				HostEvents host = new HostEvents();
				IPlugInData p = NewPlugIn("ETS3 PROFESSIONAL", host);
				p.SetDeviceCommObjects(new[] { 501, 502, 503 }, new[] { "Switch", "Value", "Up/down" }, new[] { "", "", "" }, new[] { "", "", "" },
					new[] { true, true, true }, new short[3], new bool[3], new[] { true, true, true }, new[] { true, true, true }, new[] { true, true, true }, new bool[3],
					new short[] { 0, 7, 0 }, new short[] { 0, 1, 2 });
				p.SetSubGroups3(new[] { 11, 11 }, new[] { "101", "102" }, new[] { 1, 2 }, new[] { "Ceiling light on/off", "Ceiling light value" }, new[] { "", "" },
					new short[] { 0, 7 }, new bool[2], new bool[2], new[] { 2049, 2050 }, new bool[2]);
				p.SetMiddleGroup(1, 11, 0, "Ground floor", "", false);
				p.SetMainGroup(1, 1, "Lighting", "", false);
				p.SetAssociations3(new[] { "101", "102", "101" }, new[] { 501, 502, 503 }, new[] { false, true, false }, new[] { true, false, false });
				Parameters(p);

				Drive(p, delegate(MainForm form)
				{
					TreeView tree = form.addressCtrl.externalAddresses;
					TreeNode existing = FindNode(tree.Nodes, n => n.Tag is SubGroup && ((SubGroup)n.Tag).groupAddress == 2049);
					// the sub group button dropped on the middle group: a new sub group there
					tree.SelectedNode = existing.Parent;
					form.addressCtrl.IncludeExternalAddress();
					TreeNode inserted = FindNode(tree.Nodes, n => n.Tag is SubGroup && ((SubGroup)n.Tag).guid != Guid.Empty);
					return new[] { existing, inserted };
				});
				lock (host.Calls)
					return new List<string>(host.Calls);
			}

			/// <summary>
			/// Sub group 1/0/2 (2050) of the host is a byte and linked with nothing; it is dropped on the
			/// switch object (one bit), and the plug-in's message is answered OK and handed back as "refused".
			/// </summary>
			public List<string> RunDropOfAnotherType()
			{
				HostEvents host = new HostEvents();
				IPlugInData p = NewPlugIn("ETS3 PROFESSIONAL", host);
				p.SetDeviceCommObjects(new[] { 501 }, new[] { "Switch" }, new[] { "" }, new[] { "" }, new[] { true }, new short[1], new bool[1], new[] { true }, new[] { true }, new[] { true }, new bool[1], new short[] { 0 }, new short[] { 0 });
				p.SetSubGroups3(new[] { 11 }, new[] { "102" }, new[] { 2 }, new[] { "Ceiling light value" }, new[] { "" }, new short[] { 7 }, new bool[1], new bool[1], new[] { 2050 }, new bool[1]);
				p.SetMiddleGroup(1, 11, 0, "Ground floor", "", false);
				p.SetMainGroup(1, 1, "Lighting", "", false);
				p.SetAssociations3(new string[0], new int[0], new bool[0], new bool[0]);
				Parameters(p);

				Drive(p, delegate(MainForm form)
				{
					Thread answer = new Thread(delegate()
					{
						Form message = WaitFor(() => OpenForm(f => f.GetType().Name.Contains("MessageBox") && FindControl(f, c => c.Text == "OK") != null));
						lock (host.Calls)
							host.Calls.Add("refused");
						message.BeginInvoke(new MethodInvoker(((Button)FindControl(message, c => c.Text == "OK")).PerformClick));
					});
					answer.IsBackground = true;
					answer.Start();
					return new[] { FindNode(form.addressCtrl.externalAddresses.Nodes, n => n.Tag is SubGroup) };
				});
				lock (host.Calls)
					return new List<string>(host.Calls);
			}

			/// <summary>
			/// The host's project: a room with an action of a function, and the panel device in the room,
			/// whose first channel's application has the objects that the plug-in links with actions.
			/// </summary>
			public List<string> RunActionsHost(string folder)
			{
				IPrjDatabase db = new PrjDatabase();
				string name = db.Create("LinkTest", folder, "");
				db.Open(name, folder);
				IRoom room = ProjectDatabaseTests.Scenario.Fill(db, "LinkTest", "Prod_Presenssimulation");
				IAction action = room.Actions.Item(0);
				IFunction function = action.Function;
				IDevice panel = room.Devices.Item(0);
				IChannel channel = panel.Channels.Item(0);
				for (int k = 0; k < channel.Applications.Count; k++)
					if (channel.Applications.Item(k).Name == "Aktiv")
						channel.SetApplication(channel.Applications.Item(k));
				panel.Channels.Update(channel);
				db.Save();

				IPlugInData p = NewPlugIn("POWERPRO_40", new HostEvents());
				p.SetPrjDatabase(db);
				p.SetDevice(panel);
				p.SetRoomView((int)MELMENEX.rcp.PlugInCommunication.PP.RoomView.RA);
				string roomID = room.ItemID.ToString("B"), functionID = function.ItemID.ToString("B"), actionID = action.ItemID.ToString("B");
				p.SetGuids(new[] { functionID });
				p.SetRooms(roomID, room.Name, room.Number, room.DisplayOrder);
				p.SetGuids(new[] { roomID });
				p.SetFunctions(functionID, function.Name, function.Number, function.DisplayOrder, function.Central);
				p.SetActions(new[] { actionID }, new[] { roomID }, new[] { functionID }, new[] { action.Name }, new[] { action.GroupAddress },
					new[] { action.DisplayOrder }, new[] { action.ObjectType }, new[] { action.Central });
				p.SetAssociationsPP(new string[0], new string[0], new bool[0], new bool[0], new int[0]);
				Parameters(p);

				Drive(p, delegate(MainForm form)
				{
					return new[] { FindNode(form.addressCtrl.externalAddresses.Nodes, n => n.Tag is IAction && ((IAction)n.Tag).Name == "Ceiling light on/off") };
				});

				List<string> r = new List<string>();
				r.Add("closed: " + Links(panel));
				db.Save();
				db.Close(name);
				db = new PrjDatabase();
				db.Open(name, folder);
				foreach (IDomain d in db.Projects.Item(0).Domains)
					foreach (IRoom rm in d.Rooms)
						foreach (IDevice device in rm.Devices)
							r.Add("reopened: " + Links(device));
				db.Close(name);
				return r;
			}

			static string Links(IDevice panel)
			{
				List<string> links = new List<string>();
				foreach (ICommunicationObject o in panel.Channels.Item(0).Application.CommunicationObjects)
					foreach (IAssociation a in o.Associations)
						links.Add(o.Name + " - " + a.Action.Name);
				return links.Count + " association, " + string.Join("; ", links.ToArray()) + ", inner project " + (((Device)panel).LoadInnerProject().IsNull ? "missing" : "stored");
			}

			/// <summary>
			/// Shows the plug-in (the call returns when its window is closed) and works it from another
			/// thread: Button1 of the homepage buttons takes "Control Function", its first sub-channel
			/// "Control Button0" takes "Switch", the nodes the callback hands back are dropped on the
			/// switch object in turn, and the window is closed with Yes.
			/// </summary>
			static void Drive(IPlugInData p, Func<MainForm, TreeNode[]> nodes)
			{
				Exception failed = null;
				Thread driver = new Thread(delegate()
				{
					try
					{
						// under Mono the form is loaded while its handle is made, before it knows its thread: till
						// then Invoke runs on this thread and a value change's rebuild of the rows would come late
						MainForm form = WaitFor(() => PlugInData.rcp != null && PlugInData.rcp.IsHandleCreated && PlugInData.rcp.Visible && PlugInData.rcp.InvokeRequired ? PlugInData.rcp : null);
						GridFunctionView grid = form.functionView.GridFunctionView;
						// the function view fills its grid when it is loaded
						WaitFor(() => (bool)form.Invoke(new Func<bool>(() => grid.Rows.Count > 1 && Convert.ToString(grid.Rows[1].Cells[0].Value).Trim() == "Button1")) ? grid : null);
						form.Invoke(new MethodInvoker(delegate()
						{
							Choose(grid, FindRow(grid, -1, "Button1"), "Control Function");
						}));
						// the value change has the rows made again after it: the next call comes after that
						IChannel control = (IChannel)form.Invoke(new Func<IChannel>(delegate()
						{
							int row = FindRow(grid, FindRow(grid, -1, "Button1"), "Control Button0");
							Choose(grid, row, "Switch");
							return (IChannel)ItemOf(grid.Rows[row]);
						}));
						form.Invoke(new MethodInvoker(delegate()
						{
							ICommunicationObject target = control.Application.CommunicationObjects.Item(0);
							foreach (TreeNode node in nodes(form))
								Drop(grid, target, node);
						}));
						form.BeginInvoke(new MethodInvoker(form.Close));
						Form question = WaitFor(() => OpenForm(f => f.GetType().Name.Contains("MessageBox")));
						question.BeginInvoke(new MethodInvoker(delegate()
						{
							Button yes = (Button)FindControl(question, c => c is Button && c.Text.Replace("&", "") == "Yes");
							yes.PerformClick();
						}));
					}
					catch (Exception e)
					{
						failed = e;
						MainForm form = PlugInData.rcp;
						if (form != null)
							form.BeginInvoke(new MethodInvoker(delegate()
							{
								// without a project the window closes without asking
								typeof(MainForm).GetProperty("InnerProject", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, null, null);
								form.Close();
							}));
					}
				});
				driver.IsBackground = true;
				driver.Start();
				p.Show();
				driver.Join();
				if (failed != null)
					throw new Exception("scenario failed", failed);
			}

			static T WaitFor<T>(Func<T> found) where T : class
			{
				for (int i = 0; i < 1200; i++)
				{
					T t = found();
					if (t != null)
						return t;
					Thread.Sleep(100);
				}
				throw new TimeoutException();
			}

			static Form OpenForm(Predicate<Form> match)
			{
				try
				{
					foreach (Form f in System.Windows.Forms.Application.OpenForms)
						if (match(f) && f.IsHandleCreated)
							return f;
				}
				catch (InvalidOperationException)
				{
					// the list changed while it was read: the next poll reads it again
				}
				return null;
			}

			internal static int FindRow(GridFunctionView grid, int after, string name)
			{
				for (int i = after + 1; i < grid.Rows.Count; i++)
					if (Convert.ToString(grid.Rows[i].Cells[0].Value).Trim().TrimStart('+', '-').Trim() == name)
						return i;
				throw new InvalidOperationException("no row " + name + " below row " + after);
			}

			/// <summary>A choice in the list of a row's value cell, as the list's commit hands it to the grid.</summary>
			internal static void Choose(GridFunctionView grid, int row, string choice)
			{
				grid.Rows[row].Cells[1].Value = choice;
				typeof(DataGridView).GetMethod("OnCellValueChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, row) });
			}

			/// <summary>What a grid row stands for (kept in its tag).</summary>
			static object ItemOf(DataGridViewRow row)
			{
				return row.Tag.GetType().GetField("Item").GetValue(row.Tag);
			}

			static Control FindControl(Control parent, Predicate<Control> match)
			{
				foreach (Control c in parent.Controls)
				{
					if (match(c))
						return c;
					Control found = FindControl(c, match);
					if (found != null)
						return found;
				}
				return null;
			}

			static TreeNode FindNode(TreeNodeCollection nodes, Predicate<TreeNode> match)
			{
				foreach (TreeNode node in nodes)
				{
					if (match(node))
						return node;
					TreeNode found = FindNode(node.Nodes, match);
					if (found != null)
						return found;
				}
				return null;
			}

			/// <summary>A tree node dropped on the row of an object, as the window's drag and drop ends.</summary>
			static void Drop(GridFunctionView grid, ICommunicationObject target, TreeNode node)
			{
				grid.SelectObject(target);
				Rectangle cell = grid.GetCellDisplayRectangle(0, grid.CurrentCell.RowIndex, false);
				Point point = grid.PointToScreen(new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
				DragEventArgs e = new DragEventArgs(new DataObject(node), 0, point.X, point.Y, DragDropEffects.Link, DragDropEffects.Link);
				typeof(Control).GetMethod("OnDragDrop", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
			}
		}
	}
}
