using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using MELMENEX.rcp.Controls;
using RenvaTia.BLogic;
using RenvaTia.Utilities;
using MELMENEX.rcp.PlugInCommunication;


namespace MELMENEX.rcp
{
	/// <summary>
	/// Dialog used for configuring a device
	/// </summary>
	public class DlgDeviceSettings : FormBase
	{
		private System.Windows.Forms.Button btOK;
		private System.Windows.Forms.Button btCancel;
		private System.Windows.Forms.GroupBox groupBoxDeviceSettings;
		private System.Windows.Forms.TextBox tbAddress;
		private System.Windows.Forms.TextBox tbLocation;
		private System.Windows.Forms.TextBox tbRoom;
		private System.Windows.Forms.Label lbAddress;
		private System.Windows.Forms.Label lbLocation;
		private System.Windows.Forms.Label lbRoom;
		private System.Windows.Forms.Label lbAddressRange;

		/// <summary>
		/// Must be assigned before the dialog is shown; OnLoad and every handler read the device,
		/// room and host link from it.
		/// </summary>
		public PlugInData PlugInData;

		//! String containing the physical address
		private string physicalAddress;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Initialize the dialog
		/// </summary>
		public DlgDeviceSettings()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btOK = new System.Windows.Forms.Button();
			this.btCancel = new System.Windows.Forms.Button();
			this.groupBoxDeviceSettings = new System.Windows.Forms.GroupBox();
			this.lbAddressRange = new System.Windows.Forms.Label();
			this.tbAddress = new System.Windows.Forms.TextBox();
			this.tbLocation = new System.Windows.Forms.TextBox();
			this.tbRoom = new System.Windows.Forms.TextBox();
			this.lbAddress = new System.Windows.Forms.Label();
			this.lbLocation = new System.Windows.Forms.Label();
			this.lbRoom = new System.Windows.Forms.Label();
			this.groupBoxDeviceSettings.SuspendLayout();
			this.SuspendLayout();
			// 
			// btOK
			// 
			this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btOK.Location = new System.Drawing.Point(160, 136);
			this.btOK.Name = "btOK";
			this.btOK.Size = new System.Drawing.Size(88, 24);
			this.btOK.TabIndex = 0;
			this.btOK.Text = "OK";
			this.btOK.Click += new System.EventHandler(this.btOK_Click);
			// 
			// btCancel
			// 
			this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btCancel.Location = new System.Drawing.Point(256, 136);
			this.btCancel.Name = "btCancel";
			this.btCancel.TabIndex = 1;
			this.btCancel.Text = "Abbrechen";
			// 
			// groupBoxDeviceSettings
			// 
			this.groupBoxDeviceSettings.Controls.Add(this.lbAddressRange);
			this.groupBoxDeviceSettings.Controls.Add(this.tbAddress);
			this.groupBoxDeviceSettings.Controls.Add(this.tbLocation);
			this.groupBoxDeviceSettings.Controls.Add(this.tbRoom);
			this.groupBoxDeviceSettings.Controls.Add(this.lbAddress);
			this.groupBoxDeviceSettings.Controls.Add(this.lbLocation);
			this.groupBoxDeviceSettings.Controls.Add(this.lbRoom);
			this.groupBoxDeviceSettings.Location = new System.Drawing.Point(8, 8);
			this.groupBoxDeviceSettings.Name = "groupBoxDeviceSettings";
			this.groupBoxDeviceSettings.Size = new System.Drawing.Size(328, 120);
			this.groupBoxDeviceSettings.TabIndex = 2;
			this.groupBoxDeviceSettings.TabStop = false;
			this.groupBoxDeviceSettings.Text = "groupBoxDeviceSettings";
			// 
			// lbAddressRange
			// 
			this.lbAddressRange.Location = new System.Drawing.Point(216, 88);
			this.lbAddressRange.Name = "lbAddressRange";
			this.lbAddressRange.Size = new System.Drawing.Size(96, 24);
			this.lbAddressRange.TabIndex = 6;
			this.lbAddressRange.Text = "[1.1.0 - 7.15.254]";
			// 
			// tbAddress
			// 
			this.tbAddress.Location = new System.Drawing.Point(128, 90);
			this.tbAddress.Name = "tbAddress";
			this.tbAddress.Size = new System.Drawing.Size(72, 20);
			this.tbAddress.TabIndex = 5;
			this.tbAddress.Text = "";
			this.tbAddress.Validating += new System.ComponentModel.CancelEventHandler(this.tbAddress_Validating);
			// 
			// tbLocation
			// 
			this.tbLocation.Location = new System.Drawing.Point(128, 58);
			this.tbLocation.Name = "tbLocation";
			this.tbLocation.Size = new System.Drawing.Size(184, 20);
			this.tbLocation.TabIndex = 4;
			this.tbLocation.Text = "";
			// 
			// tbRoom
			// 
			this.tbRoom.Enabled = false;
			this.tbRoom.Location = new System.Drawing.Point(128, 26);
			this.tbRoom.Name = "tbRoom";
			this.tbRoom.ReadOnly = true;
			this.tbRoom.Size = new System.Drawing.Size(184, 20);
			this.tbRoom.TabIndex = 3;
			this.tbRoom.Text = "";
			// 
			// lbAddress
			// 
			this.lbAddress.Location = new System.Drawing.Point(16, 88);
			this.lbAddress.Name = "lbAddress";
			this.lbAddress.Size = new System.Drawing.Size(104, 24);
			this.lbAddress.TabIndex = 2;
			this.lbAddress.Text = "Adresse";
			// 
			// lbLocation
			// 
			this.lbLocation.Location = new System.Drawing.Point(16, 56);
			this.lbLocation.Name = "lbLocation";
			this.lbLocation.Size = new System.Drawing.Size(104, 24);
			this.lbLocation.TabIndex = 1;
			this.lbLocation.Text = "Einbauort";
			// 
			// lbRoom
			// 
			this.lbRoom.Location = new System.Drawing.Point(16, 24);
			this.lbRoom.Name = "lbRoom";
			this.lbRoom.Size = new System.Drawing.Size(104, 24);
			this.lbRoom.TabIndex = 0;
			this.lbRoom.Text = "Raum";
			// 
			// DlgDeviceSettings
			// 
			this.AcceptButton = this.btOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btCancel;
			this.ClientSize = new System.Drawing.Size(346, 174);
			this.Controls.Add(this.groupBoxDeviceSettings);
			this.Controls.Add(this.btCancel);
			this.Controls.Add(this.btOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgDeviceSettings";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DlgDeviceSettings";
			this.groupBoxDeviceSettings.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Initialize the dialog
		/// </summary>
		/// <param name="e">Eventargs</param>
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad (e);

			//resources
			this.Text = ResourceFactory.RManager.GetString("dlgDevSettings_#Geräte-Einstellungen");
			btOK.Text = ResourceFactory.RManager.GetString("general_ButtonOK_#OK");
			btCancel.Text = ResourceFactory.RManager.GetString("general_ButtonCancel_#Abbruch");
			lbAddress.Text = ResourceFactory.RManager.GetString("dlgDevSettings_#Adresse:");
			lbLocation.Text = ResourceFactory.RManager.GetString("dlgDevSettings_#Einbauort:");
			lbRoom.Text = ResourceFactory.RManager.GetString("dlgDevSettings_#Raum:");
			lbAddressRange.Text = ResourceFactory.RManager.GetString("dlgDevSettings_#&[1.1.0 - 7.15.254]");
			groupBoxDeviceSettings.Text = ResourceFactory.RManager.GetString("dlgDevSettings_#Einstellungen");

			// set own values
			tbAddress.Text = PhysicalAddress.ConvertToString(((IDevice)PlugInData.Device).PhysAddr);
			// Keeps the address as it was when the dialog opened. IsUnique writes it back to the
			// host, and Address returns it until OK is pressed.
			physicalAddress = tbAddress.Text;
			tbRoom.Text = PlugInData.RoomName;
			tbLocation.Text = PlugInData.installationPlace;
		}

