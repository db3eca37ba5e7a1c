using System;
using System.Drawing;
using System.Windows.Forms;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// The title bar above each address list.
	/// </summary>
	public class HeaderColumn : Label
	{
		public HeaderColumn()
		{
			this.BorderStyle = BorderStyle.FixedSingle;
			this.TextAlign = ContentAlignment.MiddleLeft;
			this.Height = 20;
		}

		public string ColumnOneText
		{
			get { return this.Text; }
			set { this.Text = value; }
		}
	}
}
