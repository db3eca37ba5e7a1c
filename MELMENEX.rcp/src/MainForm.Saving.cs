/*
 * Runs the main form's bottom-toolbar channel menu, settings and auto-save timer, and the saving
 * of the in-memory project. InnerProject is binary-serialized to a chosen .rcp file, to a temp
 * .paf file on auto-save, or into a blob for the host, with the path chosen by
 * PlugInData.PlugInVersion. Before a project is taken over, its language and device code are
 * checked against the current one. Its external associations are also reconciled with the host's
 * group addresses, and the first unmatched action is deleted. InnerProject, PlugInData,
 * addressCtrl, SaveFileName and projectChanged are shared across these methods.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.SqlTypes;
using System.IO;
using System.Drawing.Imaging;
using Microsoft.Win32;
using MELMENEX.rcp.PlugInCommunication;
using MELMENEX.rcp.PlugInCommunication.ETS;
using RenvaTia.BLogic;
using RenvaTia.Utilities;
using MELMENEX.rcp.RCPData;
using MELMENEX.rcp.Controls;
using RenvaTia.Enums;
using System.ComponentModel.Design;

namespace MELMENEX.rcp
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		// CONTEXTMENUE ToolBarBottom

		private void toolBarBottom_ButtonDropDown(object sender, System.Windows.Forms.ToolBarButtonClickEventArgs e)
		{
			// The menu is rebuilt on every drop-down, so it always mirrors the current
			// ButtonDevice.Channels; channels without a name get no entry.
			contextMenuToolBarBottom.MenuItems.Clear();
	
			foreach(IChannel channel in ButtonDevice.Channels)
			{
				if(channel.Name != null)
				{
					string textChannel = channel.Name;
					// Newlines become spaces so the entry is one line; menuItem_ClickChannel
					// applies the same replacement to find the channel again from the entry text.
					textChannel = textChannel.Replace("\n"," ");
					System.Windows.Forms.MenuItem menuItem = contextMenuToolBarBottom.MenuItems.Add(textChannel);

					menuItem.MenuItems.Clear();
					EventHandler handlerMenuItem = new EventHandler(this.menuItem_ClickChannel);
					// Each top entry gets a first child with the same text bound to
					// menuItem_ClickChannel; AddSubChannels then appends the sub-channel entries
					// after it.
					menuItem.MenuItems.Add(textChannel, handlerMenuItem);

					AddSubChannels(menuItem, channel);
				}
			}
		}

        private void menuItem_ClickChannel(object sender, System.EventArgs e)
		{
			MenuItem item = (MenuItem)sender;

			string textChannel;
			// The channel is found by text, so the first channel whose cleaned name equals the
			// entry text is selected; if none matches, nothing is selected.
			foreach(IChannel channel in ButtonDevice.Channels)
			{
				if(channel.Name != null)
				{
					textChannel = channel.Name;
					textChannel = textChannel.Replace("\n", " ");
					if (textChannel == item.Text)
					{
						functionView.GridFunctionView.SelectObject(channel);
						break;
					}
				}
			}
		}

		private void menuItem_ClickSubChannel(object sender, System.EventArgs e)
		{
			// Sub-channel entries carry their channel in ChannelMenuItem.Channel, so no lookup by
			// text is needed.
			ChannelMenuItem item = (ChannelMenuItem)sender;
			functionView.GridFunctionView.SelectObject(item.Channel);
		}

		#region Events
		private void mainMenuSettings_Click(object sender, System.EventArgs e)
		{
			DlgSettings dlg = new DlgSettings();
			if(dlg.ShowDialog() == DialogResult.OK)
			{
				if(dlg.AutoSave)
				{
					// AutoSaveTime is treated as minutes and converted to milliseconds, e.g. 5
					// gives 5 * 60 * 1000 = 300000.
					this.timerAutoSave.Interval = (int)dlg.AutoSaveTime * 60 * 1000;
					this.timerAutoSave.Start();
					this.timerAutoSave.Tick +=new EventHandler(this.timerAutoSave_Tick);
				}else
				{
					// Turning auto-save off both stops the timer and detaches the tick handler.
					this.timerAutoSave.Stop();
					this.timerAutoSave.Tick -=new EventHandler(this.timerAutoSave_Tick);
				}
			}
		}

		private void timerAutoSave_Tick(object sender, EventArgs e)
		{
			// The save itself only happens when ExecuteAutoSave sees a change and a running timer.
			ExecuteAutoSave();
		}

		private void mainMenuAbout_Click(object sender, System.EventArgs e)
		{
			DlgAboutBox dlg = new DlgAboutBox();
			dlg.ShowDialog();
		}
		#endregion

		#region Speicherroutinen
		private void mainMenuSave_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			TempNewAssociations.Clear();
			TempNewAssociations = NewAssociations;

			// An empty SaveFileName means the project has no file yet, so Save As runs; it sets
			// SaveFileName when the dialog is confirmed.
			if(SaveFileName == "")
			{
				mainMenuSaveAs_Click(sender, e);
			}
			else
			{
				SaveProjectFile(SaveFileName);
			}
			
			Cursor.Current = Cursors.Default;
		}

		private void ResetDevices()
		{
			foreach(IDevice device in InnerProject.RCPDevicesList)
			{
				// Each project device is reset in the function grid.
				functionView.GridFunctionView.ResetDevice(device);
			}
		}

		private string GetDBName(string fullName)
		{
			FileInfo fi = new FileInfo(fullName);
			// Drops the last four characters of the file name, e.g. "PDB_6136_30M.xyz" gives
			// "PDB_6136_30M"; names shorter than four characters make Substring throw.
			return fi.Name.Substring(0, fi.Name.Length - 4);
		}

		private bool Compatible(InnerProject ipToOpen, InnerProject ipCurrent)
		{
			// A language mismatch rejects the project before any device check.
			if(ipToOpen.Project.LanguageID != ipCurrent.Project.LanguageID)
			{
				string msg = ResourceFactory.RManager.GetString("msgBoxProjectsLanguageNotCompatible_#Die Sprache stimmen nicht überein.{n}Die Vorlagendatei kann daher nicht eingelesen werden.");
				string strHint = ResourceFactory.RManager.GetString("general_#Hinweis");
				MessageBox.Show(msg, strHint, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return false;
			}
			// With code 0 the decision falls back to comparing database file names; only on a
			// mismatch are the names mapped by GetProductName(string), which throws for unknown
			// names.
			if(ipToOpen.GetCode() == 00)
			{
				string strDBOld = this.GetDBName(ipToOpen.Project.ProductDatabaseCompletePath);
				string strDBNew = this.GetDBName(ipCurrent.Project.ProductDatabaseCompletePath);
				if(strDBOld.Equals(strDBNew))
					return true;
				this.ShowInCompatibleMessageBox(GetProductName(strDBNew),GetProductName(strDBOld));
				return false;
			}
			else
			{
				// Otherwise the codes must be equal; on a mismatch both are mapped by
				// GetProductName(int), which throws for codes outside 1 to 12.
				if(ipToOpen.GetCode() == ipCurrent.GetCode())
					return true;
				this.ShowInCompatibleMessageBox(GetProductName(ipCurrent.GetCode()),GetProductName(ipToOpen.GetCode()));
				return false;
			}
		}

		private void ShowInCompatibleMessageBox(string currentProduct, string productToOpen)
		{
			string msg = ResourceFactory.RManager.GetString("msgBoxProjectsNotCompatible_#Die Gerätetypen stimmen nicht überein.{n}Aktives Gerät:{0}, Gerät in der Datei: {1}.{n}Die Vorlagendatei kann daher nicht eingelesen werden.");
			// The {n} markers of the resource text become newlines, then {0} is filled with the
			// current product and {1} with the product in the file.
			msg = string.Format(msg.Replace("{n}", "\n"), currentProduct, productToOpen);
			string strHint = ResourceFactory.RManager.GetString("general_#Hinweis");
			MessageBox.Show(msg, strHint, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private string GetProductName(string dbName)
		{
			// Only these twelve database names are known; any other name reaches the exception
			// below.
			switch(dbName)
			{
				case "PDB_6136_30M":		return "6136/30M";
				case "PDB_6136_100M":		return "6136/100M";
				case "PDB_6136_100C":		return "6136/100C";
				case "PDB_6936_30M":		return "6936/30M";
				case "PDB_6936_100M":		return "6936/100M";
				case "PDB_6936_100C":		return "6936/100C";
				case "PDB_6136_30M_101":	return "6136/30M-101";
				case "PDB_6136_100M_101":	return "6136/100M-101";
				case "PDB_6136_100C_101":	return "6136/100C-101";
				case "PDB_6936_30M_101":	return "6936/30M-101";
				case "PDB_6936_100M_101":	return "6936/100M-101";
				case "PDB_6936_100C_101":	return "6936/100C-101";
			}
			throw new NotSupportedException(string.Format("Unbekannte Produktdatenbank {0}", dbName));
		}

		private string GetProductName(int code)
		{
			// Codes 1 to 12 follow the same order as the database names in the string overload,
			// e.g. 7 gives "6136/30M-101".
			switch(code)
			{
				case 01:	return "6136/30M";
				case 02:	return "6136/100M";
				case 03:	return "6136/100C";
				case 04:	return "6936/30M";
				case 05:	return "6936/100M";
				case 06:	return "6936/100C";
				case 07:	return "6136/30M-101";
				case 08:	return "6136/100M-101";
				case 09:	return "6136/100C-101";
				case 10:	return "6936/30M-101";
				case 11:	return "6936/100M-101";
				case 12:	return "6936/100C-101";
			}
			throw new NotSupportedException(string.Format("Unbekannter Geräte-Code {0}", code));
		}

		public void OutputGroupadress(InnerProject inPrj)
		{
			IDevicesList devices = inPrj.RCPDevicesList;
			// Only the actions of the first device's room are written, and no file is created when
			// there are none.
			IActions actions = devices.Item(0).Room.Actions;
			if(actions.Count==0) return;
			string fn = System.Reflection.Assembly.GetExecutingAssembly().Location;
			// The dump sits next to the executing assembly and is overwritten on each call through
			// FileMode.Create.
			fn = Path.Combine(Path.GetDirectoryName(fn), "GroupAdress.txt");
			FileStream fs = new FileStream(fn, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite );
			StreamWriter w = new StreamWriter(fs, System.Text.Encoding.Default);
			for (int j=0; j < (int)actions.Count; j++)
			{
				IAction action = actions.Item(j);
				
				// One line per action: index, name, three-level address, and association count,
				// with 0 when Associations is null.
				w.WriteLine(string.Format("{0}\tName={1}\tAdress={2}\tAssociations={3})",
					j, action.Name, ConvertGroupadressToString(action.GroupAddress, 3),
					(action.Associations!=null) ? action.Associations.Count : 0));
			}
			w.Close();
			fs.Close();
		}
		
		public string ConvertGroupadressToString(int Number, int Level)
		{
			int sl = 0;
			int ml = 0;
			int hg = 0;

			// Level 2 splits the number into main group (bits 11 to 14) and subgroup (low 11
			// bits), e.g. 2565 gives "1/517".
			switch(Level)
			{
				case 2:
					sl = Number & 0x7FF;  //Subgroup
					hg = (Number>>11) & 0xF; //Main Group
					return string.Format("{0}/{1}", hg, sl);
				// Level 3 also takes the middle group from bits 8 to 10, e.g. 2565 (0x0A05) gives
				// main 1, middle 10 & 7 = 2, sub 5, so "1/2/5".
				case 3:
					sl = Number & 0xFF;       //Subgroup
					ml = ((Number>>8) & 0x07); //Middle Group
					hg = (Number>>11) & 0xF; //Main Group
					return string.Format("{0}/{1}/{2}", hg, ml, sl);
				default:
					throw new NotSupportedException("Ungültiger Address-Level. Die Einteilung für die Adresse muss zwei oder dreistufig sein.");
			}
		}

		private bool CompareAddresses(InnerProject inPrj)
		{
			string logOutput = System.Configuration.ConfigurationSettings.AppSettings["Output:GroupAdress"];
			// Any setting other than missing, empty or "0" turns on the GroupAdress.txt dump
			// before the check.
			bool log = logOutput != null && logOutput!="" && logOutput!="0";
			if(log) OutputGroupadress(inPrj);

			IDevicesList devicesList = inPrj.RCPDevicesList;

			// Starting true makes a project without external associations pass.
			bool bFound = true; // start true!
			foreach(IDevice device in devicesList)
			{
				foreach(IChannel channel in device.Channels)
				{
					// Sub-channel applications are checked first, using the same rules as the
					// channel's own application further down.
					if(((Channel)channel).HasSubChannels)
					{
						// lookking for values in branch
						foreach(IChannel subchannel in ((Channel)channel).Channels)
						{
							IApplication application = subchannel.Application;
							foreach(ICommunicationObject oCom in application.CommunicationObjects)
							{
								foreach(IAssociation oAsso in oCom.Associations)
								{
									switch (PlugInData.PlugInVersion)
									{
										case "ETS2V13":
										case "ETS3 PROFESSIONAL":	// SP2
											// Inside the switch, continue moves on to the next
											// association of the enclosing loop, so internal
											// addresses are never matched or deleted.
											if (addressCtrl.IsInternal(oAsso.Action))
												continue;

											// Every subgroup of the host's main and middle groups
											// is searched until one matches this association.
											bFound = false;
											foreach(MainGroup mainGroup in PlugInData.MainGroups)
											{
												foreach(MiddleGroup middleGroup in mainGroup.middleGroups)
												{
													foreach(SubGroup subGroup in middleGroup.subGroups)
													{
														// Gruppenadresse ist schon mit ID gekennzeichnet, aber Größe stimmt nicht
														if(((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID == subGroup.id || (((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID != null && ((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID.Equals(subGroup.id)))
														{
															// A subgroup already linked by id matches only with
															// the same group address and the same object size,
															// or an objectSize of -1, which accepts any size.
															if(oAsso.Action.GroupAddress == subGroup.groupAddress && ((short)((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == subGroup.objectSize || subGroup.objectSize == -1))
															{
																bFound = true;
																break;
															}
														}
														// Gruppenadresse muß mit ID gekennzeichnet werden
														else if(oAsso.Action.GroupAddress == subGroup.groupAddress)
														{
															// An unlinked subgroup with the same address and a
															// fitting size gets its id stored on the action,
															// which links it for later checks.
															if((short)((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == subGroup.objectSize || subGroup.objectSize == -1)
															{
																((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID = subGroup.id;
																bFound = true;
																break;
															}
														}

													}
													// These checks carry the inner break out through the
													// middle and main group loops.
													if(bFound)
														break;
												}
												if(bFound)
													break;
											}
											if(!bFound)
											{
												Utilities.WriteLine(string.Format("Info MainForm_compareAddresses()=false: association in innerproject: Action(address={0}); ObjectSize={1}", 
													oAsso.Action.GroupAddress.ToString(), ((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize.ToString()));
												 // The unmatched action is removed from its room and
												 // false is returned at once, so each call deletes at
												 // most one action and leaves later associations
												 // unchecked.
												 oAsso.Action.Room.Actions.Delete(oAsso.Action);

												return bFound;
											}	
											// Leaves only the switch; checking continues with the
											// next association.
											break;
								
										// ETS4
										case "POWERPRO_40":
											// interne Gruppenadressen nicht abgleichen
											if(addressCtrl.IsInternal(oAsso.Action))
												continue;
											
											// The ETS4 path compares against every action in all
											// rooms of the domain of Device.
											bFound = false;
											// alle Gruppenadressen überprüfen
											foreach ( IRoom r in Device.Room.Domain.Rooms )
											{
												foreach (IAction a in r.Actions)
												{
													// Gruppenadresse is eine globale Adresse in ETS
													if (Device.Room.Domain.Project.ItemID == oAsso.Action.Room.Domain.Project.ItemID)
													{
														// When the association belongs to the same project
														// as Device, a match needs the same address, the
														// same object size unless a is a scene type, and a
														// stored id equal to a.ItemID.
														if ( oAsso.Action.GroupAddress == a.GroupAddress && (a.ObjectType == ObjectType.SceneBaseType || ((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == ((RenvaTia.BLogic.Action)a).ObjectSize) && (Guid)((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID == a.ItemID )
														{
															bFound = true;
															// Only the action loop is left here; the remaining
															// rooms are still scanned.
															break;
														}
													}
														//Gruppenadresse ist eine lokale Adresse in ETS
													else if (oAsso.Action.GroupAddress == a.GroupAddress)
													{
														// For another project, a same-address action with a
														// fitting size becomes the link: its ItemID is
														// stored on the association's action.
														if ( a.ObjectType == ObjectType.SceneBaseType || ((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == ((RenvaTia.BLogic.Action)a).ObjectSize )
														{
															((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID = a.ItemID;
															bFound = true;
															break; 
														}
													}
												}
											}
											if ( !bFound )
											{
												Utilities.WriteLine(String.Format("Info MainForm_compareAddresses()=false: association in innerproject: Action(address={0}); ObjectType={1}", oAsso.Action.GroupAddress.ToString(), oAsso.Action.ObjectType.ToString()));
												oAsso.Action.Room.Actions.Delete( oAsso.Action );
												return bFound;
											}
											break;
									}
								}
							}
						}
					}

					// The channel's own application is always checked, whether or not it has
					// sub-channels.
					IApplication app = channel.Application;
					foreach(ICommunicationObject oCom in app.CommunicationObjects)
					{
						foreach(IAssociation oAsso in oCom.Associations)
						{
							if(addressCtrl.IsInternal(oAsso.Action))
								continue;

							// Reset for each association, so every external association must find
							// its own match.
							bFound = false;

							switch (PlugInData.PlugInVersion){
								case "ETS2V13":
								case "ETS3 PROFESSIONAL":	// SP2
									foreach(MainGroup mainGroup in PlugInData.MainGroups)
									{
										foreach(MiddleGroup middleGroup in mainGroup.middleGroups)
										{
											foreach(SubGroup subGroup in middleGroup.subGroups)
											{
												// Gruppenadresse ist schon mit ID gekennzeichnet, aber Größe stimmt nicht
												if(((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID == subGroup.id || (((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID != null && ((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID.Equals(subGroup.id)))
												{
													if(oAsso.Action.GroupAddress == subGroup.groupAddress && ((short)((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == subGroup.objectSize || subGroup.objectSize == -1))
													{
														bFound = true;
														break;
													}
												}
												// Gruppenadresse muß mit ID gekennzeichnet werden
												else if(oAsso.Action.GroupAddress == subGroup.groupAddress)
												{
													if((short)((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == subGroup.objectSize || subGroup.objectSize == -1)
													{
														((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID = subGroup.id;
														bFound = true;
														break;
													}
												}
											}
											if(bFound)
												break;
										}
										if(bFound)
											break;
									}
									if(!bFound)
									{
										Utilities.WriteLine(string.Format("Info MainForm_compareAddresses()=false: association in innerproject: Action(address={0}); ObjectSize={1}", 
																		oAsso.Action.GroupAddress.ToString(), ((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize.ToString()));

									   oAsso.Action.Room.Actions.Delete(oAsso.Action);

										return bFound;
									}	
									break;
								
								// ETS4
								case "POWERPRO_40":
									// alle Gruppenadressen überprüfen
									foreach ( IRoom r in Device.Room.Domain.Rooms )
									{
										foreach (IAction a in r.Actions)
										{
											// Gruppenadresse is eine globale Adresse in ETS
											if (  Device.Room.Domain.Project.ItemID ==  oAsso.Action.Room.Domain.Project.ItemID)
											{
												// Same conditions as the ETS4 sub-channel branch,
												// tested in a different order.
												if ( oAsso.Action.GroupAddress == a.GroupAddress && (Guid)((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID == a.ItemID &&  (((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == ((RenvaTia.BLogic.Action)a).ObjectSize || a.ObjectType == ObjectType.SceneBaseType) )
												{
													bFound = true;
													break;
												}
											}
												//Gruppenadresse ist eine lokale Adresse in ETS
											else if (  oAsso.Action.GroupAddress == a.GroupAddress)
											{
												if ( a.ObjectType == ObjectType.SceneBaseType ||  ((RenvaTia.BLogic.Action)oAsso.Action).ObjectSize == ((RenvaTia.BLogic.Action)a).ObjectSize )
												{
													((RenvaTia.BLogic.Action)oAsso.Action).ExternalGroupAddressID = a.ItemID;
													bFound = true;
													break; 
												}
											}
										}
									}
									if ( !bFound )
									{
										Utilities.WriteLine(String.Format("Info MainForm_compareAddresses()=false: association in innerproject: Action(address={0}); ObjectType={1}", oAsso.Action.GroupAddress.ToString(), oAsso.Action.ObjectType.ToString()));
										// As above, one unmatched action is deleted and the method
										// stops with false.
										oAsso.Action.Room.Actions.Delete( oAsso.Action );
										return bFound;
									}
									break;
							}
						}
					}
				}
			}
			// True when every checked association matched or none needed checking.
			return bFound;
		}

		private void FreeMemoryLeak()
		{
			// Forces a full collection and waits for pending finalizers; it runs after the save
			// and image routines.
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}
		#endregion
		
		private string SaveFileName
		{
			get{return saveFileName;}
			set{saveFileName=value;}
		}
		
		private void mainMenuSaveAs_Click(object sender, System.EventArgs e)
		{
			// The suggested name is project_artnumber_address.rcp, with the device address
			// condensed by FormatDeviceAddress.
			string deviceAddress = FormatDeviceAddress(PlugInData.DeviceAddress);

			string projectName = PlugInData.ProjectName;
			projectName = this.ReplaceCharacters(projectName);

			string artNumber = PlugInData.ArtNumber;
			artNumber = this.ReplaceCharacters(artNumber);
			saveFileDialog.FileName = projectName + "_" + artNumber + "_" + deviceAddress + ".rcp";
			saveFileDialog.Filter = ResourceFactory.RManager.GetString("fileSaveDialogFilter1_#Projekt-Datei") + "(*.rcp)|*.rcp|" + ResourceFactory.RManager.GetString("fileSaveDialogFilter1_#Alle Dateien") + "(*.*)|*.*";

			DialogResult dr = saveFileDialog.ShowDialog();
			if (dr == DialogResult.OK)
			{
				saveFileDialog.RestoreDirectory = true;
				// Remembering the chosen name lets later Save clicks write to it without the
				// dialog.
				SaveFileName = saveFileDialog.FileName;
				SaveProjectFile(saveFileDialog.FileName);
			}

			FreeMemoryLeak();
		}

		private string FormatDeviceAddress(string deviceAddress)
		{
			// Expects two dots, as in area.line.device; without a dot IndexOf returns -1 and
			// Substring throws ArgumentOutOfRangeException.
			int pos = deviceAddress.IndexOf(".",0);
			string area = deviceAddress.Substring(0, pos);
			if(area.Length == 1)
			{
				area = "0" + area;
			}

			deviceAddress = deviceAddress.Substring(pos + 1);
			pos = deviceAddress.IndexOf(".",0);
			string groupAddLine = deviceAddress.Substring(0, pos);
			if(groupAddLine.Length == 1)
			{
				groupAddLine = "0" + groupAddLine;
			}

			// Area and line are padded to two digits and the device part to three, e.g. "1.1.25"
			// gives "01" + "01" + "025" = "0101025".
			string deviceVar = deviceAddress.Substring(pos + 1);
			if(deviceVar.Length == 2)
			{
				deviceVar = "0" + deviceVar;
			}
			if(deviceVar.Length == 1)
			{
				deviceVar = "00" + deviceVar;
			}

			deviceAddress = area + groupAddLine + deviceVar;
			return deviceAddress;
		}

		private void SaveProjectFile(string fileName)
		{
			Cursor.Current = Cursors.WaitCursor;
			// Internal addresses are taken from addressCtrl when the project has none, so they are
			// serialized with it.
			if(InnerProject.InternalAddresses==null)
			{
				InnerProject.InternalAddresses=addressCtrl.InternalAddresses;
			}

            IFormatter formatter = new BinaryFormatter();
			FileStream stream = new FileStream(fileName,FileMode.Create);
			// AddHandlerToRCPFont is called with false just before serializing and with true right
			// after.
			AddHandlerToRCPFont(false);
			formatter.Serialize(stream, InnerProject);
			AddHandlerToRCPFont(true);

			
			byte[] buffer = new byte[stream.Length];
			stream.Seek(0,SeekOrigin.Begin);
			stream.Read(buffer, 0, (int)stream.Length);
			SqlBinary data = new SqlBinary(buffer);
			stream.Close();
			buffer = null;
			Cursor.Current = Cursors.Default;

			FreeMemoryLeak();
		}

		private void CopyPictures(string fileName)
		{
			RCPPictures.CopyPicture(fileName);
		}

		private IntPtr SaveImageFile(string fileName)
		{
			Utilities.WriteLine(string.Format("Info MainForm_SaveImageFile({0})", fileName));
			// -1 is returned when the plug-in version matches neither case.
			IntPtr bitmapHandle = new IntPtr(-1);
			switch (PlugInData.PlugInVersion)
			{
				case "POWERPRO_40":
					// ETS4 first stores the project blob on the device, then writes the controller
					// image bytes from the device to the file.
					SaveBlob();
					object fileHandle;
					byte[] buffer = ((Device)Device).GetImageForController(InnerProject, -1, out fileHandle);
					AddHandlerToRCPFont(false);
					FileStream fs = new FileStream(fileName, FileMode.Create);
					bitmapHandle = fs.Handle;
					fs.Write(buffer, 0, buffer.Length);
					fs.Close();
					AddHandlerToRCPFont(true);
					break;
				case "ETS3 PROFESSIONAL":	// SP2
				case "ETS2V13":
					// ETS2/3 hands PlugInData the current project before reading ImageBuffer, so
					// the image is built from it.
					this.PlugInData.oInnerProject = this.InnerProject;
					byte[] bitmap = PlugInData.ImageBuffer;
					FileStream fs2 = new FileStream(fileName, FileMode.Create);
					bitmapHandle = fs2.Handle;
					fs2.Write(bitmap, 0, bitmap.Length);
					fs2.Close();
					break;
			}
			FreeMemoryLeak();
			
			return bitmapHandle;
		}

		private void ExecuteAutoSave()
		{
			// Writes only when something changed since the last auto-save and the timer exists and
			// is running.
			if(projectChanged && this.timerAutoSave != null && this.timerAutoSave.Enabled)
			{
				string fnex = "";
				string deviceAddress = FormatDeviceAddress(PlugInData.DeviceAddress);
				string projectName = PlugInData.ProjectName;
				// Slashes in the name parts become underscores so they cannot form subdirectories
				// in the temp path.
				projectName = projectName.Replace("\\", "_");
				projectName = projectName.Replace("/", "_");
				string artNumber = PlugInData.ArtNumber;
				artNumber = artNumber.Replace("\\", "_");
				artNumber = artNumber.Replace("/", "_");

				fnex = fnex + "\\" + projectName + "_" + artNumber + "_" + deviceAddress;
				fnex =  this.ReplaceCharacters(fnex);

				// The backup goes to the temp folder as project_artnumber_address.paf and is
				// overwritten on every tick.
				string fileName = System.IO.Path.GetTempPath() + fnex + ".paf";
				AddHandlerToRCPFont(false);
				IFormatter formatter = new BinaryFormatter();
				FileStream stream = new FileStream(fileName, FileMode.Create);
				formatter.Serialize(stream, InnerProject);
				stream.Close();
				AddHandlerToRCPFont(true);
				// Cleared so later ticks skip saving until the project changes again.
				projectChanged = false;
				Utilities.WriteLine(string.Format("MainForm_ExecuteAutoSave():{0}", fnex));
			}
		}

		private void SaveBlob()
		{
			Utilities.WriteLine("Info MainForm_SaveBlob()");
			// Unlike SaveProjectFile, which checks for null, this refills the internal addresses
			// when the list is empty.
			if(((ArrayList)InnerProject.InternalAddresses).Count==0)
			{
				InnerProject.InternalAddresses=addressCtrl.InternalAddresses;
			}

			AddHandlerToRCPFont(false);
			switch (PlugInData.PlugInVersion)
			{
				// ETS4 hands the serialized bytes to the device through SaveInnerProject.
				case "POWERPRO_40":
					IFormatter formatter = new BinaryFormatter();
					MemoryStream stream = new MemoryStream();
					formatter.Serialize(stream, InnerProject);
					SqlBinary data = new SqlBinary(stream.ToArray());
					stream.Close();
					((Device)Device).SaveInnerProject(data);
					break;
				case "ETS3 PROFESSIONAL":	// SP2
				case "ETS2V13":
					PlugInEvents oPlugInEvents = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);

					IFormatter formatter2 = new BinaryFormatter();
					MemoryStream stream2 = new MemoryStream();
					formatter2.Serialize(stream2, InnerProject);
					SqlBinary data2 = new SqlBinary(stream2.ToArray());
					stream2.Close();
					
					// ETS2/3 keeps the bytes in PlugInData.BlobData and also sends them to the
					// host through PlugInEvents.
					PlugInData.BlobData = data2;
					oPlugInEvents.SetDeviceBlobData(data2);
					break;
			}
			AddHandlerToRCPFont(true);
		}
		
		private void AddGroups()
		{
			Utilities.WriteLine("Info MainForm_AddGroups()");
			// Only the first room of the first domain is used.
			IActions actions = this.InnerProject.Project.Domains.Item(0).Rooms.Item(0).Actions;

			PlugInEvents oPlugInEvents = new PlugInEvents(PlugInData.HostDispatch, PlugInData.PlugInVersion);
			foreach(MainGroup mainGroup in addressCtrl.MainGroups)
			{
				// Groups with an empty guid are not created and keep their id, but their children
				// are still visited.
				if(!mainGroup.guid.Equals(Guid.Empty))
				{
					mainGroup.id = oPlugInEvents.CreateMainGroup((short)mainGroup.address, mainGroup.name);
				}

				foreach(MiddleGroup middleGroup in mainGroup.middleGroups)
				{
					if(!middleGroup.guid.Equals(Guid.Empty))
					{
						middleGroup.id = oPlugInEvents.CreateMiddleGroup(mainGroup.id, (short)middleGroup.address, middleGroup.name);
					}
					foreach(SubGroup subGroup in middleGroup.subGroups)
					{
						if(!subGroup.guid.Equals(Guid.Empty))
						{	
							GroupAddress ga = new GroupAddress(addressCtrl.AddressLevel);
							ga.MainGroup = mainGroup.address;
							ga.MiddleGroup = middleGroup.address;
							ga.SubGroup = subGroup.address;
							// A subgroup is created in the host only if a non-internal action
							// exists for its address.
							IAction action = GetActionForSubSroup(ga.Number);
							if(action != null && !addressCtrl.IsInternal(action))
							{
								if(addressCtrl.AddressLevel == 3)
								{
									subGroup.id = oPlugInEvents.CreateSubGroup((short)mainGroup.address, "", (short)middleGroup.address, "", (short)subGroup.address, subGroup.name);
									// The action gets the new host id only when addressCtrl maps
									// it back to this same subgroup.
									if(addressCtrl.GetSubGroupForAction(action).guid == subGroup.guid)
									{
										((RenvaTia.BLogic.Action)action).ExternalGroupAddressID = subGroup.id;
									}
								}else
								{
									// In two-level mode the stored subgroup address includes
									// middle * 256, so the low part is recovered, e.g. middle 2
									// and address 517 give 5.
									int subG = subGroup.address - middleGroup.address * 256;
									
									subGroup.id = oPlugInEvents.CreateSubGroup((short)mainGroup.address, "", (short)middleGroup.address, "", (short)subG, subGroup.name);
									if(addressCtrl.GetSubGroupForAction(action).guid == subGroup.guid)
									{
										((RenvaTia.BLogic.Action)action).ExternalGroupAddressID = subGroup.id;
									}
								}
							}
						}
					}
				}
			}
		}
		
		private void InitRCPControls()
		{
			// Both controls are bound to the project's first domain and first room and take the
			// project's internal addresses, so they work on the loaded project.
			addressCtrl.Project = InnerProject.Project;
			addressCtrl.Room =InnerProject.Project.Domains.Item(0).Rooms.Item(0);

			functionView.GridFunctionView.Project = InnerProject.Project;
			functionView.GridFunctionView.Room = InnerProject.Project.Domains.Item(0).Rooms.Item(0);
			
			addressCtrl.InternalAddresses = InnerProject.InternalAddresses;
			functionView.InternalAddresses = InnerProject.InternalAddresses;

			functionView.NewProject = InnerProject.NewProject;
			functionView.Devices = InnerProject.RCPDevicesList;
		}
	}
}
