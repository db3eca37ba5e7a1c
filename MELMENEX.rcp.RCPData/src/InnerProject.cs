/*
 * Holds the plug-in's project data, which a host program stores as a binary blob, and rebuilds it
 * from that blob. GetProjectData either creates a new project or deserializes the blob.
 * Deserialization copies the saved settings into instance fields, and InitStaticProperties then
 * moves them into static, lazily created properties shared by the whole process. When ForceUpdate
 * is set, the host must first supply its current address, name, association and type tables
 * through SetActualProjectData, SetActualActions and SetPPDevice. UpdateProjectedActions uses
 * those static tables to readdress, rename or drop actions and associations. GetUpdatedBlob
 * reloads a blob, rewrites action IDs and names from the tables and serializes it again.
 */
namespace MELMENEX.rcp.RCPData {
	using System;
	using System.IO;
	using System.Resources;
	using System.Windows.Forms;
	using System.Reflection;
	using System.Collections;
	using System.Security.Permissions;

	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Binary;

	using System.Data.SqlTypes;
	using RenvaTia.Utilities;

	using RenvaTia.BLogic;

	/// <summary>
	/// Die Informationen der Klasse müssen auf dem PPP bleiben, daher wird die Serializierung genutzt. Die ist aber auch 
	/// im Silo erforderlich. Würde anstelle der nachfogenden Typen das ppSDK.PrjPersistence - Objektmodell genutzt, so
	/// müssen in sechs Projekte(ppSDK.???, PowerPro.???) die ISerializable aufgenommen werden. Es ist 
	/// natürlich denkbar, aber es wird nur etwas Uebersichtlicher, wenn ich die Serialization hier einmal kapsel.
	/// </summary>
	[Serializable]
	public class InnerProject : ISerializable {

		#region Members
		/// <summary>
		/// When this is null, RCPSystemTexts falls back to a new AskForLanguage dialog.
		/// </summary>
		public static IAskForLanguage askForLanguage;

		/// <summary>
		/// These four are static and shared by every InnerProject. The properties below create them
		/// on demand, or InitStaticProperties sets them after a load.
		/// </summary>
		private static RCPSupports rcpSupports;
		private static RCPUserBitmaps rcpUserBitmaps;
		private static RCPFont rcpFont;
		private static RCPSystemTexts rcpSystemTexts;

		
		//Project mit sollst Du ich serialisieren
		//mit der Serialisierung, wird auch der zugehörige Treenode serialisiert
		RenvaTia.BLogic.IProject project;

		//interne Adressen
		InternalAddresses internalAddresses = null;

		/// <summary>
		/// Format version of the blob. The serialization constructor reads the RCP settings and the
		/// code only when this is at least 2.
		/// </summary>
		private int version = 2;

		private bool newProject = false;

		/// <summary>
		/// The caller sets this before loading to make UpdateProjectedActions run. That method
		/// clears it after a full pass.
		/// </summary>
		private static bool bForceUpdate = false;

		/// <summary>
		/// The serialization constructor fills these. InitStaticProperties then copies them into
		/// the static properties.
		/// </summary>
		public RCPSupports	rcpSupportsPrivate;
		public RCPSystemTexts rcpSystemTextsPrivate;
		public RCPUserBitmaps rcpUserBitmapsPrivate;
		public RCPFont rcpFontPrivate;
		public int codePrivate;

		//Für die Anpassung der Actionsdaten im InnerProject nach dem 
		//GetProjectdata anhand des Akutellen Stands der ADressen
		//key(externalGroupAddressID)==value(hauptprogramm.GroupAdress)
		private static System.Collections.Hashtable subAddressMap;
		//key(externalGroupAddressID)==value(hauptprogramm.Name)
		private static System.Collections.Hashtable subNameMap;
		//key(externalGroupAddressID)==value(hauptprogramm.GroupAddress best.Type)
		private static System.Collections.Hashtable assObjectMap;
		//key(externalGroupAddressID)==value(hauptprogramm.GroupAddress)
		private static System.Collections.Hashtable assSendMap;
		//key(externalGroupAddressID)==value(hauptprogramm.GroupAddress)
		private static System.Collections.Hashtable assAcknowledgeMap;

