/*
 * Shows a fixed-size About dialog for the tool. On Load it replaces the designer placeholder texts
 * with strings from ResourceFactory.RManager. It also fills in the release date and version, read
 * from the executing assembly's file, and the computer name, user name and operating system. The
 * licence button opens a separate License dialog.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using MELMENEX.rcp.Controls;


using System.Reflection;
using System.IO;
using System.Diagnostics;

namespace MELMENEX.rcp
{
	/// <summary>
	/// Summary description for DlgAboutBox.
	/// </summary>
	public class DlgAboutBox : System.Windows.Forms.Form
	{
		#region Properties

		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Label labelName;
		private System.Windows.Forms.Label labelDateVersion;
		private System.Windows.Forms.Label labelNameOS;
		private System.Windows.Forms.Label labelInfo;
		private System.Windows.Forms.Button btLicenses;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

		#endregion

		#region Methode

		public DlgAboutBox()
		{
			InitializeComponent();
		}
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
            this.buttonOK = new System.Windows.Forms.Button();
            this.labelName = new System.Windows.Forms.Label();
            this.labelDateVersion = new System.Windows.Forms.Label();
            this.labelNameOS = new System.Windows.Forms.Label();
            this.labelInfo = new System.Windows.Forms.Label();
            this.btLicenses = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(496, 184);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(88, 24);
            this.buttonOK.TabIndex = 0;
            this.buttonOK.Text = "button1";
            // 
            // labelName
            // 
            this.labelName.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelName.Location = new System.Drawing.Point(8, 16);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(352, 40);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "RCP-Tool";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelDateVersion
            // 
            this.labelDateVersion.Location = new System.Drawing.Point(8, 64);
            this.labelDateVersion.Name = "labelDateVersion";
            this.labelDateVersion.Size = new System.Drawing.Size(352, 32);
            this.labelDateVersion.TabIndex = 3;
            this.labelDateVersion.Text = "Ausgabedatum und Version";
            this.labelDateVersion.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // labelNameOS
            // 
            this.labelNameOS.Location = new System.Drawing.Point(376, 16);
            this.labelNameOS.Name = "labelNameOS";
            this.labelNameOS.Size = new System.Drawing.Size(208, 40);
            this.labelNameOS.TabIndex = 4;
            this.labelNameOS.Text = "Raum Control Panel Version 1.1 Windows 98/ME - Windows NT/2000/XP";
            // 
            // labelInfo
            // 
            this.labelInfo.Location = new System.Drawing.Point(376, 72);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(208, 104);
            this.labelInfo.TabIndex = 5;
            this.labelInfo.Text = "label1";
            // 
            // btLicenses
            // 
            this.btLicenses.Location = new System.Drawing.Point(13, 184);
            this.btLicenses.Name = "btLicenses";
            this.btLicenses.Size = new System.Drawing.Size(115, 24);
            this.btLicenses.TabIndex = 6;
            this.btLicenses.Text = "Lizenzbedingungen";
            this.btLicenses.Click += new System.EventHandler(this.btLicenses_Click);
            // 
            // DlgAboutBox
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(591, 213);
            this.Controls.Add(this.btLicenses);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.labelNameOS);
            this.Controls.Add(this.labelDateVersion);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAboutBox";
            this.ShowInTaskbar = false;
            this.Text = "AboutBox";
            this.Load += new System.EventHandler(this.DlgAboutBox_Load);
            this.ResumeLayout(false);

		}

		#endregion

		private void DlgAboutBox_Load(object sender, System.EventArgs e)
		{
			//Ressourcen
			buttonOK.Text = ResourceFactory.RManager.GetString("button_#OK");
			// Giving the OK button a DialogResult closes the dialog when it is clicked while shown
			// modally. Because it is also the AcceptButton, Enter does the same.
			buttonOK.DialogResult = DialogResult.OK;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;

			this.Text = ResourceFactory.RManager.GetString("dlgAboutBox_#Info über ...");
			btLicenses.Text = ResourceFactory.RManager.GetString("dlgAboutBox_#Lizenzbedingungen");				
					
			//Execution location of the assembly				
			string assemblyPath = Assembly.GetExecutingAssembly().Location;
				
			//Version
			FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(assemblyPath);
			string strVersion = versionInfo.FileMajorPart.ToString() + "." + versionInfo.FileMinorPart.ToString() + "." + versionInfo.FileBuildPart.ToString();
			
			//Date
			DateTime dt = File.GetLastWriteTime(assemblyPath);
			string strDate = dt.Date.ToString();
			//gets rid of the time information
			int index = strDate.LastIndexOf(" ");
			// dt.Date has its time set to midnight, and its ToString still adds that time after a
			// space in the current culture's format. Keeping everything before the last space
			// leaves just the date text. This depends on the culture's format putting a space
			// before the time.
			strDate = strDate.Substring(0,index);

			labelDateVersion.Text = ResourceFactory.RManager.GetString("labelDateVersion_#Ausgabe vom") + " " + strDate + " " + ResourceFactory.RManager.GetString("labelDateVersion_#Version") + " " + strVersion;

			labelNameOS.Text = ResourceFactory.RManager.GetString("labelNameOS_#Raum Control Panel Version") + " " + versionInfo.FileMajorPart.ToString() + "." + versionInfo.FileMinorPart.ToString() + " " + ResourceFactory.RManager.GetString("labelNameOS_#Windows 98/ME - Windows NT/2000/XP");

			labelName.Text = ResourceFactory.RManager.GetString("labelName_#RCP-Tool");
			labelInfo.Text = ResourceFactory.RManager.GetString("labelInfo_#Computername:")+" "+ SystemInformation.ComputerName + "\n" + ResourceFactory.RManager.GetString("labelInfo_#Benutzername:") + " " + SystemInformation.UserName + "\n" + ResourceFactory.RManager.GetString("labelInfo_#Betriebssystem:") + " " + System.Environment.OSVersion.ToString();
		}

		private void btLicenses_Click(object sender, System.EventArgs e)
		{
			// ShowDialog blocks until the licence dialog is closed, and only then does the About
			// box take input again.
			License dlg = new License();
			dlg.ShowDialog();

		}
	}
}
