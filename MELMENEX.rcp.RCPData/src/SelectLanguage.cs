/*
 * Shows a fixed-size dialog that lists the language names set through Languages and reports the
 * chosen one through Language. OnLoad fills the list from the array and preselects the first
 * entry. Pressing OK or double-clicking an entry stores the selected name and closes the dialog
 * with DialogResult.OK. Languages must be set before the form loads, because OnLoad reads its
 * Length.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using static MELMENEX.rcp.ResourceFactory;

namespace MELMENEX.rcp.RCPData
{
	public class SelectLanguage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btOK;
		private System.Windows.Forms.ListBox cbLanguages;

		private string[] languages = null;

		private string language = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public SelectLanguage()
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
			this.btOK = new System.Windows.Forms.Button();
			this.cbLanguages = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// btOK
			// 
			this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btOK.Location = new System.Drawing.Point(216, 16);
			this.btOK.Name = "btOK";
			this.btOK.Size = new System.Drawing.Size(72, 20);
			this.btOK.TabIndex = 15;
			this.btOK.Text = "&OK";
			this.btOK.Click += new System.EventHandler(this.btOK_Click);
			// 
			// cbLanguages
			// 
			this.cbLanguages.Location = new System.Drawing.Point(8, 16);
			this.cbLanguages.Name = "cbLanguages";
			this.cbLanguages.Size = new System.Drawing.Size(200, 121);
			this.cbLanguages.TabIndex = 16;
			this.cbLanguages.DoubleClick += new System.EventHandler(this.cbLanguages_DoubleClick);
			// 
			// SelectLanguage
			// 
			this.AcceptButton = this.btOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(292, 150);
			this.ControlBox = false;
			this.Controls.Add(this.cbLanguages);
			this.Controls.Add(this.btOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelectLanguage";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SelectLanguage";
			this.ResumeLayout(false);

		}
		#endregion

		public string[] Languages
		{
			set{ languages = value; }
		}

		public string Language
		{
			get{ return language; }
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			btOK.Text = RManager.GetString("general_ButtonOK_#OK");
			this.Text = RManager.GetString("selectLanguage_Title_#Sprachauswahl");

			// Presets Language to the first entry; with an empty array it stays null.
			if(languages.Length > 0)
				language = languages[0];

			foreach(string lang in languages)
				cbLanguages.Items.Add(lang);

			if(cbLanguages.Items.Count > 0)
				cbLanguages.SelectedIndex = 0;
		}

		private void btOK_Click(object sender, EventArgs e)
		{
			GetSelection();
		}

		private void cbLanguages_DoubleClick(object sender, EventArgs e)
		{
			GetSelection();
		}

		private void GetSelection()
		{
			// With no items SelectedIndex is -1, which would fail as an array index below.
			if(cbLanguages.Items.Count == 0)
				return;

			// Indexes the array rather than the list items, which matches because OnLoad added the
			// items in array order.
			language = languages[cbLanguages.SelectedIndex];
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
