using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using RenvaTia.BLogic;
using MELMENEX.rcp.RCPData;
using MELMENEX.rcp.PlugInCommunication.ETS;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// The address lists of MainForm: above, the host's group addresses (main, middle and sub groups)
	/// or the actions host's actions by room and function; below, the panel's internal addresses.
	/// The insert buttons drop on these lists; a node is dragged from them onto a communication
	/// object of the function view to associate it.
	/// </summary>
	public class Addresses : UserControl
	{
		public TreeView externalAddresses;
		public TreeView internalAddresses;
		public HeaderColumn headerColumn1;
		public HeaderColumn headerColumn2;
		private Splitter splitterAddresses;

		private int addressLevel;
		private ICommunicationObject communicationObject;
		private InternalAddresses internalAddressList;
		private bool isSearchMode;
		private ArrayList mainGroups;
		private ArrayList newAssociations;
		private IProject project;
		private IRoom room;
		private float splitterPosFactor;
		private IAction tempAction;
		private SubGroup tempSubGroup;

		/// <summary>
		/// True while the upper list shows the actions of the actions host, false for group addresses.
		/// </summary>
		private bool actionsHost;
		private IDevice device;
		private MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView;

		/// <summary>
		/// Raised with the new action as sender when an insert adds an action to the inner project
		/// or to the actions host.
		/// </summary>
		public event EventHandler ProjectChanged;

		public Addresses()
		{
			this.headerColumn1 = new HeaderColumn();
			this.externalAddresses = new TreeView();
			this.splitterAddresses = new Splitter();
			this.headerColumn2 = new HeaderColumn();
			this.internalAddresses = new TreeView();
			this.SuspendLayout();

			this.headerColumn1.Dock = DockStyle.Top;
			this.headerColumn1.Name = "headerColumn1";

			this.externalAddresses.Dock = DockStyle.Top;
			this.externalAddresses.Height = 250;
			this.externalAddresses.HideSelection = false;
			this.externalAddresses.Name = "externalAddresses";
			this.externalAddresses.ItemDrag += new ItemDragEventHandler(this.addresses_ItemDrag);

			this.splitterAddresses.Dock = DockStyle.Top;
			this.splitterAddresses.Name = "splitterAddresses";

			this.headerColumn2.Dock = DockStyle.Top;
			this.headerColumn2.Name = "headerColumn2";

			this.internalAddresses.Dock = DockStyle.Fill;
			this.internalAddresses.HideSelection = false;
			this.internalAddresses.Name = "internalAddresses";
			this.internalAddresses.ItemDrag += new ItemDragEventHandler(this.addresses_ItemDrag);

			// Docking takes the controls in reverse order of adding: the header, the upper list and
			// the splitter go to the top in that order, the internal list fills the rest.
			this.Controls.Add(this.internalAddresses);
			this.Controls.Add(this.headerColumn2);
			this.Controls.Add(this.splitterAddresses);
			this.Controls.Add(this.externalAddresses);
			this.Controls.Add(this.headerColumn1);
			this.Name = "Addresses";
			this.ResumeLayout(false);
		}

		#region properties
		public int AddressLevel
		{
			get { return addressLevel; }
			set { addressLevel = value; }
		}

		public ICommunicationObject CommunicationObject
		{
			get { return communicationObject; }
			set { communicationObject = value; }
		}

		/// <summary>
		/// Setting the list shows it in the internal address list, under one root node that the
		/// drops on that list use.
		/// </summary>
		public InternalAddresses InternalAddresses
		{
			get { return internalAddressList; }
			set
			{
				internalAddressList = value;
				this.internalAddresses.BeginUpdate();
				this.internalAddresses.Nodes.Clear();
				TreeNode root = new TreeNode(ResourceFactory.RManager.GetString("addresses_#Interne Adressen"));
				this.internalAddresses.Nodes.Add(root);
				if (internalAddressList != null)
				{
					foreach (InternalAddress internalAddress in internalAddressList)
					{
						root.Nodes.Add(CreateNode(InternalAddressText(internalAddress), internalAddress));
					}
				}
				root.Expand();
				this.internalAddresses.EndUpdate();
			}
		}

		public bool IsSearchMode
		{
			get { return isSearchMode; }
			set { isSearchMode = value; }
		}

		/// <summary>
		/// The host's main groups (ETS MainGroup). Groups inserted here are added to this list.
		/// </summary>
		public ArrayList MainGroups
		{
			get { return mainGroups; }
			set { mainGroups = value; }
		}

		public ArrayList NewAssociations
		{
			get { return newAssociations; }
			set { newAssociations = value; }
		}

		/// <summary>
		/// The inner project. A new project also resets the room, which is then taken from it again.
		/// </summary>
		public IProject Project
		{
			get { return project; }
			set
			{
				project = value;
				room = null;
			}
		}

		/// <summary>
		/// The room of the inner project that holds its actions; without one set, the first room of
		/// the first domain.
		/// </summary>
		public IRoom Room
		{
			get
			{
				if (room == null && project != null)
				{
					room = project.Domains.Item(0).Rooms.Item(0);
				}
				return room;
			}
			set { room = value; }
		}

		/// <summary>
		/// Height of the upper list as a part of the control's height.
		/// </summary>
		public float SplitterPosFactor
		{
			get { return splitterPosFactor; }
			set { splitterPosFactor = value; }
		}

		/// <summary>
		/// The action made by the last insert.
		/// </summary>
		public IAction TempAction
		{
			get { return tempAction; }
			set { tempAction = value; }
		}

		/// <summary>
		/// The sub group made by the last insert of a sub group.
		/// </summary>
		public SubGroup TempSubGroup
		{
			get { return tempSubGroup; }
			set { tempSubGroup = value; }
		}
		#endregion

		#region display
		/// <summary>
		/// Shows the host's group addresses: main groups, with 3 levels their middle groups, and the
		/// sub groups (with 2 levels directly under the main group).
		/// </summary>
		public void InsertAddresses(ArrayList mainGroups, int level)
		{
			this.mainGroups = mainGroups;
			this.addressLevel = level;
			this.actionsHost = false;

			this.externalAddresses.BeginUpdate();
			this.externalAddresses.Nodes.Clear();
			TreeNode root = new TreeNode(ResourceFactory.RManager.GetString("addresses_#Gruppenadressen"));
			this.externalAddresses.Nodes.Add(root);
			foreach (MainGroup mainGroup in mainGroups)
			{
				root.Nodes.Add(CreateMainGroupNode(mainGroup));
			}
			root.Expand();
			this.externalAddresses.EndUpdate();
		}

		/// <summary>
		/// Actions by room.
		/// </summary>
		public void DisplayActionsRA(IDevice device, IRooms rooms, int level, MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView)
		{
			TreeNode root = BeginActions(device, level, roomView);
			foreach (IRoom r in rooms)
			{
				TreeNode roomNode = CreateNode(r.Name, r);
				root.Nodes.Add(roomNode);
				foreach (IAction action in r.Actions)
				{
					roomNode.Nodes.Add(CreateNode(ActionText(action), action));
				}
			}
			EndActions(root);
		}

		/// <summary>
		/// Actions by room and, within the room, by function. Actions of the room without a function
		/// follow the functions.
		/// </summary>
		public void DisplayActionsRFA(IDevice device, IRooms rooms, int level, MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView)
		{
			TreeNode root = BeginActions(device, level, roomView);
			foreach (IRoom r in rooms)
			{
				TreeNode roomNode = CreateNode(r.Name, r);
				root.Nodes.Add(roomNode);
				foreach (IFunction function in r.Functions)
				{
					TreeNode functionNode = CreateNode(function.Name, function);
					roomNode.Nodes.Add(functionNode);
					foreach (IAction action in r.ActionsOfFunction(function))
					{
						functionNode.Nodes.Add(CreateNode(ActionText(action), action));
					}
				}
				foreach (IAction action in r.Actions)
				{
					if (action.Function == null)
					{
						roomNode.Nodes.Add(CreateNode(ActionText(action), action));
					}
				}
			}
			EndActions(root);
		}

		/// <summary>
		/// Actions by function.
		/// </summary>
		public void DisplayActionsFA(IDevice device, IFunctions functions, int level, MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView)
		{
			TreeNode root = BeginActions(device, level, roomView);
			foreach (IFunction function in functions)
			{
				TreeNode functionNode = CreateNode(function.Name, function);
				root.Nodes.Add(functionNode);
				foreach (IAction action in function.Actions)
				{
					functionNode.Nodes.Add(CreateNode(ActionText(action), action));
				}
			}
			EndActions(root);
		}

		/// <summary>
		/// Actions by function and, within the function, by room.
		/// </summary>
		public void DisplayActionsFRA(IDevice device, IFunctions functions, int level, MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView)
		{
			TreeNode root = BeginActions(device, level, roomView);
			foreach (IFunction function in functions)
			{
				TreeNode functionNode = CreateNode(function.Name, function);
				root.Nodes.Add(functionNode);
				foreach (IRoom r in function.Rooms)
				{
					TreeNode roomNode = CreateNode(r.Name, r);
					functionNode.Nodes.Add(roomNode);
					foreach (IAction action in function.ActionsInRoom(r))
					{
						roomNode.Nodes.Add(CreateNode(ActionText(action), action));
					}
				}
			}
			EndActions(root);
		}

		private TreeNode BeginActions(IDevice device, int level, MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView)
		{
			this.device = device;
			this.addressLevel = level;
			this.roomView = roomView;
			this.actionsHost = true;

			this.externalAddresses.BeginUpdate();
			this.externalAddresses.Nodes.Clear();
			TreeNode root = new TreeNode(ResourceFactory.RManager.GetString("addresses_#Aktionen"));
			this.externalAddresses.Nodes.Add(root);
			return root;
		}

		private void EndActions(TreeNode root)
		{
			root.Expand();
			this.externalAddresses.EndUpdate();
		}
		#endregion

		#region insert
		/// <summary>
		/// Inserts at the selected node of the upper list: a main group on the root, a middle group
		/// on a main group (with 2 levels a sub group), a sub group on a middle group, an action on a
		/// room or a function. Sub groups and actions become actions of the inner project.
		/// </summary>
		public void IncludeExternalAddress()
		{
			if (this.externalAddresses.Nodes.Count == 0)
			{
				return;
			}
			TreeNode target = this.externalAddresses.SelectedNode;
			if (target == null)
			{
				target = this.externalAddresses.Nodes[0];
			}

			if (actionsHost)
			{
				if (target.Tag is IRoom || target.Tag is IFunction)
				{
					InsertAction(target);
				}
				return;
			}

			if (target.Tag == null)
			{
				InsertMainGroup(this.externalAddresses.Nodes[0]);
			}
			else if (target.Tag is MainGroup)
			{
				if (addressLevel == 2)
				{
					InsertSubGroup((MainGroup)target.Tag, null, target);
				}
				else
				{
					InsertMiddleGroup((MainGroup)target.Tag, target);
				}
			}
			else if (target.Tag is MiddleGroup && target.Parent != null && target.Parent.Tag is MainGroup)
			{
				InsertSubGroup((MainGroup)target.Parent.Tag, (MiddleGroup)target.Tag, target);
			}
		}

		/// <summary>
		/// Inserts a new internal address with the lowest free number (1..32767) and its internal
		/// action in the inner project.
		/// </summary>
		public void IncludeInternalAddress()
		{
			if (internalAddressList == null)
			{
				internalAddressList = new InternalAddresses();
			}
			int number = 0;
			ArrayList used = InternalNumbers();
			for (int candidate = 1; candidate <= 32767 && number == 0; candidate++)
			{
				if (!used.Contains(candidate))
				{
					number = candidate;
				}
			}
			if (number == 0)
			{
				ShowNoFreeAddress();
				return;
			}

			string name = ResourceFactory.RManager.GetString("addresses_#Interne Adresse") + " " + number.ToString();
			InternalAddress internalAddress = new InternalAddress((uint)number, name);
			internalAddressList.Add(internalAddress);
			IAction action = CreateAction(name, number, true);

			TreeNode node = CreateNode(InternalAddressText(internalAddress), internalAddress);
			if (this.internalAddresses.Nodes.Count == 0)
			{
				this.internalAddresses.Nodes.Add(new TreeNode(ResourceFactory.RManager.GetString("addresses_#Interne Adressen")));
			}
			this.internalAddresses.Nodes[0].Nodes.Add(node);
			this.internalAddresses.SelectedNode = node;
			node.EnsureVisible();

			tempAction = action;
			OnProjectChanged(action);
		}

		private void InsertMainGroup(TreeNode root)
		{
			ArrayList used = new ArrayList();
			foreach (MainGroup mainGroup in mainGroups)
			{
				used.Add(mainGroup.address);
			}
			int address = FreeNumber(used, 0, 31);
			if (address < 0)
			{
				ShowNoFreeAddress();
				return;
			}

			MainGroup newMainGroup = new MainGroup();
			newMainGroup.address = address;
			newMainGroup.name = ResourceFactory.RManager.GetString("addresses_#Neue Hauptgruppe");
			newMainGroup.description = "";
			newMainGroup.middleGroups = new ArrayList();
			newMainGroup.guid = Guid.NewGuid();
			mainGroups.Add(newMainGroup);

			TreeNode node = CreateMainGroupNode(newMainGroup);
			root.Nodes.Add(node);
			SelectNode(node);
		}

		private MiddleGroup InsertMiddleGroup(MainGroup mainGroup, TreeNode mainGroupNode)
		{
			ArrayList used = new ArrayList();
			foreach (MiddleGroup middleGroup in mainGroup.middleGroups)
			{
				used.Add(middleGroup.address);
			}
			int address = FreeNumber(used, 0, 7);
			if (address < 0)
			{
				ShowNoFreeAddress();
				return null;
			}
			MiddleGroup newMiddleGroup = NewMiddleGroup(mainGroup, address);

			TreeNode node = CreateMiddleGroupNode(mainGroup, newMiddleGroup);
			mainGroupNode.Nodes.Add(node);
			SelectNode(node);
			return newMiddleGroup;
		}

		private MiddleGroup NewMiddleGroup(MainGroup mainGroup, int address)
		{
			MiddleGroup newMiddleGroup = new MiddleGroup();
			newMiddleGroup.address = address;
			newMiddleGroup.mainGroupId = mainGroup.id;
			newMiddleGroup.name = ResourceFactory.RManager.GetString("addresses_#Neue Mittelgruppe");
			newMiddleGroup.description = "";
			newMiddleGroup.subGroups = new ArrayList();
			newMiddleGroup.guid = Guid.NewGuid();
			mainGroup.middleGroups.Add(newMiddleGroup);
			return newMiddleGroup;
		}

		/// <summary>
		/// With 3 levels the sub group takes the lowest free number 0..255 of the middle group. With 2
		/// levels (middleGroup null) it takes the lowest free number 0..2047 of the main group, and
		/// goes into the middle group of its upper 3 bits, which is made when missing. Numbers of
		/// external actions already in the inner project are skipped.
		/// </summary>
		private void InsertSubGroup(MainGroup mainGroup, MiddleGroup middleGroup, TreeNode parentNode)
		{
			int address = -1;
			ArrayList actionNumbers = ExternalActionNumbers();
			GroupAddress groupAddress = new GroupAddress(addressLevel);
			groupAddress.MainGroup = mainGroup.address;
			if (middleGroup != null)
			{
				groupAddress.MiddleGroup = middleGroup.address;
				for (int candidate = 0; candidate <= 255 && address < 0; candidate++)
				{
					groupAddress.SubGroup = candidate;
					if (!IsSubGroupUsed(middleGroup.subGroups, candidate) && !actionNumbers.Contains(groupAddress.Number))
					{
						address = candidate;
					}
				}
			}
			else
			{
				for (int candidate = 0; candidate <= 2047 && address < 0; candidate++)
				{
					groupAddress.SubGroup = candidate;
					bool used = actionNumbers.Contains(groupAddress.Number);
					foreach (MiddleGroup m in mainGroup.middleGroups)
					{
						used = used || IsSubGroupUsed(m.subGroups, candidate);
					}
					if (!used)
					{
						address = candidate;
					}
				}
			}
			if (address < 0)
			{
				ShowNoFreeAddress();
				return;
			}
			groupAddress.SubGroup = address;

			if (middleGroup == null)
			{
				foreach (MiddleGroup m in mainGroup.middleGroups)
				{
					if (m.address == (address >> 8))
					{
						middleGroup = m;
					}
				}
				if (middleGroup == null)
				{
					middleGroup = NewMiddleGroup(mainGroup, address >> 8);
				}
				groupAddress.MiddleGroup = middleGroup.address;
			}

			SubGroup subGroup = new SubGroup();
			subGroup.address = address;
			subGroup.groupAddress = groupAddress.Number;
			subGroup.middleGroupId = middleGroup.id;
			subGroup.name = ResourceFactory.RManager.GetString("addresses_#Neue Untergruppe");
			subGroup.description = "";
			subGroup.type = -1;
			subGroup.objectSize = -1;
			subGroup.HasAssociations = false;
			subGroup.guid = Guid.NewGuid();
			middleGroup.subGroups.Add(subGroup);

			IAction action = CreateAction(subGroup.name, subGroup.groupAddress, false);

			TreeNode node = CreateNode(SubGroupText(subGroup), subGroup);
			parentNode.Nodes.Add(node);
			SelectNode(node);

			tempSubGroup = subGroup;
			tempAction = action;
			OnProjectChanged(action);
		}

		/// <summary>
		/// A new action of the actions host in the room of the node (or of its parent node, or the
		/// device's room) with the room's next free group address, and in the function of the node
		/// or of its parent node.
		/// </summary>
		private void InsertAction(TreeNode target)
		{
			IRoom hostRoom = target.Tag as IRoom;
			IFunction function = target.Tag as IFunction;
			if (target.Parent != null)
			{
				if (hostRoom == null)
				{
					hostRoom = target.Parent.Tag as IRoom;
				}
				if (function == null)
				{
					function = target.Parent.Tag as IFunction;
				}
			}
			if (hostRoom == null && device != null)
			{
				hostRoom = device.Room;
			}
			if (hostRoom == null)
			{
				return;
			}
			// An action of the actions host always has a function; on a room it takes the project's first.
			if (function == null && hostRoom.Domain.Project.Functions.Count > 0)
			{
				function = hostRoom.Domain.Project.Functions.Item(0);
			}

			IAction action;
			int index;
			hostRoom.Actions.AddNew(out action, out index);
			action.Name = ResourceFactory.RManager.GetString("addresses_#Neue Aktion");
			action.GroupAddress = hostRoom.GetNextFreeGroupAddress;
			if (function != null)
			{
				action.Function = function;
			}
			hostRoom.Actions.Update(action);

			TreeNode node = CreateNode(ActionText(action), action);
			target.Nodes.Add(node);
			SelectNode(node);

			tempAction = action;
			OnProjectChanged(action);
		}

		/// <summary>
		/// Adds an action to the room of the inner project. The inner project lives in memory and
		/// goes to the host as a whole, so the action is not written anywhere on its own.
		/// </summary>
		private IAction CreateAction(string name, int number, bool internalAddress)
		{
			IAction action;
			int index;
			this.Room.Actions.AddNew(out action, out index);
			action.Name = name;
			action.GroupAddress = number;
			((RenvaTia.BLogic.Action)action).InternalAddress = internalAddress;
			return action;
		}
		#endregion

		#region queries
		/// <summary>
		/// True for an internal action of the inner project.
		/// </summary>
		public bool IsInternal(IAction action)
		{
			return ((RenvaTia.BLogic.Action)action).InternalAddress;
		}

		/// <summary>
		/// The sub group of the host that an action of the inner project stands for: the one whose id
		/// the action holds, else the first one with the action's group address; null if none.
		/// </summary>
		public SubGroup GetSubGroupForAction(IAction action)
		{
			object externalID = ((RenvaTia.BLogic.Action)action).ExternalGroupAddressID;
			SubGroup byAddress = null;
			if (mainGroups == null)
			{
				return null;
			}
			foreach (MainGroup mainGroup in mainGroups)
			{
				foreach (MiddleGroup middleGroup in mainGroup.middleGroups)
				{
					foreach (SubGroup subGroup in middleGroup.subGroups)
					{
						if (externalID != null && subGroup.id != null && externalID.Equals(subGroup.id))
						{
							return subGroup;
						}
						if (byAddress == null && subGroup.groupAddress == action.GroupAddress)
						{
							byAddress = subGroup;
						}
					}
				}
			}
			return byAddress;
		}

		/// <summary>
		/// The numbers of the internal addresses and of the internal actions of the inner project.
		/// </summary>
		private ArrayList InternalNumbers()
		{
			ArrayList numbers = new ArrayList();
			foreach (InternalAddress internalAddress in internalAddressList)
			{
				numbers.Add((int)internalAddress.Address);
			}
			foreach (IAction action in this.Room.Actions)
			{
				if (IsInternal(action))
				{
					numbers.Add(action.GroupAddress);
				}
			}
			return numbers;
		}

		/// <summary>
		/// The group addresses of the external actions of the inner project.
		/// </summary>
		private ArrayList ExternalActionNumbers()
		{
			ArrayList numbers = new ArrayList();
			if (this.Room == null)
			{
				return numbers;
			}
			foreach (IAction action in this.Room.Actions)
			{
				if (!IsInternal(action))
				{
					numbers.Add(action.GroupAddress);
				}
			}
			return numbers;
		}

		private static bool IsSubGroupUsed(ArrayList subGroups, int address)
		{
			foreach (SubGroup subGroup in subGroups)
			{
				if (subGroup.address == address)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The lowest number from min to max that the list does not hold, -1 if there is none.
		/// </summary>
		private static int FreeNumber(ArrayList used, int min, int max)
		{
			for (int candidate = min; candidate <= max; candidate++)
			{
				if (!used.Contains(candidate))
				{
					return candidate;
				}
			}
			return -1;
		}
		#endregion

		#region nodes
		private TreeNode CreateMainGroupNode(MainGroup mainGroup)
		{
			TreeNode node = CreateNode(mainGroup.address.ToString() + " " + mainGroup.name, mainGroup);
			foreach (MiddleGroup middleGroup in mainGroup.middleGroups)
			{
				if (addressLevel == 2)
				{
					foreach (SubGroup subGroup in middleGroup.subGroups)
					{
						node.Nodes.Add(CreateNode(SubGroupText(subGroup), subGroup));
					}
				}
				else
				{
					node.Nodes.Add(CreateMiddleGroupNode(mainGroup, middleGroup));
				}
			}
			return node;
		}

		private TreeNode CreateMiddleGroupNode(MainGroup mainGroup, MiddleGroup middleGroup)
		{
			TreeNode node = CreateNode(string.Format("{0}/{1} {2}", mainGroup.address, middleGroup.address, middleGroup.name), middleGroup);
			foreach (SubGroup subGroup in middleGroup.subGroups)
			{
				node.Nodes.Add(CreateNode(SubGroupText(subGroup), subGroup));
			}
			return node;
		}

		private static TreeNode CreateNode(string text, object tag)
		{
			TreeNode node = new TreeNode(text == null ? "" : text.Replace("\n", " "));
			node.Tag = tag;
			return node;
		}

		private string SubGroupText(SubGroup subGroup)
		{
			return GroupAddress.Format(subGroup.groupAddress, addressLevel) + " " + subGroup.name;
		}

		private string ActionText(IAction action)
		{
			return GroupAddress.Format(action.GroupAddress, addressLevel) + " " + action.Name;
		}

		private static string InternalAddressText(InternalAddress internalAddress)
		{
			return internalAddress.Address.ToString() + " " + internalAddress.Name;
		}

		private void SelectNode(TreeNode node)
		{
			node.TreeView.SelectedNode = node;
			node.EnsureVisible();
		}

		private static void ShowNoFreeAddress()
		{
			MessageBox.Show(ResourceFactory.RManager.GetString("addresses_#Es ist keine freie Adresse mehr vorhanden."), ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		#endregion

		#region events
		/// <summary>
		/// A node is dragged as itself; the function view takes it on a communication object.
		/// </summary>
		private void addresses_ItemDrag(object sender, ItemDragEventArgs e)
		{
			TreeNode node = e.Item as TreeNode;
			if (node != null && node.Tag != null)
			{
				((TreeView)sender).DoDragDrop(node, DragDropEffects.Link);
			}
		}

		private void OnProjectChanged(object sender)
		{
			if (ProjectChanged != null)
			{
				ProjectChanged(sender, EventArgs.Empty);
			}
		}
		#endregion
	}
}
