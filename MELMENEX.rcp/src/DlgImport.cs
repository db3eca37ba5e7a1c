/*
 * Asks the user how a template import should treat group addresses: without them, or with them, in
 * which case every linked group address must already exist in the project. The caller can preset
 * and enable or disable the two radio buttons through the public methods before showing the
 * dialog. After it closes, the caller reads which one is checked. OK and Cancel close the dialog
 * with their DialogResult, and Load swaps the designer placeholder texts for resource strings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace MELMENEX.rcp
{
	/// <summary>
	/// Summary description for DlgImport.
	/// </summary>
	public class DlgImport : System.Windows.Forms.Form
	{
		#region Properties

		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Label labelInfoText5;
		private System.Windows.Forms.Label labelInfoText4;
		private System.Windows.Forms.Label labelInfoText3;
		private System.Windows.Forms.Label labelInfoText2;
		/// <summary>
		/// Both radio buttons sit directly on the form, so a user click on one unchecks the other.
		/// The designer checks neither, so both can start unchecked.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButtonImportWithoutGA;
		private System.Windows.Forms.RadioButton radioButtonImportWithGA;
		private System.Windows.Forms.Label labelInfoText1;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		#endregion

		#region Methode

		public DlgImport()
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
			this.buttonCancel = new System.Windows.Forms.Button();
			this.labelInfoText5 = new System.Windows.Forms.Label();
			this.labelInfoText4 = new System.Windows.Forms.Label();
			this.labelInfoText3 = new System.Windows.Forms.Label();
			this.labelInfoText2 = new System.Windows.Forms.Label();
			this.radioButtonImportWithoutGA = new System.Windows.Forms.RadioButton();
			this.radioButtonImportWithGA = new System.Windows.Forms.RadioButton();
			this.labelInfoText1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(112, 288);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(96, 24);
			this.buttonOK.TabIndex = 0;
			this.buttonOK.Text = "OK";
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(224, 288);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(96, 24);
			this.buttonCancel.TabIndex = 1;
			this.buttonCancel.Text = "Cancel";
			// 
			// labelInfoText5
			// 
			this.labelInfoText5.Location = new System.Drawing.Point(24, 128);
			this.labelInfoText5.Name = "labelInfoText5";
			this.labelInfoText5.Size = new System.Drawing.Size(392, 48);
			this.labelInfoText5.TabIndex = 7;
			this.labelInfoText5.Text = "labe1";
			// 
			// labelInfoText4
			// 
			this.labelInfoText4.Location = new System.Drawing.Point(24, 96);
			this.labelInfoText4.Name = "labelInfoText4";
			this.labelInfoText4.Size = new System.Drawing.Size(392, 32);
			this.labelInfoText4.TabIndex = 6;
			this.labelInfoText4.Text = "labe1";
			// 
			// labelInfoText3
			// 
			this.labelInfoText3.Location = new System.Drawing.Point(24, 80);
			this.labelInfoText3.Name = "labelInfoText3";
			this.labelInfoText3.Size = new System.Drawing.Size(392, 16);
			this.labelInfoText3.TabIndex = 5;
			this.labelInfoText3.Text = "labe1";
			// 
			// labelInfoText2
			// 
			this.labelInfoText2.Location = new System.Drawing.Point(24, 32);
			this.labelInfoText2.Name = "labelInfoText2";
			this.labelInfoText2.Size = new System.Drawing.Size(392, 32);
			this.labelInfoText2.TabIndex = 4;
			this.labelInfoText2.Text = "labe1";
			// 
			// radioButtonImportWithoutGA
			// 
			this.radioButtonImportWithoutGA.Location = new System.Drawing.Point(24, 192);
			this.radioButtonImportWithoutGA.Name = "radioButtonImportWithoutGA";
			this.radioButtonImportWithoutGA.Size = new System.Drawing.Size(392, 24);
			this.radioButtonImportWithoutGA.TabIndex = 8;
			this.radioButtonImportWithoutGA.Text = "radioButtonImportWithoutGroupAddresses";
			// 
			// radioButtonImportWithGA
			// 
			this.radioButtonImportWithGA.Location = new System.Drawing.Point(24, 224);
			this.radioButtonImportWithGA.Name = "radioButtonImportWithGA";
			this.radioButtonImportWithGA.Size = new System.Drawing.Size(392, 24);
			this.radioButtonImportWithGA.TabIndex = 9;
			this.radioButtonImportWithGA.Text = "radioButtonImportWithGroupAddresses";
			// 
			// labelInfoText1
			// 
			this.labelInfoText1.Location = new System.Drawing.Point(24, 16);
			this.labelInfoText1.Name = "labelInfoText1";
			this.labelInfoText1.Size = new System.Drawing.Size(392, 16);
			this.labelInfoText1.TabIndex = 3;
			this.labelInfoText1.Text = "labe1";
			// 
			// DlgImport
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(432, 318);
			this.Controls.Add(this.labelInfoText5);
			this.Controls.Add(this.labelInfoText4);
			this.Controls.Add(this.labelInfoText3);
			this.Controls.Add(this.labelInfoText2);
			this.Controls.Add(this.radioButtonImportWithoutGA);
			this.Controls.Add(this.radioButtonImportWithGA);
			this.Controls.Add(this.labelInfoText1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOK);
			this.HelpButton = true;
			this.Name = "DlgImport";
			this.Text = "DlgImport";
			this.Load += new System.EventHandler(this.DlgImport_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private void DlgImport_Load(object sender, System.EventArgs e)
		{
			// The border style is set here at Load rather than in the designer, which makes the
			// dialog non-resizable once it is displayed.
			this.FormBorderStyle = FormBorderStyle.FixedDialog; 			

			//resources
			this.Text = ResourceFactory.RManager.GetString("DlgImportTitle_#Vorlage importieren");
			// An "&" in a resource text marks the next letter as the keyboard access key for the
			// control, for example Alt+C for the cancel button's fallback text.
			buttonOK.Text = ResourceFactory.RManager.GetString("buttonOK_#&OK");
			buttonCancel.Text = ResourceFactory.RManager.GetString("buttonCancel_#Abbre&chen");
			radioButtonImportWithoutGA.Text = ResourceFactory.RManager.GetString("radioButtonImportWithoutGroupAddress_#&Import ohne Gruppenadressen");			
			radioButtonImportWithGA.Text = ResourceFactory.RManager.GetString("radioButtonImportWithGroupAddress_#Import &mit Gruppenadressen");
			labelInfoText1.Text = ResourceFactory.RManager.GetString("labelInfoText1_#Importieren ohne Gruppenadressen:");	
			labelInfoText2.Text = ResourceFactory.RManager.GetString("labelInfoText2_#Die projektierten Daten werden importiert, Gruppenadressen werden nicht berücksichtigt.");	
			labelInfoText3.Text = ResourceFactory.RManager.GetString("labelInfoText3_#Importieren mit Gruppenadressen:");	
			labelInfoText4.Text = ResourceFactory.RManager.GetString("labelInfoText4_#Bei dem Import werden aus der Vorlage alle Daten inklusive der verbundenen Gruppenadressen berücksichtigt.");	
			labelInfoText5.Text = ResourceFactory.RManager.GetString("labelInfoText5_#Beachten sie bitte, dass bei dieser Option ALLE in der Vorlage verbundenen Gruppenadressen im Projekt vorhanden sein müssen, da der Import sonst mit einem Fehler abgebrochen wird.");			
		}

		/// <summary>
		/// Gibt in welchem Zustand sich die CheckBoxImportWithGA befindet.
		/// FALSE : Checkbox ist NICHT checked
		/// TRUE  : Checkbox ist CHECKED		
		/// </summary>
		public bool GetImportWithGroupAddressState()
		{            
			// Returns false when neither option has been chosen, so callers cannot infer the other
			// option from a false result alone.
			return radioButtonImportWithGA.Checked ;
		}
		
		/// <summary>
		/// Setzt den Check-Zustand der Check-Box CheckBoxImportWithGa.
		/// Für CheckState = TRUE wird die CheckBox im Zustand CHECKED angezeigt,
		/// für CheckState = FALSE hingegen im Zustand NOT CHECKED.
		/// </summary>        
		/// <param name="CheckState">TRUE => CHECKED, FALSE => UNCHECKED</param>
		public void SetImportWithGroupAddressState( bool CheckState ) 
		{         
			// This only writes the Checked property. Whether the sibling button is cleared is left
			// to the radio-button behaviour, so callers normally set only the option they want.
			radioButtonImportWithGA.Checked = CheckState ;            
		}

		/// <summary>
		/// Aktiviert bzw. deaktiviert die CheckBoxImportWithGA.
		/// </summary>
		/// <param name="Enable">TRUE: CheckBox ist aktiv, FALSE: CheckBox ist deaktiv</param>		
		public void EnableImportWithGroupAddress( bool Enable )
		{
			// A disabled radio button can still be checked programmatically, and its getter still
			// reports that state.
			radioButtonImportWithGA.Enabled = Enable ; 			
		}

		
		/// <summary>
		/// Gibt in welchem Zustand sich die CheckBoxImportWithoutGA befindet.
		/// FALSE : Checkbox ist NICHT checked
		/// TRUE  : Checkbox ist CHECKED		
		/// </summary>
		public bool GetImportWithoutGroupAddressState() 
		{ 
			// This is the counterpart of GetImportWithGroupAddressState and reads the "without
			// group addresses" button.
			return radioButtonImportWithoutGA.Checked ;
		}
		
		/// <summary>
		/// Setzt den Check-Zustand der Check-Box ImportWithoutGa.
		/// Für CheckState = TRUE wird die CheckBox im Zustand CHECKED angezeigt,
		/// für CheckState = FALSE hingegen im Zustand NOT CHECKED.
		/// </summary>
		/// <param name="CheckState">TRUE => CHECKED, FALSE => UNCHECKED</param>
		public void SetImportWithoutGroupAddressState( bool CheckState ) 
		{
			// This mirrors SetImportWithGroupAddressState for the "without" button.
			radioButtonImportWithoutGA.Checked = CheckState; 
		}

		/// <summary>
		/// Aktiviert bzw. deaktiviert die CheckBoxImportWithoutGA.
		/// </summary>
		/// <param name="Enable">TRUE: CheckBox ist aktiv, FALSE: CheckBox ist deaktiv</param>		
		public void EnableImportWithoutGroupAddress( bool Enable )
		{
			// Disabling this button leaves the "with group addresses" option as the only one the
			// user can pick.
			radioButtonImportWithoutGA.Enabled = Enable; 
		}
	}

}
