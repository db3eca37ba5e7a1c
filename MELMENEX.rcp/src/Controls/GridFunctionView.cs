using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using RenvaTia.BLogic;
using RenvaTia.PDBEnums;

namespace MELMENEX.rcp.Controls
{
	/// <summary>
	/// The value cell of a channel row: the name of the channel's application, chosen from the
	/// applications the channel can take.
	/// </summary>
	public class ApplicationCell : DataGridViewComboBoxCell
	{
	}

	/// <summary>
	/// The value cell of a symbol parameter: the indices of the pool's user symbols, each shown with
	/// its image.
	/// </summary>
	public class SymbolCell : DataGridViewComboBoxCell
	{
	}

	/// <summary>
	/// The grid of the function view: one row per device, and below it, indented, the device's
	/// parameters and channels, each channel with its application's parameters, sub-channels and
	/// communication objects. The first column holds the names (a click on "+"/"-" opens and closes a
	/// row), the second the values: parameter values to edit, the application of a channel, the
	/// addresses associated with an object.
	/// </summary>
	public class GridFunctionView : DataGridView
	{
		/// <summary>
		/// What a row stands for; kept in the row's Tag.
		/// </summary>
		private class RowInfo
		{
			public object Item;
			public int Level;
			public RowInfo Parent;
			public IDevice Device;
			public bool HasChildren;
			public bool Editable;
			public string Text;
		}

		private IProject project;
		private IRoom room;
		private MELMENEX.rcp.RCPEnums.MediumType mediumType;
		private IDevicesList devices;
		/// <summary>
		/// ItemIDs of the open rows, so that they stay open when a device's rows are made again.
		/// </summary>
		private Hashtable expanded = new Hashtable();
		/// <summary>
		/// ItemIDs of the devices hidden by the function view menu.
		/// </summary>
		private Hashtable hiddenDevices = new Hashtable();
		private bool filling;
		internal FunctionView functionView;

		public GridFunctionView()
		{
			this.AllowUserToAddRows = false;
			this.AllowUserToDeleteRows = false;
			this.AllowUserToResizeRows = false;
			this.AllowDrop = true;
			this.RowHeadersVisible = false;
			this.MultiSelect = false;
			this.SelectionMode = DataGridViewSelectionMode.CellSelect;
			this.EditMode = DataGridViewEditMode.EditOnEnter;
			this.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.BackgroundColor = SystemColors.Window;
			// Mono makes the window's binding context only when a list cell first asks for it, and
			// the grid then ends that cell's edit with the list still empty: the grid has its own.
			this.BindingContext = new BindingContext();

			DataGridViewTextBoxColumn nameColumn = new DataGridViewTextBoxColumn();
			nameColumn.Name = "name";
			nameColumn.ReadOnly = true;
			nameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
			DataGridViewTextBoxColumn valueColumn = new DataGridViewTextBoxColumn();
			valueColumn.Name = "value";
			valueColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Columns.Add(nameColumn);
			this.Columns.Add(valueColumn);

			this.CellMouseClick += new DataGridViewCellMouseEventHandler(this.grid_CellMouseClick);
			this.CellValueChanged += new DataGridViewCellEventHandler(this.grid_CellValueChanged);
			this.CurrentCellDirtyStateChanged += new EventHandler(this.grid_CurrentCellDirtyStateChanged);
			this.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.grid_EditingControlShowing);
			this.DataError += new DataGridViewDataErrorEventHandler(this.grid_DataError);
			this.DragOver += new DragEventHandler(this.grid_DragOver);
			this.DragDrop += new DragEventHandler(this.grid_DragDrop);
		}

		#region properties
		public MELMENEX.rcp.RCPEnums.MediumType MediumType
		{
			get { return mediumType; }
			set { mediumType = value; }
		}

		public IProject Project
		{
			get { return project; }
			set
			{
				project = value;
				room = null;
			}
		}

