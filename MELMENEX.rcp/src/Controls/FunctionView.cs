using System;
using System.Collections;
using System.Windows.Forms;

using RenvaTia.BLogic;
using RenvaTia.PDBEnums;
using MELMENEX.rcp.RCPData;
using MELMENEX.rcp.PlugInCommunication.ETS;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// The function view of MainForm: the panel's devices of the inner project in a grid, with their
	/// channels, applications, parameters and communication objects. Parameter values are changed
	/// in the grid; a node dragged from the address lists onto a communication object associates the
	/// object with that address.
	/// </summary>
	public class FunctionView : UserControl
	{
		private GridFunctionView gridFunctionView;

		private int addressLevel;
		private IDevice device;
		private IDevicesList devices;
		private InternalAddresses internalAddresses;
		private MELMENEX.rcp.RCPEnums.MainApplication mainApplication;
		private ArrayList mainGroups;
		private ArrayList newAssociations;
		private bool newProject;
		private IProject project;
		private MELMENEX.rcp.PlugInCommunication.PP.RoomView roomView;

		/// <summary>
		/// Raised after a parameter change (sender the parameter's channel or device) and after an
		/// association (sender the object's channel).
		/// </summary>
		public event EventHandler ProjectChanged;

		/// <summary>
		/// Raised for each device when the grid is filled, with the device as sender.
		/// </summary>
		public event EventHandler CreateDevice;

		public FunctionView()
		{
			this.gridFunctionView = new GridFunctionView();
			this.SuspendLayout();
			this.gridFunctionView.Dock = DockStyle.Fill;
			this.gridFunctionView.Name = "gridFunctionView";
			this.gridFunctionView.functionView = this;
			this.Controls.Add(this.gridFunctionView);
			this.Name = "FunctionView";
			this.ResumeLayout(false);
		}

		#region properties
		public int AddressLevel
		{
			get { return addressLevel; }
			set { addressLevel = value; }
		}

		/// <summary>
		/// The panel device of the actions host.
		/// </summary>
		public IDevice Device
		{
			get { return device; }
			set { device = value; }
		}

		/// <summary>
		/// The panel's devices of the inner project; setting them fills the grid again.
		/// </summary>
		public IDevicesList Devices
		{
			get { return devices; }
			set
			{
				devices = value;
				Fill();
			}
		}

		public GridFunctionView GridFunctionView
		{
			get { return gridFunctionView; }
		}

		public InternalAddresses InternalAddresses
		{
			get { return internalAddresses; }
			set { internalAddresses = value; }
		}

		public MELMENEX.rcp.RCPEnums.MainApplication MainApplication
		{
			get { return mainApplication; }
			set { mainApplication = value; }
		}

		public ArrayList MainGroups
		{
			get { return mainGroups; }
			set { mainGroups = value; }
		}

		/// <summary>
		/// When set, every association made here is added to it.
		/// </summary>
		public ArrayList NewAssociations
		{
			get { return newAssociations; }
			set { newAssociations = value; }
		}

		public bool NewProject
		{
			get { return newProject; }
			set { newProject = value; }
		}

		/// <summary>
		/// The inner project; setting it fills the grid again.
		/// </summary>
		public IProject Project
		{
			get { return project; }
			set
			{
				project = value;
				gridFunctionView.Project = value;
				Fill();
			}
		}

		public MELMENEX.rcp.PlugInCommunication.PP.RoomView RV
		{
			get { return roomView; }
			set { roomView = value; }
		}
		#endregion

		#region public methods
		/// <summary>
		/// Ends a pending edit of the grid before the form closes.
		/// </summary>
		public void Close()
		{
			gridFunctionView.EndEdit();
		}

		public void ExpandAll()
		{
			gridFunctionView.ExpandAll(true);
		}

		public void CollapseAll()
		{
			gridFunctionView.ExpandAll(false);
		}
		#endregion

		#region internal methods
		private void Fill()
		{
			if (devices == null || project == null)
			{
				return;
			}
			gridFunctionView.Fill(devices);
			foreach (IDevice d in devices)
			{
				if (CreateDevice != null)
				{
					CreateDevice(d, EventArgs.Empty);
				}
			}
		}

		internal void OnProjectChanged(object sender)
		{
			if (ProjectChanged != null)
			{
				ProjectChanged(sender, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Associates a communication object with the address of a dropped node: a host sub group,
		/// an action of the actions host or an internal address. The address's action in the inner
		/// project is taken or made; an action without a type takes the object's type with its first
		/// association.
		/// </summary>
		internal void Associate(ICommunicationObject communicationObject, object address)
		{
			IAction action = GetAction(address);
			if (action == null)
			{
				return;
			}
			if (!communicationObject.CanDrop(action, DropAction.Down))
			{
				MessageBox.Show(ResourceFactory.RManager.GetString("functionView_#Das Objekt kann nicht mit dieser Adresse verbunden werden."), ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			if (action.Associations.Count == 0 && action.ObjectType == (int)ObjectType.NotDefined)
			{
				action.ObjectType = (int)communicationObject.Type;
			}

			IAssociation association;
			int index;
			communicationObject.Associations.AddNew(out association, out index);
			association.Action = action;
			association.CommunicationObject = communicationObject;
			association.Send = communicationObject.CanSend && communicationObject.Associations.Count == 1;
			communicationObject.Associations.Update(association);

			if (((RenvaTia.BLogic.Action)action).InternalAddress && internalAddresses != null)
			{
				foreach (InternalAddress internalAddress in internalAddresses)
				{
					if (internalAddress.Address == (uint)action.GroupAddress)
					{
						internalAddress.SetType(action);
					}
				}
			}
			if (newAssociations != null)
			{
				newAssociations.Add(association);
			}

			gridFunctionView.RefreshDevice(communicationObject.Channel.Device);
			gridFunctionView.SelectObject(communicationObject);
			OnProjectChanged(communicationObject.Channel);
		}

		/// <summary>
		/// The action of the inner project for a dropped address, made when missing; null for nodes
		/// that are no address (rooms, functions, main and middle groups).
		/// </summary>
		private IAction GetAction(object address)
		{
			IRoom room = gridFunctionView.Room;
			if (room == null)
			{
				return null;
			}
			SubGroup subGroup = address as SubGroup;
			IAction hostAction = address as IAction;
			InternalAddress internalAddress = address as InternalAddress;
			if (subGroup == null && hostAction == null && internalAddress == null)
			{
				return null;
			}

			foreach (IAction action in room.Actions)
			{
				bool isInternal = ((RenvaTia.BLogic.Action)action).InternalAddress;
				object externalID = ((RenvaTia.BLogic.Action)action).ExternalGroupAddressID;
				if (internalAddress != null)
				{
					if (isInternal && action.GroupAddress == (int)internalAddress.Address)
					{
						return action;
					}
				}
				else if (!isInternal && externalID != null)
				{
					if (subGroup != null && subGroup.id != null && externalID.Equals(subGroup.id))
					{
						return action;
					}
					if (hostAction != null && externalID.Equals(hostAction.ItemID))
					{
						return action;
					}
				}
			}
			int groupAddress = (subGroup != null) ? subGroup.groupAddress : ((hostAction != null) ? hostAction.GroupAddress : (int)internalAddress.Address);
			if (internalAddress == null)
			{
				foreach (IAction action in room.Actions)
				{
					if (!((RenvaTia.BLogic.Action)action).InternalAddress && action.GroupAddress == groupAddress)
					{
						return action;
					}
				}
			}

			IAction newAction;
			int index;
			room.Actions.AddNew(out newAction, out index);
			newAction.GroupAddress = groupAddress;
			if (subGroup != null)
			{
				newAction.Name = subGroup.name;
				((RenvaTia.BLogic.Action)newAction).ExternalGroupAddressID = subGroup.id;
				// the host's type is an object size: the action takes the first type of that size
				for (int type = 1; type <= 30 && newAction.ObjectType == (int)ObjectType.NotDefined; type++)
				{
					if (InnerProject.ObjectSize(type) == (uint)subGroup.objectSize)
					{
						newAction.ObjectType = type;
					}
				}
			}
			else if (hostAction != null)
			{
				newAction.Name = hostAction.Name;
				newAction.ObjectType = hostAction.ObjectType;
				((RenvaTia.BLogic.Action)newAction).ExternalGroupAddressID = hostAction.ItemID;
			}
			else
			{
				newAction.Name = internalAddress.Name;
				((RenvaTia.BLogic.Action)newAction).InternalAddress = true;
			}
			return newAction;
		}
		#endregion
	}
}
