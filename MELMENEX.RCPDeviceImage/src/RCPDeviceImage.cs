using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MELMENEX.RCPDeviceImage
{
	/// <summary>
	/// Summary description for RCPDeviceImage.
	/// </summary>
	public class RCPDeviceImage : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public RCPDeviceImage()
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
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(360, 213);
			this.Name = "RCPDeviceImage";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "RCPDeviceImage";
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
		}
		#endregion

		private static void RegisterCom()
		{

			RegistrationServices reg = new RegistrationServices(); 
			// The class id comes from the type itself, so clients must ask for that GUID.
			Guid comGuid = typeof(MELMENEX.RCPDeviceImage.RCPImageCommunication.RCPImageCommunication).GUID;
			// The registration lasts only while this process runs.
			reg.RegisterTypeForComClients( typeof(MELMENEX.RCPDeviceImage.RCPImageCommunication.RCPImageCommunication), ref comGuid); 


		}

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			RegisterCom();
			RCPDeviceImage aForm = new RCPDeviceImage();
			aForm.ShowInTaskbar = false;
			// Zero opacity and no taskbar entry keep the window invisible while its loop runs.
			aForm.Opacity = 0;

			System.Diagnostics.Trace.WriteLine( string.Format( "[{0}: RCPDEVICEIMAG::Main()]", DateTime.Now.ToString() ) );
			// ShowDialog blocks and runs this STA thread's message loop, which keeps the COM
			// registration alive and delivers client calls until the form closes.
			if ( aForm.ShowDialog() == System.Windows.Forms.DialogResult.None )
			{
			}
		}
	}
}