		/// <summary>
		/// Message box showing the user what he has done wrong
		/// </summary>
		/// <param name="msg">the messege to be shown</param>
		private void ShowMessage(string msg)
		{
			string caption = ResourceFactory.RManager.GetString("msgBoxResetCaption_#Hinweis");
			MessageBox.Show(msg, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			// Selecting the whole entry lets the user retype the address at once.
			tbAddress.Select(0, tbAddress.Text.Length);
		}

		/// <summary>
		/// Callback function, called when the input in the address field is validated
		/// </summary>
		/// <param name="sender">The object that has called the callback function</param>
		/// <param name="e">Eventargs</param>
		private void tbAddress_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Validation is skipped when focus goes to Cancel, so the dialog can be left even with
			// a malformed or taken address.
			if (FocusOnCancelButton())
			{
				// user wants to cancel ==> do not check validity
				return;
			}
			// user wants to store data ==> check validity of introduced physical address
			string address = tbAddress.Text;
			if (!PhysicalAddress.IsValid(address))
			{
				// Cancelling keeps focus in the address box until the input is fixed.
				e.Cancel = true;
				ShowMessage(ResourceFactory.RManager.GetString("msgBoxFormatWarning_#Bitte überprüfen Sie das Format bzw. den Gültigkeitsbereich der eingegebenen physikalischen Adresse."));
			}
			else
			{
				// physical address has been specified correctly, now find out whether it is unique or not
				if (!IsUnique(address))
				{
					e.Cancel = true;
					ShowMessage(ResourceFactory.RManager.GetString("msgBoxOpenWarning_#Die physikalische Adresse ist bereits vergeben."));
				}
			}
		}

		/// <summary>
		/// Return whether the introduced physical address is unique
		/// </summary>
		/// <param name="address">the introduced physical address</param>
		/// <returns>True, if physical address is unique</returns>
		private bool IsUnique(string address)
		{
			// Uniqueness is tested by actually setting the address on the host and reading its
			// answer. The stored address is set again right away, so a probe does not leave the
			// entered address on the device. This relies on physicalAddress not yet holding the
			// new value.
			PlugInEvents events = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
			bool unique = events.SetPhysAddr(PhysicalAddress.ConvertToInt32(address));
			// reset physical address as it was stored before performing IsUnique
			events.SetPhysAddr(PhysicalAddress.ConvertToInt32(Address));
			return unique;
		}

		/// <summary>
		/// The chosen address
		/// </summary>
		public string Address
		{
			get { return physicalAddress; }
		}

		/// <summary>
		/// Callback function, called when touch on OK button is performed
		/// </summary>
		/// <param name="sender">The object that has called the callback function</param>
		/// <param name="e">Eventargs</param>
		private void btOK_Click(object sender, System.EventArgs e)
		{
			// Updated first so Address reports the accepted value. The host, the device object and
			// PlugInData all get the same numeric address. The dialog then closes through the
			// button's DialogResult.
			physicalAddress = tbAddress.Text;
			PlugInEvents events = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
			int address = PhysicalAddress.ConvertToInt32(physicalAddress);
			events.SetPhysAddr(address);
			events.SetInstallationPlace(tbLocation.Text);
			((IDevice)PlugInData.Device).PhysAddr = address;
			PlugInData.PhysAddress = address;
		}
	}
}