		//Für die Anpassung der Domains- und Actionsdaten im InnerProject nach dem 
		//GetProjectdata anhand des Akutellen Stands der ADressen
		//key(externalGroupAddressID)==value(hauptprogramm.OImageNo)
		private static System.Collections.Hashtable subTypeMap;

		//Muss die Devices aus der ind Masterdatabase verlinken, daher hierher damit,
		//sonst stimmt die GUID nicht
		static object Device;

		#region static Members
		/// <summary>
		/// Product family code. SetPath uses it to pick the product database, and RCPSupports
		/// receives it when it is created, so it must be set before that first access.
		/// </summary>
		private static int code;
		#endregion

		#endregion
		public InnerProject() {
		}

		#region public properties
		public static RCPSupports RCPSupports {
			get {
				if (rcpSupports == null) {
					// Created with whatever Code holds at first access. Later changes to Code do
					// not rebuild it.
					rcpSupports = new RCPSupports(Code);
				}
				return rcpSupports;
			}
			set { rcpSupports = value; }
		}

		public static RCPUserBitmaps RCPUserBitmaps {
			get {
				if (rcpUserBitmaps == null) {
					rcpUserBitmaps = new RCPUserBitmaps(new SymbolManagement());
				}
				return rcpUserBitmaps;
			}
			set { rcpUserBitmaps = value; }
		}

		public static RCPFont RCPFont {
			get {
				// Font and system texts exist only when the supports report Unicode. Otherwise
				// null is returned and nothing is created.
				if (!RCPSupports.SupportsUnicode) return null;

				if (rcpFont == null) {
					// Creating the font reads RCPSystemTexts first, which can open the language
					// dialog.
					rcpFont = new RCPFont(RCPSystemTexts);
				}
				return rcpFont;
			}
			set { rcpFont = value; }
		}
		public static RCPSystemTexts RCPSystemTexts {
			get {
				if (!RCPSupports.SupportsUnicode) return null;
				if (rcpSystemTexts == null) {
					// If construction throws, the message is shown and null is returned. The field
					// stays null, so the next access tries again.
					try {
						//when simming from VS.NET
						if (askForLanguage == null) {
							rcpSystemTexts = new RCPSystemTexts(new AskForLanguage());
						} else {
							rcpSystemTexts = new RCPSystemTexts(askForLanguage);
						}
					} catch (Exception exc) {
						MessageBox.Show(exc.Message);
					}
				}
				return rcpSystemTexts;
			}

			//Unlogischer Weise, geht der Serialize_Deserialize Processdurch 
			//den Setter
			set {
				// Assigning null makes the next getter create a new instance.
				rcpSystemTexts = value;
			}
		}

		
		public bool NewProject {
			get { return newProject; }
			set { newProject = value; }
		}
		public int Version {
			get { return version; }
		}
		#endregion

		#region ISerializable members
		/// <summary>
		/// Reads back by name the entries written by GetObjectData. Blobs older than version 2
		/// leave the private RCP fields null and codePrivate at 0.
		/// </summary>
		protected InnerProject(SerializationInfo info, StreamingContext context) {
			version = info.GetInt32("version");
			project = (RenvaTia.BLogic.IProject)info.GetValue("project", typeof(RenvaTia.BLogic.IProject));
			internalAddresses = (InternalAddresses)info.GetValue("internalAddresses", typeof(InternalAddresses));
			newProject = info.GetBoolean("newProject");
			if (version >= 2) {
				rcpSupportsPrivate = (RCPSupports)info.GetValue("rcpSupports", typeof(RCPSupports));
				rcpSystemTextsPrivate = (RCPSystemTexts)info.GetValue("rcpSystemTexts", typeof(RCPSystemTexts));
				if (rcpSystemTextsPrivate != null) {
					// The saved culture name is applied again right after loading.
					rcpSystemTextsPrivate.InitCulture(rcpSystemTextsPrivate.CultureName);
				}
				rcpUserBitmapsPrivate =
					(RCPUserBitmaps)info.GetValue("rcpUserBitmaps", typeof(RCPUserBitmaps));
				rcpFontPrivate = (RCPFont)info.GetValue("rcpFont", typeof(RCPFont));
				codePrivate = info.GetInt32("code");
			}
		}