		/// <summary>
		/// The room of the inner project that holds its actions; without one set, the first room of
		/// the first domain.
		/// </summary>
		public IRoom Room
		{
			get
			{
				if (room == null && project != null)
				{
					room = project.Domains.Item(0).Rooms.Item(0);
				}
				return room;
			}
			set { room = value; }
		}
		#endregion

		#region public methods
		/// <summary>
		/// Moves the focus to the grid and makes the cell current if its row is shown.
		/// </summary>
		public void SetFocusCell(DataGridViewCell cell)
		{
			this.Focus();
			if (cell != null && cell.OwningRow != null && cell.OwningRow.Visible && cell.Visible)
			{
				this.CurrentCell = cell;
			}
		}

		/// <summary>
		/// Shows and selects the row of a device, channel, parameter or communication object.
		/// </summary>
		public void SelectObject(object item)
		{
			if (item == null)
			{
				return;
			}
			Guid itemID = ItemIDOf(item);
			foreach (DataGridViewRow row in this.Rows)
			{
				RowInfo info = (RowInfo)row.Tag;
				if (info.Item == item || (itemID != Guid.Empty && ItemIDOf(info.Item) == itemID))
				{
					if (hiddenDevices.ContainsKey(info.Device.ItemID))
					{
						return;
					}
					for (RowInfo parent = info.Parent; parent != null; parent = parent.Parent)
					{
						expanded[ItemIDOf(parent.Item)] = true;
					}
					UpdateRows();
					this.CurrentCell = row.Cells[0];
					this.FirstDisplayedScrollingRowIndex = row.Index;
					return;
				}
			}
		}

		/// <summary>
		/// The object of the current row, null without one.
		/// </summary>
		public object GetSelectedObject()
		{
			if (this.CurrentRow == null)
			{
				return null;
			}
			RowInfo info = (RowInfo)this.CurrentRow.Tag;
			// A parameter of the device itself stands for its device: BLogic's IParameter.Channel
			// does not end for those.
			if (info.Item is IParameter && !(OwnerOf(info) is IChannel))
			{
				return info.Device;
			}
			return info.Item;
		}

		/// <summary>
		/// The channel of the rows above a row, else its device.
		/// </summary>
		private static object OwnerOf(RowInfo info)
		{
			for (RowInfo parent = info.Parent; parent != null; parent = parent.Parent)
			{
				if (parent.Item is IChannel)
				{
					return parent.Item;
				}
			}
			return info.Device;
		}

		/// <summary>
		/// The device of the current row, null without one.
		/// </summary>
		public IDevice GetActiveDevice()
		{
			if (this.CurrentRow == null)
			{
				return null;
			}
			return ((RowInfo)this.CurrentRow.Tag).Device;
		}

		/// <summary>
		/// Hides (hide true) or shows a device's rows. Hiding the last device still shown is refused
		/// and returns false. When the current row was the hidden device's, the next device's row
		/// becomes current.
		/// </summary>
		public bool HideDevice(IDevice device, IDevice nextDevice, bool hide)
		{
			if (device == null)
			{
				return false;
			}
			if (hide)
			{
				int shown = 0;
				foreach (DataGridViewRow row in this.Rows)
				{
					RowInfo info = (RowInfo)row.Tag;
					if (info.Level == 0 && !hiddenDevices.ContainsKey(info.Device.ItemID) && info.Device.ItemID != device.ItemID)
					{
						shown++;
					}
				}
				if (shown == 0)
				{
					return false;
				}
				bool wasCurrent = GetActiveDevice() != null && GetActiveDevice().ItemID == device.ItemID;
				hiddenDevices[device.ItemID] = true;
				UpdateRows();
				if (wasCurrent && nextDevice != null)
				{
					SelectObject(nextDevice);
				}
			}
			else
			{
				hiddenDevices.Remove(device.ItemID);
				UpdateRows();
			}
			return true;
		}

