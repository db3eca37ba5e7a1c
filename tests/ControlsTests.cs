/*
 * Exercises the Addresses control's two insert paths against a real in-memory project. Each test
 * builds the project with NewPlugInProject and wires it into Addresses. It subscribes to
 * ProjectChanged only after setup, so changes made during setup are not counted. It then performs
 * one insert and checks the new group or internal address, the action made for it and its tree
 * node. The external case also needs SelectGroupNode to pick the target middle group first,
 * because the insert goes under the selected node.
 */
using System;
using System.Collections;
using System.IO;
using MELMENEX.rcp.Controls;
using MELMENEX.rcp.PlugInCommunication.ETS;
using MELMENEX.rcp.RCPData;
using RenvaTia.BLogic;
using Xunit;

namespace RCP.Tests
{
	/// <summary>
	/// MELMENEX.rcp.Controls: the inserts of the address tree, on an in-memory (plug-in) project
	/// of the product database of family code 10 in Products/RCP.
	/// </summary>
	public class ControlsTests
	{
		[Fact]
		public void SubGroupInsertedOnAMiddleGroupBecomesAnActionOfTheInnerProject()
		{
			IProject project = NewPlugInProject();
			SubGroup existing = new SubGroup();
			existing.id = "101";
			existing.address = 1;
			// Main group 1 sits from bit 11 upward and sub group 1 in the low bits: 2048 + 1 =
			// 2049, shown as 1/0/1. Sub group 0 is still free, so the insert is expected at 2048.
			existing.groupAddress = (1 << 11) | 1;
			existing.name = "Ceiling light";
			MiddleGroup middle = new MiddleGroup();
			middle.id = 11;
			middle.mainGroupId = 1;
			middle.name = "Ground floor";
			middle.subGroups = new ArrayList(new[] { existing });
			MainGroup main = new MainGroup();
			main.id = 1;
			main.address = 1;
			main.name = "Lighting";
			main.middleGroups = new ArrayList(new[] { middle });

			Addresses addresses = new Addresses();
			addresses.Project = project;
			// Fills externalAddresses from the main group list; the tree must exist before
			// SelectGroupNode walks it.
			addresses.InsertAddresses(new ArrayList(new[] { main }), 3);
			ArrayList changes = new ArrayList();
			// Each change records its sender, so the final check can see that exactly one change
			// was raised and that its sender is the new action.
			addresses.ProjectChanged += delegate(object sender, EventArgs e) { changes.Add(sender); };
			// The insert goes under the selected node, so the selection must come first.
			SelectGroupNode(addresses, middle);
			addresses.IncludeExternalAddress();

			// the lowest free sub group of 1/0, 1/0/0, in the host's group and as an external action
			Assert.Equal(2, middle.subGroups.Count);
			SubGroup inserted = (SubGroup)middle.subGroups[1];
			Assert.Same(inserted, addresses.TempSubGroup);
			Assert.Equal(0, inserted.address);
			Assert.Equal(1 << 11, inserted.groupAddress);
			Assert.Equal(middle.id, inserted.middleGroupId);
			Assert.NotEqual(Guid.Empty, inserted.guid);
			IAction action = addresses.TempAction;
			Assert.Equal(1 << 11, action.GroupAddress);
			Assert.False(addresses.IsInternal(action));
			Assert.True(ToList(addresses.Room.Actions).Contains(action));
			Assert.Same(inserted, addresses.GetSubGroupForAction(action));
			Assert.Equal(new object[] { action }, changes.ToArray());
			Assert.Equal("1/0/0 " + inserted.name, addresses.externalAddresses.SelectedNode.Text);
		}

		[Fact]
		public void InternalAddressInsertTakesNumberOne()
		{
			IProject project = NewPlugInProject();
			Addresses addresses = new Addresses();
			addresses.Project = project;
			// The list starts empty, so the first insert takes the lowest number, 1.
			addresses.InternalAddresses = new InternalAddresses();
			int changes = 0;
			addresses.ProjectChanged += delegate { changes++; };
			addresses.IncludeInternalAddress();

			Assert.Equal(1, addresses.InternalAddresses.Count);
			InternalAddress internalAddress = (InternalAddress)addresses.InternalAddresses[0];
			Assert.Equal(1u, internalAddress.Address);
			Assert.True(addresses.IsInternal(addresses.TempAction));
			Assert.Equal(1, addresses.TempAction.GroupAddress);
			Assert.Equal(1, changes);
			// Exactly one node sits under the first root of the internal tree, the one for the new
			// address.
			Assert.Single(addresses.internalAddresses.Nodes[0].Nodes);
		}

		/// <summary>
		/// As InnerProject.GetNewProject: a plug-in database with one project on the product database
		/// of family code 10; its first device list read adds the plug-in domain and room.
		/// </summary>
		static IProject NewPlugInProject()
		{
			// The trailing separator matters because the database file name is appended directly
			// below.
			string products = Path.Combine(Path.Combine(Path.GetDirectoryName(typeof(ControlsTests).Assembly.Location), "Products"), "RCP") + Path.DirectorySeparatorChar;
			PrjDatabase db = new PrjDatabase();
			db.PlugIn = true;
			IProject project;
			int pos;
			((IPrjDatabase)db).Projects.AddNew(out project, out pos);
			((Project)project).SerializeAll = true;
			project.ProductDatabaseName = "MELMENEX_RCP";
			project.ProductDatabaseVersion = "1.0.0.0";
			project.ProductDatabasePath = products;
			// If several assemblies have family 10, the last one wins; with none, the complete
			// path stays unset.
			foreach (IProductAsm asm in ((IPrjDatabase)db).ProductAssemblies(products))
				if (asm.Family == 10)
					project.ProductDatabaseCompletePath = products + asm.DBName;
			project.Manufacturer = 7;
			// Reading the device list here creates the plug-in domain and room before any test
			// uses them.
			Assert.NotEmpty(ToList(((Project)project).RCPDevicesList));
			return project;
		}

		/// <summary>Selects the node of a host group, as a drop on it does.</summary>
		static void SelectGroupNode(Addresses addresses, object group)
		{
			// Only the middle group level, the grandchildren of the first root, is searched; a
			// later match overrides an earlier one.
			foreach (System.Windows.Forms.TreeNode main in addresses.externalAddresses.Nodes[0].Nodes)
				foreach (System.Windows.Forms.TreeNode node in main.Nodes)
					if (node.Tag == group)
						addresses.externalAddresses.SelectedNode = node;
			// Fails the test when no node carries the group.
			Assert.Same(group, addresses.externalAddresses.SelectedNode.Tag);
		}

		/// <summary>
		/// Copies any IEnumerable so that membership and emptiness can be asserted on it.
		/// </summary>
		static ArrayList ToList(IEnumerable items)
		{
			ArrayList list = new ArrayList();
			foreach (object item in items)
				list.Add(item);
			return list;
		}
	}
}
