/*
 * Acts as a COM server that a host fills with a device's addresses, group tree, action maps and
 * associations, then asks to build a device image and hand it back. Group data arrives bottom-up:
 * SetSubGroups or SetSubGroups3 stage sub groups, SetMiddleGroup wraps the staged sub groups, and
 * SetMainGroup wraps the staged middle groups, so calls must come in that order. SetUpdateBlobFlag
 * must run before the sub group calls, because it decides which way the sub group maps are keyed.
 * CreateRcpImage and CreateRcpImagePP build the image through RCPImage, and UpdateBlob and
 * GetUpdatedBlob rebuild the stored blob through InnerProject. Results come back either as byte
 * arrays or as the path of one shared temp file, image.dat, which each file-returning call
 * overwrites.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using Microsoft.Win32;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Data.SqlClient;
using RenvaTia.ProductData;
using RenvaTia.Utilities;
using MELMENEX.rcp.PlugInCommunication.ETS;
using MELMENEX.rcp.RCPData;
using MELMENEX.rcp.RCPData.RCPImage;
using System.Diagnostics;


namespace MELMENEX.RCPDeviceImage.RCPImageCommunication
{
    /// <summary>
    /// Exposes no generated class interface, so COM clients reach the object only through the
    /// interfaces it implements; COMRegister writes its extra keys under RCPDeviceImageGuid, a
    /// different GUID from the one given here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None),
    ProgId("RCPDeviceImage.RCPImageCommunication"),
    Guid("317E934E-19A0-4abe-B624-8C812E6B0CF4")]
    public class RCPImageCommunication : IRCPImageCommunication, IClassFactory
    {

        //------------------------------------------------------//
        //------------ Class variables --------------//
        //------------------------------------------------------//
        private	string								plugInVersion;
        /// <summary>
        /// Set by SetPhysAddress and cast to short when CreateImage hands it to the image builder.
        /// </summary>
        private int                                 physAddress;
        /// <summary>
        /// Only stored and logged by SetGroupAddressLevel.
        /// </summary>
        private int                                 groupAddressLevel;
        private int                                 domainAddress;
        /// <summary>
        /// The three group lists are created on first access through their properties; SetMainGroup
        /// appends to mainGroups through MainGroups.
        /// </summary>
        private ArrayList                           mainGroups;
        private ArrayList                           middleGroups;
        private ArrayList                           subGroups;
        /// <summary>
        /// Until SetDeviceBlobData or SetDeviceBlobBytes runs, this holds the default null-valued
        /// SqlBinary, so CreateImage treats the build as a first download.
        /// </summary>
        private SqlBinary                           deviceBlobData;
        protected internal CreateImageContext       ctimcx;
        protected internal CreateImageData			ctimdt;
        /// <summary>
        /// Filled by CreateImage or CreateRcpImagePP and read by GetImage, RcpImage and, through
        /// imageBufferSize, ImageSize.
        /// </summary>
        protected internal byte[]					imageBuffer;
        protected internal int						imageBufferSize;
        /// <summary>
        /// The fields from nManufacturer to nRepeaterPresent are set together by SetImagCommData
        /// and read only by CreateRcpImagePP; CreateImage passes fixed values and
        /// physAddress/domainAddress instead.
        /// </summary>
        protected internal Int16					nManufacturer;
        protected internal int					    nAbsoluteImage;
        protected internal Int16					nMinMaskVersion;
        protected internal Int16					nMinMaskRevision;
        protected internal Int16					nPhysAddress;
        protected internal Int16					nDomainAddress;        protected internal int						nRepeaterPresent; 
        /// <summary>
        /// Set by SetDatabaseHeaderCode, returned by GetCode and passed as the last argument of
        /// SetImagCommData in both build paths.
        /// </summary>
        protected internal int					    nDatabaseHeaderCode;
        /// <summary>
        /// Staging lists: sub groups wait here until the next SetMiddleGroup, and middle groups
        /// until the next SetMainGroup; each list is cleared once consumed.
        /// </summary>
        protected internal ArrayList				tempMiddleGroups = new ArrayList();
        protected internal ArrayList				tempSubGroups	= new ArrayList();
        protected internal ArrayList				tempGuids		= new ArrayList();
        private byte[]								ProdBuf;   // protection level (DPT; actual image) devices
        private byte[]								InnerProj; // BlobData for Inner- and Viewstar- Projects.
        private static Guid  						RCPDeviceImageGuid = new Guid("5066de69-01bb-43ef-855e-83d439aeaf4a");
        /// <summary>
        /// One file name shared by RcpImage, UpdateBlob and GetUpdatedBlob, so a caller must read
        /// the file before the next of these calls replaces it.
        /// </summary>
        private static string						tempfilename = "image.dat";

        /// <summary>
        /// Filled by SetSubGroups or SetSubGroups3; when bUpdateBlob is set the key is the group
        /// address, otherwise it is the lower-case sub group id as a string.
        /// </summary>
        private Hashtable                           subIndexMap     = null;
        private Hashtable                           subNameMap      = null;
        /// <summary>
        /// The three association maps share one key per sub group, the lower-case sub group id
        /// string, matching the non-update keys of subIndexMap.
        /// </summary>
        private Hashtable                           assMap          = null;
        private Hashtable                           assSendMap      = null;
        private Hashtable                           assAcknowledgeMap = null;
        /// <summary>
        /// Set by SetUpdateBlobFlag; chooses the key orientation of subIndexMap and subNameMap in
        /// the sub group calls.
        /// </summary>
        private bool                                bUpdateBlob     = false;

        //------------------------------------------------------------------------------------
        //  Constructor of the RcpImageCommunication class
        //------------------------------------------------------------------------------------
        public RCPImageCommunication()
        {
        }

        
        #region IClassFactory Implementation

        // For registration to work, the class must implement this interface -
        // it's not necessary for anything else to work though, so we won't
        // bother too much with the various method values
        IntPtr IClassFactory.CreateInstance(IntPtr pUnkOuter, ref Guid riid)
        {
            // Returns this object's IDispatch whatever riid or pUnkOuter request, so every call
            // hands out this same instance.
            return Marshal.GetIDispatchForObject(this);
        }

        IntPtr IClassFactory.RemoteCreateInstance(ref Guid riid)
        {
            return Marshal.GetIDispatchForObject(this);
        }

        /// <summary>
        /// Does nothing; lock requests are neither counted nor honoured.
        /// </summary>
        void IClassFactory.LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock)
        {
        }

        void IClassFactory.RemoteLockServer([MarshalAs(UnmanagedType.Bool)] bool fLock)
        {
        }

        #endregion

        /// <summary>
        /// Runs during COM registration and writes under HKLM\SOFTWARE\Classes, so it needs write
        /// access to that hive.
        /// </summary>
        [ComRegisterFunction]
        public static void COMRegister(Type t)
        {
            string sExe = Assembly.GetExecutingAssembly().Location;
            RegistryKey hk = Registry.LocalMachine;
            RegistryKey sk = hk.OpenSubKey(@"SOFTWARE\Classes", true);
            // Guid.ToString() gives the form without braces, so the braces that registry CLSID
            // keys use are added here.
            string s1 = "{" + RCPDeviceImageGuid.ToString() + "}";
            using (sk)
            {
                using(RegistryKey k = sk.CreateSubKey(@"CLSID\" + s1))
                {
                    k.SetValue("AppID", s1);
                    RegistryKey k1 = k.CreateSubKey("LocalServer32");
                    // The unnamed (default) value of LocalServer32 is the path of the assembly
                    // file itself.
                    k1.SetValue(null, sExe);
                    RegistryKey k3 = k.CreateSubKey("InprocServer32");

                    // CodeBase points InprocServer32 at the location the assembly was loaded from.
                    k3.SetValue("CodeBase", Assembly.GetExecutingAssembly().CodeBase);

                    k3.Close();
                }
                sk.Close();
            }
        }

        /// <summary>
        /// Never returns null: the list is created on first read.
        /// </summary>
        public ArrayList MainGroups
        {
            get { 
                if (mainGroups == null)
                    mainGroups = new ArrayList();
                return mainGroups;
            }
        }

        public ArrayList MiddleGroups
        {
            get {
                if (middleGroups == null)
                    middleGroups = new ArrayList();
                return middleGroups; 
            }
        }

        public ArrayList SubGroups
        {
            get {
                if (subGroups == null)
                    subGroups = new ArrayList();
                return subGroups; 
            }
        }
        /// <summary>
        /// Returns the blob as last set; it may be null-valued if no blob was supplied.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary BlobData
        {
            get { return deviceBlobData; }
        }

        /// <summary>
        /// Returns the code set by SetDatabaseHeaderCode, or 0 before that call.
        /// </summary>
        public int GetCode()
        {
            return nDatabaseHeaderCode;
        }

        /// <summary>
        /// Created on demand; its keys and values swap depending on bUpdateBlob when sub groups
        /// were added.
        /// </summary>
        public Hashtable SubIndexMap
        {
            get {
                if (subIndexMap == null)
                    subIndexMap = new Hashtable();
                return subIndexMap;
            }
        }
        public Hashtable SubNameMap
        {
            get {
                if (subNameMap == null)
                    subNameMap = new Hashtable();
                return subNameMap;
            }
        }
        /// <summary>
        /// Maps a lower-case sub group id string to a device communication object id, as filled by
        /// SetAssociations.
        /// </summary>
        public Hashtable AssMap
        {
            get {
                if (assMap == null)
                    assMap = new Hashtable();
                return assMap;
            }
        }        public Hashtable AssSendMap
        {
            get {
                if (assSendMap == null)
                    assSendMap = new Hashtable();
                return assSendMap;
            }
        }
        public Hashtable AssAcknowledgeMap
        {
            get
            {
                if (assAcknowledgeMap == null)
                    assAcknowledgeMap = new Hashtable();
                return assAcknowledgeMap;
            }
        }
        //------------------------------------------------------------------------------------
        //  Compare the Addresses of the individual device instances.
        //------------------------------------------------------------------------------------
        private void CompareAddresses()
        {
            // Does nothing when no blob was supplied or the blob is empty.
            if (this.deviceBlobData.IsNull || this.deviceBlobData.Length==0)
                return;
            InnerProject	innerProject	= new InnerProject();
            SqlBinary blobData = (byte[])null;
            if(blobData.Length!=0)
            {
                this.deviceBlobData = blobData;
            }

        }

        //------------------------------------------------------------------------------------
        //  Create the RCPImage for the Bus Access Unit (BAU)
        //------------------------------------------------------------------------------------
        private void CreateImage()
        {
            // Builds the image on the ETS path: host version, action and association maps,
            // download event, then the addressing data.
            RCPImage rcpImageClass = new RCPImage();
            rcpImageClass.SetHost(plugInVersion);
            // These maps are still null here if no sub group or association call ran, since only
            // the properties and setters create them.
            rcpImageClass.SetActionTab(subIndexMap, subNameMap);
            rcpImageClass.SetAssociationTab(assMap, assSendMap, assAcknowledgeMap);
            rcpImageClass.SetDownloadEvent(true);
            // With no blob from the host, the image is built as a first download.
            rcpImageClass.FirstDownload = deviceBlobData.IsNull;
            // The first four arguments are fixed constants on this path, and the repeater argument
            // is 0; only the addresses and header code come from host calls.
            rcpImageClass.SetImagCommData(7, 0, 0x17B0, 0, (short)physAddress, (short)domainAddress, 0, nDatabaseHeaderCode);
            object oBlob = null;
            // The blob that CreateImageETS returns through oBlob is discarded; only the image
            // bytes are kept.
            imageBuffer = rcpImageClass.CreateImageETS(plugInVersion, deviceBlobData, out oBlob);
            imageBufferSize = imageBuffer.Length;
            // Logs the size only for a non-empty image.
            if (imageBufferSize > 0)
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_CreateImage(): imageBuffer={0}.", imageBufferSize.ToString()));
        }
        //------------------------------------------------------------------------------------
        //  Get the device specific theVersionNumber.
        //  Save the theVersionNumber in a member variable.
        //------------------------------------------------------------------------------------
        #region IRCPImageCommunication Members

        void IRCPImageCommunication.SetPlugInVersion(string version)
        {
            // Stores the version used later by CreateImage, UpdateBlob and GetUpdatedBlob; the
            // rest only logs the environment.
            plugInVersion = version;
            string assemblyLocation = Assembly.GetExecutingAssembly().Location;
            Utilities.WriteLine(String.Format("[OperatingSystem Version: {0}]", Environment.OSVersion.ToString()));
            Utilities.WriteLine(String.Format("[RCPDeviceImage Location: {0}]", assemblyLocation));

            FileVersionInfo fi = FileVersionInfo.GetVersionInfo(assemblyLocation);
            string assemblyVersion = fi.FileMajorPart.ToString() + "." + fi.FileMinorPart.ToString() + "." + fi.FileBuildPart.ToString();

            Utilities.WriteLine(String.Format("[RCPDeviceImage Version ({0})]: {1}", version, assemblyVersion));
        }

        void IRCPImageCommunication.SetGroupAddressLevel(int addressLevel)
        {
            groupAddressLevel = addressLevel;
            Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetGroupAddressLevel() GroupAddressLevel={0}]", addressLevel));
        }

        void IRCPImageCommunication.SetPhysAddress(int deviceAddress)
        {
            physAddress = deviceAddress;
            Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetPhysAddress() PhysAddress={0}", deviceAddress));
        }

        /// <summary>
        /// Pushes the current action maps into InnerProject, gets the rebuilt blob for this
        /// version, writes it to the shared temp file and returns that file's path.
        /// </summary>
        void IRCPImageCommunication.UpdateBlob(out string updateBlobfile)
        {
            Utilities.WriteLine("[UpdateBlob()...]");
            InnerProject.SetActualActions(subIndexMap, subNameMap);
            SqlBinary updatedBlob = InnerProject.GetUpdatedBlob(plugInVersion, deviceBlobData);
            if (!deviceBlobData.IsNull && !updatedBlob.IsNull)
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_UpdateBlob(): old BlobLength={0}; new BlobLength={1}", deviceBlobData.Length.ToString(), updatedBlob.Length.ToString()));
            byte[] updatedBlobData = updatedBlob.Value;
            // Path.GetTempPath ends with a directory separator, so plain concatenation gives a
            // valid file path.
            string tmppath	= Path.GetTempPath() + tempfilename;
            FileStream fs	= new FileStream(tmppath, FileMode.Create);
            BinaryWriter w	= new BinaryWriter(fs);
            w.Write(updatedBlobData);
            w.Close();
            fs.Close();
            updateBlobfile = tmppath;    
        }

        void IRCPImageCommunication.SetDeviceBlobData(object oBlobData)
        {
            // A null argument yields a null-valued SqlBinary, which CreateImage then treats as a
            // first download.
            deviceBlobData = new SqlBinary((byte[])oBlobData);
        }

        void IRCPImageCommunication.SetDeviceBlobBytes(string tempFile, int bytesLength)
        {
            // The buffer is sized by the caller's length rather than by the file's size.
            byte[] blob = new byte[bytesLength];
            using (FileStream fs = new FileStream(tempFile, FileMode.Open, FileAccess.Read))
                fs.Read(blob, 0, bytesLength);
            deviceBlobData = new SqlBinary(blob);
        }

        void IRCPImageCommunication.SetDomainAddress(int domainaddress)
        {
            domainAddress = domainaddress;
        }

        /// <summary>
        /// Wraps every middle group staged since the last SetMainGroup, so the middle groups must
        /// be sent first.
        /// </summary>
        void IRCPImageCommunication.SetMainGroup(int id, short groupAddress, string mainGroupName, string mainGroupDescription, bool passThrough)
        {
            MainGroup mainGroup = new MainGroup();
            mainGroup.id = id;
            mainGroup.address = groupAddress;
            // A null name becomes an empty string; the description is kept as given, null
            // included.
            mainGroup.name = (mainGroupName == null) ? "" : mainGroupName;
            mainGroup.description = mainGroupDescription;
            mainGroup.passThrough = passThrough;

            // Copies the staged items into a new list because tempMiddleGroups is cleared below; a
            // shared list would end up empty.
            mainGroup.middleGroups = new ArrayList();
            foreach (MiddleGroup mg in tempMiddleGroups)
                mainGroup.middleGroups.Add(mg);

            MainGroups.Add(mainGroup);

            tempMiddleGroups.Clear();
        }

        /// <summary>
        /// Wraps the staged sub groups; mainGroupId is only recorded, and the group joins whichever
        /// SetMainGroup call comes next.
        /// </summary>
        void IRCPImageCommunication.SetMiddleGroup(int mainGroupId, int id, short groupAddress, string middleGroupName, string middleGroupDescription, bool passThrough)
        {
            MiddleGroup middleGroup = new MiddleGroup();
            middleGroup.id = id;
            middleGroup.mainGroupId = mainGroupId;
            middleGroup.address = groupAddress;
            middleGroup.name = (middleGroupName == null) ? "" : middleGroupName;
            middleGroup.description = middleGroupDescription;
            middleGroup.passThrough = passThrough;

            middleGroup.subGroups = new ArrayList();
            foreach (SubGroup sg in tempSubGroups)
                middleGroup.subGroups.Add(sg);

            tempMiddleGroups.Add(middleGroup);

            tempSubGroups.Clear();
        }

        /// <summary>
        /// Takes parallel arrays read by the same index; the loop runs to middleGroupId.Length, so
        /// each other array must be at least that long.
        /// </summary>
        void IRCPImageCommunication.SetSubGroups(
            int[] middleGroupId,
            int[] id,
            int[] address,
            string[] name,
            string[] description,
            short[] type,
            bool[] passThrough,
            bool[] central,
            int[] groupaddress,
            bool[] linkToExternal)
        {
            if (subIndexMap == null)
                subIndexMap = new Hashtable();
            if (subNameMap == null)
                subNameMap = new Hashtable();
            for (int i = 0; i < middleGroupId.Length; i++)
            {
                SubGroup subGroup = new SubGroup();
                subGroup.id = id[i];
                subGroup.middleGroupId = middleGroupId[i];
                subGroup.address = address[i];
                subGroup.name = (name[i] == null) ? "" : name[i];
                subGroup.description = description[i];
                subGroup.type = type[i];
                // A type of -1 marks a sub group without associations; the same type value is also
                // stored as objectSize.
                subGroup.HasAssociations = (subGroup.type == -1) ? false : true;
                subGroup.passThrough = passThrough[i];
                subGroup.central = central[i];
                subGroup.groupAddress = groupaddress[i];
                subGroup.objectSize = type[i];
                subGroup.linkToExternalObject = linkToExternal[i];
                tempSubGroups.Add(subGroup);
                // Hashtable.Add throws on a repeated key, so a duplicate group address (update
                // mode) or id (otherwise) stops the loop with the earlier entries already staged
                // and mapped.
                if (bUpdateBlob) 
                {
                    // Update mode keys by group address: groupAddress 2305 with id 12 gives 2305 →
                    // 12 and 2305 → name.
                    subIndexMap.Add(subGroup.groupAddress, subGroup.id);
                    subNameMap.Add(subGroup.groupAddress, subGroup.name);
                }
                else
                {
                    // Normal mode keys by id string: id 12 with groupAddress 2305 gives "12" →
                    // 2305, the same key form SetAssociations uses.
                    subIndexMap.Add(subGroup.id.ToString().ToLower(), subGroup.groupAddress);
                    subNameMap.Add(subGroup.id.ToString().ToLower(), subGroup.name);
                }
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetSubGroup(): subGroup.id={0}; subGroup.address={1}.", subGroup.id.ToString(), subGroup.groupAddress.ToString()));
            }
        }

        /// <summary>
        /// Same as SetSubGroups but with string ids, which are lower-cased for the keys so that ids
        /// differing only in case share one entry.
        /// </summary>
        void IRCPImageCommunication.SetSubGroups3(
            int[] middleGroupId,
            string[] id,
            int[] address,
            string[] name,
            string[] description,
            short[] type,
            bool[] passThrough,
            bool[] central,
            int[] groupaddress,
            bool[] linkToExternal)
        {
            if (subIndexMap == null)
                subIndexMap = new Hashtable();
            if (subNameMap == null)
                subNameMap = new Hashtable();
            for (int i = 0; i < middleGroupId.Length; i++)
            {
                SubGroup subGroup = new SubGroup();
                subGroup.id = id[i];
                subGroup.middleGroupId = middleGroupId[i];
                subGroup.address = address[i];
                subGroup.name = (name[i] == null) ? "" : name[i];
                subGroup.description = description[i];
                subGroup.type = type[i];
                subGroup.HasAssociations = (subGroup.type == -1) ? false : true;
                subGroup.passThrough = passThrough[i];
                subGroup.central = central[i];
                subGroup.groupAddress = groupaddress[i];
                subGroup.objectSize = type[i];
                subGroup.linkToExternalObject = linkToExternal[i];
                tempSubGroups.Add(subGroup);
                if (bUpdateBlob)
                {
                    // In update mode the stored value is the lower-case id string rather than the
                    // id as given.
                    subIndexMap.Add(subGroup.groupAddress, subGroup.id.ToString().ToLower());
                    subNameMap.Add(subGroup.groupAddress, subGroup.name);
                }
                else
                {
                    subIndexMap.Add(subGroup.id.ToString().ToLower(), subGroup.groupAddress);
                    subNameMap.Add(subGroup.id.ToString().ToLower(), subGroup.name);
                }
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetSubGroup(): subGroup.id={0}; subGroup.address={1}.", subGroup.id.ToString(), subGroup.groupAddress.ToString()));
            }
        }

        /// <summary>
        /// Any exception from the build is shown in a message box and logged but not rethrown, so
        /// imageBuffer and imageBufferSize keep their previous values.
        /// </summary>
        void IRCPImageCommunication.CreateRcpImage()
        {
            try
            {
                CreateImage();
            }
            catch (System.Exception e)
            {
                MessageBox.Show(e.Message.ToString());
                Trace.WriteLine("Error RCPImageCommunication_CreateRcpImage():" + e.Message.ToString());
                Utilities.WriteLine(e);
            }
        }

        /// <summary>
        /// Hands out the buffer itself, which is null until a build has run.
        /// </summary>
        void IRCPImageCommunication.GetImage(out Object vImage)
        {
            vImage = imageBuffer;
        }

        /// <summary>
        /// Writes the current image to the shared temp file and returns its path rather than the
        /// bytes.
        /// </summary>
        Object IRCPImageCommunication.RcpImage
        {
            get	
            {
                byte[] ImgBuf= imageBuffer;
                string tmppath	= Path.GetTempPath() + tempfilename;
                FileStream fs	= new FileStream(tmppath, FileMode.Create);
                BinaryWriter w	= new BinaryWriter(fs);
                w.Write(ImgBuf);
                w.Close();
                fs.Close();
                Trace.WriteLine(String.Format("Info RCPImageCommunication_GetImage():{0}={1}", tmppath, ImgBuf.Length.ToString()));
                return tmppath;	
            }

        }

        /// <summary>
        /// Ends the Windows Forms message loop of the hosting process.
        /// </summary>
        void IRCPImageCommunication.Exit()
        {
            Utilities.WriteLine("Info RCPImageCommunication_Exit()");
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// 0 until a build has set it.
        /// </summary>
        int IRCPImageCommunication.ImageSize
        {
            get { return imageBufferSize; }
        }

        /// <summary>
        /// Builds the image from a host-supplied buffer using the values stored by SetImagCommData,
        /// the inner project blob and the product buffer.
        /// </summary>
        void IRCPImageCommunication.CreateRcpImagePP(object objImageBuffer)
        {
            byte[] inputBuffer = (byte[])objImageBuffer;
            RCPImage rcpImageClass = new RCPImage();
            rcpImageClass.SetImagCommData((short)nManufacturer, (int)nAbsoluteImage, (short)nMinMaskVersion, (short)nMinMaskRevision, (short)nPhysAddress, (short)nDomainAddress, (int)nRepeaterPresent, nDatabaseHeaderCode); 
            rcpImageClass.SetInnerProject(InnerProj);
            rcpImageClass.SetProduct(ProdBuf);
            rcpImageClass.SetActionTab(subIndexMap, subNameMap);
            rcpImageClass.SetAssociationTab(subIndexMap, assSendMap, assAcknowledgeMap);
            rcpImageClass.SetDownloadEvent(true);
            // With no inner project blob from SetInnerProject, the build is a first download.
            rcpImageClass.FirstDownload = (InnerProj==null) ? true : false;
            imageBuffer = rcpImageClass.CreateImagePPWithBuffer(inputBuffer);
            // A null result is recorded as size 0 rather than raising an error.
            imageBufferSize = (imageBuffer == null) ? 0 : imageBuffer.Length;
            if (imageBuffer != null && imageBuffer.Length > 0)
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_CreateRcpImagePP(): imageBuffer={0}.", imageBuffer.Length.ToString()));
        }

        /// <summary>
        /// Stores the addressing data for CreateRcpImagePP only; the header code comes separately
        /// from SetDatabaseHeaderCode.
        /// </summary>
        void IRCPImageCommunication.SetImagCommData(
            Int16 Manufacturer,
            int AbsoluteImage,
            Int16 MinMaskVersion,
            Int16 MinMaskRevision,
            Int16 PhysAddress,
            Int16 DomainAddress,
            int	RepeaterPresent)
        {
            nManufacturer			= Manufacturer;
            nAbsoluteImage			= AbsoluteImage;
            nMinMaskVersion			= MinMaskVersion;
            nMinMaskRevision		= MinMaskRevision;
            nPhysAddress			= PhysAddress;
            nDomainAddress			= DomainAddress;
            nRepeaterPresent		= RepeaterPresent;
        }

        /// <summary>
        /// A null blob is accepted and makes the next CreateRcpImagePP a first download.
        /// </summary>
        void IRCPImageCommunication.SetInnerProject(object oInnerProject)
        {
            InnerProj = (byte[])oInnerProject;
            if (InnerProj != null)
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetInnerProject(): Length={0}.", InnerProj.Length));

        }

        void IRCPImageCommunication.SetProduct(object oProduct)
        {
            ProdBuf = (byte[])oProduct;
        }

        /// <summary>
        /// Returns the folder of the loaded assembly file, with a trailing separator.
        /// </summary>
        void IRCPImageCommunication.RcpPath(out string rcppath)
        {
            string strTempFile	= Assembly.GetExecutingAssembly().Location;
            // Keeps the directory of the assembly and re-adds a trailing separator, for example
            // C:\x\y.dll gives C:\x\.
            strTempFile		= Path.GetDirectoryName(strTempFile);
            rcppath				= strTempFile  + Path.DirectorySeparatorChar;
        }

        /// <summary>
        /// Must run before a build for the header code to reach the image.
        /// </summary>
        void IRCPImageCommunication.SetDatabaseHeaderCode(int databaseCode)
        {
            nDatabaseHeaderCode = databaseCode;
        }

        /// <summary>
        /// Does the same work as UpdateBlob but returns the temp file path as the property value
        /// and logs only the new length.
        /// </summary>
        object IRCPImageCommunication.GetUpdatedBlob
        {
            get
            {
                InnerProject.SetActualActions(subIndexMap, subNameMap);
                SqlBinary updatedBlob = InnerProject.GetUpdatedBlob(plugInVersion, deviceBlobData);
                if (!updatedBlob.IsNull)
                    Utilities.WriteLine(String.Format("Info RCPImageCommunication_GetUpdatedBlob(): BlobLength={0}.", updatedBlob.Length.ToString()));
                byte[] updatedBlobData = updatedBlob.Value;
                string tmppath = Path.GetTempPath() + tempfilename;
                FileStream fs = new FileStream(tmppath, FileMode.Create);
                BinaryWriter w = new BinaryWriter(fs);
                w.Write(updatedBlobData);
                w.Close();
                fs.Close();
                return tmppath;
            }
        }

        /// <summary>
        /// Uses indexer assignment, so a repeated subGroupId overwrites instead of throwing;
        /// subGroupId 12 is stored under "12".
        /// </summary>
        void IRCPImageCommunication.SetAssociations(
            int[] subGroupId,
            int[] deviceCommObjectId,
            bool[] send,
            bool[] acknowledge)
        {
            if (assMap == null)
                assMap = new Hashtable();
            if (assSendMap == null)
                assSendMap = new Hashtable();
            if (assAcknowledgeMap == null)
                assAcknowledgeMap = new Hashtable();
            for (int i = 0; i < subGroupId.Length; i++)
            {
                // The three maps share one key per sub group; a repeated subGroupId keeps the last
                // association's values.
                assMap[subGroupId[i].ToString().ToLower()] = deviceCommObjectId[i];
                assSendMap[subGroupId[i].ToString().ToLower()] = send[i];
                assAcknowledgeMap[subGroupId[i].ToString().ToLower()] = acknowledge[i];
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetAssociation({0}): : subGroupId={1}; deviceCommObjectId={2}.", i, subGroupId[i].ToString(), deviceCommObjectId[i].ToString()));
            }
        }

        /// <summary>
        /// Same as SetAssociations but for string ids, which are lower-cased so that "AB" and "ab"
        /// share one entry.
        /// </summary>
        void IRCPImageCommunication.SetAssociations3(
            string[] subGroupId,
            int[] deviceCommObjectId,
            bool[] send,
            bool[] acknowledge)
        {
            if (assMap == null)
                assMap = new Hashtable();
            if (assSendMap == null)
                assSendMap = new Hashtable();
            if (assAcknowledgeMap == null)
                assAcknowledgeMap = new Hashtable();
            for (int i = 0; i < subGroupId.Length; i++)
            {
                assMap[subGroupId[i].ToString().ToLower()] = deviceCommObjectId[i];
                assSendMap[subGroupId[i].ToString().ToLower()] = send[i];
                assAcknowledgeMap[subGroupId[i].ToString().ToLower()] = acknowledge[i];
                Trace.WriteLine(String.Format("SetAssociation(): subGroupId={0}; deviceCommObjectId={1}.", subGroupId[i].ToString(), deviceCommObjectId[i].ToString()));
                Utilities.WriteLine(String.Format("Info RCPImageCommunication_SetAssociation({0}): : subGroupId={1}; deviceCommObjectId={2}.", i, subGroupId[i].ToString(), deviceCommObjectId[i].ToString()));
            }
        }

        /// <summary>
        /// Replaces three maps wholesale with host-supplied Hashtables; subNameMap and assMap are
        /// left as they are, and a non-Hashtable argument makes the cast throw.
        /// </summary>
        void IRCPImageCommunication.SetImageActions(
            object addrs,
            object sends,
            object acks)
        {

            subIndexMap = (Hashtable)addrs;
            assSendMap = (Hashtable)sends;
            assAcknowledgeMap = (Hashtable)acks;

        }

        /// <summary>
        /// Any nonzero code turns update mode on; it must be set before the sub group calls to
        /// affect their map keys.
        /// </summary>
        void IRCPImageCommunication.SetUpdateBlobFlag(int updateCode)
        {
            bUpdateBlob = (updateCode == 0) ? false : true;
        }
        #endregion
    }

    /// <summary>
    /// Declares COM's standard IClassFactory interface by its well-known IID; the declaration order
    /// of the methods below fixes the vtable slots that COM callers use.
    /// </summary>
    [ComImport,
    Guid("00000001-0000-0000-C000-000000000046"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        IntPtr CreateInstance(IntPtr pUnkOuter, ref Guid riid);
        void LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
        IntPtr RemoteCreateInstance(ref Guid riid);
        void RemoteLockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
    }

}