		/// <summary>
		/// Sets the device's parameters and channels back to their defaults and shows it again.
		/// </summary>
		public void ResetDevice(IDevice device)
		{
			((RenvaTia.BLogic.Device)device).Reset();
			RefreshDevice(device);
		}
		#endregion

		#region rows
		/// <summary>
		/// Makes all rows for the devices; the devices start open.
		/// </summary>
		internal void Fill(IDevicesList devices)
		{
			this.devices = devices;
			this.EndEdit();
			this.CurrentCell = null;
			this.filling = true;
			this.Rows.Clear();
			ArrayList rows = new ArrayList();
			foreach (IDevice device in devices)
			{
				if (!expanded.ContainsKey(device.ItemID))
				{
					expanded[device.ItemID] = true;
				}
				AddDeviceRows(device, rows);
			}
			InsertRows(this.Rows.Count, rows);
			this.filling = false;
			UpdateRows();
		}

		/// <summary>
		/// Makes the rows of one device again, after its parameters, channels or associations
		/// changed.
		/// </summary>
		internal void RefreshDevice(IDevice device)
		{
			int first = -1;
			int count = 0;
			foreach (DataGridViewRow row in this.Rows)
			{
				RowInfo info = (RowInfo)row.Tag;
				if (info.Device.ItemID == device.ItemID)
				{
					if (first < 0)
					{
						first = row.Index;
					}
					count++;
				}
			}
			if (first < 0)
			{
				return;
			}
			this.EndEdit();
			this.CurrentCell = null;
			this.filling = true;
			for (int i = 0; i < count; i++)
			{
				this.Rows.RemoveAt(first);
			}
			ArrayList rows = new ArrayList();
			AddDeviceRows(device, rows);
			InsertRows(first, rows);
			this.filling = false;
			UpdateRows();
		}

		internal void ExpandAll(bool expand)
		{
			foreach (DataGridViewRow row in this.Rows)
			{
				RowInfo info = (RowInfo)row.Tag;
				if (info.HasChildren)
				{
					if (expand)
					{
						expanded[ItemIDOf(info.Item)] = true;
					}
					else
					{
						expanded.Remove(ItemIDOf(info.Item));
					}
				}
			}
			UpdateRows();
		}

		private void InsertRows(int index, ArrayList rows)
		{
			DataGridViewRow[] rowArray = (DataGridViewRow[])rows.ToArray(typeof(DataGridViewRow));
			if (index >= this.Rows.Count)
			{
				this.Rows.AddRange(rowArray);
			}
			else
			{
				this.Rows.InsertRange(index, rowArray);
			}
			for (int i = index; i < index + rowArray.Length; i++)
			{
				DataGridViewRow row = this.Rows[i];
				row.Cells[0].ReadOnly = true;
				row.Cells[1].ReadOnly = !((RowInfo)row.Tag).Editable;
			}
		}

		/// <summary>
		/// Shows a row when its device is not hidden and all rows above it are open, and writes the
		/// "+"/"-" and the indent in front of the names.
		/// </summary>
		private void UpdateRows()
		{
			DataGridViewRow current = this.CurrentRow;
			this.CurrentCell = null;
			foreach (DataGridViewRow row in this.Rows)
			{
				RowInfo info = (RowInfo)row.Tag;
				bool visible = !hiddenDevices.ContainsKey(info.Device.ItemID);
				for (RowInfo parent = info.Parent; parent != null && visible; parent = parent.Parent)
				{
					visible = expanded.ContainsKey(ItemIDOf(parent.Item));
				}
				string sign = "  ";
				if (info.HasChildren)
				{
					sign = expanded.ContainsKey(ItemIDOf(info.Item)) ? "- " : "+ ";
				}
				this.filling = true;
				row.Cells[0].Value = new string(' ', 4 * info.Level) + sign + info.Text;
				this.filling = false;
				row.Visible = visible;
			}
			if (current != null && current.Index >= 0 && current.Visible)
			{
				this.CurrentCell = current.Cells[0];
			}
		}

