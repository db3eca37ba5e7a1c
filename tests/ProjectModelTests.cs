/*
 * Drives the project model directly. Each test builds a fresh plug-in project with
 * NewPlugInProject and reads devices from the catalogue with CatalogueDevice. It then adds rooms,
 * functions, actions and associations through each list's AddNew/Update pair and checks how one
 * change spreads through the graph. Notices reach the tests through the database's OnFinished and
 * OnClientCancel events. Deletions made elsewhere are simulated by raising the Persistence
 * ProductFactory events with a hand-made ChangeDescription. Describe turns a project into text, so
 * a BinaryFormatter round trip can be compared in one assertion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using RenvaTia.BLogic;
using RenvaTia.PersistenceDataTypes;
using Xunit;
using Pers = RenvaTia.Persistence;

namespace RCP.Tests
{
	/// <summary>
	/// The plug-in's own project in memory (BLogic over Persistence and PersistenceDataTypes), used the way
	/// the plug-in uses it: PrjDatabase.PlugIn = true, the panel's devices from the product database
	/// in Products/RCP, the whole graph serialized with BinaryFormatter into the host's blob.
	/// </summary>
	public class ProjectModelTests
	{
		static string ProductsDir
		{
			// Ends with a separator because the database file name is appended to it directly.
			get { return Path.Combine(Path.Combine(Path.GetDirectoryName(typeof(ProjectModelTests).Assembly.Location), "Products"), "RCP") + Path.DirectorySeparatorChar; }
		}

		/// <summary>
		/// As InnerProject.GetNewProject: a plug-in database with one project whose product database
		/// is the assembly of family code 10 found in Products/RCP.
		/// </summary>
		static IProject NewPlugInProject()
		{
			// Unlike the helper in ControlsTests, this does not read RCPDevicesList. The plug-in
			// domain and room therefore appear only when a test first reads the device list.
			PrjDatabase db = new PrjDatabase();
			db.PlugIn = true;
			IProject project;
			int pos;
			((IPrjDatabase)db).Projects.AddNew(out project, out pos);
			((Project)project).SerializeAll = true;
			project.Name = "Test";
			project.ProductDatabaseName = "MELMENEX_RCP";
			project.ProductDatabaseVersion = "1.0.0.0";
			project.ProductDatabasePath = ProductsDir;
			// The last assembly of family 10 wins; with none, the complete path is left unset.
			foreach (IProductAsm asm in ((IPrjDatabase)db).ProductAssemblies(ProductsDir))
				if (asm.Family == 10)
					project.ProductDatabaseCompletePath = ProductsDir + asm.DBName;
			project.Manufacturer = 7;
			return project;
		}

		/// <summary>
		/// A linear search by product type name that returns the first match and throws on an
		/// unknown name. Reading RCPDevicesList here also creates the plug-in room.
		/// </summary>
		static IDevice CatalogueDevice(IProject project, string productTypeName)
		{
			foreach (IDevice device in ((Project)project).RCPDevicesList)
				if (device.ProductTypeName == productTypeName)
					return device;
			throw new InvalidOperationException(productTypeName + " is not in the catalogue");
		}

		/// <summary>The first object ("Backlight") of the basic settings' display channel.</summary>
		internal static ICommunicationObject Backlight(IProject project)
		{
			// The first channel named Display supplies the object; with no such channel the method
			// throws InvalidOperationException.
			foreach (IChannel channel in CatalogueDevice(project, "Prod_BasicSettings").Channels)
				if (channel.Name == "Display")
					return channel.Application.CommunicationObjects.Item(0);
			throw new InvalidOperationException("no display channel");
		}

		internal static IFunction NewFunction(IProject project, string name)
		{
			IFunction function;
			int index;
			project.Functions.AddNew(out function, out index);
			function.Name = name;
			// Update announces the new function, just as it does for rooms and actions.
			project.Functions.Update(function);
			return function;
		}

		/// <summary>An action of a room and a function (an action always has one), announced by Update.</summary>
		internal static IAction NewAction(IRoom room, IFunction function, string name, int groupAddress, int displayOrder)
		{
			IAction action;
			int index;
			room.Actions.AddNew(out action, out index);
			action.Name = name;
			action.GroupAddress = groupAddress;
			action.DisplayOrder = displayOrder;
			// Every field, the function included, is set before Update announces the action.
			action.Function = function;
			room.Actions.Update(action);
			return action;
		}

		internal static IAssociation Associate(ICommunicationObject communicationObject, IAction action)
		{
			IAssociation association;
			int index;
			communicationObject.Associations.AddNew(out association, out index);
			association.Action = action;
			// Both ends of the association are set before Update, which then makes it visible from
			// the action's list as well.
			association.CommunicationObject = communicationObject;
			association.Send = true;
			communicationObject.Associations.Update(association);
			return association;
		}

		/// <summary>Everything the plug-in keeps of a project, one line per item.</summary>
		static string Describe(IProject project)
		{
			StringBuilder sb = new StringBuilder();
			// Item IDs are part of every line, so a round trip that changed identities would not
			// compare equal.
			sb.AppendLine("project " + project.ItemID + " " + project.Name + " " + project.ProductDatabaseCompletePath);
			foreach (IDomain domain in project.Domains)
			{
				sb.AppendLine(" domain " + domain.ItemID + " " + domain.Name);
				foreach (IRoom room in domain.Rooms)
				{
					sb.AppendLine("  room " + room.ItemID + " " + room.Name);
					foreach (IAction action in room.Actions)
					{
						// A dash stands for an action without a function.
						sb.AppendLine("   action " + action.ItemID + " " + action.Name + " " + action.GroupAddress + " " + (action.Function == null ? "-" : action.Function.Name));
						foreach (IAssociation association in action.Associations)
							sb.AppendLine("    association " + association.ItemID + " " + association.CommunicationObject.Name + " send=" + association.Send);
					}
				}
			}
			foreach (IFunction function in project.Functions)
				sb.AppendLine(" function " + function.ItemID + " " + function.Name);
			// Devices come last, each with its parameters and channels, so a parameter change that
			// rebuilds channels shows up in the text.
			foreach (IDevice device in ((Project)project).RCPDevicesList)
			{
				sb.AppendLine(" device " + device.ItemID + " " + device.ProductTypeName + " @" + device.PhysAddr + " room " + device.Room.ItemID);
				foreach (IParameter parameter in device.Parameters)
					sb.AppendLine("  parameter " + parameter.Text + " = " + parameter.Value);
				foreach (IChannel channel in device.Channels)
					sb.AppendLine("  channel " + channel.Name + " " + (channel.Application == null ? "-" : channel.Application.Name));
			}
			return sb.ToString();
		}

		[Fact]
		public void CatalogueGivesOneDeviceWithoutAddressPerProductInThePlugInRoom()
		{
			IProject project = NewPlugInProject();
			List<string> products = new List<string>();
			// Captured before the first RCPDevicesList read, so any growth caused by that read is
			// caught.
			for (int i = 0; i < project.Products.Count; i++)
				products.Add(project.Products.Item(i).ProductTypeName);

			IDevicesList devices = ((Project)project).RCPDevicesList;

			// RCPDevicesList reads the catalogue again: the product list must not have grown.
			Assert.Equal(products.Count, project.Products.Count);
			Assert.Equal(10, devices.Count);
			// This room exists only now, after the device list read created it.
			IRoom plugInRoom = project.Domains.Item(0).Rooms.Item(0);
			List<string> types = new List<string>();
			foreach (IDevice device in devices)
			{
				types.Add(device.ProductTypeName);
				// The panel's functions are RCP products: they have no physical address of their own.
				Assert.Equal(0, device.PhysAddr);
				Assert.Equal(plugInRoom.ItemID, device.Room.ItemID);
				// The device takes its display order from the persisted product.
				Assert.Equal(((Device)device).PersDevice.Product.DisplayOrder, device.DisplayOrder);
			}
			// Devices come in product list order, one per product.
			Assert.Equal(products, types);
			// The list is built once and then cached.
			Assert.Same(devices, ((Project)project).RCPDevicesList);
			Assert.Equal(1, project.Domains.Count);
		}

		[Fact]
		public void ParameterValueReevaluatesTheChannelsAndSignalsFinished()
		{
			IProject project = NewPlugInProject();
			IDevice logic = CatalogueDevice(project, "Prod_Logic");
			// Eight channels before the channel count is changed.
			Assert.Equal(8, logic.Channels.Count);
			int finished = 0;
			((Project)project).Database.OnFinished += delegate(object sender, IDescription description) { finished++; };

			IParameter channelCount = logic.Parameters.Item(0);
			// Setting the first parameter, the channel count, rebuilds the channel list and raises
			// OnFinished once.
			channelCount.Value = 3;
			Assert.Equal(3, logic.Channels.Count);
			// Names run upward from Logik Funktion1, so the third channel is Logik Funktion3.
			Assert.Equal("Logik Funktion3", logic.Channels.Item(2).Name);
			Assert.Equal(1, finished);

			// 12 is above the starting 8; the value is kept as set and the list grows to match.
			channelCount.Value = 12;
			Assert.Equal(12, channelCount.Value);
			Assert.Equal(12, logic.Channels.Count);
			Assert.Equal(2, finished);
		}

		[Fact]
		public void SubChannelsOfOneDisplayOrderKeepTheirPlacesOnEveryRead()
		{
			IChannel button = CatalogueDevice(NewPlugInProject(), "Prod_HomepageButtons").Channels.Item(0);
			// If several applications share the name, the last one is set; with none, the test
			// fails at NotEmpty.
			for (int i = 0; i < button.Applications.Count; i++)
				if (button.Applications.Item(i).Name == "Control Function")
					button.SetApplication(button.Applications.Item(i));
			List<Guid> first = new List<Guid>();
			foreach (IChannel sub in ((Channel)button).Channels)
				first.Add(sub.ItemID);
			Assert.NotEmpty(first);
			// Each read of Channels must give the same IDs in the same places.
			for (int i = 0; i < first.Count; i++)
				Assert.Equal(first[i], ((Channel)button).Channels.Item(i).ItemID);
		}

		[Fact]
		public void SerializedProjectComesBackAsTheSameGraph()
		{
			IProject project = NewPlugInProject();
			// Reading the device list creates the plug-in room returned here.
			IRoom panel = ((Project)project).RCPDevicesList.Item(0).Room;
			project.Domains.Item(0).Name = "RCP";
			panel.Name = "Panel";
			IRoom hall;
			int index;
			project.Domains.Item(0).Rooms.AddNew(out hall, out index);
			hall.Name = "Hall";
			project.Domains.Item(0).Rooms.Update(hall);
			IFunction light = NewFunction(project, "Light");
			IAction on = NewAction(panel, light, "Light on", 100, 1);
			NewAction(panel, light, "Light off", 101, 2);
			NewAction(hall, NewFunction(project, "Hall"), "Hall light", 102, 1);
			Associate(Backlight(project), on);
			// Five logic channels, so Logik Funktion5 exists and Logik Funktion6 does not.
			CatalogueDevice(project, "Prod_Logic").Parameters.Item(0).Value = 5;
			string before = Describe(project);

			MemoryStream blob = new MemoryStream();
			// The whole graph, database included, goes into one stream, as it does into the host's
			// blob.
			new BinaryFormatter().Serialize(blob, project);
			blob.Position = 0;
			IProject copy = (IProject)new BinaryFormatter().Deserialize(blob);

			// The database's PlugIn flag survives the round trip.
			Assert.True(((Project)copy).Database.PlugIn);
			// Equal text means equal IDs, names, group addresses, associations, parameters and
			// channels.
			Assert.Equal(before, Describe(copy));
			Assert.Contains("Light on 100 Light", before);
			Assert.Contains("association", before);
			Assert.Contains("channel Logik Funktion5", before);
			Assert.DoesNotContain("channel Logik Funktion6", before);
		}

		[Fact]
		public void AddAndDeleteInOneListReachTheOthers()
		{
			IProject project = NewPlugInProject();
			ICommunicationObject backlight = Backlight(project);
			// Taken before any change, these lists must still show rooms and actions that are
			// added later through the domain's own lists.
			IRoomsList projectRooms = project.Rooms;
			IActionsList projectActions = project.Actions;
			List<string> notices = new List<string>();
			((Project)project).Database.OnClientCancel += delegate(object sender, IDescription description)
			{
				notices.Add(description.ChangeType + " " + description.DataType);
				// Returning false lets each change go ahead; the handler only records the change
				// type and data type.
				return false;
			};

			// A room and an action, each announced by Update (ItemCreated): the project's lists take them.
			IRoom room;
			int index;
			project.Domains.Item(0).Rooms.AddNew(out room, out index);
			project.Domains.Item(0).Rooms.Update(room);
			// The new room shows up last in the project's list.
			Assert.Equal(room.ItemID, projectRooms.Item(projectRooms.Count - 1).ItemID);
			IAction action = NewAction(room, NewFunction(project, "F"), "A", 100, 1);
			Assert.Equal(1, projectActions.Count);
			Assert.Equal(action.ItemID, projectActions.Item(0).ItemID);

			// An association made at the object reaches the action's list.
			Associate(backlight, action);
			Assert.Equal(1, action.Associations.Count);
			// An action with an association counts as in use.
			Assert.True(action.IsInUse);

			// Deleting the action tells the client and takes its new associations from the object.
			room.Actions.Delete(action);
			Assert.Equal(0, room.Actions.Count);
			Assert.Equal(0, backlight.Associations.Count);
			// Only the delete asks the client; the inserts of the room, function, action and
			// association raise no such notice.
			Assert.Equal(new[] { "chgDeleted Action" }, notices.ToArray());
		}

		[Fact]
		public void DeletedDeviceTakesAllItsNewAssociationsFromTheAction()
		{
			IProject project = NewPlugInProject();
			IDevice settings = CatalogueDevice(project, "Prod_BasicSettings");
			IAction action = NewAction(settings.Room, NewFunction(project, "F"), "A", 100, 1);
			// Walks every object of every channel but links only the first two, because the count
			// is checked before each one.
			foreach (IChannel channel in settings.Channels)
				foreach (ICommunicationObject communicationObject in channel.Application.CommunicationObjects)
					if (action.Associations.Count < 2)
						Associate(communicationObject, action);
			Assert.Equal(2, action.Associations.Count);

			// As Persistence ClearNewAssociations reports the device deleted.
			ChangeDescription cd = new ChangeDescription();
			// A bare object carrying the device's ID is all the event receives to find the
			// associations to remove.
			cd.Object = new DomainObjectBase(settings.ItemID);
			cd.Object.TypeName = "Device";
			cd.eChangeType = ChangeDescription.ChangeType.chgDeleteNew;
			Pers.ProductFactory.AssociationEvent.OnChangedEv(this, cd);
			Assert.Equal(0, action.Associations.Count);
		}

		[Fact]
		public void RepeaterDeletedElsewhereLeavesTheDomainWithoutRepeater()
		{
			IDomain domain = ((Project)NewPlugInProject()).RCPDevicesList.Item(0).Room.Domain;
			Assert.False(domain.IsRepeaterPresent);

			// As Persistence DeleteData reports a repeater deleted in a room of another domain.
			ChangeDescription cd = new ChangeDescription();
			// A fresh ID that matches no device of this project.
			cd.Object = new DomainObjectBase(Guid.NewGuid());
			cd.Object.TypeName = "Device";
			cd.eChangeType = ChangeDescription.ChangeType.chgDeleted;
			cd.ProductType = RenvaTia.PDBEnums.ProductType.Repeater;
			Pers.ProductFactory.DeviceEvent.OnChangedEv(this, cd);
			// The flag must stay false, and raising the event must not throw.
			Assert.False(domain.IsRepeaterPresent);
		}

		[Fact]
		public void DeleteNoticesOfProjectAndSpecialDayDoNotFail()
		{
			IProject project = NewPlugInProject();
			PrjDatabase db = ((Project)project).Database;
			List<IDescription> notices = new List<IDescription>();
			db.OnClientCancel += delegate(object sender, IDescription description) { notices.Add(description); return false; };

			// As Persistence DeleteData reports a special day deleted with its owner.
			Pers.Collection channels = (Pers.Collection)((Device)CatalogueDevice(project, "Prod_Logic")).PersDevice.PrjChannels;
			ChangeDescription cd = new ChangeDescription();
			cd.Object = new DomainObjectBase(Guid.NewGuid());
			cd.Object.TypeName = "SpecialDay";
			cd.eChangeType = ChangeDescription.ChangeType.chgDeleted;
			// The Logic device's channel collection is the sender; the call is expected to return
			// false, as the handler does.
			Assert.False(Pers.ProductFactory.ClientCancelEvent.OnChangedEv(channels, cd));
			Assert.Single(notices);
			Assert.Equal(Description.DataType.SpecialDay, notices[0].DataType);
			Assert.Equal(Description.ChangeType.chgDeleted, notices[0].ChangeType);
			// The notice carries the deleted special day's own ID.
			Assert.Equal(cd.Object.ItemID, notices[0].ItemID);

			// The plug-in's project itself: no data type for a client, the delete goes through.
			((IPrjDatabase)db).Projects.Delete(project);
			// Deleting the project raises no second client notice.
			Assert.Equal(0, ((IPrjDatabase)db).Projects.Count);
			Assert.Single(notices);
		}

		[Fact]
		public void RoomActionsFollowTheProjectsSortOrder()
		{
			IProject project = NewPlugInProject();
			IRoom room = ((Project)project).RCPDevicesList.Item(0).Room;
			IFunction function = NewFunction(project, "F");
			// Added in the order B, C, A with display orders 2, 3, 1, so none of the sorts matches
			// the insertion order.
			NewAction(room, function, "B", 300, 2);
			NewAction(room, function, "C", 100, 3);
			NewAction(room, function, "A", 200, 1);

			// Setting SortActions reorders the room's actions, and Order reads them back in that
			// order.
			project.SortActions = (int)UserSortState.NameAscending;
			Assert.Equal("A B C", Order(room, a => a.Name));
			Assert.Equal((int)UserSortState.NameAscending, project.SortActions);

			project.SortActions = (int)UserSortState.GroupAddressDescending;
			// Descending group address gives 300, 200, 100.
			Assert.Equal("300 200 100", Order(room, a => a.GroupAddress.ToString()));
			Assert.Equal((int)UserSortState.GroupAddressDescending, project.SortActions);

			// Sorting by display order stores 0; the descending case puts its own value back.
			project.SortActions = (int)UserSortState.DisplayOrderDescending;
			// 3, 2, 1 comes from the display orders given when the actions were added.
			Assert.Equal("3 2 1", Order(room, a => a.DisplayOrder.ToString()));
			Assert.Equal((int)UserSortState.DisplayOrderDescending, project.SortActions);
		}

		[Fact]
		public void CopiedActionTakesTheFirstFreeNumber()
		{
			IProject project = NewPlugInProject();
			IRoom room = ((Project)project).RCPDevicesList.Item(0).Room;
			IFunction function = NewFunction(project, "F");
			IAction light = NewAction(room, function, "Light", 100, 1);
			NewAction(room, function, "Light(2)", 101, 2);
			// Light and Light(2) already exist, so the first copy takes the lowest free number, 1.
			Assert.Equal("Light(1)", room.Actions.AddCopyOf(light, RenvaTia.PDBEnums.Options.FlatCopy, RenvaTia.PDBEnums.AssignmetOption.WithOutAssignments).Name);
			// With 1 and 2 now taken, the next copy takes 3.
			Assert.Equal("Light(3)", room.Actions.AddCopyOf(light, RenvaTia.PDBEnums.Options.FlatCopy, RenvaTia.PDBEnums.AssignmetOption.WithOutAssignments).Name);
		}

		[Fact]
		public void NextFreeRoomNumberSkipsNumbersInUse()
		{
			IProject project = NewPlugInProject();
			IDevice logic = CatalogueDevice(project, "Prod_Logic");
			// The plug-in room also gets number 1, so number 1 ends up used twice.
			logic.Room.Number = 1;
			// Adds two more rooms numbered 1 and 2; the duplicate 1 must not change the result,
			// which is expected to be 3.
			foreach (int number in new[] { 1, 2 })
			{
				IRoom room;
				int index;
				project.Domains.Item(0).Rooms.AddNew(out room, out index);
				room.Number = number;
				project.Domains.Item(0).Rooms.Update(room);
			}
			// numbers 1, 1, 2 are in use
			Assert.Equal(3, ((Pers.Rooms)((Device)logic).PersDevice.Room.Domain.Rooms).GetNextFreeNumber());
		}

		/// <summary>
		/// Lists the room's actions in their current order, maps each through the key selector and
		/// joins the results with spaces.
		/// </summary>
		static string Order(IRoom room, Func<IAction, string> key)
		{
			List<string> keys = new List<string>();
			foreach (IAction action in room.Actions)
				keys.Add(key(action));
			return string.Join(" ", keys.ToArray());
		}

		[Fact]
		public void ProductAssembliesAreReadFromTheVersionResourceOnce()
		{
			IPrjDatabase db = new PrjDatabase();
			((PrjDatabase)db).PlugIn = true;
			// Reads the version resource of each database file in the directory.
			IProductAssemblies assemblies = db.ProductAssemblies(ProductsDir);
			Assert.Equal(1, assemblies.Count);
			IProductAsm asm = assemblies.Item(0);
			Assert.Equal("PDB_6936_30M_101.dll", asm.DBName);
			// 7 and 10 are the values stored in that file's version resource.
			Assert.Equal(7, asm.Manufacturer);
			Assert.Equal(10, asm.Family);
			Assert.Equal("1.0.0.0", asm.DBVersion);
			Assert.Equal("MELMENEX_RCP", asm.ProductName);

			// Later reads hand back the same list; it does not grow.
			Assert.Same(assemblies, db.ProductAssemblies(ProductsDir));
			Assert.Equal(1, assemblies.Count);
		}
	}
}
