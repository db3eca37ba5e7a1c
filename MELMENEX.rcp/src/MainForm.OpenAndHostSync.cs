using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

using RenvaTia.BLogic;
using RenvaTia.PDBEnums;
using RenvaTia.Utilities;
using MELMENEX.rcp.Controls;
using MELMENEX.rcp.PlugInCommunication;
using MELMENEX.rcp.PlugInCommunication.ETS;

using HostAssociation = MELMENEX.rcp.PlugInCommunication.ETS.Association;

namespace MELMENEX.rcp
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region state
		/// <summary>
		/// Delays the first preview image after the preview window opened.
		/// </summary>
		private System.Windows.Forms.Timer timerDelay;
		/// <summary>
		/// Number in the name of the next preview image file.
		/// </summary>
		private int fileNumber = 0;
		/// <summary>
		/// Set by every change, cleared by the autosave.
		/// </summary>
		private bool projectChanged = false;
		private RenvaTia.BLogic.IDevice buttonDevice;
		/// <summary>
		/// Handle of the memory card volume while it is ejected.
		/// </summary>
		private IntPtr hVolume = IntPtr.Zero;
		private string saveFileName = "";
		private ArrayList NewAssociations = new ArrayList();
		private ArrayList TempNewAssociations = new ArrayList();

		// Printing
		private int CountBmp;
		private int LinesCount;
		private int PageNumber;
		private float PageNumbers;
		private Font PrintFont;
		private StreamReader StreamReader;
		#endregion

		public MainForm()
		{
			InitializeComponent();
		}

		#region kernel32 (ejecting the memory card)
		private const int INVALID_HANDLE_VALUE = -1;
		private const uint GENERIC_READ = 0x80000000;
		private const uint OPEN_EXISTING = 3;
		private const uint FSCTL_LOCK_VOLUME = 0x00090018;
		private const uint FSCTL_DISMOUNT_VOLUME = 0x00090020;

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern IntPtr CreateFile(string lpFileName, uint dwDesiredAccess, uint dwShareMode, IntPtr lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

		[DllImport("kernel32.dll")]
		private static extern uint GetDriveType(string lpRootPathName);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool DeviceIoControl(IntPtr hDevice, uint dwIoControlCode, IntPtr lpInBuffer, uint nInBufferSize, IntPtr lpOutBuffer, uint nOutBufferSize, out int lpBytesReturned, IntPtr lpOverlapped);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool CloseHandle(IntPtr hObject);

		[DllImport("kernel32.dll")]
		private static extern int GetLastError();

		[DllImport("kernel32.dll")]
		private static extern void Sleep(int dwMilliseconds);
		#endregion

		#region Open, Recover, Reset
		/// <summary>
		/// Opens a saved project file as a template: it must be for the same language and device type;
		/// the dialog then chooses to take it with its group addresses (all of which must be in the
		/// host project) or without them.
		/// </summary>
		private void mainMenuOpen_Click(object sender, System.EventArgs e)
		{
			openFileDialog.Filter = ResourceFactory.RManager.GetString("fileSaveDialogFilter1_#Projekt-Datei") + "(*.rcp)|*.rcp|" + ResourceFactory.RManager.GetString("fileSaveDialogFilter1_#Alle Dateien") + "(*.*)|*.*";
			if (openFileDialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			RCPData.InnerProject ipToOpen = ReadProjectFile(openFileDialog.FileName);
			if (ipToOpen == null || !Compatible(ipToOpen, InnerProject))
			{
				return;
			}

			DlgImport dlg = new DlgImport();
			dlg.SetImportWithoutGroupAddressState(true);
			if (dlg.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			if (dlg.GetImportWithGroupAddressState())
			{
				if (!CompareAddresses(ipToOpen))
				{
					Cursor.Current = Cursors.Default;
					string msg = ResourceFactory.RManager.GetString("msgBoxImportError_#Der Import wurde abgebrochen, da nicht alle Gruppenadressen der Vorlage im Projekt vorhanden sind.");
					MessageBox.Show(msg, ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			else
			{
				RemoveExternalActions(ipToOpen);
			}
			TakeProject(ipToOpen);
			SaveFileName = openFileDialog.FileName;
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Takes back the project of the last autosave (the .paf file in the temp folder).
		/// </summary>
		private void mainMenuRecover_Click(object sender, System.EventArgs e)
		{
			string strCaption = ResourceFactory.RManager.GetString("msgBoxOpenCaption_#Frage an den Benutzer");
			string fileName = AutoSaveFileName();
			if (!File.Exists(fileName))
			{
				string strNoFile = ResourceFactory.RManager.GetString("msgBoxRecover_#Es ist keine automatisch gespeicherte Projektierung vorhanden.");
				MessageBox.Show(strNoFile, ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			string strText = ResourceFactory.RManager.GetString("msgBoxRecover_#Soll die automatisch gespeicherte Projektierung wiederhergestellt werden?");
			if (MessageBox.Show(strText, strCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			RCPData.InnerProject ipToOpen = ReadProjectFile(fileName);
			if (ipToOpen == null || !Compatible(ipToOpen, InnerProject))
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			TakeProject(ipToOpen);
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Sets all devices back to their default settings.
		/// </summary>
		private void mainMenuReset_Click(object sender, System.EventArgs e)
		{
			string strText = ResourceFactory.RManager.GetString("msgBoxResetText_#Sollen alle Geräte auf ihre Standardeinstellungen zurückgesetzt werden?");
			string strCaption = ResourceFactory.RManager.GetString("msgBoxResetCaption_#Hinweis");
			if (MessageBox.Show(strText, strCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			Cursor.Current = Cursors.WaitCursor;
			ResetDevices();
			Cursor.Current = Cursors.Default;
			MainForm_ProjectChanged(this, EventArgs.Empty);
		}

		private RCPData.InnerProject ReadProjectFile(string fileName)
		{
			IFormatter formatter = new BinaryFormatter();
			FileStream stream = null;
			try
			{
				stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				return (RCPData.InnerProject)formatter.Deserialize(stream);
			}
			catch (Exception ex)
			{
				Utilities.WriteLine("Error MainForm_ReadProjectFile(" + fileName + "): " + ex.Message);
				MessageBox.Show(ex.Message, ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return null;
			}
			finally
			{
				if (stream != null)
				{
					stream.Close();
				}
			}
		}

		/// <summary>
		/// The loaded project replaces the current one and is shown.
		/// </summary>
		private void TakeProject(RCPData.InnerProject ipToOpen)
		{
			AddHandlerToRCPFont(false);
			InnerProject = ipToOpen;
			((RenvaTia.BLogic.Project)ipToOpen.Project).Database.AttachCollections();
			ipToOpen.InitStaticProperties();
			InitRCPControls();
			AddHandlerToRCPFont(true);
			InitDisplayOfFreeCharacterField();
			MainForm_ProjectChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Removes the external actions of a template and their associations, so that only its
		/// internal addresses stay.
		/// </summary>
		private void RemoveExternalActions(RCPData.InnerProject ip)
		{
			IActions actions = ip.Project.Domains.Item(0).Rooms.Item(0).Actions;
			IDevicesList devices = ip.RCPDevicesList;
			for (int i = actions.Count; i > 0; i--)
			{
				IAction action = actions.Item(i - 1);
				if (((RenvaTia.BLogic.Action)action).InternalAddress)
				{
					continue;
				}
				for (int j = action.Associations.Count; j > 0; j--)
				{
					IAssociation association = action.Associations.Item(j - 1);
					foreach (IDevice device in devices)
					{
						foreach (IChannel channel in device.Channels)
						{
							RCPData.InnerProject.DeleteAssociationFromChannel(channel, association);
						}
					}
					((RenvaTia.BLogic.Associations)action.Associations).DeleteFromCollectionOnly(association);
				}
				((RenvaTia.BLogic.Actions)actions).DeleteFromCollectionOnly(action);
			}
		}

		/// <summary>
		/// The file name ExecuteAutoSave writes to.
		/// </summary>
		private string AutoSaveFileName()
		{
			string deviceAddress = FormatDeviceAddress(PlugInData.DeviceAddress);
			string projectName = PlugInData.ProjectName.Replace("\\", "_").Replace("/", "_");
			string artNumber = PlugInData.ArtNumber.Replace("\\", "_").Replace("/", "_");
			string fnex = this.ReplaceCharacters("\\" + projectName + "_" + artNumber + "_" + deviceAddress);
			return System.IO.Path.GetTempPath() + fnex + ".paf";
		}
		#endregion

		/// <summary>
		/// The value of a parameter as printed: the option text of a choice, the text or number
		/// otherwise.
		/// </summary>
		private String GetParameterValueAsString(IParameter parameter)
		{
			return GridFunctionView.GetParameterText(parameter);
		}

		#region sync with the group-address hosts
		/// <summary>
		/// The actions of the inner project.
		/// </summary>
		private IActions InnerActions
		{
			get { return InnerProject.Project.Domains.Item(0).Rooms.Item(0).Actions; }
		}

		/// <summary>
		/// The host's communication object that takes an action: the first one of the action's
		/// object size.
		/// </summary>
		private DeviceCommObject GetDeviceCommObject(IAction action)
		{
			short objectSize = (short)((RenvaTia.BLogic.Action)action).ObjectSize;
			foreach (DeviceCommObject deviceCommObject in PlugInData.DeviceObjects)
			{
				if (deviceCommObject.sObjectType == objectSize)
				{
					return deviceCommObject;
				}
			}
			return null;
		}

		/// <summary>
		/// Send and acknowledge flags for the host: set when any association of the action sends, or
		/// is the group speaker.
		/// </summary>
		private void GetAssociationFlags(IAction action, out bool send, out bool acknowledge)
		{
			send = false;
			acknowledge = false;
			foreach (IAssociation association in action.Associations)
			{
				send = send || association.Send;
				acknowledge = acknowledge || association.GroupSpeaker;
			}
		}

		private static bool SameID(object id1, object id2)
		{
			if (id1 == null || id2 == null)
			{
				return id1 == id2;
			}
			return id1.Equals(id2) || id1.ToString().ToLower() == id2.ToString().ToLower();
		}

		/// <summary>
		/// The associated external action of the inner project that a host association stands for,
		/// null if none.
		/// </summary>
		private IAction GetActionForHostAssociation(HostAssociation hostAssociation)
		{
			foreach (IAction action in InnerActions)
			{
				if (addressCtrl.IsInternal(action) || action.Associations.Count == 0)
				{
					continue;
				}
				SubGroup subGroup = addressCtrl.GetSubGroupForAction(action);
				DeviceCommObject deviceCommObject = GetDeviceCommObject(action);
				if (subGroup != null && SameID(subGroup.id, hostAssociation.lSubGroupId) && deviceCommObject != null && deviceCommObject.lDeviceCommObjectId == hostAssociation.lDeviceCommObjectId)
				{
					return action;
				}
			}
			return null;
		}

		/// <summary>
		/// Creates in the host an association for each associated external action of the inner
		/// project that the host does not have yet: between the host's communication object of the
		/// action's size and the action's sub group.
		/// </summary>
		private void AddAssociationsETS()
		{
			Utilities.WriteLine("Info MainForm_AddAssociationsETS()");
			PlugInEvents oPlugInEvents = null;
			foreach (IAction action in InnerActions)
			{
				if (addressCtrl.IsInternal(action) || action.Associations.Count == 0)
				{
					continue;
				}
				SubGroup subGroup = addressCtrl.GetSubGroupForAction(action);
				if (subGroup == null || subGroup.id == null)
				{
					continue;
				}
				DeviceCommObject deviceCommObject = GetDeviceCommObject(action);
				if (deviceCommObject == null)
				{
					Utilities.WriteLine(string.Format("Warning MainForm_AddAssociationsETS(): no communication object of size {0} for action {1}", ((RenvaTia.BLogic.Action)action).ObjectSize, action.GroupAddress));
					continue;
				}
				bool found = false;
				foreach (HostAssociation hostAssociation in PlugInData.Associations)
				{
					if (hostAssociation.lDeviceCommObjectId == deviceCommObject.lDeviceCommObjectId && SameID(hostAssociation.lSubGroupId, subGroup.id))
					{
						found = true;
						break;
					}
				}
				if (found)
				{
					continue;
				}

				bool send;
				bool acknowledge;
				GetAssociationFlags(action, out send, out acknowledge);
				if (oPlugInEvents == null)
				{
					oPlugInEvents = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
				}
				oPlugInEvents.CreateAssociation(deviceCommObject.lDeviceCommObjectId, subGroup.id, (short)(send ? 1 : 0), (short)(acknowledge ? 1 : 0));

				HostAssociation association = new HostAssociation();
				association.lSubGroupId = subGroup.id;
				association.lDeviceCommObjectId = deviceCommObject.lDeviceCommObjectId;
				association.bSend = send;
				association.bAcknowledge = acknowledge;
				association.objectSize = deviceCommObject.sObjectType;
				PlugInData.Associations.Add(association);
				subGroup.HasAssociations = true;
				if (subGroup.objectSize == -1)
				{
					subGroup.objectSize = deviceCommObject.sObjectType;
				}
			}
		}

		/// <summary>
		/// Deletes the host's associations of the device that no associated action of the inner
		/// project stands for any more.
		/// </summary>
		private void RemoveAssociationsFromETS()
		{
			Utilities.WriteLine("Info MainForm_RemoveAssociationsFromETS()");
			PlugInEvents oPlugInEvents = null;
			for (int i = PlugInData.Associations.Count - 1; i >= 0; i--)
			{
				HostAssociation hostAssociation = (HostAssociation)PlugInData.Associations[i];
				if (GetActionForHostAssociation(hostAssociation) != null)
				{
					continue;
				}
				if (oPlugInEvents == null)
				{
					oPlugInEvents = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
				}
				oPlugInEvents.DeleteAssociation(hostAssociation.lDeviceCommObjectId, hostAssociation.lSubGroupId);
				PlugInData.DeleteAssociation(hostAssociation.lDeviceCommObjectId, hostAssociation.lSubGroupId);
			}
		}

		/// <summary>
		/// Deletes in the host the sub groups that were inserted here and made in the host, and that
		/// no action of the inner project stands for any more.
		/// </summary>
		private void RemoveAddressesFromETS()
		{
			Utilities.WriteLine("Info MainForm_RemoveAddressesFromETS()");
			if (addressCtrl.MainGroups == null)
			{
				return;
			}
			PlugInEvents oPlugInEvents = null;
			foreach (MainGroup mainGroup in addressCtrl.MainGroups)
			{
				foreach (MiddleGroup middleGroup in mainGroup.middleGroups)
				{
					for (int i = middleGroup.subGroups.Count - 1; i >= 0; i--)
					{
						SubGroup subGroup = (SubGroup)middleGroup.subGroups[i];
						if (subGroup.guid.Equals(Guid.Empty) || subGroup.id == null)
						{
							continue;
						}
						bool used = false;
						foreach (IAction action in InnerActions)
						{
							if (!addressCtrl.IsInternal(action) && addressCtrl.GetSubGroupForAction(action) == subGroup)
							{
								used = true;
								break;
							}
						}
						if (used)
						{
							continue;
						}
						if (oPlugInEvents == null)
						{
							oPlugInEvents = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
						}
						oPlugInEvents.DeleteSubGroup(mainGroup.id, middleGroup.id, subGroup.id);
						middleGroup.subGroups.RemoveAt(i);
					}
				}
			}
		}

		/// <summary>
		/// Sets the send and acknowledge flags of the host's associations to those of the inner
		/// project's associations.
		/// </summary>
		private void ResetAssociationFlagsETS()
		{
			Utilities.WriteLine("Info MainForm_ResetAssociationFlagsETS()");
			PlugInEvents oPlugInEvents = null;
			foreach (HostAssociation hostAssociation in PlugInData.Associations)
			{
				IAction action = GetActionForHostAssociation(hostAssociation);
				if (action == null)
				{
					continue;
				}
				bool send;
				bool acknowledge;
				GetAssociationFlags(action, out send, out acknowledge);
				if (hostAssociation.bSend == send && hostAssociation.bAcknowledge == acknowledge)
				{
					continue;
				}
				if (oPlugInEvents == null)
				{
					oPlugInEvents = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
				}
				if (hostAssociation.bSend != send)
				{
					oPlugInEvents.SetSendFlag(hostAssociation.lDeviceCommObjectId, hostAssociation.lSubGroupId, (short)(send ? 1 : 0));
					hostAssociation.bSend = send;
				}
				if (hostAssociation.bAcknowledge != acknowledge)
				{
					oPlugInEvents.SetAcknowledgeFlag(hostAssociation.lDeviceCommObjectId, hostAssociation.lSubGroupId, (short)(acknowledge ? 1 : 0));
					hostAssociation.bAcknowledge = acknowledge;
				}
			}
		}
		#endregion

		#region sync with the actions host
		/// <summary>
		/// The communication objects of the panel device in the actions host; their associations link
		/// the device with the host's actions.
		/// </summary>
		private ICommunicationObjectsList HostCommunicationObjects
		{
			get
			{
				if (Device.Channels.Count == 0)
				{
					return null;
				}
				return Device.Channels.Item(0).Application.CommunicationObjects;
			}
		}

		/// <summary>
		/// The host action an action of the inner project stands for: the one whose ItemID the action
		/// holds, else the one with its group address.
		/// </summary>
		private IAction GetHostActionPP40(IAction action)
		{
			object externalID = ((RenvaTia.BLogic.Action)action).ExternalGroupAddressID;
			if (externalID is Guid)
			{
				foreach (IRoom room in Device.Room.Domain.Rooms)
				{
					foreach (IAction hostAction in room.Actions)
					{
						if (hostAction.ItemID == (Guid)externalID)
						{
							return hostAction;
						}
					}
				}
			}
			return GetActionFromPP40(action.GroupAddress);
		}

		/// <summary>
		/// The associated external action of the inner project for a host action, null if none.
		/// </summary>
		private IAction GetInnerActionPP40(IAction hostAction)
		{
			foreach (IAction action in InnerActions)
			{
				if (addressCtrl.IsInternal(action) || action.Associations.Count == 0)
				{
					continue;
				}
				IAction found = GetHostActionPP40(action);
				if (found != null && found.ItemID == hostAction.ItemID)
				{
					return action;
				}
			}
			return null;
		}

		/// <summary>
		/// Links the panel device in the host with each host action that an associated action of the
		/// inner project stands for, on the first of its objects that takes the action.
		/// </summary>
		private void AddAssociationsPP40()
		{
			Utilities.WriteLine("Info MainForm_AddAssociationsPP40()");
			ICommunicationObjectsList objects = HostCommunicationObjects;
			if (objects == null)
			{
				return;
			}
			foreach (IAction action in InnerActions)
			{
				if (addressCtrl.IsInternal(action) || action.Associations.Count == 0)
				{
					continue;
				}
				IAction hostAction = GetHostActionPP40(action);
				if (hostAction == null)
				{
					continue;
				}
				bool linked = false;
				foreach (ICommunicationObject communicationObject in objects)
				{
					foreach (IAssociation association in communicationObject.Associations)
					{
						linked = linked || association.Action.ItemID == hostAction.ItemID;
					}
				}
				if (linked)
				{
					continue;
				}
				if (hostAction.ObjectType == (int)ObjectType.NotDefined)
				{
					hostAction.ObjectType = action.ObjectType;
				}
				bool send;
				bool groupSpeaker;
				GetAssociationFlags(action, out send, out groupSpeaker);
				foreach (ICommunicationObject communicationObject in objects)
				{
					if (communicationObject.CanDrop(hostAction, DropAction.Down))
					{
						IAssociation association;
						int index;
						communicationObject.Associations.AddNew(out association, out index);
						association.Action = hostAction;
						association.CommunicationObject = communicationObject;
						association.Send = send;
						association.GroupSpeaker = groupSpeaker;
						communicationObject.Associations.Update(association);
						hostAction.Room.Actions.Update(hostAction);
						((RenvaTia.BLogic.Action)action).ExternalGroupAddressID = hostAction.ItemID;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Removes the panel device's links with host actions that no associated action of the inner
		/// project stands for any more.
		/// </summary>
		private void RemoveActionenFromPP40()
		{
			Utilities.WriteLine("Info MainForm_RemoveActionenFromPP40()");
			ICommunicationObjectsList objects = HostCommunicationObjects;
			if (objects == null)
			{
				return;
			}
			foreach (ICommunicationObject communicationObject in objects)
			{
				for (int i = communicationObject.Associations.Count; i > 0; i--)
				{
					IAssociation association = communicationObject.Associations.Item(i - 1);
					IAction hostAction = association.Action;
					if (GetInnerActionPP40(hostAction) == null)
					{
						communicationObject.Associations.Delete(association);
						hostAction.Room.Actions.Update(hostAction);
					}
				}
			}
		}

		/// <summary>
		/// Sets the send and group speaker flags of the panel device's links in the host to those of
		/// the inner project's associations.
		/// </summary>
		private void UpdateAssociationsFromPP40()
		{
			Utilities.WriteLine("Info MainForm_UpdateAssociationsFromPP40()");
			ICommunicationObjectsList objects = HostCommunicationObjects;
			if (objects == null)
			{
				return;
			}
			foreach (ICommunicationObject communicationObject in objects)
			{
				foreach (IAssociation association in communicationObject.Associations)
				{
					IAction action = GetInnerActionPP40(association.Action);
					if (action == null)
					{
						continue;
					}
					bool send;
					bool groupSpeaker;
					GetAssociationFlags(action, out send, out groupSpeaker);
					if (association.Send != send || association.GroupSpeaker != groupSpeaker)
					{
						association.Send = send;
						association.GroupSpeaker = groupSpeaker;
						communicationObject.Associations.Update(association);
					}
				}
			}
		}
		#endregion
	}
}