		private RowInfo AddRow(ArrayList rows, object item, int level, RowInfo parent, IDevice device, string text, DataGridViewCell valueCell, object value, bool editable)
		{
			RowInfo info = new RowInfo();
			info.Item = item;
			info.Level = level;
			info.Parent = parent;
			info.Device = device;
			info.Editable = editable;
			info.Text = (text == null) ? "" : text.Replace("\n", " ");

			DataGridViewRow row = new DataGridViewRow();
			row.Cells.Add(new DataGridViewTextBoxCell());
			row.Cells.Add((valueCell != null) ? valueCell : new DataGridViewTextBoxCell());
			row.Cells[1].Value = value;
			row.Tag = info;
			rows.Add(row);
			if (parent != null)
			{
				parent.HasChildren = true;
			}
			return info;
		}

		private void AddDeviceRows(IDevice device, ArrayList rows)
		{
			RowInfo deviceInfo = AddRow(rows, device, 0, null, device, device.TextItem, null, "", false);
			foreach (IParameter parameter in device.Parameters)
			{
				AddParameterRows(parameter, 1, deviceInfo, rows);
			}
			foreach (IChannel channel in device.Channels)
			{
				AddChannelRows(channel, 1, deviceInfo, rows);
			}
		}

		private void AddChannelRows(IChannel channel, int level, RowInfo parent, ArrayList rows)
		{
			if (!channel.Visible)
			{
				return;
			}
			IApplication application = channel.Application;
			ApplicationCell cell = new ApplicationCell();
			cell.FlatStyle = FlatStyle.Flat;
			for (int i = 0; i < channel.Applications.Count; i++)
			{
				cell.Items.Add(channel.Applications.Item(i).Name);
			}
			string name = (application == null) ? "" : application.Name;
			if (!cell.Items.Contains(name))
			{
				cell.Items.Add(name);
			}
			RowInfo channelInfo = AddRow(rows, channel, level, parent, parent.Device, channel.Name, cell, name, channel.Applications.Count > 1);
			if (application == null)
			{
				return;
			}
			foreach (IParameter parameter in application.Parameters)
			{
				AddParameterRows(parameter, level + 1, channelInfo, rows);
			}
			foreach (IChannel subChannel in ((RenvaTia.BLogic.Channel)channel).Channels)
			{
				AddChannelRows(subChannel, level + 1, channelInfo, rows);
			}
			foreach (ICommunicationObject communicationObject in application.CommunicationObjects)
			{
				if (communicationObject.Visible)
				{
					AddRow(rows, communicationObject, level + 1, channelInfo, parent.Device, communicationObject.Name, null, AssociationsText(communicationObject), false);
				}
			}
		}

		/// <summary>
		/// A row per visible parameter and its visible sub-parameters. Choice parameters get a list
		/// of their options, symbol parameters of the pool's symbols, number and text parameters a
		/// text cell; titles and the other types are shown only.
		/// </summary>
		private void AddParameterRows(IParameter parameter, int level, RowInfo parent, ArrayList rows)
		{
			if (!parameter.Visible)
			{
				return;
			}
			RowInfo parameterInfo;
			switch (parameter.Type)
			{
				case ParamType.V_ENUM:
				{
					DataGridViewComboBoxCell cell = new DataGridViewComboBoxCell();
					cell.FlatStyle = FlatStyle.Flat;
					string text = GetParameterText(parameter);
					IVariable_Enum variable = parameter.Variable as IVariable_Enum;
					if (variable != null && variable.Option != null)
					{
						for (int i = 0; i < variable.Option.Count; i++)
						{
							cell.Items.Add(variable.Option[i].Value);
						}
					}
					if (!cell.Items.Contains(text))
					{
						cell.Items.Add(text);
					}
					parameterInfo = AddRow(rows, parameter, level, parent, parent.Device, parameter.Text, cell, text, true);
					break;
				}
				case ParamType.V_SIGNED:
				case ParamType.V_UNSIGNED:
				case ParamType.V_FLOAT:
				case ParamType.V_STRING:
				case ParamType.V_UserBitmap:
					parameterInfo = AddRow(rows, parameter, level, parent, parent.Device, parameter.Text, SymbolCellOf(parameter), GetParameterText(parameter), true);
					break;
				default:
					parameterInfo = AddRow(rows, parameter, level, parent, parent.Device, parameter.Text, null, GetParameterText(parameter), false);
					break;
			}
			foreach (IParameter subParameter in parameter.Parameters)
			{
				AddParameterRows(subParameter, level + 1, parameterInfo, rows);
			}
		}

