/*
 * Handles several parts of the main form: drag-and-drop that adds addresses and groups to the
 * address tree, and the closing prompt that either transfers the project to the host program or
 * discards it. It also refreshes the device image shown in the preview and runs the menu actions
 * that write that image to a memory card. Toolbar buttons start drags whose text is their own
 * Name. DragEnter and DragOver match that text against the node under the mouse, while a shared
 * timer expands hovered nodes until DragDrop or a stop condition unhooks it. Most branches switch
 * on PlugInData.PlugInVersion, with one path for "POWERPRO_40" and one for the two ETS strings.
 */
namespace MELMENEX.rcp
{
	using System;
	using System.ComponentModel;
	using System.Resources;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.IO;
	using System.Data;
	using System.Xml.Serialization;
	using System.Runtime.InteropServices;

	using Microsoft.Win32;

    using RenvaTia.Utilities;
    using RenvaTia.BLogic;
 
	using MELMENEX.rcp.PlugInCommunication;
	using MELMENEX.rcp.PlugInCommunication.ETS;
    using MELMENEX.rcp.RCPEnums;
    using MELMENEX.rcp.RCPData.RCPImage;
    using MELMENEX.rcp.Controls;
    using System.Threading;

	public partial class MainForm : System.Windows.Forms.Form
	{
        #region DragDrop Internal Addresses

		/// <summary>
		/// Sets the drop effect while a drag moves over the external address tree, and starts or
		/// stops the auto-expand timer. Only the "POWERPRO_40" and ETS branches below assign
		/// e.Effect.
		/// </summary>
		private void externalAddresses_DragOver(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// The mouse locations are relative to the screen, so they must be 
			// converted to client coordinates.
			Point p = this.addressCtrl.externalAddresses.PointToClient(new Point(e.X, e.Y));

			// Any text payload moves the selection to the node under the mouse, so time_Tick later
			// expands the node being hovered and not an older one.
			if ( e.Data.GetDataPresent( DataFormats.Text ) )
			{
                this.addressCtrl.externalAddresses.SelectedNode = addressCtrl.externalAddresses.GetNodeAt(p);
                // TopNode is the first visible node. Hovering it brings the first root into view,
                // so holding a drag at the top edge scrolls the tree back up.
                if (this.addressCtrl.externalAddresses.SelectedNode == this.addressCtrl.externalAddresses.TopNode)
                {
                    this.addressCtrl.externalAddresses.Nodes[0].EnsureVisible();
                }
            }

            // the node at the mouse-position (destination node)
            TreeNode desinationNode = this.addressCtrl.externalAddresses.GetNodeAt(p);

            // The version string decides which drag payloads are honoured and on which nodes.
            switch (PlugInData.PlugInVersion)
			{
                case "POWERPRO_40":
				{						
					// This branch handles only the payload "buttonAddAction", which is the Name
					// sent by buttonAddAction_MouseDown.
					if ( e.Data.GetDataPresent( DataFormats.Text ) && e.Data.GetData( DataFormats.Text ).ToString() == "buttonAddAction" )
					{
						// Select the node at the mouse position.
						this.addressCtrl.externalAddresses.SelectedNode = this.addressCtrl.externalAddresses.GetNodeAt( p );

						// expand with timer
						if (this.addressCtrl.externalAddresses.SelectedNode != null)
						{
							// Only the top node and nodes tagged IRoom or IFunction get the
							// one-second auto-expand. Hovering any other node, or empty space,
							// unhooks and stops the timer.
							if (this.addressCtrl.externalAddresses.SelectedNode == this.addressCtrl.externalAddresses.TopNode || this.addressCtrl.externalAddresses.SelectedNode.Tag is IRoom || this.addressCtrl.externalAddresses.SelectedNode.Tag is IFunction)
							{
								timer.Interval = 1000;
								timer.Start();
								timer.Tick += new EventHandler(time_Tick);
							}
							else
							{
                                timer.Tick -= new EventHandler(time_Tick);
                                timer.Stop();
							}
						}
						else
						{
                            timer.Tick -= new EventHandler(time_Tick);
                            timer.Stop();
						}

						// A drop is refused over empty space or an untagged node, so an action can
						// only be dropped on a node that carries a Tag.
						if(this.addressCtrl.externalAddresses.SelectedNode == null || this.addressCtrl.externalAddresses.SelectedNode.Tag == null)
						{
							e.Effect = DragDropEffects.None;
						}
						else
						{
							e.Effect = DragDropEffects.Copy;
						}
					}
				}
					break;
                case "ETS3 PROFESSIONAL":
                case "ETS2V13":
				{
					// Every text drag in the ETS branch starts the expand timer. The checks below
					// and the stop check at the end of the method decide whether it keeps running.
					if ( e.Data.GetDataPresent( DataFormats.Text ) )
					{
						// expand with timer
                        timer.Interval = 1000;
                        timer.Start();
                        timer.Tick += new EventHandler(time_Tick);

                        // HauptenGruppe
                        if (e.Data.GetData(DataFormats.Text).ToString() == "buttonAddMainGroup")
                        {
                            // A main group is accepted only over empty space or a node without a
                            // Tag, and is refused on any tagged node.
                            if (desinationNode == null || desinationNode.Tag == null)
                            {
                                e.Effect = DragDropEffects.Copy;
                            }
                            else
                            {
                                e.Effect = DragDropEffects.None;
                            }
                        }

                        // MittelenGruppe
                        if (e.Data.GetData(DataFormats.Text).ToString() == "buttonAddMiddleGroup")
                        {
                            // Middle groups are accepted only on a node tagged MainGroup.
                            if (desinationNode != null && desinationNode.Tag is MainGroup)
                            {
                                e.Effect = DragDropEffects.Copy;
                            }
                            else
                            {
                                e.Effect = DragDropEffects.None;
                            }
                        }

                        // Untergruppe
                        if (e.Data.GetData(DataFormats.Text).ToString() == "buttonAddSubGroup")
                        {
                            // At host group address level 2 a sub group is dropped straight onto a
                            // MainGroup node. At any other level it needs a MiddleGroup node as
                            // its target.
                            if (PlugInData.HostGroupAddressLevel == 2)
                            {
                                if (desinationNode != null && desinationNode.Tag is MainGroup)
                                {
                                    e.Effect = DragDropEffects.Copy;
                                }
                                else
                                {
                                    e.Effect = DragDropEffects.None;
                                }
                            }
                            else
                            {
                                if (desinationNode != null && desinationNode.Tag is MiddleGroup)
                                {
                                    e.Effect = DragDropEffects.Copy;
                                }
                                else
                                {
                                    e.Effect = DragDropEffects.None;
                                }
                            }
                        }
					}
				}
					break;
                default:
                    break;
			}

            // Check if Tick-Event must be removed
            if (desinationNode == null || 
                (e.Effect == DragDropEffects.None && desinationNode.IsExpanded) || 
                desinationNode.Tag is SubGroup || 
                (desinationNode == this.addressCtrl.externalAddresses.Nodes[0] && desinationNode.IsExpanded))
            {
                // The timer stops in four cases: nothing is under the mouse, a refused target is
                // already expanded, the target is a SubGroup, or the first root is already
                // expanded. Otherwise it keeps ticking so time_Tick can open the hovered node.
                timer.Tick -= new EventHandler(time_Tick);
                timer.Stop();
            }
		}

