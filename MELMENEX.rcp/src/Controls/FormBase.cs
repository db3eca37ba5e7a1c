using System;
using System.Windows.Forms;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// Base of the plug-in's dialogs.
	/// </summary>
	public class FormBase : Form
	{
		/// <summary>
		/// True while the focus goes to the dialog's cancel button: it already has the focus, or the
		/// left mouse button is down on it. The Validating handlers of the fields skip their checks
		/// then, so the dialog can be cancelled with a wrong entry.
		/// </summary>
		public bool FocusOnCancelButton()
		{
			Control cancel = this.CancelButton as Control;
			if (cancel == null)
			{
				return false;
			}
			if (cancel.Focused || this.ActiveControl == cancel)
			{
				return true;
			}
			return (Control.MouseButtons & MouseButtons.Left) != 0 && cancel.ClientRectangle.Contains(cancel.PointToClient(Control.MousePosition));
		}
	}
}