		/// <summary>
		/// The list of the pool's symbols for a symbol parameter (its variable takes the symbol index
		/// range), null for other parameters.
		/// </summary>
		private static DataGridViewCell SymbolCellOf(IParameter parameter)
		{
			IVariable_UnSigned variable = parameter.Variable as IVariable_UnSigned;
			if (variable == null || variable.Min != RCPData.RCPInit.SymbolValueRangeMin || variable.Max != RCPData.RCPInit.SymbolValueRangeMax)
			{
				return null;
			}
			SymbolCell cell = new SymbolCell();
			cell.FlatStyle = FlatStyle.Flat;
			foreach (MELMENEX.rcp.RCPTypes.UserSymbol symbol in RCPData.InnerProject.RCPUserBitmaps.UserSymbols)
			{
				cell.Items.Add(symbol.Index.ToString());
			}
			if (!cell.Items.Contains(GetParameterText(parameter)))
			{
				cell.Items.Add(GetParameterText(parameter));
			}
			return cell;
		}

		/// <summary>
		/// The value of a parameter as text: the option text of a choice, the text or number
		/// otherwise, nothing for titles and lines.
		/// </summary>
		internal static string GetParameterText(IParameter parameter)
		{
			switch (parameter.Type)
			{
				case ParamType.V_PAGE:
				case ParamType.V_LINE:
					return "";
				case ParamType.V_ENUM:
				{
					IVariable_Enum variable = parameter.Variable as IVariable_Enum;
					if (variable != null && variable.Option != null)
					{
						for (int i = 0; i < variable.Option.Count; i++)
						{
							if (variable.Option[i].Key == parameter.Value)
							{
								return variable.Option[i].Value;
							}
						}
					}
					return parameter.Value.ToString();
				}
				case ParamType.V_STRING:
					return parameter.StringValue;
				case ParamType.V_FLOAT:
					return parameter.FloatValue.ToString(CultureInfo.CurrentCulture);
				default:
					return parameter.Value.ToString();
			}
		}

		/// <summary>
		/// The addresses associated with an object, "[1/2/3] name" each.
		/// </summary>
		private string AssociationsText(ICommunicationObject communicationObject)
		{
			string text = "";
			foreach (IAssociation association in communicationObject.Associations)
			{
				IAction action = association.Action;
				if (action == null)
				{
					continue;
				}
				string address;
				if (((RenvaTia.BLogic.Action)action).InternalAddress)
				{
					address = action.GroupAddress.ToString();
				}
				else
				{
					address = GroupAddress.Format(action.GroupAddress, (functionView == null) ? 3 : functionView.AddressLevel);
				}
				if (text.Length > 0)
				{
					text += "; ";
				}
				text += "[" + address + "] " + action.Name;
			}
			return text.Replace("\n", " ");
		}

		private static Guid ItemIDOf(object item)
		{
			if (item is IDevice)
			{
				return ((IDevice)item).ItemID;
			}
			if (item is IChannel)
			{
				return ((IChannel)item).ItemID;
			}
			if (item is IParameter)
			{
				return ((IParameter)item).ItemID;
			}
			if (item is ICommunicationObject)
			{
				return ((ICommunicationObject)item).ItemID;
			}
			return Guid.Empty;
		}
		#endregion