		/// <summary>
		/// Runs on each timer tick while hooked and expands the selected node if it is collapsed.
		/// With no selection it unhooks itself and stops the timer.
		/// </summary>
		private void time_Tick(object sender, System.EventArgs e) 
		{
			if(this.addressCtrl.externalAddresses.SelectedNode != null)
			{
				if (!(this.addressCtrl.externalAddresses.SelectedNode.IsExpanded))
				{
					this.addressCtrl.externalAddresses.SelectedNode.Expand();
				}
			}
			else
			{
                timer.Tick -= new EventHandler(time_Tick);
                timer.Stop();
			}
		}

		/// <summary>
		/// Accepts only the four payloads that match the Names of buttonAddAction,
		/// buttonAddMainGroup, buttonAddMiddleGroup and buttonAddSubGroup. The payloads from
		/// buttonAddInternalGroupAddress and buttonAddInternalAction are not in this list, so this
		/// tree refuses them on entry.
		/// </summary>
		private void externalAddresses_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if( e.Data.GetDataPresent( DataFormats.Text ) )
			{
				// change mouse pointer
                if (e.Data.GetData(DataFormats.Text).ToString() == "buttonAddAction" || e.Data.GetData(DataFormats.Text).ToString() == "buttonAddMainGroup" || e.Data.GetData(DataFormats.Text).ToString() == "buttonAddMiddleGroup" || e.Data.GetData(DataFormats.Text).ToString() == "buttonAddSubGroup")
				{
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		/// <summary>
		/// The timer is stopped and unhooked before IncludeExternalAddress, so no pending tick
		/// expands nodes while the address is being inserted.
		/// </summary>
		private void externalAddresses_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Stop expand with timer after drop internal address
			timer.Stop();
			this.timer.Tick -= new System.EventHandler(this.time_Tick);

			this.addressCtrl.IncludeExternalAddress();
		}

		/// <summary>
		/// Each MouseDown starts a Copy drag whose text data is the button's Name. The drag
		/// handlers compare against these literal names, so renaming a button changes what the drop
		/// targets accept.
		/// </summary>
		private void buttonAddAction_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonAddAction.DoDragDrop(this.buttonAddAction.Name, DragDropEffects.Copy);
		}

        private void buttonAddMainGroup_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.buttonAddMainGroup.DoDragDrop(this.buttonAddMainGroup.Name, DragDropEffects.Copy);
        }