		/// <summary>
		/// Writes the static instances and the static code, not the private fields. A save
		/// therefore captures the process-wide settings at that moment, including ones loaded from
		/// another blob.
		/// </summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			info.AddValue("version", version);
			info.AddValue("project", project);
			info.AddValue("internalAddresses", internalAddresses);
			info.AddValue("newProject", newProject);
			info.AddValue("rcpSupports", rcpSupports);
			info.AddValue("rcpUserBitmaps", rcpUserBitmaps);
			info.AddValue("rcpFont", rcpFont);
			info.AddValue("rcpSystemTexts", rcpSystemTexts);
			info.AddValue("code", code);
		}
		#endregion
		#region Projekt
		public RenvaTia.BLogic.IProject Project {
			get { return project; }
			set { project = value; }
		}
		#endregion
		#region DevicesList
		public RenvaTia.BLogic.IDevicesList RCPDevicesList {
			// Casts project to the concrete Project type. It throws if project is null or is some
			// other implementation.
			get { return ((RenvaTia.BLogic.Project)project).RCPDevicesList; }
		}
		#endregion

		#region AddressList
		public InternalAddresses InternalAddresses {
			//nur für reservierte Adressen nutzen
			get {
				// Created on first access, so callers never get null.
				if (internalAddresses == null) {
					internalAddresses = new InternalAddresses();
				}
				return internalAddresses;
			}
			set { internalAddresses = value; }
		}
		#endregion

		#region Code
		static int Code {
			get { 
				return code; 
			}
			set { 
				code = value;
			}
		}

		/// <summary>
		/// Returns the code this instance was loaded or created with. It can differ from the static
		/// Code.
		/// </summary>
		public int GetCode() {
			return codePrivate;
		}
		#endregion
		#region static members
		/// <summary>
		/// dataBlob must be a SqlBinary. After deserializing, the database collections are attached
		/// again and the loaded settings become the static ones.
		/// </summary>
		static InnerProject DeserializeProject(object dataBlob) {
			InnerProject innerProject = null;
			IFormatter formatter = new BinaryFormatter();
			MemoryStream memStr = new MemoryStream(((SqlBinary)dataBlob).Value);
			innerProject = (InnerProject)formatter.Deserialize(memStr);
			memStr.Close();
			((RenvaTia.BLogic.Project)innerProject.project).Database.AttachCollections();
			innerProject.InitStaticProperties();
			return innerProject;
		}

		/// <summary>
		/// Assigning a null private field resets the matching static, so its getter builds a fresh
		/// one later. Code is replaced only by a positive saved code. A blob without a code (0)
		/// therefore keeps the code passed to GetProjectData.
		/// </summary>
		public void  InitStaticProperties() {
			RCPSupports = rcpSupportsPrivate;
			RCPSystemTexts = rcpSystemTextsPrivate;
			RCPUserBitmaps = rcpUserBitmapsPrivate;
			RCPFont = rcpFontPrivate;
			
			if (codePrivate > 0) {
				Code = codePrivate;
			}
		}
		#endregion
		#region Static Methods

		public static bool ForceUpdate {
			get { return bForceUpdate;}
			set { bForceUpdate = value; }
		}

