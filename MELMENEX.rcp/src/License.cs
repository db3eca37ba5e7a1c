/*
 * Shows a fixed-size dialog with third-party license terms in a read-only scrolling text box and
 * one OK button. The designer code builds the layout, and OnLoad then sets the localized title,
 * the button caption and the license text. Disposal releases the designer component container
 * before the base form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace MELMENEX.rcp
{
	/// <summary>
	/// Zusammenfassung für License.
	/// </summary>
	public class License : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btOK;
		/// <summary>
		/// This box is read-only and multiline with a vertical scroll bar, so long text scrolls
		/// inside its fixed 520 by 200 area.
		/// </summary>
		private System.Windows.Forms.TextBox licenseConditions;
		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public License()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
		}

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on explicit disposal, not from a finalizer,
			// where they may already be gone.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.btOK = new System.Windows.Forms.Button();
            this.licenseConditions = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btOK
            // 
            this.btOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btOK.Location = new System.Drawing.Point(464, 232);
            this.btOK.Name = "btOK";
            this.btOK.TabIndex = 1;
            this.btOK.Text = "OK";
            // 
            // licenseConditions
            // 
            this.licenseConditions.AutoSize = false;
            this.licenseConditions.Location = new System.Drawing.Point(16, 16);
            this.licenseConditions.Multiline = true;
            this.licenseConditions.Name = "licenseConditions";
            this.licenseConditions.ReadOnly = true;
            this.licenseConditions.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.licenseConditions.Size = new System.Drawing.Size(520, 200);
            this.licenseConditions.TabIndex = 2;
            this.licenseConditions.Text = "textBox1";
            // 
            // License
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 15);
            this.ClientSize = new System.Drawing.Size(552, 272);
            this.Controls.Add(this.licenseConditions);
            this.Controls.Add(this.btOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "License";
            this.Text = "License";
            this.ResumeLayout(false);

        }
		#endregion

		protected override void OnLoad(System.EventArgs e)
		{
			// Calling the base first raises the Load event, so any Load handlers run before the
			// texts below are set.
			base.OnLoad (e);

			// With DialogResult OK, clicking the button closes a form shown by ShowDialog and
			// returns OK; AcceptButton lets Enter do the same.
			btOK.DialogResult = System.Windows.Forms.DialogResult.OK;

			// The title and the caption are looked up by key in the shared resource manager,
			// replacing the designer's defaults at runtime.
			this.Text = ResourceFactory.RManager.GetString("objectSettings_DialogTitle_#Lizenzen");
			btOK.Text = ResourceFactory.RManager.GetString("general_ButtonOK_#OK");

			// Line breaks are written as CRLF because a multiline TextBox breaks lines on \r\n,
			// not on a lone \n.
			this.licenseConditions.Text =
				"\r\nSourceGrid - .NET(C#) Grid control\r\n"+
				"Copyright (c) 2004, Marco Bellini\r\n\r\n" +
				"All rights reserved.\r\n\r\n" +
				"Redistribution and use in source and binary forms, with or without modification, " +
				"are permitted provided that the following conditions are met:\r\n\r\n" +
				"Redistributions of source code must retain the above copyright notice, this list of conditions " +
				"and the following disclaimer. \r\n" +
				"Redistributions in binary form must reproduce the above copyright notice, this list of conditions " +
				"and the following disclaimer in the \r\n" +
				"documentation and/or other materials provided with the distribution. \r\n" +
				"Neither the name of the ORGANIZATION nor the names of its contributors may be used to endorse " +
				"or promote products derived from this \r\n" +
				"software without specific prior written permission. \r\n" +
				"THIS SOFTWARE IS PROVIDED BY THE COPYRIGHT HOLDERS AND CONTRIBUTORS \"AS IS\" AND ANY EXPRESS OR IMPLIED " +
				"WARRANTIES, INCLUDING, \r\n" +
				"BUT NOT LIMITED TO, THE IMPLIED WARRANTIES OF MERCHANTABILITY AND FITNESS FOR A PARTICULAR PURPOSE " +
				"ARE DISCLAIMED. IN NO EVENT SHALL \r\n" +
				"THE COPYRIGHT OWNER OR CONTRIBUTORS BE LIABLE FOR ANY DIRECT, INDIRECT, INCIDENTAL, SPECIAL, EXEMPLARY, " +
				"OR CONSEQUENTIAL DAMAGES (\r\n" +
				"INCLUDING, BUT NOT LIMITED TO, PROCUREMENT OF SUBSTITUTE GOODS OR SERVICES; LOSS OF USE, DATA, OR PROFITS; " +
				"OR BUSINESS INTERRUPTION) \r\n" +
				"HOWEVER CAUSED AND ON ANY THEORY OF LIABILITY, WHETHER IN CONTRACT, STRICT LIABILITY, OR TORT (INCLUDING NEGLIGENCE OR OTHERWISE) " +
				"ARISING IN \r\n" +
				"ANY WAY OUT OF THE USE OF THIS SOFTWARE, EVEN IF ADVISED OF THE POSSIBILITY OF SUCH DAMAGE.\r\n" +
				"\t\t\t" ;
		}
	}
}
