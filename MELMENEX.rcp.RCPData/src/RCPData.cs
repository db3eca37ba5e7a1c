/*
 * Collects the settings, texts, pictures and symbols that are compiled into or copied to a target
 * device. RCPInit reads RCPInit.xml from the application folder once, and its values feed the
 * other classes: picture paths for RCPPictures, the resource file name for RCPSystemTexts and the
 * character limit for RCPTextPool. CRcpSymbolsDLL wraps the native RcpSym.DLL. During
 * ConvertSymbols the DLL calls back into static methods, and those methods read and fill static
 * fields that SymbolManagement prepares before the call. RCPSystemTexts picks a language, reads
 * the matching resource XML and adds every character of its texts to a reference-counted
 * RCPTextPool, whose size is capped by the configured maximum.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Collections;
using System.Threading;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using MELMENEX.rcp.RCPTypes;
using RenvaTia.Utilities;
using MELMENEX.rcp.RCPData;

namespace MELMENEX.rcp.RCPData
{
    /***************************************************************************
    Klasse:         RCPInit +++ Erledigt: 22.04.04, 22.05.2006
    Inhalt:         Daten: 
                        - Versions-Nr. des Umrüstsets 
                    Methoden:
    Nutzt:          -
    ***************************************************************************/
    public sealed class RCPInit
    {
        /// <summary>
        /// Becomes true only when Init reaches the closing Init element, so a file without that end
        /// tag is parsed again on every property access.
        /// </summary>
        static bool initialized = false;

        /// <summary>
        /// These hold defaults until Init has read the file: null for strings and 0 for numbers.
        /// </summary>
        static string version = null;
        static uint   maximumOfCharacters = 0;
        static string systemResourceFile = null;
        static string pathOfSymbolFiles  = null;

        static string pathOfPictureFiles = null;
        static string pathOfPictureFilesOnSDCard = null;

        /// <summary>
        /// These are filled from the Min and Max elements nested in
        /// UserDefinedSymbols/ValueRangeOfIndex.
        /// </summary>
        static ushort symbolValueRangeMin = 0;
        static ushort symbolValueRangeMax = 0;

        /// <summary>
        /// The constructor is private because every other member is static, so the class is never
        /// instantiated.
        /// </summary>
        RCPInit()
        {
        }

        /// <summary>
        /// Each public getter calls Init first, so whichever getter runs first triggers the
        /// one-time parse and the caller never has to call Init itself.
        /// </summary>
        public static string Version
        {
            get 
            {
                Init();
                return RCPInit.version;
            }
        }

        public static uint MaximumOfCharacters
        {
            get
            {
                Init();
                return RCPInit.maximumOfCharacters;
            }
        }

        public static string SystemResourceFile
        {
            get
            {
                Init();
                return RCPInit.systemResourceFile;
            }
        }

        public static string PathOfSymbolFiles
        {
            get
            {
                Init();
                return RCPInit.pathOfSymbolFiles;
            }
        }

        public static string PathOfPictureFiles
        {
            get
            {
                Init();
                return RCPInit.pathOfPictureFiles;
            }
        }

        public static string PathOfPictureFilesOnSDCard
        {
            get
            {
                Init();
                return RCPInit.pathOfPictureFilesOnSDCard;
            }
        }

        public static ushort SymbolValueRangeMin
        {
            get 
            {
                Init();
                return RCPInit.symbolValueRangeMin;
            }
        }

        public static ushort SymbolValueRangeMax
        {
            get
            {
                Init();
                return RCPInit.symbolValueRangeMax;
            }
        }

        /// <summary>
        /// Builds the path by joining Utilities.CurrentDir and RCPInit.xml with a forward slash, so
        /// the file must sit in that folder.
        /// </summary>
        static string InitFile
        {
            get 
            {
                string file = String.Format("{0}/{1}", Utilities.CurrentDir, @"RCPInit.xml");
                return file;
            }
        }
        
        /// <summary>
        /// Reads the init file element by element and hands each known section to a Consume method.
        /// Each Consume method returns at its own end tag, so this loop then carries on with the
        /// next sibling. Unknown elements are skipped.
        /// </summary>
        static void Init()
        {
            if 
            (initialized)
            {
                return;
            }

            // The constructor throws if the file path is invalid, and the first Read throws if the
            // file is missing; neither is caught here, so the error reaches whichever property
            // triggered the parse.
            XmlTextReader r = new XmlTextReader(InitFile);
            // With no resolver, external DTDs and entities are not fetched while parsing.
            r.XmlResolver = null;
            // Skips the XML declaration, comments and whitespace so the loop begins at the root
            // element.
            r.MoveToContent();

            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("Version"))
                        {
                            // ReadString gives the text content of the element, so an empty
                            // element yields an empty string rather than null.
                            version = r.ReadString();
                        } 
                        else if (r.Name.Equals("UnicodeSupport"))
                        {
                            ConsumeUnicodeSupport(r);
                        }
                        else if (r.Name.Equals("UserDefinedSymbols"))
                        {
                            ConsumeUserDefinedSymbols(r);
                        }
                        else if (r.Name.Equals("PicturesSupport"))
                        {
                            ConsumePictureSupport(r);
                        }
                        break;
                    }
                
                    case XmlNodeType.EndElement:
                    {
                        if (r.Name.Equals("Init"))
                        {
                            // The reader is closed only on this path, where the flag is also set.
                            initialized = true;
                            r.Close();
                            r = null;
                            return;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads MaximumOfCharacters and SystemResourceFile until the closing UnicodeSupport tag.
        /// </summary>
        static void ConsumeUnicodeSupport(XmlTextReader r)
        {
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("MaximumOfCharacters"))
                        {
                            // Convert.ToUInt32 throws FormatException on empty or non-numeric text
                            // and OverflowException on negative values. The result is the cap
                            // RCPTextPool.AddCharacter checks against.
                            maximumOfCharacters = Convert.ToUInt32(r.ReadString());
                        }
                        else if (r.Name.Equals("SystemResourceFile"))
                        {
                            systemResourceFile = r.ReadString();
                        }
                        break;
                    }

                    case XmlNodeType.EndElement:
                    {
                        if (r.Name.Equals("UnicodeSupport"))
                        {
                            return;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads both picture folder paths until the closing PicturesSupport tag.
        /// RCPPictures.IsImportDefined later requires both to be non-empty.
        /// </summary>
        static void ConsumePictureSupport(XmlTextReader r)
        {
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                        {
                            if (r.Name.Equals("PathOfPictureFiles"))
                            {
                                pathOfPictureFiles = r.ReadString();
                            }
                            else if (r.Name.Equals("PathOfPictureFilesOnSDCard"))
                            {
                                pathOfPictureFilesOnSDCard = r.ReadString();
                            }
                            break;
                        }

                    case XmlNodeType.EndElement:
                        {
                            if (r.Name.Equals("PicturesSupport"))
                            {
                                return;
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Reads the symbol path and descends into ValueRangeOfIndex, then stops at the closing
        /// UserDefinedSymbols tag.
        /// </summary>
        static void ConsumeUserDefinedSymbols(XmlTextReader r)
        {
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("PathOfSymbolFiles"))
                        {
                            pathOfSymbolFiles = r.ReadString();
                        }
                        else if (r.Name.Equals("ValueRangeOfIndex"))
                        {
                            ConsumeValueRangeOfIndex(r);
                        }
                        break;
                    }

                    case XmlNodeType.EndElement:
                    {
                        if (r.Name.Equals("UserDefinedSymbols"))
                        {
                            return;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads Min and Max until the closing ValueRangeOfIndex tag; a missing element leaves its
        /// value at 0.
        /// </summary>
        static void ConsumeValueRangeOfIndex(XmlTextReader r)
        {
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("Min"))
                        {
                            // ToUInt16 accepts 0 to 65535; for example, "70000" throws
                            // OverflowException.
                            symbolValueRangeMin = Convert.ToUInt16(r.ReadString());
                        }
                        else if (r.Name.Equals("Max"))
                        {
                            symbolValueRangeMax = Convert.ToUInt16(r.ReadString());
                        }
                        break;
                    }

                    case XmlNodeType.EndElement:
                    {
                        if (r.Name.Equals("ValueRangeOfIndex"))
                        {
                            return;
                        }
                        break;
                    }
                }
            }
        }
    }

    /***************************************************************************
    Klasse:         RCPPictures +++ Erledigt: 09.06.04
    Nutzt:          -
    ***************************************************************************/
    public sealed class RCPPictures
    {
        /// <summary>
        /// Private constructor; the class only exposes static helpers.
        /// </summary>
        RCPPictures()
        {
        }

        /// <summary>
        /// Hands the picture source folder to APICalls.PictureManagement; reading DestinationPath
        /// triggers RCPInit's lazy parse.
        /// </summary>
        public static void PictureManagement()
        {
            APICalls.PictureManagement(DestinationPath);
        }

        /// <summary>
        /// The trailing slash is part of the string, e.g. CurrentDir "C:/app" and
        /// PathOfPictureFiles "pics" give "C:/app/pics/".
        /// </summary>
        static string DestinationPath
        {
            get
            {
                return string.Format(@"{0}/{1}/", Utilities.CurrentDir, RCPInit.PathOfPictureFiles);
            }
        }

        /// <summary>
        /// Copies every file from the configured picture folder into the SD-card subfolder below
        /// destDir. It returns quietly when the project lacks bitmap support or either path is
        /// unset.
        /// </summary>
        public static void CopyPicture(string destDir)
        {
            // RCPSupports.SupportsUserBitmap is true only for a support code above 6; both
            // conditions must hold before anything is touched.
            if (!InnerProject.RCPSupports.SupportsUserBitmap || !IsImportDefined())
            {
                return;
            }

            DirectoryInfo d = new DirectoryInfo(destDir);

            // Only the drive or root is validated here; a missing subfolder is handled below.
            if (!d.Root.Exists)
            {
                Utilities.WriteLine(string.Format("RCPPictures.CopyPictures: Das Ziel-Verzeichnis {0} ist ungültig.", destDir));
                throw new DirectoryNotFoundException(string.Format("RCPPictures.CopyPictures: Das Ziel-Verzeichnis {0} ist ungültig.", destDir));
            }

            // A path that is not an existing folder is treated as a file path, and its parent
            // folder is used instead.
            if (!d.Exists)
            {
                destDir = d.Parent.FullName;
            }

            string picDir      = string.Format(@"{0}/{1}", Utilities.CurrentDir, RCPInit.PathOfPictureFiles);
            // For example, destDir "E:/out" and an SD path "pics" give "E:/out/pics".
            string targetDir   = string.Format(@"{0}/{1}", destDir, RCPInit.PathOfPictureFilesOnSDCard);
                
            // A missing source folder is logged and treated as nothing to copy, not as an error.
            if (!Directory.Exists(picDir))
            {
                Utilities.WriteLine(string.Format("RCPPictures.CopyPictures: Das Quell-Verzeichnis {0} für die Bilder existiert nicht.", picDir));
                return;
            }
            
            // Only files directly in picDir are listed; subfolders and their contents are not
            // copied.
            System.String[] files = Directory.GetFiles(picDir, "*.*");

            if (!Directory.Exists(targetDir))
            {
                // CreateDirectory also creates any missing parent folders of targetDir.
                Directory.CreateDirectory(targetDir);
            }

            foreach (string s in files)
            {
                string targetfile = string.Format(@"{0}/{1}", targetDir, Path.GetFileName(s));
                // Passing true overwrites files of the same name already in the target.
                File.Copy(s, targetfile, true);
            }
        }

        /// <summary>
        /// True only when both picture paths are non-null and non-empty; reading them triggers
        /// RCPInit's parse.
        /// </summary>
        public static bool IsImportDefined()
        {
            if 
            (
                RCPInit.PathOfPictureFiles == null || RCPInit.PathOfPictureFiles.Length == 0 ||
                RCPInit.PathOfPictureFilesOnSDCard == null || RCPInit.PathOfPictureFilesOnSDCard.Length == 0
            )
            {
                return false;
            }
            return true;
        }
    }

    /***************************************************************************
    Klasse:         RCPSupports 
    Nutzt:          -
    ***************************************************************************/
    [Serializable]
    public class RCPSupports
    {
        /// <summary>
        /// The support level given to the constructor; both Supports properties derive from it.
        /// </summary>
        int code;

        public RCPSupports(int code)
        {
            this.Code = code;
        }

        /// <summary>
        /// Setter-only, so the code can't be read back from outside; only the derived flags are
        /// visible.
        /// </summary>
        int Code
        {
            set
            {
                code = value;
            }
        }

        /// <summary>
        /// True for any code of 7 or more; for example, 6 gives false and 7 gives true.
        /// </summary>
        public bool SupportsUnicode
        {
            get 
            {
                if (code > 6)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Uses the same threshold as SupportsUnicode, so both flags are either both true or both
        /// false.
        /// </summary>
        public bool SupportsUserBitmap
        {
            get
            {
                if (code > 6)
                {
                    return true;
                }
                return false;
            }
        }
    }
}

namespace RcpSymbolsDLL
{
    /******************************************************************************
    Klasse:        CRcpSymbolsDLL 
    Funktion:      Ansprechen von RcpSym.DLL
    ******************************************************************************/
    public class CRcpSymbolsDLL
    {
        /// <summary>
        /// CheckDllExist compares DLLVersion() with this value and accepts only an exact match.
        /// </summary>
        public const uint DLL_VERSION = 0x1003;  // Version 1.0C

        // ERRORCODES
        public const uint ERROR_DLL_NONE                     = 0;  // Kein Fehler
        public const uint ERROR_DLL_GETLASTERROR             = 1;  // GetLastError-Aufruf schlug fehl; 
                                                                   // Fehlernummer nicht verfügbar 
        public const uint ERROR_DLL_ILLEGAL_PARAMETER        = 2;  // Falscher Aufruf von DLL-Funktion
        public const uint ERROR_DLL_EXCEPTION                = 3;  // Exception while execute
        public const uint ERROR_DLL_FILE_NOT_FOUND           = 4;  // Nötige Datei nicht gefunden
        public const uint ERROR_DLL_OUT_OF_MEMORY            = 5;  // Out of Memory
        public const uint ERROR_DLL_FONT_EXCEEDS_MAX_WIDTH   = 6;  // Breite einer Kodierung überschritten
        public const uint ERROR_DLL_USER_ABORT               = 7;  // Import wurde benutzer abgebrochen
        public const uint ERROR_DLL_UNABLE_TO_EXPORT_FILE    = 8;

        /// <summary>
        /// Native signature of the query callback. It is bound to QueryUserSymbol and passed to
        /// ConvertSymbols.
        /// </summary>
        public delegate bool CallBack([In] int nIndex, [Out] out int hPreviewBitmap, [In] IntPtr FileName, [In] int nFileNameMaxBufferSize);

        // The fowlling function QueryUserSymbol will be called from within the dll to get the information
        // for the artists and the related symbols. The client-code will retrieve these information from the 
        // ussm files.
        // return-value: True: artist found, False: last symbol was importet.
        public static bool QueryUserSymbol(int nIndex, out int hPreviewBitmap, IntPtr lpFileName, int nFileNameMaxBufferSize)
        {
            // sanity  
            if (lpFileName == IntPtr.Zero)
            {
                throw new ApplicationException(string.Format("QueryUserSymbol: Null Pointer übergeben!"));
            }
            
            // check, whether index runs over the end
            if (nIndex + 1 > m_UserSymbols.GetLength(0) - 1)
            {
                // Indices are shifted by one, so element 0 of m_UserSymbols is never handed out.
                // With 4 elements, nIndex 0 to 2 read elements 1 to 3, and nIndex 3 gives 4 > 3,
                // which ends the query with a zero bitmap handle and false.
                hPreviewBitmap = 0;
                return false;
            }
            
            // retrieve artist
            UserSymbol Usp = m_UserSymbols[nIndex + 1];
            
            // preset some parameters
            string pathToSymbol   = Usp.FileName;
            // The preview is copied into a new Bitmap, so the GDI handle below is made from this
            // copy and not from the UserSymbol's own image.
            Bitmap previewBitmap  = new Bitmap(Usp.PreviewImage);

            // GetHbitmap creates a new GDI bitmap handle. It is not deleted in this method; it is
            // handed to the DLL through hPreviewBitmap.
            IntPtr bitMap         = previewBitmap.GetHbitmap();
            // The callback signature only carries an int; GDI handles are 32-bit significant, so
            // the handle is truncated rather than checked in a 64-bit process.
            hPreviewBitmap        = unchecked((int)bitMap.ToInt64());
    		
            // check for limits
            if (pathToSymbol.Length > nFileNameMaxBufferSize)
            {
                // The size check compares characters, not bytes, because the copy below writes
                // UTF-16 characters.
                throw new ApplicationException("QueryUserSymbol: Maximale Pfadlänge in Element überschritten!");
            }

            // and copy them to the dll
            Marshal.Copy(pathToSymbol.ToCharArray(), 0, lpFileName, pathToSymbol.Length);
            // Marshal.Copy writes exactly pathToSymbol.Length UTF-16 characters into the DLL's
            // buffer; a 20-character path fills 20 chars (40 bytes).
            return true;
        }
        
        /// <summary>
        /// Native signature of the update callback. It is bound to UpdateAndInsertUserSymbol;
        /// bDeleted is an int flag where non-zero means deleted.
        /// </summary>
        public delegate bool CallBack2([In] int nIndex, [In] int bDeleted, [In] IntPtr FileName, [In] int nFileNameMaxBufferSize);

        // The function UpdateAndInsertUserSymbol will be called from within the dll to inform import of a 
        // new file.
        // If the lib deletes some old entries, it is NOT guaranteed, that the index has no holes or is added
        // at the end.
        // return-value: true to indicate "no error"
        public static bool UpdateAndInsertUserSymbol(int nIndex, int bDeleted, IntPtr lpFileName, int nFileNameMaxBufferSize)
        {
            // sanity 
            if (lpFileName == IntPtr.Zero)
            {
                throw new ApplicationException(string.Format("UpdateAndInsertUserSymbol: Null Pointer übergeben!"));
            }
	
            // Uses the same +1 shift as QueryUserSymbol. An index past the last existing symbol
            // means a new import, and any other index refers to an existing UserSymbol.
            if (nIndex + 1 > m_UserSymbols.GetLength(0) - 1)
            {
                // the file name must be added
                string NewFileName = Marshal.PtrToStringUni(lpFileName);
                // PtrToStringUni reads UTF-16 up to the first null character, so the DLL must
                // null-terminate the name it writes.
                m_ImportedSymbols.Add(NewFileName);
            } 
            else 
            {
                // check whether the entry is deleted
                if (bDeleted != 0)
                {
	                // this entry should be deleted
                    UserSymbol Usp  = (UserSymbol)m_UserSymbols[nIndex + 1];
                    // For example, nIndex 1 with bDeleted 1 records m_UserSymbols[2].FileName as
                    // deleted. An existing index with bDeleted 0 records nothing.
                    m_DeletedSymbols.Add(Usp.FileName);
                }
            }
            
            return true;
        }

        /// <summary>
        /// Holds the QueryMaxPath result read in the constructor; it is static, so it is shared by
        /// all instances.
        /// </summary>
        static uint m_MaxPath = 0;
        /// <summary>
        /// The static callbacks can't receive instance data, so SymbolManagement stores its inputs
        /// and result lists here before calling the DLL. Each run replaces them for every instance.
        /// </summary>
        static UserSymbol[] m_UserSymbols;
        static string m_ExportPath;

        /// <summary>
        /// These are reset at the start of each SymbolManagement run, filled by
        /// UpdateAndInsertUserSymbol, and turned into arrays only when ConvertSymbols succeeds.
        /// </summary>
        static System.Collections.ArrayList m_ImportedSymbols;
        static System.Collections.ArrayList m_DeletedSymbols;

		/// <summary>
		/// The DLL is loaded on the first call to any of these entry points; a missing file
		/// surfaces as an exception at that call.
		/// </summary>
		[DllImport("RcpSym.DLL", EntryPoint="DLLVersion", CharSet=CharSet.Unicode)]
        public static extern uint DLLVersion();

        [DllImport("RcpSym.DLL", EntryPoint="QueryMaxPath", CharSet=CharSet.Unicode)]
        public static extern uint QueryMaxPath();       // Soviel Platz muss für den Pfadnamen allokiert werden

        // Fehlercodes Abfragen
        [DllImport("RcpSym.DLL", EntryPoint="GetError", CharSet=CharSet.Unicode)]
        public static extern uint GetLastError();

        [DllImport("RcpSym.DLL", EntryPoint="GetErrorCode", CharSet=CharSet.Unicode)]
        public static extern uint GetLastErrorCode();
        
        // Fehlerstring abfragen
        [DllImport("RcpSym.DLL", EntryPoint="GetErrorStringEx")]
        public static extern uint GetLastErrorStringEx(System.Text.StringBuilder buffer, uint buffersize);

        /// <summary>
        /// The DLL calls callback and callback2 while this call runs, so the static fields must
        /// already be set.
        /// </summary>
        [DllImport("RcpSym.DLL", EntryPoint="ConvertSymbols", CharSet=CharSet.Unicode)]
        public static extern bool ConvertSymbols(int maxSymbolCount, [MarshalAs(UnmanagedType.LPWStr)] string sPathBuffer, CallBack callback, CallBack2 callback2);

        /// <summary>
        /// Receives the export path with a trailing separator, as prepared by PictureManagement.
        /// </summary>
        [DllImport("RcpSym.DLL", EntryPoint="ConvertScreenSaver", CharSet=CharSet.Unicode)]
        public static extern bool ConvertScreenSaver([MarshalAs(UnmanagedType.LPWStr)] string sPathBuffer);

        /// <summary>
        /// Takes a culture name such as "de-DE" and is wrapped by SelectLanguage.
        /// </summary>
        [DllImport("RcpSym.DLL", EntryPoint="SelectLanguage", CharSet=CharSet.Unicode)]
        public static extern bool _SelectLanguage([MarshalAs(UnmanagedType.LPWStr)] string sLanguage);

        // check wether dll does exist and has correct version
        public static bool CheckDllExist()
        {
            // This method never returns false. It returns true on an exact version match, and any
            // other outcome ends in a DllNotFoundException.
            try 
            {
                if (DLLVersion() == DLL_VERSION)
                {
                    return true;
                }
            } 
            catch (Exception)
            {
                // Every exception from DLLVersion, including a missing DLL or entry point, is
                // mapped to one DllNotFoundException. Its message is in German only when the UI
                // culture is exactly "de-DE".
                if (Thread.CurrentThread.CurrentUICulture.Name == "de-DE")
                {
                    throw new DllNotFoundException("Die Datei RcpSym.Dll wurde nicht gefunden.");
                }
                else 
                {
                    throw new DllNotFoundException("Unable to load the file RcpSym.Dll .");
                }
            }

            // Reached only when the DLL loaded but reported a different version.
            if (Thread.CurrentThread.CurrentUICulture.Name == "de-DE")
            {
                throw new DllNotFoundException("Die Datei RcpSym.Dll hat eine falsche Versionsnummer.");
            }
            else 
            {
                throw new DllNotFoundException("The file RcpSym.Dll has a wrong version!");
            }
        }

        // Konstruktor
        public CRcpSymbolsDLL() 
        {
            // Installierte Version überprüfen und maximale Pfadlänge abfragen
		    if (CheckDllExist())
            {
                // The version check runs before QueryMaxPath, so a missing or mismatched DLL
                // throws from the constructor before m_MaxPath is set.
                m_MaxPath = QueryMaxPath();
            }
	    }

        /// <summary>
        /// Checks the DLL again before forwarding the culture name to _SelectLanguage.
        /// </summary>
        public bool SelectLanguage(string sLanguage)
        {
            if (!CheckDllExist())
            {
                return false;
            }
            return _SelectLanguage(sLanguage);
        }
        
        // Hauptfunktion
        public bool PictureManagement(string sExportPath)
        {
            // Installierte Version überprüfen
            if (!CheckDllExist())
            {
                return false;
            }

            // Überprüfen ob eine andere Oberflächensprache gesetzt ist
            bool retVal = SelectLanguage(Thread.CurrentThread.CurrentUICulture.Name);

            // The language is selected first so the DLL runs in the current UI culture; the value
            // returned further down comes only from ConvertScreenSaver.
            m_ExportPath = sExportPath;

            // import path has to end with a directory separator
            if (!m_ExportPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                // For example, "C:\out" becomes "C:\out\"; a path that already ends with the
                // separator is left as it is.
                m_ExportPath += Path.DirectorySeparatorChar;
            }

            // Bilder abgleichen
            retVal = ConvertScreenSaver(m_ExportPath);

            return retVal;
        }   


        // Hauptfunktion
        public bool SymbolManagement(int maxSymbolCount, string sExportPath, UserSymbol[] userSymbols, out string[] importedSymbols, out string[] deletedSymbols)
        {
            // The out arrays stay null unless ConvertSymbols succeeds, so callers must check the
            // return value before using them.
            importedSymbols = null;
            deletedSymbols = null;

            // Installierte Version überprüfen
            if (!CheckDllExist())
            {
                return false;
            }
        
            // These must be set before ConvertSymbols, because the DLL's callbacks read
            // m_UserSymbols and fill the two lists during that call.
            m_UserSymbols     = userSymbols;
            m_ImportedSymbols = new System.Collections.ArrayList(); 
            m_DeletedSymbols  = new System.Collections.ArrayList(); 

            // Statische Callback-Funktion der DLL übergeben
            CallBack  callback  = new CallBack(QueryUserSymbol);
            // Both delegates wrap static methods, so they work only on the static state set just
            // above.
            CallBack2 callback2 = new CallBack2(UpdateAndInsertUserSymbol);
		 
            bool retVal = false;

            // Überprüfen ob eine andere Oberflächensprache gesetzt ist
            retVal = SelectLanguage(Thread.CurrentThread.CurrentUICulture.Name);

            // The separator rule is the same as in PictureManagement.
            m_ExportPath = sExportPath;

            // import path has to end with a directory separator
            if (!m_ExportPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                m_ExportPath += Path.DirectorySeparatorChar;
            }

            // Symbole abgleichen
            retVal = ConvertSymbols(maxSymbolCount, m_ExportPath, callback, callback2);

            // On success the lists hold the file names reported through callback2: new imports in
            // the first and existing symbols marked deleted in the second.
            if (retVal)
            {
                importedSymbols = (string[])m_ImportedSymbols.ToArray(typeof(string));
                deletedSymbols  = (string[])m_DeletedSymbols.ToArray(typeof(string));
            } 
        
            return retVal;
        }   
    }
}

namespace MELMENEX.rcp.RCPData
{
    /***************************************************************************
    Klasse: RCPSystemTexts +++ Erledigt: 11.05.04, 19.05.2006
    Inhalt: Daten:
                - Kodierung 
    ***************************************************************************/
    [Serializable]
    public class RCPSystemTexts 
    {
        /// <summary>
        /// It is excluded from serialization and used only during construction, so a deserialized
        /// object has this field null.
        /// </summary>
        [NonSerialized]
        IAskForLanguage askForLanguage = null;

        /// <summary>
        /// Created on first access through CharPool and serialized with the object.
        /// </summary>
        RCPTextPool charPool = null;
        RCPFont rcpFont      = null;

        string version       = null;
        string cultureName   = null;
        /// <summary>
        /// Defaults to true, so items are collected only when a Header element sets IsFirmwarePart
        /// to false before the Item elements appear.
        /// </summary>
        bool isFirmwarePart  = true;

        /// <summary>
        /// Holds the SystemTextItems from Item elements in file order; ItemInit entries are not
        /// stored here.
        /// </summary>
        ArrayList textList   = null;

        /// <summary>
        /// It is excluded from serialization; the XmlReader getter opens it again on demand.
        /// </summary>
        [NonSerialized]
        XmlTextReader xmlReader = null;

        /// <summary>
        /// Construction picks the language and reads that language's resource file straight away,
        /// so the object is usable when the constructor returns.
        /// </summary>
        public RCPSystemTexts(IAskForLanguage askForLanguage)
        {
            this.askForLanguage = askForLanguage;
            Init();
        }

        /// <summary>
        /// Counts the distinct characters in the pool, not the total characters of all texts.
        /// </summary>
        public uint CountOfDiffererentCharacters
        {
            get
            {
                return Convert.ToUInt32(CharPool.Count);
            }
        }

        public RCPTextPool CharPool
        {
            get 
            {
                if (charPool == null)
                {
                    charPool = new RCPTextPool();
                }
                return charPool;
            }
        }

        /// <summary>
        /// Returns a new array on each call, in the order the items were read.
        /// </summary>
        public SystemTextItem[] SystemTextItems
        {
            get
            {
                return (SystemTextItem[])TextList.ToArray(typeof(SystemTextItem));
            }
        }

        /// <summary>
        /// Created on first access, with three font sizes of 0, so IsFontDefined stays false until
        /// a Header sets a non-zero size.
        /// </summary>
        public RCPFont Font
        {
            get
            {
                if (rcpFont == null)
                {
                    rcpFont = new RCPFont();
                }
                return rcpFont;
            }
        }

        public string Version
        {
            get
            {
                return version;
            }
        }

        public string CultureName
        {
            get
            {
                return cultureName;
            }
        }

        public bool IsFirmwarePart
        {
            get
            {
                return isFirmwarePart;
            }
        }

        /// <summary>
        /// Sets the thread's CurrentCulture, which affects number and date formatting on this
        /// thread; an unknown culture name makes the CultureInfo constructor throw.
        /// </summary>
        public void InitCulture(string cultureName)
        {
            this.cultureName = cultureName;

            Thread t = Thread.CurrentThread;
            t.CurrentCulture = new CultureInfo(CultureName);
        }

        ArrayList TextList
        {
            get
            {
                if (textList == null)
                {
                    textList = new ArrayList();
                }
                return textList;
            }
        }

        /// <summary>
        /// Caches the reader. It returns null when no resource file exists for the current culture,
        /// and the caller must check for that.
        /// </summary>
        XmlTextReader XmlReader
        {
            get
            {
                if (xmlReader != null)
                {
                    return xmlReader;
                }

                // Resolving this name depends on CultureName, so InitCulture must run first.
                string ressource = SystemResourceFile;

                if (ressource == null)
                {
                    return null;
                }

                xmlReader = new XmlTextReader(ressource);
                // With no resolver, external DTDs and entities are not fetched while parsing.
                xmlReader.XmlResolver = null;
                return xmlReader;
            }
        }

        /// <summary>
        /// Inserts the culture name before the extension of the configured file name. It returns
        /// null when no name is configured or the localized file is missing.
        /// </summary>
        string SystemResourceFile
        {
            get
            {
                char[] pointDelimiter = {'.'};

                string ressource = RCPInit.SystemResourceFile;

                if (ressource == null || ressource.Length == 0)
                {
                    return null;
                }

                string [] e = ressource.Split(pointDelimiter);

                // For example, "SysRes.xml" with culture "de-DE" gives
                // CurrentDir/SysRes.de-DE.xml. Only the first two dot-separated parts are used, so
                // the configured name must contain at least one dot.
                ressource = string.Format(@"{0}/{1}.{2}.{3}", Utilities.CurrentDir, e[0], CultureName, e[1]);

                if (File.Exists(ressource))
                {
                    return ressource;
                }

                return null;
            }
        }

        /// <summary>
        /// Asks for a language until an installed one is chosen, sets the culture, then parses
        /// Header, Item and ItemInit elements from the localized resource file.
        /// </summary>
        void Init()
        {
            string cultName = this.askForLanguage.SelectLanguage();

            // The loop keeps asking as long as IsLanguageInstalled rejects the answer, so the
            // IAskForLanguage implementation decides when it ends.
            while (!this.askForLanguage.IsLanguageInstalled(cultName))
            {
                cultName = this.askForLanguage.SelectLanguage();
            }

            InitCulture(cultName);

            // A missing resource file leaves the defaults in place: no texts, a firmware part, and
            // no version.
            XmlTextReader r = XmlReader;

            if (r == null)
            {
                return;
            }

            r.MoveToContent();

            while (r.Read())
            {
                // XmlReader returns the cached instance here, so this is the same reader as r.
                switch (XmlReader.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("Header"))
                        {
                            ConsumeHeader(r);
                        }
                        else if (r.Name.Equals("Item") && IsFirmwarePart == false)
                        {
                            // ConsumeTextItem has already added the text's characters to the pool
                            // before the item is stored here.
                            TextList.Add(ConsumeTextItem(r));
                        }
                        else if (r.Name.Equals("ItemInit") && IsFirmwarePart == false)
                        {
                            // ItemInit characters go into the pool, but the item is not added to
                            // TextList and so is not compiled.
                            ConsumeTextItem(r);
                        }
                        break;
                    }
                
                    case XmlNodeType.EndElement:
                    {
                        // Returning here leaves Close below for the case where the input ends
                        // without this tag.
                        if (r.Name.Equals("SystemResource"))
                        {
                            return;
                        }

                        break;
                    }
                }
            }

            // Reached only when Read runs out of nodes without meeting the SystemResource end tag.
            r.Close();
        }

        /// <summary>
        /// Reads the header fields until the closing Header tag; each field overwrites the matching
        /// value or font setting.
        /// </summary>
        void ConsumeHeader(XmlTextReader r)
        {
            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("Version"))
                        {
                            version = r.ReadString();
                        } 
                        else if (r.Name.Equals("CultureName"))
                        {
                            // This replaces the name chosen by the user, but the thread culture
                            // set by InitCulture stays unchanged.
                            cultureName = r.ReadString();
                        }
                        else if (r.Name.Equals("IsFirmwarePart"))
                        {
                            // Convert.ToBoolean accepts "true" or "false" in any letter case;
                            // other text throws FormatException.
                            isFirmwarePart = Convert.ToBoolean(r.ReadString());
                        }
                        else if (r.Name.Equals("Font"))
                        {
                            Font.name = r.ReadString();
                        }
                        else if (r.Name.Equals("Fontsize1"))
                        {
                            // Fontsize1 to Fontsize3 map to sizes[0] to sizes[2]; values outside 0
                            // to 255 throw OverflowException.
                            Font.sizes[0] = Convert.ToByte(r.ReadString());
                        }
                        else if (r.Name.Equals("Fontsize2"))
                        {
                            Font.sizes[1] = Convert.ToByte(r.ReadString());
                        }
                        else if (r.Name.Equals("Fontsize3"))
                        {
                            Font.sizes[2] = Convert.ToByte(r.ReadString());
                        }
                        break;
                    }
                
                    case XmlNodeType.EndElement:
                    {
                        if (r.Name.Equals("Header"))
                        {
                            return;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the ItemNb, Symbol and Text fields of a single Item or ItemInit and adds the
        /// text's characters to the pool before returning the item.
        /// </summary>
        SystemTextItem ConsumeTextItem(XmlTextReader r)
        {
            SystemTextItem item = new SystemTextItem();

            while (r.Read())
            {
                switch (r.NodeType)
                {
                    case XmlNodeType.Element:
                    {
                        if (r.Name.Equals("ItemNb"))
                        {
                            item.number = Convert.ToInt32(r.ReadString());
                        }
                        else if (r.Name.Equals("Symbol"))
                        {
                            item.symbol = r.ReadString();
                        }
                        else if (r.Name.Equals("Text"))
                        {
                            item.text = r.ReadString();
                        }
                        break;
                    }
                
                    case XmlNodeType.EndElement:
                    {
                        if (r.Name.Equals("Item") || r.Name.Equals("ItemInit"))
                        {
                            // The pool is updated before the item is returned, so the characters
                            // count even for ItemInit entries that are never kept.
                            AddToPool(item);
                            return item;
                        }
                        break;
                    }
                }
            }
    
            // Reached only when the input ends inside an item without its closing tag.
            throw new ApplicationException(string.Format("ConsumeTextItem(): Fehler beim Lesen der Datei {0}", SystemResourceFile));
        }

        /// <summary>
        /// Counts each character of the text as a system reference in the pool. This happens only
        /// when a font size is set, so a resource without font sizes adds nothing.
        /// </summary>
        void AddToPool(SystemTextItem item)
        {
            if (!IsFontDefined())
            {
                return;
            }

            char [] chars = item.text.ToCharArray();
            
            for (int i = 0; i < chars.Length; i++)
            {
                // AddCharacter returns false only when a new character arrives and the pool
                // already holds MaximumOfCharacters entries. The message gives a 1-based position,
                // so text[0] is reported as character 1.
                if (!CharPool.AddCharacter(chars[i], false))
                {
                    Utilities.WriteLine(string.Format("Das {0}-te Zeichen aus den System-Texten konnte nicht mehr in den Zeichen-Pool aufgenommen werden.", i + 1));
                    throw new NotSupportedException(string.Format("Das {0}-te Zeichen aus den System-Texten konnte nicht mehr in den Zeichen-Pool aufgenommen werden.", i + 1));
                }
            }
        }

        /// <summary>
        /// Returns null for a firmware part; otherwise the bytes for the stored items come from
        /// APICalls.CompileSystemTexts at the given start address.
        /// </summary>
        public byte[] Compile(int startAddress)
        {
            if (IsFirmwarePart)
            {
                // in firmware part: no strings in ram
                return null;
            }

            return APICalls.CompileSystemTexts(startAddress, this.SystemTextItems);
        }

        /// <summary>
        /// True as soon as one of the three sizes is non-zero; for example, sizes {0, 12, 0} give
        /// true and {0, 0, 0} give false.
        /// </summary>
        public bool IsFontDefined()
        {
            RCPFont rf = this.Font;

            for (int i = 0; i < rf.sizes.Length; i++)
            {
                Byte height = rf.sizes[i];
                if (height != 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Holds the font name and three font heights read from the Header; the sizes array has
        /// exactly three slots.
        /// </summary>
        [Serializable]
        public class RCPFont
        {
            public string name = null;
            public byte [] sizes = new byte[3];
        }
    }
}
namespace MELMENEX.rcp.RCPData
{
    /***************************************************************************
    Klasse: RCPTextPool, RCPTextPool.CharItem 
    Inhalt: Enthält alle im Programm verwendeten Anzeige-Zeichen (Unicode)
    Datum:  16.08.2007
    ***************************************************************************/
    
    [Serializable]
    public class RCPTextPool
    {
        /// <summary>
        /// Pool entry that counts separately how often a character is used by projected texts and
        /// by system texts.
        /// </summary>
        [Serializable]
        private class CharItem
        {
            public char character;
            public uint referenceCounterProjected = 0;
            public uint referenceCounterSystem    = 0;

            /// <summary>
            /// A new entry starts with exactly one reference on the side chosen by projected.
            /// </summary>
            public CharItem(char c, bool projected)
            {
                this.character = c;

                if (projected)
                {
                    this.referenceCounterProjected = 1;
                } 
                else 
                {
                    this.referenceCounterSystem = 1;
                }
            }
        }

        /// <summary>
        /// Maps each char, boxed as the key, to its CharItem; lookups compare by character value.
        /// </summary>
        Hashtable pool = null;

        Hashtable Pool
        {
            get
            {
                if (pool == null)
                {
                    pool = new Hashtable();
                }
                return pool;
            }
        }

        public RCPTextPool()
        {
        }

        public uint Count
        {
            get
            {
                return (uint)Pool.Count;
            }
        }

        /// <summary>
        /// Builds a new array from the pool keys and sorts it by UTF-16 code value, because
        /// Hashtable enumeration order is not defined.
        /// </summary>
        public char[] CharList
        {
            get
            {
                char[] charList = new char[Pool.Count];

                uint i = 0;
                IDictionaryEnumerator e = Pool.GetEnumerator();
                while (e.MoveNext())
                {
                    charList[i] = (char)e.Key;
                    i++;
                }

                Array.Sort(charList);

                return charList;
            }
        }

        /// <summary>
        /// A known character only gets its reference count raised and is never refused. A new
        /// character is refused when the pool already holds MaximumOfCharacters entries; with a
        /// configured limit of 0, every new character is refused.
        /// </summary>
        public bool AddCharacter(char c, bool projected)
        {
            bool res = true;
            if (Pool.Contains(c))
            {
                if (projected)
                {
                    // increment reference counter
                    ((CharItem)Pool[c]).referenceCounterProjected++;
                }
                else
                {
                    // increment reference counter
                    ((CharItem)Pool[c]).referenceCounterSystem++;
                }
            }
            else
            {
                // Pool ist voll
                if (Pool.Count == RCPInit.MaximumOfCharacters)
                {
                    // Equality, not greater-than, is checked, because this method is the only
                    // place shown that adds entries and it stops at the limit.
                    Trace.WriteLine("Die maximale Anzahl der verfügbaren Zeichen ist überschritten.");
                    return false;
                }
                Pool.Add(c, new CharItem(c, projected));
            }
            return res;
        }

        /// <summary>
        /// Drops one projected reference and removes the entry once neither side references it; an
        /// unknown character is only traced.
        /// </summary>
        public void RemoveProjectedCharacter(char c)
        {
            object item = Pool[c];
            if (item == null)
            {
                Trace.WriteLine(string.Format("RemoveCharacter: Das Zeichen {0} ist nicht im Zeichen-Pool enthalten.", c));
                return;
            }

            CharItem ci = (CharItem)item;

            // The count is never taken below zero, so extra removals of a system-only character
            // leave it in the pool.
            if (ci.referenceCounterProjected > 0)
            {
                ci.referenceCounterProjected--;
            }

            // remove from pool, if counter is zero
            if (ci.referenceCounterProjected + ci.referenceCounterSystem == 0)
            {
                // For example, projected 1 and system 0 become 0 and 0, and the entry is removed;
                // projected 2 and system 1 become 1 and 1, and the entry stays.
                Pool.Remove(c);
            }
        }

        /// <summary>
        /// Clears all projected references: entries used only by projects are removed, and the rest
        /// keep their system count with the projected count reset to 0.
        /// </summary>
        public void RemoveProjectedCharacters()
        {
            IDictionaryEnumerator e = Pool.GetEnumerator();
            while (e.MoveNext())
            {
                CharItem item = (CharItem)e.Value;

                // remove from pool, if counter is zero
                if (item.referenceCounterSystem == 0 && item.referenceCounterProjected > 0)
                {
                    // Changing a Hashtable invalidates its enumerator, so the scan starts again
                    // from the beginning after each removal. Entries already visited have
                    // projected 0 by then and fall into the reset branch again.
                    Pool.Remove(e.Key);
                    e = Pool.GetEnumerator();
                }
                else 
                {
                    // Changing a counter inside a CharItem does not change the Hashtable, so the
                    // enumerator stays valid here.
                    item.referenceCounterProjected = 0;
                }
            }
        }
    }
}