		public static InnerProject GetProjectData(string host, object dataBlob, int code) {
			// The static Code is set before loading, so objects created lazily during the load use
			// it.
			Code = code;
			
			Utilities.WriteLine(string.Format("Info InnerProject_GetProjectData(host={0}, code={1})",host, code.ToString()));
			InnerProject innerProject = null;
			switch (host) {
				case "POWERPRO_40":
					// A null or SQL-null blob means nothing was saved, so a new project is built
					// instead.
					if (dataBlob == null || ((SqlBinary)dataBlob).IsNull) {
						Utilities.WriteLine("Info InnerProject_GetProjectData(innerProject = null)");
						innerProject = new InnerProject();
						innerProject.Project = innerProject.GetNewProject(host, code);
					} else {
						try {
							innerProject = DeserializeProject(dataBlob);
							// Reading the devices list inside the try makes a missing or foreign
							// project fail here, where it is logged and rethrown.
							IDevicesList devicesList = innerProject.RCPDevicesList;
							Utilities.WriteLine(string.Format("Info InnerProject_GetProjectData(InnerProject={0}bytes) was successfully deserialized", ((SqlBinary)dataBlob).Value.Length.ToString()));
							
							// This does nothing unless ForceUpdate was set beforehand.
							UpdateProjectedActions(host, innerProject);
						} catch (SerializationException exc) {
							Utilities.WriteLine(exc.Message);
							throw exc;
						} catch (ArgumentNullException exc) {
							Utilities.WriteLine(exc.Message);
							throw exc;
						} catch (Exception exc) {
							Utilities.WriteLine(exc);
							throw exc;
						}
					}
					break;
				case "ETS3 PROFESSIONAL":
				case "ETS2V13":
					if (dataBlob == null || ((SqlBinary)dataBlob).IsNull) {
						Utilities.WriteLine("Info InnerProject_GetProjectData(innerProject = null)");
						innerProject = new InnerProject();
						innerProject.Project = innerProject.GetNewProject(host, code);
					} else {
						try {
							innerProject = DeserializeProject(dataBlob);
							Utilities.WriteLine(string.Format("Info InnerProject_GetProjectData(InnerProject={0}bytes) was successfully deserialized", ((SqlBinary)dataBlob).Value.Length.ToString()));
							UpdateProjectedActions(host, innerProject);
						} catch (SerializationException exc) {
							Utilities.WriteLine(exc.Message);
							throw exc;
						} catch (ArgumentNullException exc) {
							Utilities.WriteLine(exc.Message);
							throw exc;
						} catch (Exception exc) {
							Utilities.WriteLine(exc.Message);
							throw exc;
						}
					}
					break;
				default:
					// Any other host name is logged and rejected with NotSupportedException.
					Utilities.WriteLine("Error InnerProject_GetProjectData()" + "Unbekanntes Hauptprogramm " + host);
					throw new NotSupportedException("Unbekanntes Hauptprogramm " + host);
			}
			return innerProject;
		}


		public RenvaTia.BLogic.IProject GetNewProject(string host, int code) {
			//notwendig um bis zum Zeitpunkt der Assoziation der
			//Master mit dem Slave die isnummern verwalten zu können
			//Der gesamte Code ist sehr unschön, als ich irgendwie noch
			//in die STatischen MEmbers Zerren.
			codePrivate = code;
			Utilities.WriteLine(string.Format("Info InnerProject_GetNewProject(host={0}, code={1})", host, code.ToString()));
			IPrjDatabase db = new RenvaTia.BLogic.PrjDatabase();
			((RenvaTia.BLogic.PrjDatabase)db).PlugIn = true;
			RenvaTia.BLogic.IProjects projects = db.Projects;
			RenvaTia.BLogic.IProject project = null;
			int domainPos = 0;
			projects.AddNew(out project, out domainPos);
			((RenvaTia.BLogic.Project)project).SerializeAll = true;
			project.Name = "ppTest";
			project.Number = 1;
			project.ProjectID = "1";
			project.Created = System.DateTime.Now;
			project.Changed = System.DateTime.Now;
			project.ProductDatabaseName = "MELMENEX_RCP";
			project.ProductDatabaseVersion = "1.0.0.0";
			// SetPath throws if no product assembly matches the code, so no half-built project is
			// returned.
			SetPath(db, project, code);
			project.Manufacturer = 7;
			// Marks this wrapper as newly created, so callers can tell it apart from a loaded one.
			NewProject = true;
			return project;
		}