		#region events
		/// <summary>
		/// A click on the name of a row with rows below it opens or closes it.
		/// </summary>
		private void grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.RowIndex < 0 || e.ColumnIndex != 0 || e.Button != MouseButtons.Left)
			{
				return;
			}
			RowInfo info = (RowInfo)this.Rows[e.RowIndex].Tag;
			if (!info.HasChildren)
			{
				return;
			}
			Guid itemID = ItemIDOf(info.Item);
			if (expanded.ContainsKey(itemID))
			{
				expanded.Remove(itemID);
			}
			else
			{
				expanded[itemID] = true;
			}
			UpdateRows();
		}

		/// <summary>
		/// The list of a choice cell hands its choice over at once (not every framework marks the
		/// cell changed before it is left).
		/// </summary>
		private void grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			ComboBox comboBox = e.Control as ComboBox;
			if (comboBox != null)
			{
				comboBox.SelectionChangeCommitted -= new EventHandler(this.comboBox_SelectionChangeCommitted);
				comboBox.SelectionChangeCommitted += new EventHandler(this.comboBox_SelectionChangeCommitted);
				comboBox.DrawMode = (this.CurrentCell is SymbolCell) ? DrawMode.OwnerDrawFixed : DrawMode.Normal;
				comboBox.DrawItem -= new DrawItemEventHandler(this.comboBox_DrawItem);
				comboBox.DrawItem += new DrawItemEventHandler(this.comboBox_DrawItem);
			}
		}

		/// <summary>
		/// The list of a symbol cell shows each symbol's image in front of its index.
		/// </summary>
		private void comboBox_DrawItem(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0)
			{
				return;
			}
			string text = Convert.ToString(((ComboBox)sender).Items[e.Index]);
			e.Graphics.DrawImage(RCPData.InnerProject.RCPUserBitmaps.GetImage(ushort.Parse(text)), e.Bounds.X, e.Bounds.Y, e.Bounds.Height, e.Bounds.Height);
			TextRenderer.DrawText(e.Graphics, text, e.Font, new Point(e.Bounds.X + e.Bounds.Height + 2, e.Bounds.Y), e.ForeColor);
		}

		private void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			this.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}

		/// <summary>
		/// A choice is taken over as soon as it is made, not only when the cell is left.
		/// </summary>
		private void grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (this.IsCurrentCellDirty && this.CurrentCell is DataGridViewComboBoxCell)
			{
				this.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		/// <summary>
		/// Writes an edited value into the parameter; BLogic then works out the device's channels
		/// again, so the device's rows are made again afterwards. A value the parameter refuses
		/// shows the old value again.
		/// </summary>
		private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (filling || e.RowIndex < 0 || e.ColumnIndex != 1)
			{
				return;
			}
			RowInfo info = (RowInfo)this.Rows[e.RowIndex].Tag;
			if (info.Item is IChannel)
			{
				SetApplication(info.Device, (IChannel)info.Item, Convert.ToString(this.Rows[e.RowIndex].Cells[1].Value));
				return;
			}
			IParameter parameter = info.Item as IParameter;
			if (parameter == null)
			{
				return;
			}
			string text = Convert.ToString(this.Rows[e.RowIndex].Cells[1].Value);
			try
			{
				switch (parameter.Type)
				{
					case ParamType.V_ENUM:
					{
						IVariable_Enum variable = parameter.Variable as IVariable_Enum;
						if (variable != null && variable.Option != null)
						{
							for (int i = 0; i < variable.Option.Count; i++)
							{
								if (variable.Option[i].Value == text)
								{
									if (parameter.Value != variable.Option[i].Key)
									{
										parameter.Value = variable.Option[i].Key;
									}
									break;
								}
							}
						}
						break;
					}
					case ParamType.V_STRING:
					{
						// With a Unicode panel the characters of the texts take places in the
						// panel's font; a text that finds no more places keeps the old one.
						if (RCPData.InnerProject.RCPSupports.SupportsUnicode)
						{
							string oldText = parameter.StringValue;
							RCPData.InnerProject.RCPFont.RemoveString(oldText);
							if (!RCPData.InnerProject.RCPFont.AddString(text))
							{
								RCPData.InnerProject.RCPFont.AddString(oldText);
								MessageBox.Show(ResourceFactory.RManager.GetString("functionView_#Die maximale Anzahl der verfügbaren Zeichen ist überschritten."), ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
								text = oldText;
							}
						}
						parameter.StringValue = text;
						break;
					}
					case ParamType.V_FLOAT:
						parameter.FloatValue = float.Parse(text, CultureInfo.CurrentCulture);
						break;
					default:
					{
						long oldValue = parameter.Value;
						parameter.Value = long.Parse(text, CultureInfo.CurrentCulture);
						// A symbol parameter holds a reference to its symbol: the chosen symbol
						// takes it over from the old one, so that only used symbols go into the image.
						if (this.Rows[e.RowIndex].Cells[1] is SymbolCell)
						{
							RCPData.InnerProject.RCPUserBitmaps.RemoveReference((int)oldValue);
							RCPData.InnerProject.RCPUserBitmaps.AddReference((int)parameter.Value);
						}
						break;
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			IDevice device = info.Device;
			object owner = OwnerOf(info);
			this.BeginInvoke(new MethodInvoker(delegate()
			{
				RefreshDevice(device);
				SelectObject(parameter);
				if (functionView != null)
				{
					functionView.OnProjectChanged(owner);
				}
			}));
		}

		/// <summary>
		/// Gives a channel the application of that name; BLogic carries the channel's associations
		/// over to the new objects of the same type. The device's rows are made again afterwards.
		/// </summary>
		private void SetApplication(IDevice device, IChannel channel, string name)
		{
			if (channel.Application != null && channel.Application.Name == name)
			{
				return;
			}
			for (int i = 0; i < channel.Applications.Count; i++)
			{
				if (channel.Applications.Item(i).Name == name)
				{
					try
					{
						channel.SetApplication(channel.Applications.Item(i));
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, ResourceFactory.RManager.GetString("general_#Hinweis"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					break;
				}
			}
			this.BeginInvoke(new MethodInvoker(delegate()
			{
				RefreshDevice(device);
				SelectObject(channel);
				if (functionView != null)
				{
					functionView.OnProjectChanged(channel);
				}
			}));
		}

		private void grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			e.ThrowException = false;
		}

		/// <summary>
		/// A node of the address lists may be dropped on a communication object.
		/// </summary>
		private void grid_DragOver(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.None;
			if (e.Data.GetDataPresent(typeof(TreeNode)) && ObjectAt(e.X, e.Y) != null)
			{
				e.Effect = DragDropEffects.Link;
			}
		}

		private void grid_DragDrop(object sender, DragEventArgs e)
		{
			ICommunicationObject communicationObject = ObjectAt(e.X, e.Y);
			TreeNode node = e.Data.GetData(typeof(TreeNode)) as TreeNode;
			if (communicationObject != null && node != null && functionView != null)
			{
				functionView.Associate(communicationObject, node.Tag);
			}
		}

		/// <summary>
		/// The communication object of the row at a screen point, null for other rows.
		/// </summary>
		private ICommunicationObject ObjectAt(int x, int y)
		{
			Point point = this.PointToClient(new Point(x, y));
			DataGridView.HitTestInfo hit = this.HitTest(point.X, point.Y);
			if (hit.RowIndex < 0)
			{
				return null;
			}
			return ((RowInfo)this.Rows[hit.RowIndex].Tag).Item as ICommunicationObject;
		}
		#endregion
	}
}
