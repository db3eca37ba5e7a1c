/*
 * A COM-registered object through which a host application hands one device's configuration to
 * this plug-in and then opens the plug-in's main form. The host calls the IPlugInData setters one
 * after another, and they fill lists and id-keyed lookup tables. Several setters depend on earlier
 * calls: sub groups, middle groups and GUIDs wait in staging lists until the next middle group,
 * main group, room or function call takes them, and some later setters fill in items already
 * added, matching them by position. Show then starts an STA thread that builds the form, hands the
 * lookup tables to the inner project, loads that project and shows the form modally. The static
 * instance set by the constructor is the state that the form thread reads; it is cleared when the
 * dialog ends with Cancel or the host calls Exit. Project images are built from the inner project
 * through RCPImage, either in full or from the previous image with a device index.
 */
using System;
using System.Data.SqlTypes;
using Microsoft.Win32;
using System.IO;
using RenvaTia.Utilities;
using MELMENEX.rcp.RCPData.RCPImage;
using System.Runtime.InteropServices;
using System.Collections;
using MELMENEX.rcp.PlugInCommunication.ETS;
using MELMENEX.rcp.PlugInCommunication.PP;
using System.Globalization;
using System.Threading;
using System.Diagnostics;
using System.Windows.Forms;

namespace MELMENEX.rcp.PlugInCommunication
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// object only through the interfaces it implements, such as IPlugInData, IClassFactory and the
	/// IDispatch handed out by the factory.
	/// </summary>
	[Guid("80CCA60B-0080-4b41-B85F-350A13683BB4"),
	ClassInterface(ClassInterfaceType.None),  
	ProgId("Rcp.PlugInData")]

	public class PlugInData: IPlugInData, IClassFactory
	{
		/// <summary>
		/// Messages posted to the window in ptrHwnd: the first by CreateNewIRCPEvents, the second
		/// by Close.
		/// </summary>
		private const int RCP_REQUEST=32880;
		private const int RCP_CLOSED=32896;

		/// <summary>
		/// Each constructor call overwrites this, so the most recently created object is the one
		/// that MainFormThread, LoadInnerProject and Instance see; it is reset to null on a
		/// cancelled dialog and in Exit.
		/// </summary>
		private static PlugInData plugInInstance=null;

		/// <summary>
		/// Cleared only by SetNotModal, which has to run before Show; while true, Show blocks its
		/// caller until the form thread ends.
		/// </summary>
		private bool bModalDialog=true;
		// Version of plugin
		string plugInVersion;
		//Host software e.g. ETS2
		object hostDispatch;
		// Pointer to Plugin window
		IntPtr ptrHwnd;
		// Article number
		string artNumber;
		string roomName;
		string deviceAddress;
		/// <summary>
		/// Keeps TP unless SetMediumType sets another value; that setter casts any int to the enum.
		/// </summary>
		MediumType mediumType=MediumType.TP;
		// Use simple datatype integer 
		int physAddress;
		// Current project name
		string projectName;
		// Address level of Groupaddress 2 -> 2 level, 3-> 3 level 
		int m_lGroupAddressLevel;
		// english (1033) or german (1031)
		int languageID;
		// Directory of the host installation (e.g. C:\Program Files\ETS2)
		string ets2CurrentPath;
		/// <summary>
		/// Cast to short together with physAddress when CreateImage and GetChangedProjectImage pass
		/// the communication data to RCPImage.
		/// </summary>
		int domainAddress;
		/// <summary>
		/// These lists stay null until their property is first read; the properties create them
		/// then, so a read through a property never returns null.
		/// </summary>
		ArrayList mainGroups;
		ArrayList middleGroups;
		ArrayList subGroups;
		ArrayList deviceObjects;
		ArrayList associations;
		ArrayList deviceParameters;
		RoomView roomView=RoomView.Function;
		ArrayList actions;
		ArrayList rooms;
		ArrayList functions;
		/// <summary>
		/// Holds SqlBinary.Null when the host handed no data or an empty array; LoadInnerProject
		/// passes it boxed to GetProjectData.
		/// </summary>
		SqlBinary deviceBlobData;
		SqlBinary outerDeviceBlob;
		/// <summary>
		/// The last image built. GetChangedProjectImage builds on it when it is present, and
		/// imageBufferSize is reset to its length after each build.
		/// </summary>
		protected internal byte[] imageBuffer;
		protected internal int imageBufferSize;
		/// <summary>
		/// The raw object from SetDevice. Item wraps it, and LoadInnerProject casts it to the
		/// device type to read the inner project stored with it.
		/// </summary>
		object ppDevice;
		object item;
		public string installationPlace;
		/// <summary>
		/// Set only by GetChangedProjectImage; CreateImage uses whatever it holds, which is null
		/// before that call.
		/// </summary>
		public object oInnerProject;
		/// <summary>
		/// Read from the Guid attribute on this class; COMRegister uses it to name the class id
		/// key.
		/// </summary>
		private static Guid PlugInGuid = typeof(PlugInData).GUID;
        
		public PlugInData()
		{
			// Static code such as MainFormThread and LoadInnerProject reaches the host's data
			// through this static reference, not through a parameter.
			plugInInstance=this;
		}
		public static PlugInData Instance
		{
			get
			{
				return PlugInData.plugInInstance;
			}
		}
		
		/// <summary>
		/// Lookup tables keyed by lower-cased sub group or action id. The index map holds group
		/// addresses and the name map holds names; the ass maps hold object size (or the
		/// communication object id for the actions host), send and acknowledge flags; the type map
		/// holds action object types. LoadInnerProject hands them to InnerProject, and Release
		/// drops them.
		/// </summary>
		Hashtable subIndexMap=null;
		Hashtable subNameMap=null;
		Hashtable assMap=null;
		Hashtable assSendMap=null;
		Hashtable assAcknowledgeMap=null;
		Hashtable subTypeMap=null;
		/// <summary>
		/// Staging lists that carry children between calls. SetSubGroups fills tempSubGroups,
		/// SetMiddleGroup takes and clears it, and SetMainGroup then takes and clears
		/// tempMiddleGroups; SetGuids fills tempGuids for the next SetRooms or SetFunctions.
		/// </summary>
		protected internal ArrayList tempMiddleGroups=new ArrayList();
		protected internal ArrayList tempSubGroups=new ArrayList();
		protected internal ArrayList tempGuids=new ArrayList();

		public string PlugInVersion
		{
			get
			{
				return this.plugInVersion;
			}
		}
		/// <summary>
		/// A read blocks the calling thread while the field is null, checking once a second for up
		/// to 60 seconds. CreateNewIRCPEvents nulls the field and SetHost fills it again. After the
		/// wait the result may still be null.
		/// </summary>
		public object HostDispatch
		{
			get
			{
				int i=0;
				while(this.hostDispatch==null && i<60)
				{
					Thread.Sleep(1000);
					Utilities.WriteLine(string.Format("Create new Interface again: Waiting... ({0}sec)",i++));
				}
				return this.hostDispatch;
			}
		}
		public string ArtNumber
		{
			get
			{
				return this.artNumber;
			}
		}
		public string RoomName
		{
			get
			{
				return this.roomName;
			}
		}
		public string DeviceAddress
		{
			get
			{
				return this.deviceAddress;
			}
		}
		/// <summary>
		/// Unlike SetPhysAddress, this setter writes no log line.
		/// </summary>
		public int PhysAddress
		{
			get
			{
				return this.physAddress;
			}
			set
			{
				this.physAddress=value;
			}
		}
		public string ProjectName
		{
			get
			{
				return this.projectName;
			}
		}
		public int HostGroupAddressLevel
		{
			get
			{
				return m_lGroupAddressLevel;
			}
		}
		public int LanguageID
		{
			get
			{
				return languageID;
			}
		}
		public string Ets2CurrentPath
		{
			get
			{
				return this.ets2CurrentPath;
			}
		}
		public int DomainAddress
		{
			get
			{
				return this.domainAddress;
			}
		}
		public ArrayList MainGroups
		{
			get
			{
				if(this.mainGroups==null)
					this.mainGroups=new ArrayList();
				return mainGroups;
			}
		}
		public ArrayList MiddleGroups
		{
			get
			{
				if(this.middleGroups==null)
					this.middleGroups=new ArrayList();
				return middleGroups;
			}
		}
		public ArrayList SubGroups
		{
			get
			{
				if(this.subGroups==null)
					this.subGroups=new ArrayList();
				return this.subGroups;
			}
		}
		public ArrayList DeviceObjects
		{
			get
			{
				if(this.deviceObjects==null)
					this.deviceObjects=new ArrayList();
				return this.deviceObjects;
			}
		}
		public ArrayList Associations
		{
			get
			{
				if(this.associations==null)
					this.associations=new ArrayList();
				return this.associations;
			}
		}
		public ArrayList DeviceParameters
		{
			get
			{
				if(this.deviceParameters==null)
					this.deviceParameters=new ArrayList();
				return this.deviceParameters;
			}
		}

		/// <summary>
		/// Stays Function unless SetRoomView casts another int into the enum.
		/// </summary>
		public RoomView RoomView
		{
			get
			{
				return this.roomView;
			}
		}
		public ArrayList Actions
		{
			get
			{
				if(this.actions==null)
					this.actions=new ArrayList();
				return this.actions;
			}
		}
		public ArrayList Rooms
		{
			get
			{
				if(this.rooms==null)
					this.rooms=new ArrayList();
				return this.rooms;
			}
		}
		public ArrayList Functions
		{
			get
			{
				if(this.functions==null)
					this.functions=new ArrayList();
				return this.functions;
			}
		}
		/// <summary>
		/// The setter can replace the blob that SetDeviceBlobData or SetDeviceBlobBytes stored;
		/// LoadInnerProject reads whatever is here when the form is built.
		/// </summary>
		public SqlBinary BlobData
		{
			get
			{
				return this.deviceBlobData;
			}
			set
			{
				this.deviceBlobData=value;
			}
		}
		public SqlBinary OuterDeviceBlob
		{
			get
			{
				return this.outerDeviceBlob;
			}
			set
			{
				this.outerDeviceBlob=value;
			}
		}
		public object Device
		{
			get
			{
				return ppDevice;
			}
		}
		/// <summary>
		/// The device of the actions host as the form reads it; null while the host set none.
		/// </summary>
		public object Item
		{
			get
			{
				// The wrapper is built once and cached, so a later SetDevice does not replace an
				// item that has already been created.
				if(this.item==null && this.ppDevice!=null)
					this.item=new MELMENEX.rcp.RCPData.RCPDevice((RenvaTia.BLogic.IDevice)this.ppDevice);
				return this.item;
			}
		}
		public MediumType MediumType
		{
			get
			{
				return this.mediumType;
			}
		}

		/// <summary>
		/// Release sets these back to null, so the next read returns a fresh, empty table.
		/// </summary>
		public Hashtable SubIndexMap
		{
			get
			{
				if(this.subIndexMap==null)
					this.subIndexMap=new Hashtable();
				return this.subIndexMap;
			}
		}
		public Hashtable SubNameMap
		{
			get
			{
				if(this.subNameMap==null)
					this.subNameMap=new Hashtable();
				return this.subNameMap;
			}
		}
		public Hashtable AssMap
		{
			get
			{
				if(this.assMap==null)
					this.assMap=new Hashtable();
				return this.assMap;
			}
		}
		public Hashtable AssSendMap
		{
			get
			{
				if(this.assSendMap==null)
					this.assSendMap=new Hashtable();
				return this.assSendMap;
			}
		}
		public Hashtable AssAcknowledgeMap
		{
			get
			{
				if(this.assAcknowledgeMap==null)
					this.assAcknowledgeMap=new Hashtable();
				return this.assAcknowledgeMap;
			}
		}
		public Hashtable SubTypeMap
		{
			get
			{
				if(this.subTypeMap==null)
					this.subTypeMap=new Hashtable();
				return this.subTypeMap;
			}
		}
		public byte[] ImageBuffer
		{
			// Each read rebuilds the whole image through CreateImage, overwriting imageBuffer and
			// imageBufferSize, and discards the image info it returns.
			get{
				object rcpImageinfo;
				CreateImage(out rcpImageinfo);
				return this.imageBuffer;
			}
		}

		#region IClassFactory
		/// <summary>
		/// Ignores the outer unknown and the requested interface id and returns the IDispatch of
		/// this same object, so every creation through the factory yields this one instance.
		/// </summary>
		IntPtr IClassFactory.CreateInstance(IntPtr pUnkOuter, ref Guid riid)
		{
			return Marshal.GetIDispatchForObject(this);
		}

		IntPtr IClassFactory.RemoteCreateInstance(ref Guid riid)
		{
			return Marshal.GetIDispatchForObject(this);
		}

		void IClassFactory.LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock)
		{
		}

		void IClassFactory.RemoteLockServer([MarshalAs(UnmanagedType.Bool)] bool fLock)
		{
		}
		#endregion
		[DllImport("user32.dll")]
		public static extern int SetCursor(int hCursor);
		[DllImport("user32.dll")]
		public static extern int LoadCursorFromFile(string file);
		/// <summary>
		/// PostMessage returns without waiting for the target window to handle the message, and
		/// returns false when the message could not be queued.
		/// </summary>
		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		public static extern bool PostMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		public static extern int SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
		[DllImport("user32.dll", CharSet=CharSet.Auto)]
		public static extern IntPtr FindWindow(string sClassName, string sWindowName);

		// The implementation of ComRegisterFunctionAttribute
		[ComRegisterFunctionAttribute]
		public static void COMRegister(Type t)
		{
			// The assembly's own location becomes the LocalServer32 default value, so COM starts
			// this assembly as an out-of-process server for the class id.
			string codebase = System.Reflection.Assembly.GetExecutingAssembly().Location;

			// Writes under HKLM\SOFTWARE\Classes, so registration needs write access to that part
			// of the machine hive.
			RegistryKey rKey = Microsoft.Win32.Registry.LocalMachine;
			RegistryKey clsIDKey = rKey.OpenSubKey("SOFTWARE\\Classes", true);

			// Guid.ToString() gives the hyphenated lower-case form without braces, so the braces
			// are added here, for example {80cca60b-0080-4b41-b85f-350a13683bb4}.
			string guid = "{" + PlugInGuid.ToString() + "}";

			using (clsIDKey)
			{
				using (RegistryKey inprocServerKey = 
						   clsIDKey.CreateSubKey("CLSID\\" + guid))
				{
					// The AppID value reuses the class id itself.
					inprocServerKey.SetValue("AppID", guid);

					RegistryKey localKey = inprocServerKey.CreateSubKey("LocalServer32");
					localKey.SetValue("", codebase);
				}
        
				clsIDKey.Close();
			}
		}

		// main thread: Create forms and message loop
		// mainFormThread will be instantiate in PlugInData class
		public static MainForm rcp;
		/// <summary>
		/// Created by Show and set to null on a cancelled dialog or on Exit; Show joins it when it
		/// runs modal.
		/// </summary>
		public static Thread mainFormThread;
		/// <summary>
		/// Runs on the STA thread that Show starts. It sets the UI culture from LanguageID, builds
		/// the form with an article/room/address title, loads the inner project, hides the host
		/// window and shows the form modally. If any of that throws, the catch runs the same steps
		/// again from creating the form, so the form still appears under the thread's existing
		/// culture. After the dialog closes a wait cursor is set, and a Cancel result tears down
		/// the shared state.
		/// </summary>
		public static void MainFormThread()
		{
			// Windows Forms dialogs need an STA thread. Show sets the apartment before it starts
			// this thread.
			Trace.Assert(System.Threading.Thread.CurrentThread.ApartmentState==System.Threading.ApartmentState.STA);
			// Stays None unless ShowDialog returns, so the teardown below runs only for a dialog
			// that ended with Cancel.
			DialogResult retDialog=DialogResult.None;
			try{
				// SetLanguageId only ever stores 1031 or 1033; if this constructor throws, control
				// goes to the catch, which repeats the form setup without setting a culture.
				System.Globalization.CultureInfo ci=new CultureInfo(plugInInstance.LanguageID);
				
				Thread.CurrentThread.CurrentUICulture=ci;
				rcp=new MainForm();
				// A null part counts as empty in the concatenation, and the Replace below closes
				// one gap: with an empty room name, "A//1.1.5" becomes "A/1.1.5". If room and
				// address are both empty, "A///" only shrinks to "A//".
				string title=plugInInstance.ArtNumber+"/"+plugInInstance.RoomName+"/"+plugInInstance.DeviceAddress;
				rcp.Text=title.Replace("//","/");
				rcp.PlugInData=plugInInstance;
				// The project is loaded before the host window is hidden and the dialog shown; the
				// HostDispatch read below may then wait up to a minute if no host is set.
				LoadInnerProject(rcp);

				// Create the plug-in events component, on which subscribe writebacks can be received.
				PlugInEvents pie=new PlugInEvents(plugInInstance.HostDispatch, plugInInstance.PlugInVersion);
				pie.HideHostWindow();
				// Blocks this thread until the form closes; everything after it runs only once the
				// dialog has ended.
				retDialog=rcp.ShowDialog();
		
				// Load hourglass-Cursor
				string tempCursor=System.Environment.SystemDirectory.ToString();
				// Keeps the path up to the second separator, for example C:\Windows\System32 gives
				// C:\Windows\, to locate the Cursors folder. If no second separator exists, index
				// becomes 0 and the path is empty.
				int index=tempCursor.IndexOf(Path.DirectorySeparatorChar,0);
				index=tempCursor.IndexOf(Path.DirectorySeparatorChar,index+1);
				tempCursor=tempCursor.Substring(0, index+1);
				// LoadCursorFromFile returns 0 when it cannot load the file, and the stock wait
				// cursor is used then.
				int curCursor=LoadCursorFromFile(tempCursor+Path.Combine("Cursors", "hourgla3.ani"));
				if(curCursor!=0)
					SetCursor(curCursor);
				else
					Cursor.Current = Cursors.WaitCursor;
			}catch{
				// Repeats the setup from the try block, except for the culture step; an exception
				// thrown here leaves the thread.
				rcp=new MainForm();
				string title=plugInInstance.ArtNumber+"/"+plugInInstance.RoomName+"/"+plugInInstance.DeviceAddress;
				rcp.Text=title.Replace("//","/");
				rcp.PlugInData=plugInInstance;
				LoadInnerProject(rcp);
				// Create the plug-in events component, on which subscribe writebacks can be received.
				PlugInEvents pie=new PlugInEvents(plugInInstance.HostDispatch, plugInInstance.PlugInVersion);
				pie.HideHostWindow();
				retDialog=rcp.ShowDialog();
		
				// Load hourglass-Cursor
				string tempCursor=System.Environment.SystemDirectory.ToString();
				int index=tempCursor.IndexOf(Path.DirectorySeparatorChar,0);
				index=tempCursor.IndexOf(Path.DirectorySeparatorChar,index+1);
				tempCursor=tempCursor.Substring(0, index+1);
				int curCursor=LoadCursorFromFile(tempCursor+Path.Combine("Cursors", "hourgla3.ani"));
				if(curCursor!=0)
					SetCursor(curCursor);
				else
					Cursor.Current = Cursors.WaitCursor;
			}
			//Close Plugin
			if(retDialog==DialogResult.Cancel)
			{
				// Close reads ptrHwnd from the instance, so it runs before the static reference is
				// cleared; afterwards Instance returns null until a new object is created.
				Utilities.WriteLine("Info PlugInData_Close(): Exit RCP Application]");
				plugInInstance.Release();
				plugInInstance.Close();
				plugInInstance=null;
				rcp.Dispose();
				// Closes the form's static dialog as well if one is still open.
				if(MainForm.dlgAbBox!=null)
					MainForm.dlgAbBox.Close();
				PlugInData.mainFormThread=null;
			}
		}

		/// <summary>
		/// Loads the form's inner project: from the blob the host handed (the actions host keeps it
		/// with its device), or a new one for the device's product database. The host's current
		/// addresses, names and associations are handed over first, so that the loaded actions are
		/// updated to them.
		/// </summary>
		private static void LoadInnerProject(MainForm form)
		{
			// Boxing a SqlBinary gives a non-null object even when the value is SqlBinary.Null, so
			// GetProjectData receives a boxed null-valued blob, not a null reference.
			object blob=plugInInstance.BlobData;
			MELMENEX.rcp.RCPData.InnerProject.SetActualProjectData(plugInInstance.SubIndexMap, plugInInstance.SubNameMap, plugInInstance.AssMap, plugInInstance.AssSendMap, plugInInstance.AssAcknowledgeMap);
			// An exact, case-sensitive comparison with the version string from SetPlugInVersion.
			if(plugInInstance.PlugInVersion=="POWERPRO_40")
			{
				MELMENEX.rcp.RCPData.InnerProject.SetPPDevice(plugInInstance.SubTypeMap, plugInInstance.Device);
				// SetPPDevice runs even when no device was set; only the replacement of the blob
				// needs a device.
				if(plugInInstance.Device!=null)
					blob=((RenvaTia.BLogic.Device)plugInInstance.Device).LoadInnerProject();
			}
			MELMENEX.rcp.RCPData.InnerProject.ForceUpdate=true;
			// GetCode scans the parameters again on every load.
			form.InnerProject=MELMENEX.rcp.RCPData.InnerProject.GetProjectData(plugInInstance.PlugInVersion, blob, plugInInstance.GetCode());
		}
		/// <summary>
		/// Returns the value of the first parameter whose lower-cased name equals "rcpdatabase",
		/// and 4 when there is none. The unboxing cast needs that value to be a boxed int:
		/// SetExtraDeviceParameters2 stores longs as int, but doubles and strings as their own
		/// types. Names come only from SetParameterInfos.
		/// </summary>
		public int GetCode()
		{
			int code;
			foreach (Parameter parm in this.DeviceParameters)
			{
				if (parm.Name.ToLower().Equals("rcpdatabase"))
				{
					Utilities.WriteLine(string.Format("Info PlugInData_GetCode(): {0}", parm.Value.ToString()));
					code=(int)parm.Value;
					return code;
				}
			}
			Utilities.WriteLine("Warning PlugInData_GetCode(): the rcpdatabase was not found");
			return 4;
		}
		/// <summary>
		/// Builds a full image from scratch for the current inner project and stores it with its
		/// length. It sets the same communication values as GetChangedProjectImage, so a change to
		/// one call belongs in both.
		/// </summary>
		private void CreateImage(out object rcpImageinfo)
		{
			RCPImage im=new RCPImage();
			im.SetHost(this.PlugInVersion);
			im.SetImagCommData((short)7, (short)0, (short)6064, (short)0, (short)this.physAddress, (short)this.DomainAddress, 0, GetCode());

			this.imageBuffer=im.CreateImageETS(this.PlugInVersion, oInnerProject, out rcpImageinfo);
			this.imageBufferSize=this.imageBuffer.Length;
		}
		/// <summary>
		/// Keeps the inner project for later full builds through ImageBuffer, then either builds a
		/// full image or hands the previous buffer and iDevice to the other CreateImageETS
		/// overload, whose result replaces the buffer.
		/// </summary>
		public byte[] GetChangedProjectImage(object innerProject, int iDevice, out object rcpImageinfo)
		{
			this.oInnerProject=innerProject;
			Utilities.WriteLine(string.Format("Info PlugInData_GetChangedProjectImage(): iDevice={0}", iDevice.ToString()));
			// A full build also happens on the first call whatever iDevice is, because no previous
			// buffer exists yet; for example, iDevice 3 with a null buffer still goes to
			// CreateImage.
			if (iDevice==-1 || imageBuffer==null)
			{
				CreateImage(out rcpImageinfo);
				return this.imageBuffer;
			}
			RCPImage im=new RCPImage();

			im.SetHost(this.plugInVersion);
			im.SetImagCommData((short)7, (short)0, (short)6064, (short)0, (short)this.physAddress, (short)this.DomainAddress, 0, GetCode());
			byte[] tempBuffer=im.CreateImageETS(this.PlugInVersion, this.oInnerProject, iDevice, imageBuffer, out rcpImageinfo);
			this.imageBuffer=tempBuffer;
			this.imageBufferSize=this.imageBuffer.Length;
			return this.imageBuffer;
		}
		/// <summary>
		/// Only the six maps are dropped; lists such as MainGroups and Associations keep their
		/// contents. The lazy properties and the setters recreate the maps, so data sent after
		/// Release starts from empty tables.
		/// </summary>
		public void Release()
		{
			subIndexMap=null;
			subNameMap=null;
			assMap=null;
			assSendMap=null;
			assAcknowledgeMap=null;
			subTypeMap=null;
		}
		/// <summary>
		/// The host is nulled first, so HostDispatch waits until the host answers the posted
		/// request with a fresh SetHost. If posting fails, the field stays null, and the next
		/// HostDispatch read waits the full minute.
		/// </summary>
		public void CreateNewIRCPEvents()
		{
			this.hostDispatch=null;
			bool posted=PostMessage(this.ptrHwnd, RCP_REQUEST, IntPtr.Zero, IntPtr.Zero);
			if(!posted)
			{
				Utilities.WriteLine("PostMessage to Plugin Error: maybe old plugin version(vdx or rcppp)");
				return;
			}
			Utilities.WriteLine("IRcpEvents will be created again!");
		}
		/// <summary>
		/// The result of PostMessage is ignored. If SetHostWndHandle was never called, ptrHwnd is
		/// zero, and Win32 then posts the message to the calling thread's own queue.
		/// </summary>
		public void Close()
		{
			bool posted=PostMessage(this.ptrHwnd, RCP_CLOSED, IntPtr.Zero, IntPtr.Zero);
		}
        #region IPlugInData Members
		/// <summary>
		/// Stores the host's version string, which LoadInnerProject compares and which is passed on
		/// to InnerProject and RCPImage. It then logs the OS, this assembly's path and its file
		/// version as major.minor.build, leaving out the private part.
		/// </summary>
		void IPlugInData.SetPlugInVersion(string version)
		{
			this.plugInVersion=version;
			string codebase=System.Reflection.Assembly.GetExecutingAssembly().Location;
			Utilities.WriteLine(string.Format("[OperatingSystem Version: {0}]", Environment.OSVersion.ToString()));
			Utilities.WriteLine(string.Format("[RCP Location: {0}]", codebase));
			FileVersionInfo verInfo=FileVersionInfo.GetVersionInfo(codebase);
			string verString=verInfo.FileMajorPart.ToString()+"."+verInfo.FileMinorPart.ToString()+"."+verInfo.FileBuildPart.ToString();
			Utilities.WriteLine(string.Format("[RCP Version ({0})]: {1}", version, verString));
		}
		void IPlugInData.SetHost(object host)
		{
			// This is the value that HostDispatch waits for after CreateNewIRCPEvents has cleared
			// it.
			this.hostDispatch=host;
		}
		void IPlugInData.SetArtNumber(string number)
		{
			this.artNumber=number;
		}
		void IPlugInData.SetRoomName(string name)
		{
			this.roomName=name;
		}
		void IPlugInData.SetDeviceAddress(string physicalAddress)
		{
			this.deviceAddress=physicalAddress;
		}
		/// <summary>
		/// Every call creates a new thread and overwrites the static reference. The apartment must
		/// be set before Start, which MainFormThread asserts. In modal mode Join blocks the host's
		/// calling thread until the form thread ends; after SetNotModal the call returns at once.
		/// </summary>
		void IPlugInData.Show()
		{
			PlugInData.mainFormThread=new Thread(new ThreadStart(MainFormThread));
			PlugInData.mainFormThread.SetApartmentState(ApartmentState.STA);
			try{	    
				// Start main window in separate thread
				PlugInData.mainFormThread.Start();
				if(bModalDialog)
				{
					// block the calling thread (the thread in which COM Plugin
					// has been loaded by ETS)
					PlugInData.mainFormThread.Join();
				}
			}catch(System.Threading.ThreadStateException e){
				// Only these two exception types, from starting or joining the thread, are shown
				// and logged; any other type goes back to the COM caller.
				MessageBox.Show(e.Message.ToString());
				Utilities.WriteLine("Error PlugInData_Show():"+e.Message);
			}catch(System.Threading.ThreadInterruptedException e){
				MessageBox.Show(e.Message.ToString());
				Utilities.WriteLine("Error PlugInData_Show():"+e.Message);
			}
		}
		int IPlugInData.ApplicationHandle
		{
			get
			{	
				// Returns 0 until the form thread has created the form; reading Handle creates the
				// window handle if it does not yet exist.
				if (null==rcp) 
				{	
					return 0;
				}
				return rcp.Handle.ToInt32();
			}
		}
		void IPlugInData.SetProjectName(string name)
		{
			this.projectName=name;
		}
		void IPlugInData.SetGroupAddressLevel(int addressLevel)
		{
			// The value is only stored and logged here; the HostGroupAddressLevel property exposes
			// it.
			this.m_lGroupAddressLevel=addressLevel;
			Utilities.WriteLine(string.Format("Info PlugInData_SetGroupAddressLevel(): GroupAddressLevel={0}", addressLevel));
		}
		void IPlugInData.SetDatabasePath(string database)
		{
		}
		void IPlugInData.SetLanguageId(int languageId)
		{
			// Keeps German 1031 and English 1033. Every other id, 1032 included, becomes 1033, so
			// SetLanguageId(1032) stores 1033.
			switch (languageId)
			{
				case 1031:
				case 1033:
					this.languageID=languageId;
					break;
				case 1032:
				default:
					this.languageID=1033;
					break;
			}			
			Utilities.WriteLine(string.Format("Info PlugInData_SetLanguageId(): LanguageID={0}]", this.languageID));
		}
		void IPlugInData.SetPhysAddress(int deviceAddress)
		{
			// The value is truncated to short when it is passed into the image data.
			this.physAddress=deviceAddress;
			Utilities.WriteLine(string.Format("Info PlugInData_SetPhysAddress(): {0}]", this.physAddress));
		}
		void IPlugInData.SetDomainAddress(int domainaddress)
		{
			this.domainAddress=domainaddress;
		}
		/// <summary>
		/// Release and Close run on this instance, so the message still reaches the stored window
		/// handle after the static reference is cleared. Application.Exit asks every message loop
		/// in the process to end and closes its forms, which also ends a shown MainForm's
		/// ShowDialog.
		/// </summary>
		void IPlugInData.Exit()
		{
			Utilities.WriteLine("Info PlugInData_Exit()");
			this.Release();
			plugInInstance=null;
			this.Close();
			mainFormThread=null;
			System.Windows.Forms.Application.Exit();
		}
		void IPlugInData.SetNotModal()
		{
			bModalDialog=false;
			Utilities.WriteLine("Info PlugInData_SetNotModal()");
		}

		/// <summary>
		/// Takes every middle group staged since the last main group, so each main group's middle
		/// groups must arrive first. Example: SetSubGroups(a,b), SetMiddleGroup(M1),
		/// SetSubGroups(c), SetMiddleGroup(M2), SetMainGroup(H) gives H containing M1 with a and b,
		/// and M2 with c. A null name becomes empty; a null description stays null.
		/// </summary>
		void IPlugInData.SetMainGroup(int id, short groupAddress, string mainGroupName, string mainGroupDescription, bool passThrough)
		{
			MainGroup mainGroup=new MainGroup();
			mainGroup.id=id;
			mainGroup.address=groupAddress;
			mainGroup.name=(mainGroupName==null)?"":mainGroupName;
			mainGroup.description=mainGroupDescription;
			mainGroup.passThrough=passThrough;
            // The staged items are copied into a new list, so the Clear below does not empty this
            // group's own list.
            mainGroup.middleGroups=new ArrayList();
			foreach(MiddleGroup mdg in this.tempMiddleGroups)
			{
				mainGroup.middleGroups.Add(mdg);
			}
			this.MainGroups.Add(mainGroup);
            this.tempMiddleGroups.Clear();
		}
		/// <summary>
		/// The child lists are attached by call order, not by mainGroupId. This object goes only to
		/// the staging list, never to MiddleGroups.
		/// </summary>
		void IPlugInData.SetMiddleGroup(int mainGroupId, int id, short groupAddress, string middleGroupName, string middleGroupDescription, bool passThrough)
		{
			MiddleGroup middleGroup=new MiddleGroup();
			middleGroup.id=id;
			middleGroup.mainGroupId=mainGroupId;
			middleGroup.address=groupAddress;
			middleGroup.name=(middleGroupName==null)?"":middleGroupName;
			middleGroup.description=middleGroupDescription;
			middleGroup.passThrough=passThrough;
            middleGroup.subGroups=new ArrayList();
			foreach(SubGroup sg in this.tempSubGroups)
			{
				middleGroup.subGroups.Add(sg);
			}
			this.tempMiddleGroups.Add(middleGroup);
            this.tempSubGroups.Clear();
		}
		/// <summary>
		/// Adds directly to MiddleGroups, with no sub groups and no staging. Items are matched by
		/// index across all arrays, so every array must be at least as long as mainGroupId.
		/// </summary>
		void IPlugInData.SetMiddleGroups(int[] mainGroupId, int[] id, int[] address, string[] name, string[] description, bool[] passThrough)
		{
			for(int i=0;i<mainGroupId.Length;i++)
			{
				MiddleGroup middleGroup=new MiddleGroup();
				middleGroup.id=id[i];
				middleGroup.mainGroupId=mainGroupId[i];
				middleGroup.address=address[i];
				middleGroup.name=(name[i]==null)?"":name[i];
				middleGroup.description=description[i];
				middleGroup.passThrough=passThrough[i];
				this.MiddleGroups.Add(middleGroup);
			}
		}
		/// <summary>
		/// Stages sub groups for the next SetMiddleGroup and records address and name under the
		/// lower-cased id. Hashtable.Add throws on a key already present, so an id sent twice, or
		/// shared with an action from SetActions, stops the loop partway and keeps the items added
		/// before it.
		/// </summary>
		void IPlugInData.SetSubGroups(int[] middleGroupId, int[] id, int[] address, string[] name, string[] description, 
										short[] type, bool[] passThrough, bool[] central, int[] groupaddress, bool[] linkToExternal)
		{
			if(this.subIndexMap==null)
				this.subIndexMap=new Hashtable();
			if(this.subNameMap==null)
				this.subNameMap=new Hashtable();

			Utilities.WriteLine("Info PlugInData_SetSubGroup():");
			for(int i=0;i<middleGroupId.Length;i++)
			{
				SubGroup subGroup=new SubGroup();
				subGroup.id=id[i];
				subGroup.middleGroupId=middleGroupId[i];
				subGroup.address=address[i];
				subGroup.name=(name[i]==null)?"":name[i];
				subGroup.description=description[i];
				subGroup.type=type[i];
				// Only type -1 marks a sub group without associations, and objectSize takes the
				// same type value.
				subGroup.HasAssociations=(subGroup.type==-1)?false:true;
				subGroup.passThrough=passThrough[i];
				subGroup.central=central[i];
				subGroup.groupAddress=groupaddress[i];
				subGroup.objectSize=type[i];
				subGroup.linkToExternalObject=linkToExternal[i];
				this.tempSubGroups.Add(subGroup);
				// For an int id the key is its decimal text, for example 42 gives "42".
				this.SubIndexMap.Add(subGroup.id.ToString().ToLower(), subGroup.groupAddress);
				this.SubNameMap.Add(subGroup.id.ToString().ToLower(), subGroup.name);
				Utilities.WriteLine(string.Format("subGroup.id={0}; subGroup.address={1}; type={2}.", subGroup.id.ToString(), subGroup.groupAddress.ToString(), subGroup.type.ToString()));
			}
		}

		/// <summary>
		/// Same as SetSubGroups, but with string ids. Lower-casing makes "AB" and "ab" the same
		/// key, so the second Add throws.
		/// </summary>
		void IPlugInData.SetSubGroups3(int[] middleGroupId, string[] id, int[] address, string[] name, string[] description, 
				short[] type, bool[] passThrough, bool[] central, int[] groupaddress, bool[] linkToExternal)
		{
			if(this.subIndexMap==null)
				this.subIndexMap=new Hashtable();
			if(this.subNameMap==null)
				this.subNameMap=new Hashtable();

			Utilities.WriteLine("Info PlugInData_SetSubGroup():");
			for(int i=0;i<middleGroupId.Length;i++)
			{
				SubGroup subGroup=new SubGroup();
				subGroup.id=id[i];
				subGroup.middleGroupId=middleGroupId[i];
				subGroup.address=address[i];
				subGroup.name=(name[i]==null)?"":name[i];
				subGroup.description=description[i];
				subGroup.type=type[i];
				subGroup.HasAssociations=(subGroup.type==-1)?false:true;
				subGroup.passThrough=passThrough[i];
				subGroup.central=central[i];
				subGroup.groupAddress=groupaddress[i];
				subGroup.objectSize=type[i];
				subGroup.linkToExternalObject=linkToExternal[i];
				this.tempSubGroups.Add(subGroup);
				this.SubIndexMap.Add(subGroup.id.ToString().ToLower(), subGroup.groupAddress);
				this.SubNameMap.Add(subGroup.id.ToString().ToLower(), subGroup.name);
				Utilities.WriteLine(string.Format("subGroup.id={0}; subGroup.address={1}; Type={2}.", subGroup.id.ToString(), subGroup.groupAddress.ToString(), subGroup.type.ToString()));
			}
		}
		/// <summary>
		/// Each association takes its object size from the first device comm object with the same
		/// id, so SetDeviceCommObjects must run first. Without a match, objectSize keeps the
		/// Association's default.
		/// </summary>
		void IPlugInData.SetAssociations(int[] subGroupId, int[] deviceCommObjectId, bool[] send, bool[] acknowledge)
		{
			if(this.assMap==null)
				this.assMap=new Hashtable();
			if(this.assSendMap==null)
				this.assSendMap=new Hashtable();
			if(this.assAcknowledgeMap==null)
				this.assAcknowledgeMap=new Hashtable();

			Utilities.WriteLine("Info PlugInData_SetAssociations():");
			for(int i=0;i<subGroupId.Length;i++)
			{
				Association association=new Association();
				association.lSubGroupId=subGroupId[i];
				association.bSend=send[i];
				association.bAcknowledge=acknowledge[i];
				association.lDeviceCommObjectId=deviceCommObjectId[i];
				foreach(DeviceCommObject dco in this.DeviceObjects)
				{
					if(dco.lDeviceCommObjectId==deviceCommObjectId[i])
					{
						association.objectSize=dco.sObjectType;
						break;
					}
				}
				this.Associations.Add(association);
				// Keys are the sub group id in lower case; a second association for the same sub
				// group keeps the last one's values.
				assMap[association.lSubGroupId.ToString().ToLower()] = association.objectSize;
				assSendMap[association.lSubGroupId.ToString().ToLower()] = association.bSend;
				assAcknowledgeMap[association.lSubGroupId.ToString().ToLower()] = association.bAcknowledge;
				Utilities.WriteLine(string.Format("Association({0}): subGroupId={1}; lDeviceCommObjectId={2}", i, association.lSubGroupId.ToString(), association.lDeviceCommObjectId.ToString()));
			}
		}
		/// <summary>
		/// Same as SetAssociations, but with string sub group ids. ToString on a string returns it
		/// unchanged, so the key is simply the lower-cased id.
		/// </summary>
		void IPlugInData.SetAssociations3(string[] subGroupId, int[] deviceCommObjectId, bool[] send, bool[] acknowledge)
		{
			if(this.assMap==null)
				this.assMap=new Hashtable();
			if(this.assSendMap==null)
				this.assSendMap=new Hashtable();
			if(this.assAcknowledgeMap==null)
				this.assAcknowledgeMap=new Hashtable();

			Utilities.WriteLine("Info PlugInData_SetAssociations():");
			for(int i=0;i<subGroupId.Length;i++)
			{
				Association association=new Association();
				association.lSubGroupId=subGroupId[i];
				association.bSend=send[i];
				association.bAcknowledge=acknowledge[i];
				association.lDeviceCommObjectId=deviceCommObjectId[i];
				foreach(DeviceCommObject dco in this.DeviceObjects)
				{
					if(dco.lDeviceCommObjectId==deviceCommObjectId[i])
					{
						association.objectSize=dco.sObjectType;
						break;
					}
				}
				this.Associations.Add(association);
				assMap[association.lSubGroupId.ToString().ToLower()] = association.objectSize;
				assSendMap[association.lSubGroupId.ToString().ToLower()] = association.bSend;
				assAcknowledgeMap[association.lSubGroupId.ToString().ToLower()] = association.bAcknowledge;
				Utilities.WriteLine(string.Format("Association({0}): subGroupId={1}; lDeviceCommObjectId={2}", i, association.lSubGroupId.ToString(), association.lDeviceCommObjectId.ToString()));
			}
		}
		/// <summary>
		/// Applies the ids by position, and only when the count matches the associations already
		/// added; on any other count the call changes nothing. Association is a reference type, as
		/// the "as" cast requires, so the same object goes back to index i and the order is
		/// unchanged.
		/// </summary>
		void IPlugInData.SetExtraAssociations2(int[] associationId)
		{
			if(this.Associations.Count==associationId.Length)
			{
				for(int i=0;i<associationId.Length;i++)
				{
					Association association=this.Associations[i] as Association;
					association.lSubGroupToObjectId=associationId[i];
					this.Associations.RemoveAt(i);
					this.Associations.Insert(i, association);
				}
			}
		}
		/// <summary>
		/// Appends to any objects already present. The loop runs over objectName, and every other
		/// array is read at the same index.
		/// </summary>
		void IPlugInData.SetDeviceCommObjects(int[] deviceCommObjectId, string[] objectName, string[] commObjectFunction, string[] objectDescription, 
						bool[] visible, short[] objectPriority, bool[] objectReadEnabled, bool[] objectWriteEnabled, bool[] communicationEnabled, 
						bool[] transmmisionEnabled, bool[] objectUpdateEnabled, short[] objectType, short[] commObjectNumber)
		{
			for(int i=0;i<objectName.Length;i++)
			{
				DeviceCommObject dco=new DeviceCommObject();
				dco.lDeviceCommObjectId=deviceCommObjectId[i];
				dco.strObjectName=(objectName[i]==null)?"":objectName[i];
				dco.strCommObjectFunction=commObjectFunction[i];
				dco.strObjectDescription=objectDescription[i];
				dco.bVisible=visible[i];
				dco.sObjectPriority=objectPriority[i];
				dco.bObjectReadEnabled=objectReadEnabled [i];
				dco.bObjectWriteEnabled=objectWriteEnabled[i];
				dco.bCommunicationEnabled=communicationEnabled[i];
				dco.bTransmmisionEnabled=transmmisionEnabled[i];
				dco.bObjectUpdateEnabled=objectUpdateEnabled[i];
				dco.sObjectType=objectType[i];
				dco.sCommObjectNumber=commObjectNumber[i];
				this.DeviceObjects.Add(dco);
			}
		}
		/// <summary>
		/// Fills in extra fields on the objects already added, matched by position. A count
		/// mismatch, for example after SetDeviceCommObjects was called twice, skips the whole call.
		/// </summary>
		void IPlugInData.SetExtraDeviceCommObjects2(int[] objectDisplayOrder, int[] parentParameterValue, short[] eibDataTypeCode, short[] eibDataSubTypeCode, string[] objectSubgroupText, string[] objectSubgroupText2)
		{
			if(this.DeviceObjects.Count==objectDisplayOrder.Length)
			{
				for(int i=0;i<objectDisplayOrder.Length;i++)
				{
					DeviceCommObject dco=this.DeviceObjects[i] as DeviceCommObject;
					dco.lObjectDisplayOrder=objectDisplayOrder[i];
					dco.lParentParameterValue=parentParameterValue[i];
					dco.sEibDataTypeCode=eibDataTypeCode[i];
					dco.sEibDataSubTypeCode=eibDataSubTypeCode[i];
					dco.strObjectSubgroupText=objectSubgroupText[i];
					dco.strObjectSubgroupText2=objectSubgroupText2[i];
					this.DeviceObjects.RemoveAt(i);
					this.DeviceObjects.Insert(i, dco);
				}
			}
		}
		/// <summary>
		/// Same pairing rule as SetExtraDeviceCommObjects2: fields are matched by position, and
		/// nothing happens when the counts differ.
		/// </summary>
		void IPlugInData.SetExtraDeviceCommObjects3(short[] eibDataId, short[] eibDataType, short[] eibDataLengthInBit, short[] eibDataSubTypeId, bool[] allowedForCommObjects)
		{
			if(this.DeviceObjects.Count==eibDataId.Length)
			{
				for(int i=0;i<eibDataId.Length;i++)
				{
					DeviceCommObject dco=this.DeviceObjects[i] as DeviceCommObject;
					dco.sEibDataId=eibDataId[i];
					dco.sEibDataType=eibDataType[i];
					dco.sEibDataLengthInBit=eibDataLengthInBit[i];
					dco.sEibDataSubTypeId=eibDataSubTypeId[i];
					dco.bAllowedForCommObjects=allowedForCommObjects[i];
					this.DeviceObjects.RemoveAt(i);
					this.DeviceObjects.Insert(i, dco);
				}
			}
		}
		void IPlugInData.SetDeviceParameters(int[] deviceParameterId, bool[] parameterVisible)
		{
		}
		/// <summary>
		/// Appends unnamed parameters that SetParameterInfos later names by position. parameterId
		/// only bounds the loop, so the value arrays must be at least as long. For example, string
		/// null, double -1 and long 5 store the boxed int 5.
		/// </summary>
		void IPlugInData.SetExtraDeviceParameters2(int[] parameterValueLong, double[] parameterValueDouble, string[] parameterValueString, int[] parameterId, short[] deviceParameterNumber, short[] programType)
		{
			for(int i=0;i<parameterId.Length;i++)
			{
				Parameter deviceParms=new Parameter();
				// The value source is picked in this order: a non-empty string, then a
				// non-negative double, then a non-negative long, otherwise null. A real value of
				// -1 therefore becomes null, and a string of 0 characters falls through to the
				// numbers, as does a null string.
				if(!string.IsNullOrEmpty(parameterValueString[i]))
					deviceParms.Value = parameterValueString[i];
				else if(parameterValueDouble[i]>=0)
					deviceParms.Value = parameterValueDouble[i];
				else if(parameterValueLong[i]>=0)
					deviceParms.Value = parameterValueLong[i];
				else
					deviceParms.Value = null;
				this.DeviceParameters.Add(deviceParms);
			}
		}
		/// <summary>
		/// Appends one unnamed parameter per value, in the boxed type the host sent; GetCode's cast
		/// needs an int for the rcpdatabase entry.
		/// </summary>
		void IPlugInData.SetExtraDeviceParameters3(object[] oValue, bool[] valueIsValid)
		{
			for(int i=0;i<oValue.Length;i++)
			{
				Parameter deviceParms=new Parameter();
				deviceParms.Value = oValue[i];
				this.DeviceParameters.Add(deviceParms);
			}
		}
		/// <summary>
		/// Names the parameters by position, and only when the count matches; a null name becomes
		/// empty so that GetCode can lower-case it.
		/// </summary>
		void IPlugInData.SetParameterInfos(int[] displayOrder, short[] accessRightsHigh, string[] name, string[] description)
		{
			if(this.deviceParameters.Count==name.Length)
			{
				for(int i=0;i<name.Length;i++)
				{
					Parameter parms=this.deviceParameters[i] as Parameter;
					parms.Name=(name[i]==null)?"":name[i];
					this.DeviceParameters.RemoveAt(i);
					this.DeviceParameters.Insert(i, parms);
				}
			}
		}
		void IPlugInData.SetExtraParameterInfos2(int[] parameterDefaultLong, double[] parameterDefaultDouble, string[] parameterDefaultString, int[] parentParmValue, short[] parameterSize, string[] parameterFunction, int[] parameterAddress, short[] parameterBitOffset, string[] parameterLabel, int[] contextId, short[] patchAlways, short[] addressSpace, short[] eibObjectRef, int[] eibPropertyId)
		{
		}
		void IPlugInData.SetExtraParameterInfos3(object[] oDefaultValue, short[] baseType, bool[] isReadOnly, string[] uIHint, short[] sizeInBits, int[] minValue, int[] maxValue)
		{
		}
		void IPlugInData.SetHostDirectory(string currentDirectory)
		{
			this.ets2CurrentPath=currentDirectory;
		}

		void IPlugInData.SetMediumType(int mediumtype)
		{
			this.mediumType=(MediumType)mediumtype;
		}
		void IPlugInData.SetRoomView(int roomView)
		{
			this.roomView=(RoomView)roomView;
		}
		void IPlugInData.SetGuids(string[] guids)
		{
			// GUIDs pile up until the next SetRooms or SetFunctions takes them all and clears the
			// list, so each room or function needs its own SetGuids call before it.
			for(int i=0;i<guids.Length;i++)
			{
				this.tempGuids.Add(guids[i]);
			}
		}
		/// <summary>
		/// Fills the same index and name maps as the sub group setters, plus the type map. The ids
		/// must be unique across both, since Add throws on a duplicate key, and a null id fails on
		/// ToLower.
		/// </summary>
		void IPlugInData.SetActions(string[] id, string[] roomId, string[] functionId, string[] name, int[] groupAddress, 
			int[] displayOrder, int[] objectType, bool[] central)
		{
			if(this.subIndexMap==null)
				this.subIndexMap=new Hashtable();
			if(this.subNameMap==null)
				this.subNameMap=new Hashtable();
			if(this.subTypeMap==null)
				this.subTypeMap=new Hashtable();

			for(int i=0;i<id.Length;i++)
			{
				PP.Action action=new PP.Action();

				action.id=id[i];
				action.roomId=roomId[i];
				action.functionId=functionId[i];
				action.name=(name[i]==null)?"":name[i];
				action.groupAddress=groupAddress[i];
				action.displayOrder=displayOrder[i];
				action.objectType=objectType[i];
				action.central=central[i];
				this.Actions.Add(action);
				this.SubIndexMap.Add(action.id.ToLower(), action.groupAddress);
				this.SubNameMap.Add(action.id.ToLower(), action.name);
				this.SubTypeMap.Add(action.id.ToLower(), action.objectType);
				Utilities.WriteLine(string.Format("Action({0}): actionId={1}; actionAddress={2}; Type={3}", i, action.id.ToString(), action.groupAddress.ToString(), action.objectType.ToString()));
			}
		}

		void IPlugInData.SetRooms(string id, string name, int number, int displayOrder)
		{
			// The staged GUIDs become the room's function ids; for a function, the same staging
			// list becomes its room ids.
			PP.Room room=new PP.Room();
			room.id=id;
			room.name=(name==null)?"":name;
			room.number=number;
			room.displayOrder=displayOrder;
			room.functionIds=new ArrayList();
			foreach(string gui in this.tempGuids)
			{
				room.functionIds.Add(gui);
			}
			this.Rooms.Add(room);
			this.tempGuids.Clear();
		}
		void IPlugInData.SetFunctions(string id, string name, int number, int displayOrder, bool central)
		{
			PP.Function function=new PP.Function();
			function.id=id;
			function.name=(name==null)?"":name;
			function.number=number;
			function.displayOrder=displayOrder;
			function.central=central;
			function.roomIds=new ArrayList();
			foreach(string gui in this.tempGuids)
			{
				function.roomIds.Add(gui);
			}
			this.Functions.Add(function);
			this.tempGuids.Clear();
		}
		/// <summary>
		/// Unlike SetAssociations, where the last entry wins, the first association per action id
		/// is kept here: ids "A1" and "a1" give one entry, from "A1". The maps hold the
		/// communication object id and the groupSpeaker flag, and the Associations list is not
		/// filled.
		/// </summary>
		void IPlugInData.SetAssociationsPP(string[] actionId, string[] communicationObjectId, bool[] groupSpeaker, bool[] send, int[] displayOrder)
		{
			if(this.assMap==null)
				this.assMap=new Hashtable();
			if(this.assSendMap==null)
				this.assSendMap=new Hashtable();
			if(this.assAcknowledgeMap==null)
				this.assAcknowledgeMap=new Hashtable();
			for(int i=0;i<actionId.Length;i++)
			{
				if(!this.assMap.ContainsKey(actionId[i].ToString().ToLower()))
				{
					assMap.Add(actionId[i].ToString().ToLower(), communicationObjectId[i]);
					assSendMap.Add(actionId[i].ToString().ToLower(), send[i]);
					assAcknowledgeMap.Add(actionId[i].ToString().ToLower(), groupSpeaker[i]);
					Utilities.WriteLine(string.Format("Association({0}): actionId={1}; communicationObjectId={2}", i, actionId[i].ToString(), communicationObjectId[i].ToString()));
				}
			}
		}
		void IPlugInData.SetCommunicationObjectsPP(string[] id, string[] name, int[] displayOrder, string[] channelId, bool[] singleAssociations, 
			bool[] canSend, bool[] canReceive, int[] type, bool[] visible, int[] position, int[] size, int[] ramptr)
		{
		}
		void IPlugInData.SetPrjDatabase(object prjDatabase)
		{
		}

		void IPlugInData.SetDevice(object device)
		{
			// Item keeps any wrapper it has already built, so a device set later reaches
			// LoadInnerProject but not a cached Item.
			ppDevice=device;
		}
		void IPlugInData.SetInstallationPlace(string instPlace)
		{
			this.installationPlace=instPlace;
		}
		void IPlugInData.SetHostWndHandle(int wHwnd)
		{
			// The window that CreateNewIRCPEvents and Close post their messages to.
			this.ptrHwnd=new IntPtr(wHwnd);
		}
		/// <summary>
		/// The host hands the saved inner project as a byte array; none or an empty one means the
		/// device has no inner project yet.
		/// </summary>
		void IPlugInData.SetDeviceBlobData(object oBlobData)
		{
			// The "as" cast gives null for any type other than byte[], which is treated the same
			// as no data.
			byte[] data=oBlobData as byte[];
			this.deviceBlobData=(data==null || data.Length==0)?SqlBinary.Null:new SqlBinary(data);
			Utilities.WriteLine(string.Format("Info PlugInData_SetDeviceBlobData(Length={0})", (data==null)?0:data.Length));
		}
		/// <summary>
		/// The "ETS2V13" host writes the saved inner project to a temporary file and hands its name
		/// and length.
		/// </summary>
		void IPlugInData.SetDeviceBlobBytes(string tempFile, int bytesLength)
		{
			byte[] data=new byte[0];
			// ReadBytes returns fewer than bytesLength bytes if the file is shorter. A null name,
			// a missing file or a length of zero or less leaves the empty array, stored as
			// SqlBinary.Null.
			if(tempFile!=null && File.Exists(tempFile) && bytesLength>0)
			{
				FileStream fs=new FileStream(tempFile, FileMode.Open, FileAccess.Read);
				BinaryReader br=new BinaryReader(fs);
				data=br.ReadBytes(bytesLength);
				br.Close();
				fs.Close();
			}
			this.deviceBlobData=(data.Length==0)?SqlBinary.Null:new SqlBinary(data);
			Utilities.WriteLine(string.Format("Info PlugInData_SetDeviceBlobBytes(Length={0})", data.Length));
		}
		void IPlugInData.SetOuterDeviceBlob(object outerDeviceBlobData)
		{
			byte[] data=outerDeviceBlobData as byte[];
			// Same rule as SetDeviceBlobData: null, a non-byte-array value or an empty array
			// becomes SqlBinary.Null.
			this.outerDeviceBlob=(data==null || data.Length==0)?SqlBinary.Null:new SqlBinary(data);
		}
		void IPlugInData.RcpProductPath(out string rcpproductpath)
		{
			string path=System.Reflection.Assembly.GetExecutingAssembly().Location;
			// Gives the folder of this assembly, without a trailing separator, before the
			// subfolder is appended.
			path=Path.GetDirectoryName(path);
			// The result always ends with a separator; for an assembly at D:\App\x.dll it is
			// D:\App\Products\.
			rcpproductpath=Path.Combine(path, "Products")+Path.DirectorySeparatorChar;
		}
		void IPlugInData.RcpPath(out string rcppath)
		{
			string path=System.Reflection.Assembly.GetExecutingAssembly().Location;
			path=Path.GetDirectoryName(path);
			// For an assembly at D:\App\x.dll the result is D:\App\, with a trailing separator as
			// in RcpProductPath.
			rcppath=path+Path.DirectorySeparatorChar;
		}
		#endregion
		
		//Delete single object in PP Export
		public void DeleteAssociation(int communicationObjectId, object subGroupId)
		{
			// Removes the first association with the given communication object id whose sub group
			// id is the same reference as the one given or Equals it. The lookup maps are left
			// unchanged.
			bool bFound=false;
			Association associationDelete=new Association();
			foreach(Association ass in this.Associations)
			{
				if(ass.lDeviceCommObjectId==communicationObjectId)
				{
					// Equals is needed for boxed values: two separately boxed 12s fail == but pass
					// Equals, and string ids match case-sensitively.
					if(ass.lSubGroupId==subGroupId || (subGroupId!=null && subGroupId.Equals(ass.lSubGroupId)))
					{
						associationDelete=ass;
						bFound=true;
						break;
					}
				}
			}
			if(bFound)
			{
				// The removal happens after the loop, because removing from an ArrayList while
				// enumerating it makes the enumerator throw.
				Associations.Remove(associationDelete);
			}
		}
	}
}