		private void SetPath(IPrjDatabase db, IProject project, int code) {
			// Product databases are expected in Products/RCP under the executing assembly's
			// folder. The path keeps a trailing separator because DBName is appended directly.
			string vr = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			vr = Path.Combine(Path.Combine(vr, "Products"), "RCP") + Path.DirectorySeparatorChar;
			project.ProductDatabasePath = vr;
			Utilities.WriteLine("Info InnerProject_SetPath(): Expected RCP databasepath=" + project.ProductDatabasePath);
			IProductAssemblies productAssemblies = db.ProductAssemblies(vr);
			foreach (IProductAsm productAssembly in productAssemblies) {
				// The first product assembly whose Family equals the code wins.
				if (code == productAssembly.Family) {
					project.ProductDatabaseCompletePath = vr + productAssembly.DBName;
					return;
				}
			}
			{ 
				// Reached only when no family matched. The message text comes from the resource
				// manager.
				string smsg = string.Format(ResourceFactory.RManager.GetString("innerProject_#Keine Produktdatenbank für DatabaseHeader.Code = {0} gefunden."), code);
				Utilities.WriteLine("Error InnerProject_SetPath():" + smsg);
				throw new ApplicationException(smsg);
			}

		}
		#region UpdateProjectedActions
		/// <summary>
		/// nach dem GetProject der DevicesList des RCP-IPs müssen noch die aktuellen Objektdaten gesetzt werden, 
		/// vom Hauppprogramm geholt werden,
		/// </summary>
		public static void UpdateProjectedActions(string host, InnerProject ip) {
			//Wenn RCP-File wenn im RF-PP gestartetet, dann müssen die Devices und die Actiondids aktualisiert werden
			//RF-PP und RF-ETS müßen von Devices entkoppelt Supporteigenschaften erstellen, die nach dem Auslesen
			//Rückwirkungsfrei und Sichtbar bleiben
			if (!bForceUpdate) {
				// Without ForceUpdate the project is left as it is, and Device and the flag are
				// not cleared.
				return;
			}
			Utilities.WriteLine("Info InnerProject_UpdateProjectedActions():");
			// Only the actions of the first room of the first domain are processed. Missing
			// domains or rooms throw here.
			Actions acts = (RenvaTia.BLogic.Actions)ip.Project.Domains.Item(0).Rooms.Item(0).Actions;
			IDevicesList dl = ip.RCPDevicesList;
			if (acts.Count > 0){
				Utilities.WriteLine(string.Format("Info InnerProject_UpdateProjectedActions(): {0} actions in innerproject will be updated", acts.Count.ToString()));
			} else {
				Utilities.WriteLine(("Info InnerProject_UpdateProjectedActions(): there is no action in innerproject"));
			}
			
			//Bei Pp40 müssen viel mehr Daten for beschafft werden und die Controllernikteie behandelt werden
			for (int i=acts.Count; i>0; i--) {
				IAction act = ((IActions)acts).Item(i-1);
				// Actions with internal (reserved) addresses are never touched.
				if (((RenvaTia.BLogic.Action)act).InternalAddress) {
					continue;
				}
				
				switch (host) {
					case "POWERPRO_40":
						//Damit auch ohne Resource funktioniert
						//Die KomNummer wird hier fausch, sind aber die wichtigen Nummern (außer bei Controllern)
						string sKomNr = "{";
						if (((RenvaTia.BLogic.Action)act).ExternalGroupAddressID != null) {
							sKomNr += ((RenvaTia.BLogic.Action)act).ExternalGroupAddressID.ToString().ToLower();
						}
						sKomNr += "}";

						// An action whose key has no association entry is first offered for
						// relinking to another host object that has the same address.
						if (! assObjectMap.ContainsKey(sKomNr) /*This to remove non used associations in the Actions/Domains*/) {
							bool wasMappedOtherwise = false;
							
							//Wenn die Buchse und das OType zum Komobjekt passen, so muss der Bezug nicht erneut hergestellt werden
							if (subTypeMap != null 
								&& subAddressMap.ContainsValue(act.GroupAddress)) {
								IDictionaryEnumerator e = subAddressMap.GetEnumerator();
								while (e.MoveNext()) {
									if ((int)e.Value == act.GroupAddress) {
										if (subTypeMap.ContainsKey(e.Key)
											&& (uint)((RenvaTia.BLogic.Action)act).ObjectSize == ObjectSize((int)subTypeMap[e.Key])
											&& assObjectMap.ContainsKey(e.Key)) {
											wasMappedOtherwise = true;
											// The host key must parse as a Guid; the braces are
											// accepted by the Guid constructor.
											Guid newGuid = new Guid(e.Key.ToString());
											((RenvaTia.BLogic.Action)act).ExternalGroupAddressID = newGuid;
											Utilities.WriteLine(string.Format("action({0}); ExternalGroupAddressID={1}", 
												act.GroupAddress.ToString(), newGuid.ToString()));
										}
										break;
									}
								}
							}
							// Without a relink, every association of the action is removed from
							// all device channels, sub-channels included. If SetPPDevice supplied
							// a host device, the association is removed there too.
							if (! wasMappedOtherwise) {
								Utilities.WriteLine(string.Format("Info InnerProject_UpdateProjectedActions(): Action({0}): {1} associations will be deleted.", 
									act.GroupAddress.ToString(), act.Associations.Count.ToString()));
								for (int j=act.Associations.Count; j > 0; j--) {
									IAssociation der = act.Associations.Item(j-1);
								
									foreach (RenvaTia.BLogic.IDevice d in dl) {
										foreach (IChannel chann in d.Channels) {
											DeleteAssociationFromChannel(chann, der);
										}
									}
									if (Device != null) {
										((RenvaTia.BLogic.Device)Device).RemoveAssociationFromPP40(der);
									}
								}
								// The action itself is dropped only when its key is also missing
								// from the address map. Otherwise it stays and is readdressed
								// below.
								if (! subAddressMap.ContainsKey(sKomNr)) {
									Utilities.WriteLine(string.Format("Action({0}) was deleted from innerproject", act.GroupAddress.ToString()));
									acts.DeleteFromCollectionOnly(act);
								}
							}
						}

						// An unknown key leaves address and name unchanged. A deleted action also
						// ends up here and is skipped.
						if (! subAddressMap.ContainsKey(sKomNr)) {
							continue;
						}
						int iOldAdress;

						iOldAdress = act.GroupAddress;        
						// The address is always taken from the host; the change is logged only
						// when it differs.
						act.GroupAddress = (int)subAddressMap[sKomNr];
						if (iOldAdress != act.GroupAddress) {
							Utilities.WriteLine(string.Format("Info InnerProject_UpdateProjectedActions(): Update action(externalGroupAddressID={0}) adress: before {1}; after {2}", 
								sKomNr, iOldAdress.ToString(), act.GroupAddress.ToString()));
						}

						// The name is updated only when the host supplied one for this key.
						if (! subNameMap.ContainsKey(sKomNr)) {
							continue;
						}
						string strOldName;
						strOldName = act.Name;
						act.Name = (string)subNameMap[sKomNr];
						if (strOldName != act.Name) {
							Utilities.WriteLine(string.Format("Update action(externalGroupAddressID={0}) name: before {1}; after {2}",
								sKomNr, strOldName, act.Name));
						}
						break;
					case "ETS3 PROFESSIONAL":
					case "ETS2V13":
						// The other two host cases use the lowercase ID without braces, and an
						// empty string when there is no ID.
						string sKokuPro13 = "";
						if (((RenvaTia.BLogic.Action)act).ExternalGroupAddressID != null) {
							sKokuPro13 = ((RenvaTia.BLogic.Action)act).ExternalGroupAddressID.ToString().ToLower();
						}
						// There is no relink attempt in these cases: an action missing from the
						// association map loses all of its associations.
						if (! assObjectMap.ContainsKey(sKokuPro13)) {
							Utilities.WriteLine(string.Format("Info InnerProject_UpdateProjectedActions(): Action({0}): {1} associations will be deleted.", 
								act.GroupAddress.ToString(), act.Associations.Count.ToString()));
							for (int j=act.Associations.Count; j > 0; j--) {
								IAssociation der = act.Associations.Item(j-1);

								foreach (RenvaTia.BLogic.IDevice d in dl) {
									foreach (IChannel chann in d.Channels) {
										DeleteAssociationFromChannel(chann, der);
									}
								}
								((RenvaTia.BLogic.Associations)act.Associations).DeleteFromCollectionOnly(der);
							}
							if (! subAddressMap.ContainsKey(sKokuPro13)) {
								Utilities.WriteLine(string.Format("Info InnerProject_UpdateProjectedActions(): Action({0}) was deleted from innerproject", act.GroupAddress.ToString()));
								acts.DeleteFromCollectionOnly(act);
							}
						}

						if (! subAddressMap.ContainsKey(sKokuPro13))   {
							continue;
						}

						iOldAdress = act.GroupAddress;
						act.GroupAddress = (int)subAddressMap[sKokuPro13];
						if (iOldAdress != act.GroupAddress) {
							Utilities.WriteLine(string.Format("Info InnerProject_UpdateProjectedActions(): Update action(externalGroupAddressID={0}) adress: before {1}; after {2}", 
								sKokuPro13, iOldAdress.ToString(), act.GroupAddress.ToString()));
						}
						if (! subNameMap.ContainsKey(sKokuPro13)) {
							continue;
						}
						string sOldName;
						sOldName = act.Name;
						act.Name = (string)subNameMap[sKokuPro13];
						if (sOldName != act.Name) {
							Utilities.WriteLine(string.Format("action(externalGroupAddressID={0}) name: before {1}; after {2}",
								sKokuPro13, sOldName, act.Name));
						}
						break;
					default:
						Utilities.WriteLine("Error InnerProject_UpdateProjectedActions(): Unbekanntes Hauptprogramm " + host);
						throw new NotSupportedException("Unbekanntes Hauptprogramm " + host);
				}
			}
			// After a full pass, the host device and ForceUpdate are cleared, so the next forced
			// update must set them again.
			Device = null;
			bForceUpdate = false;
		}
		#endregion
		/// <summary>
		/// Recurses into sub-channels first, then removes from every communication object each
		/// association with the same ItemID. It matches by ItemID, not by reference, and walks
		/// backward so the indexes stay valid while deleting.
		/// </summary>
		public static void DeleteAssociationFromChannel(IChannel channel, IAssociation ass) {
			foreach (IChannel c in ((Channel)channel).Channels) {
				DeleteAssociationFromChannel(c, ass);
			}
			foreach (ICommunicationObject obj in channel.Application.CommunicationObjects) {
				for (int i=obj.Associations.Count; i>0; i--) {
					IAssociation association = obj.Associations.Item(i-1);
					if (association.ItemID == ass.ItemID) {
						((RenvaTia.BLogic.Associations)obj.Associations).DeleteFromCollectionOnly(association);
					}
				}
			}
			
		}

