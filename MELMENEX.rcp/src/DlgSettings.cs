/*
 * Shows a small settings form for automatic saving, with a checkbox that turns it on and a spin
 * box that sets the interval from 1 to 60 minutes. On load it fills its texts from the resource
 * manager and reads its state from a registry key under the current user. If that key is absent,
 * it creates it with defaults first. OK writes the state back to the key before the dialog closes,
 * and the spin box is enabled only while the checkbox is ticked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using static MELMENEX.rcp.ResourceFactory;

namespace MELMENEX.rcp
{
	/// <summary>
	/// Dialog for the automatic save settings.
	/// </summary>
	public class DlgSettings : System.Windows.Forms.Form
	{
		private System.Windows.Forms.CheckBox dlgAutoSave;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		private System.Windows.Forms.Label labelMinute;
		private System.Windows.Forms.Label labelEvery;
		private System.Windows.Forms.NumericUpDown dlgAutoSaveTime;

		/// <summary>
		/// Both properties read and write the controls directly, so values set before the form is
		/// shown are replaced when Load reads the registry.
		/// </summary>
		public bool AutoSave
		{
			get { return dlgAutoSave.Checked; }
			set { dlgAutoSave.Checked = value; }
		}
		public decimal AutoSaveTime
		{
			get { return dlgAutoSaveTime.Value; }
			set { dlgAutoSaveTime.Value = value; }
		}


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DlgSettings()
		{
			//
			// Required for Windows Form Designer support
			//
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
			this.dlgAutoSave = new System.Windows.Forms.CheckBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelEvery = new System.Windows.Forms.Label();
			this.labelMinute = new System.Windows.Forms.Label();
			this.dlgAutoSaveTime = new System.Windows.Forms.NumericUpDown();
			((System.ComponentModel.ISupportInitialize)(this.dlgAutoSaveTime)).BeginInit();
			this.SuspendLayout();
			// 
			// dlgAutoSave
			// 
			this.dlgAutoSave.Location = new System.Drawing.Point(16, 32);
			this.dlgAutoSave.Name = "dlgAutoSave";
			this.dlgAutoSave.Size = new System.Drawing.Size(176, 40);
			this.dlgAutoSave.TabIndex = 1;
			this.dlgAutoSave.Text = "dlgAutoSave";
			this.dlgAutoSave.CheckedChanged += new System.EventHandler(this.dlgAutoSave_CheckedChanged);
			// 
			// buttonOK
			// 
			this.buttonOK.Location = new System.Drawing.Point(200, 8);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(80, 24);
			this.buttonOK.TabIndex = 3;
			this.buttonOK.Text = "OK";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(200, 40);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(80, 24);
			this.buttonCancel.TabIndex = 4;
			this.buttonCancel.Text = "Cancel";
			// 
			// labelEvery
			// 
			this.labelEvery.Location = new System.Drawing.Point(16, 80);
			this.labelEvery.Name = "labelEvery";
			this.labelEvery.Size = new System.Drawing.Size(56, 20);
			this.labelEvery.TabIndex = 5;
			this.labelEvery.Text = "label1";
			this.labelEvery.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelMinute
			// 
			this.labelMinute.Location = new System.Drawing.Point(144, 80);
			this.labelMinute.Name = "labelMinute";
			this.labelMinute.Size = new System.Drawing.Size(64, 20);
			this.labelMinute.TabIndex = 6;
			this.labelMinute.Text = "label2";
			this.labelMinute.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dlgAutoSaveTime
			// 
			this.dlgAutoSaveTime.Location = new System.Drawing.Point(80, 80);
			this.dlgAutoSaveTime.Maximum = new System.Decimal(new int[] {
																			60,
																			0,
																			0,
																			0});
			this.dlgAutoSaveTime.Minimum = new System.Decimal(new int[] {
																			1,
																			0,
																			0,
																			0});
			this.dlgAutoSaveTime.Name = "dlgAutoSaveTime";
			this.dlgAutoSaveTime.Size = new System.Drawing.Size(56, 20);
			this.dlgAutoSaveTime.TabIndex = 7;
			this.dlgAutoSaveTime.Value = new System.Decimal(new int[] {
																		  1,
																		  0,
																		  0,
																		  0});
			// 
			// DlgSettings
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(292, 110);
			this.Controls.Add(this.dlgAutoSaveTime);
			this.Controls.Add(this.labelMinute);
			this.Controls.Add(this.labelEvery);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.dlgAutoSave);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DlgSettings";
			this.ShowInTaskbar = false;
			this.Text = "Settings";
			this.Load += new System.EventHandler(this.DlgSettings_Load);
			((System.ComponentModel.ISupportInitialize)(this.dlgAutoSaveTime)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void DlgSettings_Load(object sender, System.EventArgs e)
		{
			
			buttonOK.DialogResult = DialogResult.OK;
			FormBorderStyle = FormBorderStyle.FixedDialog;

			dlgAutoSave.Text = RManager.GetString("dlgSettings_#Automatische &Speicherung");
			buttonOK.Text = RManager.GetString("button_#OK");
			buttonCancel.Text = RManager.GetString("button_#Abbrechen");
			labelEvery.Text = RManager.GetString("label_#alle");
			labelMinute.Text = RManager.GetString("label_#Minuten");
			Text = RManager.GetString("dlgSettings_#Einstellungen");

			// read out setup
			RegistryKey hkObj = Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Raum Control Panel");
			// A missing key is created with defaults (saving on, every 1 minute, and the AutoMove
			// value off) so that the reads below find their values.
			if(hkObj == null)
			{
				hkObj = Registry.CurrentUser.CreateSubKey("Software\\BelveRix Elektro\\Raum Control Panel");
				hkObj.SetValue("AutoSave", 1);		// Automatische Speicherung ein
				hkObj.SetValue("AutoSaveTime", 1);	// Speicherung alle 1 Minute
				hkObj.SetValue("AutoMove", 0);		// Automatische Belegung aus
			}
			int autoSave = (int)hkObj.GetValue("AutoSave");
			if(autoSave == 1)
			{
				dlgAutoSave.Checked = true;
				int autoSaveTime = (int)hkObj.GetValue("AutoSaveTime");
				// The stored minutes must lie between 1 and 60, the spin box range, or this
				// assignment throws.
				dlgAutoSaveTime.Value=autoSaveTime;
			}
			else
			{
				dlgAutoSaveTime.Enabled = false;
				dlgAutoSaveTime.Value = 1;
			}

			// Disable Time for Save if dlgAutoSave disabled
			if(dlgAutoSave.Checked == true)
			{
				dlgAutoSaveTime.Enabled = true;
			}
			else
			{
				dlgAutoSaveTime.Enabled = false;
			}

		}

		private void dlgAutoSave_CheckedChanged(object sender, System.EventArgs e)
		{
			// Disable Time for Save if dlgAutoSave disabled
			if(this.dlgAutoSave.Checked == true)
			{
				this.dlgAutoSaveTime.Enabled = true;
			}
			else
			{
				this.dlgAutoSaveTime.Enabled = false;
			}
		
		}

		private void buttonOK_Click(object sender, System.EventArgs e)
		{
			
			// The key opened for writing exists by now because Load creates it. The OK
			// DialogResult, set in Load, closes the dialog after this handler returns.
			RegistryKey hkObj = Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Raum Control Panel", true);
			if(this.dlgAutoSave.Checked == true)
				hkObj.SetValue("AutoSave", 1);
			else
				hkObj.SetValue("AutoSave", 0);
			// The minutes are written even when saving is off, but Load reads them back only while
			// saving is on and otherwise shows 1.
			hkObj.SetValue("AutoSaveTime",((int)this.dlgAutoSaveTime.Value));
		}


	}
}