        private void buttonAddMiddleGroup_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.buttonAddMiddleGroup.DoDragDrop(this.buttonAddMiddleGroup.Name, DragDropEffects.Copy);
        }

        private void buttonAddSubGroup_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            this.buttonAddSubGroup.DoDragDrop(this.buttonAddSubGroup.Name, DragDropEffects.Copy);
        }

		private void buttonAddInternalGroupAddress_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonAddInternalGroupAddress.DoDragDrop(this.buttonAddInternalGroupAddress.Name, DragDropEffects.Copy);
		}

		private void buttonAddInternalAction_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.buttonAddInternalAction.DoDragDrop(this.buttonAddInternalAction.Name, DragDropEffects.Copy);
		}
        #endregion

        /// <summary>
        /// Asks whether to transfer the project to the host program before the form closes. With no
        /// InnerProject the form closes without asking. Cancel keeps the form open. Yes and No each
        /// run version-specific steps, then ExecuteAutoSave and CloseChildren.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            RenvaTia.Utilities.Utilities.WriteLine("Info MainForm_OnClosing()");

            if (this.InnerProject == null)
            {
                return;
            }

            string strCaption = ResourceFactory.RManager.GetString("msgBoxOpenCaption_#Frage an den Benutzer");
            string strText = ResourceFactory.RManager.GetString("msgBoxCloseText_#Wichtiger Hinweis! Die Projektierung wurde noch nicht mit dem Hauptprogramm abgeglichen! Soll die Projektierung vor dem Schließen in das Hauptprogramm übertragen werden?");
            // The three answers map to the three cases below. Any other result leaves the close to
            // proceed without further steps.
            DialogResult res = MessageBox.Show(strText, strCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
			switch( res )
			{
				case DialogResult.Cancel:
				{
					e.Cancel = true;
					return;
				}
				case DialogResult.Yes:
				{

                    #region Change Cursor

                    GridFunctionView gridFunctionView;
                    gridFunctionView = functionView.GridFunctionView;

                    // Bug in Grid since PP3.5, must set focus first, before busy cursor
                    gridFunctionView.SetFocusCell(gridFunctionView[0, 1]);

                    string systemDirectory = Environment.SystemDirectory.ToString();
                    int pos = systemDirectory.IndexOf(Path.DirectorySeparatorChar, 0);
                    pos = systemDirectory.IndexOf(Path.DirectorySeparatorChar, pos + 1);
                    // Keeps the path up to and including the second separator of the system
                    // directory. For "C:\Windows\System32" that gives "C:\Windows\", so the cursor
                    // file is looked up under the Windows folder. A system directory with only one
                    // separator makes pos -1 and the substring empty.
                    systemDirectory = systemDirectory.Substring(0, pos + 1);

                    // The animated busy cursor is loaded from the Cursors folder under the trimmed
                    // path. A zero handle means the load failed, and the standard WaitCursor is
                    // used instead.
                    int hBusy = LoadCursorFromFile(systemDirectory + Path.Combine("Cursors", "hourgla3.ani"));
                    if (hBusy != 0)
                        SetCursor(hBusy);
                    else
                        Cursor.Current = Cursors.WaitCursor;

                    #endregion

                    // On Yes, the ETS versions add groups first, then remove old associations and
                    // addresses, reset association flags and add new associations. SaveBlob runs
                    // last in both version branches, and an unknown version goes straight to
                    // ExecuteAutoSave.
                    switch (PlugInData.PlugInVersion)
                    {
                        case "POWERPRO_40":
                            {
                                this.AddAssociationsPP40();
                                this.SaveBlob();
                            }
                            break;
                        case "ETS3 PROFESSIONAL":
                        case "ETS2V13":
                            {
                                this.AddGroups();
                                this.RemoveAssociationsFromETS();
                                this.RemoveAddressesFromETS();
                                this.ResetAssociationFlagsETS();
                                this.AddAssociationsETS();
                                this.SaveBlob();
                            }
                            break;
                    }

                    this.ExecuteAutoSave();

					this.CloseChildren();
					return;
				}
				case DialogResult.No:
				{

                    // On No nothing is transferred. "POWERPRO_40" calls RemoveActionenFromPP40 and
                    // UpdateAssociationsFromPP40, and the ETS versions remove associations and
                    // addresses, before the same autosave and child close as Yes.
                    switch (PlugInData.PlugInVersion)
                    {
                        case "POWERPRO_40":
                            {
                                this.RemoveActionenFromPP40();
                                this.UpdateAssociationsFromPP40();
                            }
                            break;
                        case "ETS2V13":
                        case "ETS3 PROFESSIONAL":
                            {
                                this.RemoveAssociationsFromETS();
                                this.RemoveAddressesFromETS();
                            }
                            break;
                    }

                    this.ExecuteAutoSave();

					this.CloseChildren();
					return;
				}
			}	
		}

		/// <summary>
		/// Closes the preview only when it reports itself open, then closes the function view.
		/// </summary>
		private void CloseChildren()
		{
			if (Preview.IsOpen())
			{
				Preview.Close();
			}

			functionView.Close();
		}

		/// <summary>
		/// The toolbar button's Tag holds the device set in functionView_CreateDevice, which is
		/// then selected in the grid. e must be a ToolBarButtonClickEventArgs, or the cast throws.
		/// </summary>
		private void MainForm_DeviceSelect(object sender, System.EventArgs e)
		{
			functionView.GridFunctionView.SelectObject(((ToolBarButtonClickEventArgs)e).Button.Tag);
		}

		/// <summary>
		/// DataChanged Event for Forms
		/// </summary>
		public event System.EventHandler ProjectChanged
		{
			// Synchronized on an instance accessor locks the form, so concurrent add and remove
			// calls do not lose updates to ProjectChangedHandler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ProjectChangedHandler += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ProjectChangedHandler -= value;
			}
		}

		/// <summary>
		/// Raises ProjectChanged with the original sender but always passes EventArgs.Empty, not e.
		/// </summary>
		private void OnProjectChanged(object sender, System.EventArgs e)
		{
			ProjectChangedHandler(sender, System.EventArgs.Empty);
		}

		/// <summary>
		/// fileNumber is bumped on every change, even when the preview is closed, so the next
		/// ChangedProjectImage writes a new file name. projectChanged records that unsaved changes
		/// exist.
		/// </summary>
		private void MainForm_ProjectChanged(object sender, System.EventArgs e)
		{
			this.fileNumber ++;
			this.projectChanged = true;

			if (Preview.IsOpen())
			{
				if (sender is RenvaTia.BLogic.IChannel || sender is RenvaTia.BLogic.IDevice)
				{
					RenvaTia.BLogic.IDevice device = null;

					if (sender is RenvaTia.BLogic.IChannel)
					{
						device = ((RenvaTia.BLogic.IChannel)sender).Device;
						RenvaTia.BLogic.IChannel channel = (RenvaTia.BLogic.IChannel)sender;
					}

					if (sender is RenvaTia.BLogic.IDevice)
					{
						device = (RenvaTia.BLogic.IDevice)sender;
					}

					int deviceIdx = -1;
					// Finds the zero-based position of the device in RCPDevicesList by ItemID.
					// Starting at -1 makes the first device 0; if nothing matches, the loop ends
					// on the last position.
					foreach (RenvaTia.BLogic.IDevice d in InnerProject.RCPDevicesList)
					{
						deviceIdx++;

						if (d.ItemID.Equals(device.ItemID))
						{
							break;
						}
					}

					string imagePath = "";
					object imageInfo = null;

					// imageInfo stays null when the temp path is empty or the plug-in version is
					// unknown, and then the preview is left unchanged.
					ChangedProjectImage(deviceIdx, ref imagePath, out imageInfo);

					if (imageInfo == null)
						return;

					// The boxed imageInfo is cast to RcpImageInfo so it can be passed by ref to
					// Preview.NewImage. The instance created first is replaced by the cast.
					MELMENEX.rcp.RCPData.RCPImage.RCPImage.RcpImageInfo workingImageInfo = new RCPData.RCPImage.RCPImage.RcpImageInfo();
					workingImageInfo = (MELMENEX.rcp.RCPData.RCPImage.RCPImage.RcpImageInfo)imageInfo;

					Preview.NewImage(imagePath, ref workingImageInfo, true);

					// set Context for Preview
					SetPreviewContext(sender);
				}
			}
		}

		/// <summary>
		/// Writes the current project image for one device index to a temporary .pid file and
		/// returns its path and info. Example: with fileNumber 3 and a formatted device address A,
		/// the path is the temp path followed by "A_3.pid"; GetTempPath already ends with a
		/// separator.
		/// </summary>
		private void ChangedProjectImage(int DevceIndex, ref string fileName, out object imageInfo)
		{
			fileName = "";
			imageInfo = null;

            fileName = Path.GetTempPath();

			if (fileName == "")
			{
				return;
			}

			string deviceAddress = FormatDeviceAddress(PlugInData.DeviceAddress);
			fileName = fileName + deviceAddress + "_" + fileNumber + ".pid";

			RenvaTia.Utilities.Utilities.WriteLine(String.Format("Info MainForm_MainForm_ProjectChanged({0})", DevceIndex.ToString()));

            switch (PlugInData.PlugInVersion)
            {
                case  "POWERPRO_40":
		        {
			        // For "POWERPRO_40" the image comes from the Device field cast to
			        // RenvaTia.BLogic.Device. FileMode.Create overwrites a file that has the same
			        // name.
			        byte[] data = ((RenvaTia.BLogic.Device)Device).GetImageForController(InnerProject, DevceIndex, out imageInfo);

			        FileStream stream = new FileStream(fileName, FileMode.Create);		
			        stream.Write(data,0, data.Length);
			        stream.Close();
		        
			        break;
		        }
                case "ETS3 PROFESSIONAL": 
                case "ETS2V13":
		        {
			        // The ETS path stores InnerProject in PlugInData.oInnerProject before calling
			        // GetChangedProjectImage.
			        PlugInData.oInnerProject = InnerProject;

                    byte[] data = PlugInData.GetChangedProjectImage(InnerProject, DevceIndex, out imageInfo);
			        
			        FileStream stream = new FileStream(fileName, FileMode.Create);		
			        stream.Write(data,0, data.Length);
			        stream.Close();

			        break;
		        }
                // Unknown versions write no file and leave imageInfo null, which makes both
                // callers return early.
                default:
                    break;
            }
		}

		/// <summary>
		/// Maps a selected object to device and channel positions for the preview. A Parameter is
		/// replaced by its channel; null, and anything that is then neither channel nor device, is
		/// ignored. Indices start at -1 because GetObjectIndex and GetChannelIndex increment before
		/// they compare.
		/// </summary>
		private void SetPreviewContext(object o)
		{
			if (o == null)
				return;

			int deviceIdx = -1;
			int channelIdx = -1;
			Guid guidChannel = Guid.Empty;

			if (o is RenvaTia.BLogic.Parameter)
			{
				o = ((IParameter)o).Channel;
			}

			if (!(o is RenvaTia.BLogic.IChannel || o is RenvaTia.BLogic.IDevice))
			{
				return;
			}

			if (GetObjectIndex(o, ref deviceIdx, ref channelIdx, ref guidChannel))
			{
				Preview.SetContext(deviceIdx, channelIdx, ref guidChannel);
			}
		}

		/// <summary>
		/// One-shot handler that stops and unhooks itself first. It then builds the image for index
		/// -1, loads it into the preview and sets the context for each device in turn. The grid's
		/// selected object is set last, so its context is the one left applied.
		/// </summary>
		private void timeDelay_Tick(object sender, EventArgs e) 
		{
			timerDelay.Stop();
			this.timerDelay.Tick -= new System.EventHandler(this.timeDelay_Tick);

			string imagePath = "";
			object imageInfo = null;

			ChangedProjectImage(-1, ref imagePath, out imageInfo);

			if (imageInfo == null)
				return;

			MELMENEX.rcp.RCPData.RCPImage.RCPImage.RcpImageInfo workingImageInfo = new RCPData.RCPImage.RCPImage.RcpImageInfo();
			workingImageInfo = (MELMENEX.rcp.RCPData.RCPImage.RCPImage.RcpImageInfo)imageInfo;

			Preview.NewImage(imagePath, ref workingImageInfo, true);

			foreach (RenvaTia.BLogic.IDevice vDevice in InnerProject.RCPDevicesList)
			{
				SetPreviewContext(vDevice);
			}

			SetPreviewContext(functionView.GridFunctionView.GetSelectedObject());
		}

		/// <summary>
		/// A selection on an ApplicationCell calls RemoveAssociationsFromETS whatever the plug-in
		/// version. The preview context is then updated only while the preview is open.
		/// </summary>
		private void MainForm_SelectionChanged(object sender, System.EventArgs e)
		{
			if (sender is ApplicationCell)
			{									
				RemoveAssociationsFromETS();
			}

			// set Context for Preview ( selected .pid node)
			if (Preview.IsOpen())
			{
				SetPreviewContext(sender);
			}
		}

		/// <summary>
		/// Advances channelIndex once per channel, up to and including the one with a matching
		/// ItemID, so the result is the match position plus the caller's start value. A start of -1
		/// gives a zero-based index; a start of 0, as used for sub-channels, gives a one-based one.
		/// With no match it ends at the start plus the channel count.
		/// </summary>
		private void GetChannelIndex(RenvaTia.BLogic.IChannelsList channels, RenvaTia.BLogic.IChannel channel, ref int channelIndex)
		{
			foreach (RenvaTia.BLogic.IChannel c in channels)
			{
				channelIndex++;

				if (c.ItemID.Equals(channel.ItemID))
				{
					return;
				}
			}
		}

		/// <summary>
		/// Returns true when the device, or the channel's device, is found in RCPDevicesList, with
		/// deviceIndex its zero-based position for a start of -1. A channel position is packed as
		/// 100 times the top-level channel index plus the sub-channel index. Example: the third
		/// top-level channel gives 2 * 100 = 200, and the first sub-channel of the second top-level
		/// channel gives 100 * 1 + 1 = 101.
		/// </summary>
		private bool GetObjectIndex(object o, ref int deviceIndex, ref int channelIndex, ref Guid guidChannel)
		{
			RenvaTia.BLogic.IDevice device = null;
			RenvaTia.BLogic.IChannel channel = null;

			if (o is RenvaTia.BLogic.IChannel)
			{
				device = ((RenvaTia.BLogic.IChannel)o).Device;
				channel = (RenvaTia.BLogic.IChannel)o;
				// guidChannel is set only for channels; for a device it keeps the caller's value.
				guidChannel = ((RenvaTia.BLogic.Channel)channel).GetPDChannelItemID;
			}
			else
				if (o is RenvaTia.BLogic.IDevice)
				{
					device = (RenvaTia.BLogic.IDevice)o;
				}
				else
				{
					return false;
				}

			foreach (RenvaTia.BLogic.IDevice d in InnerProject.RCPDevicesList)
			{
				deviceIndex++;

				if (d.ItemID.Equals(device.ItemID))
				{
						if (channel != null)
						{
							// A null parent Channel marks a top-level channel, which is looked up
							// directly in device.Channels.
							if (channel.Channel == null)
							{
								GetChannelIndex(device.Channels, channel, ref channelIndex);
								channelIndex = 100 * channelIndex;
							}
							else
							{
								GetChannelIndex(device.Channels, channel.Channel, ref channelIndex);
								int index = 0;

								GetChannelIndex(((RenvaTia.BLogic.Channel)channel.Channel).Channels, channel, ref index);
								channelIndex = 100 * channelIndex + index;
							}
						}
					return true;
				}
			}

			return false;
		}
		
		#region MenuButtons

		/// <summary>
		/// Calls base.Close, which runs OnClosing and its transfer prompt.
		/// </summary>
		private void Close_Click(object sender, System.EventArgs e)
		{
			base.Close();
		}

		/// <summary>
		/// Saves the device image to a chosen file, then ejects that file's volume on Win32NT. The
		/// default file name is the formatted device address plus ".pid".
		/// </summary>
		private void viaCard_Click(object sender, System.EventArgs e)
		{
			string currentDirectory = Directory.GetCurrentDirectory();

			string deviceAddress = FormatDeviceAddress(PlugInData.DeviceAddress);
			saveFileDialog.FileName = deviceAddress + ".pid";
			saveFileDialog.Filter = ResourceFactory.RManager.GetString("fileSaveDialogFilter1_#Image-Datei") + "(*.pid)|*.pid|" +
									ResourceFactory.RManager.GetString("fileSaveDialogFilter1_#Alle Dateien") + "(*.*)|*.*";

			DialogResult res = saveFileDialog.ShowDialog();
			if (res == DialogResult.OK)
			{
				string fileName = saveFileDialog.FileName;
				fileName = Path.GetFileName(fileName);

				saveFileDialog.RestoreDirectory = true;

				// Busy Cursor for not several seconds
				System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

				// SaveImageFile and then CopyPictures both receive the full path chosen in the
				// dialog.
				SaveImageFile(saveFileDialog.FileName);

                CopyPictures(saveFileDialog.FileName);
                RenvaTia.Utilities.Utilities.WriteLine("Info MainForm_viaCard_Click() imagefile:" + saveFileDialog.FileName);

                // At least Windows 2000 is required
                if (System.Environment.OSVersion.Platform == System.PlatformID.Win32NT)
                {
                    // Restore previous directory to prevent drive reference in other dir
                    Directory.SetCurrentDirectory(currentDirectory);

                    // Eject Volume from MMC
                    string driveLetter = this.saveFileDialog.FileName.Substring(0, 1);

                    // The drive letter is the first character of the chosen path, for example "E"
                    // for "E:\a.pid".
                    if (EjectVolume(driveLetter))
                    {
                        string strText = ResourceFactory.RManager.GetString("msgBoxEjectCard_#Die Multi-Media-Card kann jetzt entnommen werden.");
                        string strCaption = ResourceFactory.RManager.GetString("msgBoxResetCaption_#Hinweis");
                        MessageBox.Show(strText, strCaption, MessageBoxButtons.OK);
                    }
                    else
                    {
                        // ignore error if we didn't even open a handle
                        if (this.hVolume != new IntPtr(INVALID_HANDLE_VALUE))
                        {
                            string strText = ResourceFactory.RManager.GetString("msgBoxEjectCardError_#Ein Fehler bei der Freigabe der Multi-Media-Card ist aufgetreten. Entweder haben Sie nicht ausreichend Rechte oder eine andere Applikation verwendet noch das Wechselmediumlaufwerk.");
                            string strCaption = ResourceFactory.RManager.GetString("msgBoxResetCaption_#Hinweis");
                            MessageBox.Show(strText, strCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    // Busy Cursor for not several seconds
                    Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    // wait some seconds to be sure the MMC is completly transfered
                    Sleep(30000);

                    // Without Win32NT no eject is attempted. The user is told to remove the card
                    // after the fixed Sleep(30000) wait.
                    string strText = ResourceFactory.RManager.GetString("msgBoxEjectCard_#Die Multi-Media-Card kann jetzt entnommen werden.");
                    string strCaption = ResourceFactory.RManager.GetString("msgBoxResetCaption_#Hinweis");
                    MessageBox.Show(strText, strCaption, MessageBoxButtons.OK);

                    Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }
		}

        // Eject the volume

        bool EjectVolume(string driveLetter)
        {
            // The handle is kept in the hVolume field so viaCard_Click can tell an open failure,
            // which shows no message, from a later lock, dismount or close failure. Each step runs
            // only if the previous one succeeded.
            this.hVolume = OpenVolume(driveLetter);
            if (this.hVolume == new IntPtr(INVALID_HANDLE_VALUE))
            {
                return false;
            }

            // Lock and dismount the volume.  

            if (!LockVolume(hVolume))
            {
                return false;
            }

            if (!DismountVolume(hVolume))
            {
                return false;
            }

            if (!CloseVolume(hVolume))
            {
                return false;
            }

            return true;
        }


        // Open volume
        //
        // The access mask is chosen depending on the drive type.

        IntPtr OpenVolume(string driveLetter)
        {
            uint AccessType;

            // Drive types other than removable (2) and CD-ROM (5) return INVALID_HANDLE_VALUE
            // without calling CreateFile.
            switch (GetDriveType(driveLetter + @":\"))
            {
                case 2: // removable drive
                    AccessType = 0xC0000000; // GENERIC_READ | GENERIC_WRITE
                    break;
                case 5: // CD-ROM drive
                    AccessType = (uint)GENERIC_READ;
                    break;
                default:
                    return new IntPtr(INVALID_HANDLE_VALUE);
            }

            IntPtr hVolume;
            hVolume = CreateFile("\\\\.\\" + driveLetter + ":", // Volume name like "\\.\E:"
                                AccessType,                     // Desired access mask
                                0x3,                            // Sharing mask (allow us and others to access it)
                                IntPtr.Zero,                    // Use default security
                                OPEN_EXISTING,                  // Volume already exists
                                0,                              // No attributes required
                                IntPtr.Zero);                   // No template file

            if (hVolume == new IntPtr(INVALID_HANDLE_VALUE))
            {
                int lastError = GetLastError();
            }

            return hVolume;
        }



        // Lock volume
        //
        // For most IOCTLs to a volume to succeed, you must first lock the volume.
        // This gives you exclusive access to it.  

        bool LockVolume(IntPtr hVolume)
        {
            long Retry = 500;

            // Tries FSCTL_LOCK_VOLUME up to 120 times, calling Sleep(500) after each failure, and
            // returns true on the first success. The lock is refused while other handles are open
            // on the volume.
            for (int iTryNum = 0; iTryNum < 120; iTryNum++)
            {
                int BytesReturned;
                if (DeviceIoControl(hVolume,
                                    FSCTL_LOCK_VOLUME,
                                    IntPtr.Zero, // Not needed
                                    0,
                                    IntPtr.Zero,
                                    0,
                                    out BytesReturned,
                                    IntPtr.Zero))
                {
                    return true;
                }
                Sleep((int)Retry);
            }
            int lastError = GetLastError();
            return false;
        }



        // Dismount volume
        //
        // This forcefully tells the underlying filesystem driver to dismount itself.
        // When we issue this IOCTL, the FSD will reject any future I/Os that are
        // not directed at itself.  

        bool DismountVolume(IntPtr hVolume)
        {
            int BytesReturned;
            // Runs only on a handle from OpenVolume, and EjectVolume calls it only after
            // LockVolume has succeeded.
            bool success = DeviceIoControl(hVolume,
                                                FSCTL_DISMOUNT_VOLUME,
                                                IntPtr.Zero,
                                                0,
                                                IntPtr.Zero,
                                                0,
                                                out BytesReturned,
                                                IntPtr.Zero);

            if (!success) {
                int lastError = GetLastError();
            }

            return success;
        }


        // Close the volume handle.

        bool CloseVolume(IntPtr hVolume)
        {
            // Passes the CloseHandle result through. EjectVolume treats false as a failed eject
            // even though the dismount already succeeded.
            return CloseHandle(hVolume);
        }

		/// <summary>
		/// Bus programming is not done from this form. On Yes the form closes, which still goes
		/// through OnClosing's prompt.
		/// </summary>
		private void viaBus_Click(object sender, System.EventArgs e)
		{
			string strCaption = ResourceFactory.RManager.GetString("msgBoxOpenCaption_#Frage an den Benutzer");
			string strText = ResourceFactory.RManager.GetString("msgBoxCloseText_#Eine Programmierung über den Bus ist nur aus dem Inbetriebnahmetool selbst möglich. Soll die Projektierung jetzt beendet und zum Inbetriebnahmetool zurückgekehrt werden?"); 
			if ( MessageBox.Show(strText, strCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes )
			{
				base.Close();
			}
		}

		/// <summary>
		/// A fresh PrinterSettings is given to the dialog each time, and only the chosen printer
		/// name is copied back into PrintDocument.
		/// </summary>
		private void PrinterSettings_Click(object sender, System.EventArgs e)
		{
			pageSetupDialog.Document = PrintDocument;
			pageSetupDialog.PrinterSettings = new PrinterSettings();
			pageSetupDialog.ShowNetwork = true;
			
			if ( pageSetupDialog.ShowDialog() == DialogResult.OK )
			{
				PrintDocument.PrinterSettings.PrinterName = pageSetupDialog.PrinterSettings.PrinterName;				
			}
		}
		#endregion

		private void splitter2_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
		{
			// Writes the splitter position to the value "SplitterPos" under the current user's
			// registry key on every move.
			RegistryKey keyRCP = Registry.CurrentUser.OpenSubKey(@"Software\BelveRix Elektro\Raum Control Panel", true);
			keyRCP.SetValue("SplitterPos", splitter2.SplitPosition);			
		}

		/// <summary>
		/// Configures the function view for the host program. "POWERPRO_40" always gets medium TP.
		/// The ETS versions map the host medium to TP or PL110 and throw for any other. An unknown
		/// plug-in version logs and throws before the common properties below are set.
		/// </summary>
		private void functionView_Load(object sender, System.EventArgs e)
		{
            switch (PlugInData.PlugInVersion)
            {
                case "POWERPRO_40":
                    {
                        functionView.MainApplication = MELMENEX.rcp.RCPEnums.MainApplication.PP;                        
                        functionView.RV = PlugInData.RoomView;
                        functionView.AddressLevel = PlugInData.HostGroupAddressLevel;
                        functionView.Device = Device;
                        functionView.InternalAddresses = InnerProject.InternalAddresses;
                        functionView.GridFunctionView.MediumType = MELMENEX.rcp.RCPEnums.MediumType.TP;
                    }
                    break;
                case "ETS3 PROFESSIONAL":
                case "ETS2V13":
                    {
                        functionView.MainApplication = MELMENEX.rcp.RCPEnums.MainApplication.ETS;
                        functionView.AddressLevel = PlugInData.HostGroupAddressLevel;
                        functionView.MainGroups = PlugInData.MainGroups;
                        functionView.InternalAddresses = InnerProject.InternalAddresses;

                        switch (PlugInData.MediumType)
                        {
                            case MELMENEX.rcp.PlugInCommunication.ETS.MediumType.TP:
                                functionView.GridFunctionView.MediumType = MELMENEX.rcp.RCPEnums.MediumType.TP;
                                break;
                            case MELMENEX.rcp.PlugInCommunication.ETS.MediumType.PL110:
                                functionView.GridFunctionView.MediumType = MELMENEX.rcp.RCPEnums.MediumType.PL110;
                                break;
                            default:
                                RenvaTia.Utilities.Utilities.WriteLine("Error MainForm_functionView_Load():" + ResourceFactory.RManager.GetString("general_#Unbekannter Mediumtyp."));
                                throw new Exception(ResourceFactory.RManager.GetString("general_#Unbekannter Mediumtyp."));
                        }
                    }
                    break;
                default:
                    RenvaTia.Utilities.Utilities.WriteLine("Error MainForm_functionView_Load():" + ResourceFactory.RManager.GetString("general_#Unbekanntes Hauptprogramm"));
                    throw new Exception(ResourceFactory.RManager.GetString("general_#Unbekanntes Hauptprogramm"));
            }

			functionView.NewProject = InnerProject.NewProject;
			functionView.Devices = InnerProject.RCPDevicesList;
			functionView.Project = InnerProject.Project;
		}

		/// <summary>
		/// Called once per device, with the device as sender. Each call adds a device button and a
		/// separator, so a full toolbar holds two buttons per device, and once that many exist it
		/// is cleared and rebuilt. Example: with three devices, the next call after a full pass
		/// sees 6 &gt;= 6, clears the toolbar and starts again.
		/// </summary>
		private void functionView_CreateDevice(object sender, System.EventArgs e)
		{			
			RenvaTia.BLogic.IDevicesList devices = InnerProject.RCPDevicesList;
			int deviceCount = devices.Count;			

			if (toolBarBottom.Buttons.Count >= 2 * devices.Count)
			{
				toolBarBottom.Buttons.Clear();
			}				

			RenvaTia.BLogic.IDevice device = (RenvaTia.BLogic.IDevice)sender;
			ToolBarButton target = new ToolBarButton();
			this.toolBarBottom.Buttons.Add(target);			
			target.Text = device.TextItem;
			target.Tag = device;		
			target.Style = System.Windows.Forms.ToolBarButtonStyle.ToggleButton;
			target.ImageIndex = 0;			
			toolBarBottom.Wrappable = true;

			// A device whose product type has the BUTTON flag gets a drop-down using
			// contextMenuToolBarBottom, and ButtonDevice is set to the latest such device.
			if( (device.Product.Type & RenvaTia.PDBEnums.ProductType.BUTTON) != 0 )
			{						
				target.Style = System.Windows.Forms.ToolBarButtonStyle.DropDownButton;
				target.DropDownMenu = contextMenuToolBarBottom;
				toolBarBottom.ButtonDropDown += new ToolBarButtonClickEventHandler(toolBarBottom_ButtonDropDown);
				ButtonDevice = device;
			}
			ToolBarButton toolBarButtonSeparator = new ToolBarButton();
			this.toolBarBottom.Buttons.Add(toolBarButtonSeparator);
			toolBarButtonSeparator.Style = ToolBarButtonStyle.Separator;      
		}

        /// <summary>
        /// Adds sub-channel entries only for channels whose application type has the BUTTON flag,
        /// after a "-" separator. All entries share one menuItem_ClickSubChannel handler, and
        /// newlines in names become spaces so each name stays on one menu line.
        /// </summary>
        private void AddSubChannels(MenuItem menuItem, RenvaTia.BLogic.IChannel channel) 
        {
            if ((channel.Application.Type & RenvaTia.PDBEnums.AppType.BUTTON) != 0)
            {
                menuItem.MenuItems.Add("-");
                EventHandler eventHandler = new EventHandler(menuItem_ClickSubChannel);

                foreach (RenvaTia.BLogic.IChannel subChannel in ((RenvaTia.BLogic.Channel)channel).Channels)
                {
                    string menuNameSubChannel = subChannel.Name;
                    menuNameSubChannel = menuNameSubChannel.Replace("\n", " ");
                    ChannelMenuItem menuItemSubChannel = new ChannelMenuItem(subChannel, menuNameSubChannel, eventHandler);
                    menuItem.MenuItems.Add(menuItemSubChannel);
                }
            }
        }

		/// <summary>
		/// Indexing Buttons by IndexOf(e.Button) returns e.Button itself. A button without a Tag
		/// yields a null device and selects nothing.
		/// </summary>
		private void toolBarBottom_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{	
			RenvaTia.BLogic.IDevice device = (RenvaTia.BLogic.IDevice)toolBarBottom.Buttons[toolBarBottom.Buttons.IndexOf(e.Button)].Tag;
			if (device != null)
			{
				functionView.GridFunctionView.SelectObject(device);
			}
		}

		/// <summary>
		/// Holds the device behind the drop-down toolbar button, as set in
		/// functionView_CreateDevice, and wraps the buttonDevice field.
		/// </summary>
		private RenvaTia.BLogic.IDevice ButtonDevice
		{
			get
			{
				return buttonDevice;
			}
			set
			{
				buttonDevice = value;
			}
		}
	}
}