		#region SetActualProjectData
		/// <summary>
		/// Each argument must be a Hashtable or null. Null installs an empty table, so later
		/// lookups find nothing instead of failing. The tables stay in place until they are
		/// replaced.
		/// </summary>
		public static void SetActualProjectData(object subaddrMap, object subnameMap, 
			object assobjMap, object asssendMap, object assackMap) {

			if (subaddrMap != null) {
				subAddressMap = (System.Collections.Hashtable)subaddrMap;
			} else {
				subAddressMap = new System.Collections.Hashtable();
			}

			if (subnameMap != null) {
				subNameMap = (System.Collections.Hashtable)subnameMap;
			} else {
				subNameMap = new System.Collections.Hashtable();
			}

			if (assobjMap != null) {
				assObjectMap = (System.Collections.Hashtable)assobjMap;
			} else {
				assObjectMap = new System.Collections.Hashtable();
			}

			//key=externalGroupAddressID.Lower(), value=prjpersistence::Action.GroupAddress
			if (asssendMap != null) {
				assSendMap = (System.Collections.Hashtable)asssendMap;
			} else {
				assSendMap = new System.Collections.Hashtable();
			}

			//key=externalGroupAddressID.Lower(), value=prjpersistence::Action.GroupAddress
			if (assackMap != null) {
				assAcknowledgeMap = (System.Collections.Hashtable)assackMap;
			} else {
				assAcknowledgeMap = new System.Collections.Hashtable();
			}
		}

		/// <summary>
		/// Replaces only the address and name tables; the association tables keep their earlier
		/// contents.
		/// </summary>
		public static void SetActualActions(object subaddrMap, object subnameMap) {
			if (subaddrMap != null) {
				subAddressMap = (System.Collections.Hashtable)subaddrMap;
			} else {
				subAddressMap = new System.Collections.Hashtable();
			}

			if (subnameMap != null) {
				subNameMap = (System.Collections.Hashtable)subnameMap;
			} else {
				subNameMap = new System.Collections.Hashtable();
			}
		}
			
		/// <summary>
		/// A null device keeps the previously set Device. A null type table installs an empty one.
		/// </summary>
		public static void SetPPDevice(object subtypeMap, object device) {
			if (subtypeMap != null) {
				subTypeMap = (System.Collections.Hashtable)subtypeMap;
			} else {
				subTypeMap = new System.Collections.Hashtable();
			}
			if (device != null) {
				MELMENEX.rcp.RCPData.InnerProject.Device = device;
			}
		}

		#endregion

		#region UpdateProjectBlob
		public static SqlBinary GetUpdatedBlob(string host, SqlBinary oldBlob) {
			// A null, SQL-null or empty blob gives null. Loading uses the static Code and goes
			// through GetProjectData, so a set ForceUpdate also triggers UpdateProjectedActions
			// here.
			if (oldBlob == null || oldBlob.IsNull || (oldBlob.Length == 0)) {
				return null;
			}
			InnerProject innerProject = InnerProject.GetProjectData(host, oldBlob, InnerProject.Code);
			IActions acts = (RenvaTia.BLogic.Actions)innerProject.Project.Domains.Item(0).Rooms.Item(0).Actions;
			IDevicesList dl = innerProject.RCPDevicesList;
			//Actionsdatenkommunikation mit dem Hauptprogramm
			foreach(IAction act in acts) {
				if (((RenvaTia.BLogic.Action)act).InternalAddress) continue;
                
//				Hier erfolgt teilweise noch eine für spezielle Hauptprogramme notwendige Behandlung, da das 
//				Hauptprogramm mit seiner kaputten Guid mir die prinzipielle Voraussetzung bricht, daß nur
//				die Actions in innerProject Guids enthält, die auf dem Hauptprogramm ebenfalls auffindbar sind.
				int iActNr = act.GroupAddress;
				// Here the tables are looked up with the integer group address, and the value
				// found replaces the action's ExternalGroupAddressID. The name changes only when
				// the name table has the same address.
				if (subAddressMap.ContainsKey(iActNr)) {
					if (((RenvaTia.BLogic.Action)act).ExternalGroupAddressID != null) {
						Utilities.WriteLine(string.Format("Info InnerProject_GetUpdatedBlob() Action(address={0}): before externalGroupAddressID={1}", iActNr.ToString(), ((RenvaTia.BLogic.Action)act).ExternalGroupAddressID.ToString()));
					}
					((RenvaTia.BLogic.Action)act).ExternalGroupAddressID = subAddressMap[iActNr];
					Utilities.WriteLine(string.Format("Info InnerProject_GetUpdatedBlob() Action(address={0}): after externalGroupAddressID={1}", iActNr.ToString(), ((RenvaTia.BLogic.Action)act).ExternalGroupAddressID.ToString()));
					if ( subNameMap.ContainsKey(iActNr) ) {
						act.Name = (string)subNameMap[iActNr];
					}
				}
			}

			// The whole project is serialized back into a new SqlBinary, together with the static
			// settings written by GetObjectData.
			IFormatter formatter = new BinaryFormatter();
			MemoryStream memStr = new MemoryStream();
			formatter.Serialize(memStr, innerProject);
			SqlBinary newBlob = new SqlBinary(memStr.ToArray());
			memStr.Close();
			return newBlob;
		}
		#endregion

		#region object size
		/// <summary>
		/// Maps a type number to a size value through a fixed table. Types not listed give
		/// uint.MaxValue. Example: type 5 gives 1, type 2 gives 3, type 28 gives 14.
		/// </summary>
		public static uint ObjectSize(int objType) {
			uint objSize = uint.MaxValue;

			switch (objType) {
				case 1:
				case 3:
				case 4:
					objSize = 0; break;

				case 5:
					objSize = 1; break;

				case 2:
					objSize = 3; break;

				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 24:
					objSize = 7; break;

				case 8:
				case 9:
				case 10:
				case 18:
				case 19:
				case 20:
				case 21:
				case 22:
				case 23:
				case 25:
					objSize = 8; break;
				case 6:
				case 7:
				case 26:
					objSize = 9; break;
				case 16:
				case 17:
				case 27:
				case 29:
					objSize = 10; break;

				case 28:
				case 30:
					objSize = 14; break;

			}
			return objSize;
		}
		#endregion
		#endregion
	}


	/// <summary>
	/// Serializable ArrayList of InternalAddress items that is saved with the project.
	/// </summary>
	[Serializable]

	public class InternalAddresses : System.Collections.ArrayList {

		public InternalAddresses() {
		}

		#region public methods
		/// <summary>
		/// Linear search that returns the first entry with that Address. A missing address is
		/// logged and throws ApplicationException instead of returning null.
		/// </summary>
		public InternalAddress GetInternalAddress(int number) {
			for (int i=0 ; i<this.Count; i++) {
				if (((InternalAddress)this[i]).Address == number) {
					return (InternalAddress)this[i];
				}
			}
			Utilities.WriteLine("Error " + "RCPData/InternalAddresses:Interne Adresse " + number.ToString() + " nicht gefunden.");
			throw new ApplicationException("Interne Adresse " + number.ToString() + " nicht gefunden.");
		}
		#endregion

	}
}
