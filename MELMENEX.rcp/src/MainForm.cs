/*
 * Main window of a configuration plug-in that its host reaches over COM. Main registers PlugInData
 * as a COM class factory, sets the remoting lease time, and then blocks in the modal ShowDialog of
 * a hidden about box, which keeps the process running. Before the form loads, its creator must set
 * PlugInData and InnerProject, because MainForm_Load reads both on almost every step.
 * MainForm_Load then does these steps: it sets the UI culture, localizes texts, reads or creates
 * the per-user registry settings, lays out the tool buttons for the host version, fills the
 * address control and starts auto-save. Project-wide font and Unicode support flags decide whether
 * the free-character counter is shown and kept current.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Lifetime;
using System.Threading;

using System.Windows.Forms;

using Microsoft.Win32;

using MELMENEX.rcp.Controls;
using MELMENEX.rcp.PlugInCommunication;
using MELMENEX.rcp.PlugInCommunication.PP;

using static MELMENEX.rcp.ResourceFactory;

using RenvaTia.BLogic;

namespace MELMENEX.rcp
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Win32 import used in MainForm_Load; it returns a cursor handle, or 0 when the file
		/// cannot be loaded, and Load then falls back to the managed wait cursor.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern int LoadCursorFromFile(string file);

		/// <summary>
		/// Win32 import that makes the handle returned by LoadCursorFromFile the current cursor.
		/// </summary>
		[DllImport("user32.dll")]
		public static extern int SetCursor(int hCursor);

		private System.Windows.Forms.MenuItem mainMenuFile;
		private System.Windows.Forms.MenuItem mainMenuOpen;
		private System.Windows.Forms.MenuItem mainMenuSave;
		private System.Windows.Forms.MenuItem mainMenuSaveAs;
		private System.Windows.Forms.MenuItem mainMenuRecover;
		private System.Windows.Forms.MenuItem mainMenuPrint;
		private System.Windows.Forms.MenuItem mainMenuPrinterSettings;
		private System.Windows.Forms.MenuItem mainMenuSettings;
		private System.Windows.Forms.MenuItem mainMenuReset;
		private System.Windows.Forms.MenuItem mainMenuClose;
		private System.Windows.Forms.MenuItem mainMenuEdit;
		private System.Windows.Forms.MenuItem mainMenuExpand;
		private System.Windows.Forms.MenuItem mainMenuCollapse;
		private System.Windows.Forms.MenuItem mainMenuShowPreview;
		private System.Windows.Forms.MenuItem mainMenuCommissioning;
		private System.Windows.Forms.MenuItem mainMenuDownload;
		private System.Windows.Forms.MenuItem mainMenuViaCard;
		private System.Windows.Forms.MenuItem mainMenuViaBus;
		private System.Windows.Forms.MenuItem mainMenuHelp;
		private System.Windows.Forms.MenuItem mainMenuTopics;
		private System.Windows.Forms.MenuItem mainMenuAbout;
		private System.Windows.Forms.ToolBar toolBarTop;
		private System.Windows.Forms.ToolBarButton toolBarTopClose;
		private System.Windows.Forms.ToolBarButton toolBarTopSave;
		private System.Windows.Forms.ToolBarButton toolBarTopPrint;
		private System.Windows.Forms.ToolBarButton toolBarTopExpand;
		private System.Windows.Forms.ToolBarButton toolBarTopCollapse;
		private System.Windows.Forms.ToolBarButton toolBarTopPreview;
		private System.Windows.Forms.ToolBar toolBarBottom;
		private System.Windows.Forms.Timer timerAutoSave;
		public System.Windows.Forms.Splitter splitter2;
		public MELMENEX.rcp.Controls.Addresses addressCtrl;
		public MELMENEX.rcp.Controls.FunctionView functionView;
		private System.Windows.Forms.ToolBarButton toolBarTopAddAction;
		private System.Windows.Forms.ToolBarButton toolBarTopAddMainGroup;
		private System.Windows.Forms.ToolBarButton toolBarTopAddMiddleGroup;
		private System.Windows.Forms.ToolBarButton toolBarTopAddInternalAction;
		private System.Windows.Forms.ToolBarButton toolBarTopAddInternalGroupAddress;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button buttonAddAction;
		private System.Windows.Forms.Button buttonAddMainGroup;
		private System.Windows.Forms.Button buttonAddMiddleGroup;
		private System.Windows.Forms.Button buttonAddSubGroup;
		private System.Windows.Forms.Button buttonAddInternalGroupAddress;
		private System.Windows.Forms.Button buttonAddInternalAction;
		/// <summary>
		/// Created in Main before any other window exists; its modal ShowDialog is the message loop
		/// the whole process runs in.
		/// </summary>
		public static DlgAboutBox dlgAbBox;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.Button buttonSave;
		private System.Windows.Forms.Button buttonPrint;
		private System.Windows.Forms.Button buttonExpandAll;
		private System.Windows.Forms.Button buttonCollapseAll;
		private System.Windows.Forms.Button buttonPreview;
		private System.Windows.Forms.ToolBarButton toolBarTopAddSubGroup;
		private System.Windows.Forms.MenuItem mainMenu_Symbol_import;
		private System.Windows.Forms.MenuItem mainMenu_Picture_import;
		private System.Windows.Forms.TextBox tbFreeChararcters;
		private System.Windows.Forms.MenuItem mainMenuChangeAddress;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem mainMenuFunctionView;
        /// <summary>
        /// Holds MainForm_ProjectChanged, the same handler that MainForm_Load also attaches to the
        /// ProjectChanged events of the address control and the function view.
        /// </summary>
        private EventHandler ProjectChangedHandler;

		#region attributes
		/// <summary>
		/// Starts false and flips on every form resize, so that MainForm_SizeChanged moves
		/// splitter2 in alternating directions.
		/// </summary>
		bool sizeChanged;

		/// <summary>
		/// Must be set before the form loads, because MainForm_Load reads its language, host
		/// version, view and group address level.
		/// </summary>
		public PlugInData PlugInData { get; set; }
        /// <summary>
        /// Must also be set before loading, because it supplies the project, the internal addresses
        /// and the device list that MainForm_Load shows.
        /// </summary>
        internal RCPData.InnerProject InnerProject { get; set; }
        /// <summary>
        /// Casts PlugInData.Item on every read, so it throws when Item is not an RCPDevice;
        /// MainForm_Load only uses it in the first host-version branch.
        /// </summary>
        private IDevice Device { get { return ((RCPData.RCPDevice)(this.PlugInData.Item)).Device; } }
        /// <summary>
        /// Created once in MainForm_Load.
        /// </summary>
        private PrintDocument PrintDocument { get; set; }

		#endregion

        #region methods
        #region RegisterCom().
        /// <summary>
        /// Registers PlugInData with the running process as a COM class factory, so that COM
        /// clients can get PlugInData objects from this process rather than from a new one.
        /// </summary>
        static private void RegisterCom()
        {
            // RegisterTypeForComClients returns a registration cookie, and this code discards it.
            RegistrationServices regAsm = new RegistrationServices();
            Guid PlugInData;
            // This local Guid shares its name with the PlugInData property but is a separate
            // variable; it holds the type's GUID and is passed by ref as the class ID to register.
            PlugInData = typeof(PlugInCommunication.PlugInData).GUID;
            regAsm.RegisterTypeForComClients(typeof(PlugInCommunication.PlugInData), ref PlugInData);
        }
        #endregion

        #region Main()
		[STAThread]
		static void Main() 
		{
            // Registration comes first so that COM clients can already activate PlugInData while
            // the about box dialog is running.
            RegisterCom();

            // Objects marshaled by reference after this point get a six-hour initial lease, so it
            // is set before any remote calls can arrive.
            LifetimeServices.LeaseTime = TimeSpan.FromHours(6);

            // The about box is made invisible, transparent, minimized and left out of the taskbar,
            // so showing it modally gives the process a message loop without a visible window.
            dlgAbBox = new DlgAboutBox();
            dlgAbBox.WindowState = FormWindowState.Minimized;
            dlgAbBox.Visible = false;
            dlgAbBox.Opacity = 0;
            dlgAbBox.ShowInTaskbar = false;
            // Writes a timestamped trace line when the program starts.
            System.Diagnostics.Trace.WriteLine(String.Format("[{0}: {1}]", System.DateTime.Now.ToString(), ("RCP::Main()")));
            // ShowDialog blocks until the dialog closes, so Main, and with it the process, ends
            // only then; the result that is compared does nothing.
            if (dlgAbBox.ShowDialog() == DialogResult.None)
			{
			}

        }
        #endregion

        #region MainForm_Load(object sender, System.EventArgs e)
        /// <summary>
        /// Requires PlugInData and InnerProject to be set. Any PlugInVersion other than the three
        /// known host strings makes the method throw partway through, after the texts and registry
        /// settings are already applied.
        /// </summary>
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            string systemDirectory = Environment.SystemDirectory.ToString();
            // This keeps the path up to and including the second separator. For example,
            // "C:\Windows\System32" becomes "C:\Windows\". With only one separator, the second
            // search returns -1 and the result is empty.
            int i = systemDirectory.IndexOf(System.IO.Path.DirectorySeparatorChar, 0);
            // The second search starts one character past the first separator, so it finds the
            // next one.
            i = systemDirectory.IndexOf(System.IO.Path.DirectorySeparatorChar, i + 1);
            systemDirectory = systemDirectory.Substring(0, i + 1);

            // systemDirectory already ends in a separator, so plain concatenation gives, for
            // example, the Cursors folder inside the Windows folder.
            int hCursor = MainForm.LoadCursorFromFile(systemDirectory + System.IO.Path.Combine("Cursors", "hourgla3.ani"));
            if (hCursor != 0)
                MainForm.SetCursor(hCursor);
            else
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            String assemblyPath = Assembly.GetExecutingAssembly().Location;
            // Strips the file name and keeps the folder of the executing assembly, without a
            // trailing separator.
            assemblyPath = System.IO.Path.GetDirectoryName(assemblyPath);
            // Deletes image1.bmp, image2.bmp and so on in the assembly folder, and stops at the
            // first number that has no file; if image1 and image2 exist but image3 does not, an
            // image4.bmp is left in place.
            int number = 1;
            String absolutFileName = System.IO.Path.Combine(assemblyPath, "image" + number + ".bmp");
            while (System.IO.File.Exists(absolutFileName))
            {
                System.IO.File.Delete(absolutFileName);
                ++number;
                absolutFileName = System.IO.Path.Combine(assemblyPath, "image" + number + ".bmp");
            }

            // Maximized is set here, so the form shows maximized whatever size the designer gave
            // it.
            WindowState = FormWindowState.Maximized;

            // The UI culture is set before any RManager.GetString call below, so that every lookup
            // returns the text for the host's language; an unknown ID makes the CultureInfo
            // constructor throw.
            CultureInfo cultureInfo = new CultureInfo(PlugInData.LanguageID);
            Thread.CurrentThread.CurrentUICulture = cultureInfo;

            SaveFileName = "";

            // Every key below is looked up in the culture set above; each key keeps a prefix
            // naming the kind of control and a default text after the '#'.
            this.tbFreeChararcters.Text = ResourceFactory.RManager.GetString("toolbarFreeCharacters_#Freie Zeichen:");
            this.mainMenuFile.Text = RManager.GetString("menu_#&Datei");
            this.mainMenuOpen.Text = RManager.GetString("menu_#Ö&ffnen");
            this.mainMenuSave.Text = RManager.GetString("menu_#S&peichern");
            this.mainMenuSaveAs.Text = RManager.GetString("menu_#Speichern &unter ...");
            this.mainMenuRecover.Text = RManager.GetString("menu_#&Wiederherstellen");
            this.mainMenuPrint.Text = RManager.GetString("menu_#&Drucken");
            this.mainMenuPrinterSettings.Text = RManager.GetString("menu_#Drucker&einstellungen");
            this.mainMenuSettings.Text = RManager.GetString("menu_#Eins&tellungen");
            this.mainMenuReset.Text = RManager.GetString("menu_#&Zurücksetzen");
            this.mainMenuClose.Text = RManager.GetString("menu_#&Schließen");
            this.mainMenuEdit.Text = RManager.GetString("menu_#&Bearbeiten");
            this.mainMenuExpand.Text = RManager.GetString("menu_#Alles &Ausklappen");
            this.mainMenuCollapse.Text = RManager.GetString("menu_#Alles &Einklappen");
            this.mainMenuShowPreview.Text = RManager.GetString("menu_#&Vorschau ein-/ausblenden");
            this.mainMenuChangeAddress.Text = RManager.GetString("menu_#A&dresse ändern");
            this.mainMenuCommissioning.Text = RManager.GetString("menu_#&Inbetriebnahme");
            this.mainMenuDownload.Text = RManager.GetString("menu_#&Programmierung");
            this.mainMenuViaCard.Text = RManager.GetString("menu_#über Multi-Media-&Card");
            this.mainMenuViaBus.Text = RManager.GetString("menu_#über den &Bus");
            this.mainMenuFunctionView.Text = RManager.GetString("menu_#&Funktionsansicht");
            this.menuItem1.Text = RManager.GetString("menu_#&Alle Funktionen anzeigen");
            this.mainMenuHelp.Text = RManager.GetString("menu_#&Hilfe");
            this.mainMenuTopics.Text = RManager.GetString("menu_#&Hilfe");
            this.mainMenuAbout.Text = RManager.GetString("menu_#&Info über ...");
            this.mainMenu_Symbol_import.Text = ResourceFactory.RManager.GetString("menu_#&Symbole verwalten...");
            this.mainMenu_Picture_import.Text = ResourceFactory.RManager.GetString("menu_#&Bilder verwalten...");
            // These tooltips go on ToolBarButtons that are hidden further down, where Button
            // controls of the same size take over their roles.
            this.toolBarTopClose.ToolTipText = RManager.GetString("toolbarTopToolTip_#Schließen");
            this.toolBarTopSave.ToolTipText = RManager.GetString("toolbarTopToolTip_#Speichern");
            this.toolBarTopPrint.ToolTipText = RManager.GetString("toolbarTopToolTip_#Drucken");
            this.toolBarTopExpand.ToolTipText = RManager.GetString("toolbarTopToolTip_#Alles Ausklappen");
            this.toolBarTopCollapse.ToolTipText = RManager.GetString("toolbarTopToolTip_#Alles Einklappen");
            this.toolBarTopPreview.ToolTipText = RManager.GetString("toolbarTopToolTip_#Vorschau");
            this.toolBarTopAddAction.ToolTipText = RManager.GetString("toolbarTopToolTip_#Aktion einfügen");
            this.toolBarTopAddMainGroup.ToolTipText = RManager.GetString("toolbarTopToolTip_#Hauptgruppenadresse einfügen");
            this.toolBarTopAddMiddleGroup.ToolTipText = RManager.GetString("toolbarTopToolTip_#Mittelgruppenadresse einfügen");
            this.toolBarTopAddSubGroup.ToolTipText = RManager.GetString("toolbarTopToolTip_#Untergruppenadresse einfügen");
            this.toolBarTopAddInternalGroupAddress.ToolTipText = RManager.GetString("toolbarTopToolTip_#Interne Gruppenadresse einfügen");
            this.toolBarTopAddInternalAction.ToolTipText = RManager.GetString("toolbarTopToolTip_#Interne Aktion einfügen");

            // Both address trees accept drops; the external tree also handles DragOver, while the
            // internal tree keeps the effect that its DragEnter chose.
            this.addressCtrl.externalAddresses.AllowDrop = true;
            this.addressCtrl.externalAddresses.DragEnter += new DragEventHandler(this.externalAddresses_DragEnter);
            this.addressCtrl.externalAddresses.DragDrop += new DragEventHandler(this.externalAddresses_DragDrop);
            this.addressCtrl.externalAddresses.DragOver += new DragEventHandler(this.externalAddresses_DragOver);

            this.addressCtrl.internalAddresses.AllowDrop = true;
            this.addressCtrl.internalAddresses.DragEnter += new DragEventHandler(this.internalAddresses_DragEnter);
            this.addressCtrl.internalAddresses.DragDrop += new DragEventHandler(this.internalAddresses_DragDrop);

            // Attached here rather than in the designer, so the splitter nudge in
            // MainForm_SizeChanged runs only for resizes after loading.
            this.SizeChanged += new EventHandler(this.MainForm_SizeChanged);

            // The key is opened writable; when it does not exist it is created with defaults, so
            // that the reads below find values.
            RegistryKey rk = Registry.CurrentUser.OpenSubKey("Software\\BelveRix Elektro\\Raum Control Panel", true);
            if (rk == null)
            {
                rk = Registry.CurrentUser.CreateSubKey("Software\\BelveRix Elektro\\Raum Control Panel");
                // Integers are stored as DWORD values. The reads below unbox them with an (int)
                // cast, so each value that is read must exist as a DWORD.
                rk.SetValue("SplitterPos", 170);
                rk.SetValue("SplitterPosAddress", 450);
                rk.SetValue("SplitterPosFunction", 480);
                rk.SetValue("SplitterPosFunctionColumnHeader", 240);
                rk.SetValue("SplitterPosParameterColumnHeader", 240);
                rk.SetValue("AutoSave", 1);
                // AutoSaveTime is in minutes; the timer setup below multiplies it by 60000, so
                // this default gives one auto-save per minute.
                rk.SetValue("AutoSaveTime", 1);
                rk.SetValue("AutoMove", 0);
            }
            // Of the settings created above, only SplitterPos, AutoSave and AutoSaveTime are read
            // in this method.
            this.splitter2.SplitPosition = ((int)rk.GetValue("SplitterPos"));
            // Only the first host version shows the change-address menu item. This switch has no
            // default case, so unknown versions keep the designer setting until the second switch
            // rejects them.
            switch (this.PlugInData.PlugInVersion)
            {
                case "POWERPRO_40":
                    {
                        this.mainMenuChangeAddress.Visible = true;

                        break;
                    }
                #region case "2004" .
                case "ETS3 PROFESSIONAL":
                    {
                        this.mainMenuChangeAddress.Visible = false;
                        break;
                    }
                #endregion
                #region case "2002" .
                case "ETS2V13":
                    {
                        this.mainMenuChangeAddress.Visible = false;
                        break;
                    }
                #endregion
            }

            // The Button controls get their own tooltips because they take over from the
            // ToolBarButtons that are hidden next.
            this.toolTip1.SetToolTip(this.buttonAddAction, RManager.GetString("toolbarTopToolTip_#Aktion einfügen"));
            this.toolTip1.SetToolTip(this.buttonAddMainGroup, RManager.GetString("toolbarTopToolTip_#Hauptgruppenadresse einfügen"));
            this.toolTip1.SetToolTip(this.buttonAddMiddleGroup, RManager.GetString("toolbarTopToolTip_#Mittelgruppenadresse einfügen"));
            this.toolTip1.SetToolTip(this.buttonAddSubGroup, RManager.GetString("toolbarTopToolTip_#Untergruppenadresse einfügen"));
            this.toolTip1.SetToolTip(this.buttonAddInternalAction, RManager.GetString("toolbarTopToolTip_#Interne Aktion einfügen"));
            this.toolTip1.SetToolTip(this.buttonAddInternalGroupAddress, RManager.GetString("toolbarTopToolTip_#Interne Gruppenadresse einfügen"));
            this.toolTip1.SetToolTip(this.buttonClose, RManager.GetString("toolbarTopToolTip_#Schließen"));
            this.toolTip1.SetToolTip(this.buttonSave, RManager.GetString("toolbarTopToolTip_#Speichern"));
            this.toolTip1.SetToolTip(this.buttonPrint, RManager.GetString("toolbarTopToolTip_#Drucken"));
            this.toolTip1.SetToolTip(this.buttonExpandAll, RManager.GetString("toolbarTopToolTip_#Alles Ausklappen"));
            this.toolTip1.SetToolTip(this.buttonCollapseAll, RManager.GetString("toolbarTopToolTip_#Alles Einklappen"));
            this.toolTip1.SetToolTip(this.buttonPreview, RManager.GetString("toolbarTopToolTip_#Vorschau"));

            this.toolBarTopClose.Visible = false;
            this.toolBarTopSave.Visible = false;
            this.toolBarTopPrint.Visible = false;
            this.toolBarTopExpand.Visible = false;
            this.toolBarTopCollapse.Visible = false;
            this.toolBarTopPreview.Visible = false;

            // Each Button is sized to one toolbar button, so positions can be given as whole slots
            // of ButtonSize.Width.
            this.buttonAddAction.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonAddAction.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonAddMainGroup.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonAddMainGroup.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonAddMiddleGroup.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonAddMiddleGroup.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonAddSubGroup.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonAddSubGroup.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonAddInternalGroupAddress.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonAddInternalGroupAddress.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonAddInternalAction.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonAddInternalAction.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonClose.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonClose.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonSave.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonSave.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonPrint.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonPrint.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonExpandAll.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonExpandAll.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonCollapseAll.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonCollapseAll.Height = this.toolBarTop.ButtonSize.Height;
            this.buttonPreview.Width = this.toolBarTop.ButtonSize.Width;
            this.buttonPreview.Height = this.toolBarTop.ButtonSize.Height;

            // Left is slot × button width + 5. With a width of 24, for example, Close is at 5,
            // Save at 29, Print at 53 and Preview at 77, and Expand/Collapse sit in slots 12 and
            // 13 at 293 and 317.
            this.buttonClose.Left = 5;
            this.buttonSave.Left = this.toolBarTop.ButtonSize.Width + 5;
            this.buttonPrint.Left = 2 * this.toolBarTop.ButtonSize.Width + 5;
            this.buttonPreview.Left = 3 * this.toolBarTop.ButtonSize.Width + 5;
            this.buttonExpandAll.Left = 12 * this.toolBarTop.ButtonSize.Width + 5;
            this.buttonCollapseAll.Left = 13 * this.toolBarTop.ButtonSize.Width + 5;

            // This switch picks which insert buttons exist and where they go. MouseDown handlers
            // are attached only to the buttons that stay visible in that branch.
            switch (this.PlugInData.PlugInVersion)
            {
                // Action-based host: the two action buttons take slots 6 and 7, Expand/Collapse
                // move up to slots 10 and 11, and all group-address buttons are hidden.
                case "POWERPRO_40":
                    {
                        this.buttonAddAction.MouseDown += new MouseEventHandler(this.buttonAddAction_MouseDown);
                        this.buttonAddInternalAction.MouseDown += new MouseEventHandler(this.buttonAddInternalAction_MouseDown);

                        this.buttonAddMainGroup.Visible = false;
                        this.buttonAddMiddleGroup.Visible = false;
                        this.buttonAddSubGroup.Visible = false;
                        this.buttonAddAction.Left = 6 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddInternalAction.Left = 7 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonExpandAll.Left = 10 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonCollapseAll.Left = 11 * this.toolBarTop.ButtonSize.Width + 5;

                        this.toolBarTopAddMainGroup.Visible = false;
                        this.toolBarTopAddMiddleGroup.Visible = false;
                        this.toolBarTopAddSubGroup.Visible = false;
                        this.toolBarTopAddInternalGroupAddress.Visible = false;
                        this.buttonAddInternalGroupAddress.Visible = false;

                        break;
                    }
                #region case "2004" .
                // Group-address host: main, middle, sub and internal group buttons take slots 6 to
                // 9, and Expand/Collapse stay in slots 12 and 13.
                case "ETS3 PROFESSIONAL":
                    {
                        this.buttonAddMainGroup.MouseDown += new MouseEventHandler(this.buttonAddMainGroup_MouseDown);
                        this.buttonAddMiddleGroup.MouseDown += new MouseEventHandler(this.buttonAddMiddleGroup_MouseDown);
                        this.buttonAddSubGroup.MouseDown += new MouseEventHandler(this.buttonAddSubGroup_MouseDown);
                        this.buttonAddInternalGroupAddress.MouseDown += new MouseEventHandler(this.buttonAddInternalGroupAddress_MouseDown);

                        this.buttonAddAction.Visible = false;
                        this.buttonAddMainGroup.Left = 6 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddMiddleGroup.Left = 7 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddSubGroup.Left = 8 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddInternalGroupAddress.Left = 9 * this.toolBarTop.ButtonSize.Width + 5;

                        this.toolBarTopAddAction.Visible = false;
                        this.toolBarTopAddInternalAction.Visible = false;
                        this.buttonAddInternalAction.Visible = false;

                        // With two-level group addresses there is no middle group, so sub and
                        // internal group move to slots 7 and 8, and Expand/Collapse move to slots
                        // 11 and 12.
                        if (this.PlugInData.HostGroupAddressLevel == 2)
                        {
                            this.buttonAddMiddleGroup.Visible = false;
                            this.buttonAddSubGroup.Left = 7 * this.toolBarTop.ButtonSize.Width + 5;
                            this.buttonAddInternalGroupAddress.Left = 8 * this.toolBarTop.ButtonSize.Width + 5;

                            this.toolBarTopAddMiddleGroup.Visible = false;
                            this.buttonExpandAll.Left = 11 * this.toolBarTop.ButtonSize.Width + 5;
                            this.buttonCollapseAll.Left = 12 * this.toolBarTop.ButtonSize.Width + 5;
                        }

                        break;
                    }
                #endregion
                #region case "2002" .
                // Same layout and rules as the previous branch, including the two-level case.
                case "ETS2V13":
                    {
                        this.buttonAddMainGroup.MouseDown += new MouseEventHandler(this.buttonAddMainGroup_MouseDown);
                        this.buttonAddMiddleGroup.MouseDown += new MouseEventHandler(this.buttonAddMiddleGroup_MouseDown);
                        this.buttonAddSubGroup.MouseDown += new MouseEventHandler(this.buttonAddSubGroup_MouseDown);
                        this.buttonAddInternalGroupAddress.MouseDown += new MouseEventHandler(this.buttonAddInternalGroupAddress_MouseDown);

                        this.buttonAddAction.Visible = false;
                        this.buttonAddMainGroup.Left = 6 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddMiddleGroup.Left = 7 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddSubGroup.Left = 8 * this.toolBarTop.ButtonSize.Width + 5;
                        this.buttonAddInternalGroupAddress.Left = 9 * this.toolBarTop.ButtonSize.Width + 5;

                        this.toolBarTopAddAction.Visible = false;
                        this.toolBarTopAddInternalAction.Visible = false;
                        this.buttonAddInternalAction.Visible = false;

                        if (this.PlugInData.HostGroupAddressLevel == 2)
                        {
                            this.buttonAddMiddleGroup.Visible = false;
                            this.buttonAddSubGroup.Left = 7 * this.toolBarTop.ButtonSize.Width + 5;
                            this.buttonAddInternalGroupAddress.Left = 8 * this.toolBarTop.ButtonSize.Width + 5;

                            this.toolBarTopAddMiddleGroup.Visible = false;
                            this.buttonExpandAll.Left = 11 * this.toolBarTop.ButtonSize.Width + 5;
                            this.buttonCollapseAll.Left = 12 * this.toolBarTop.ButtonSize.Width + 5;
                        }

                        break;
                    }
                #endregion
                default:
                    // Any other PlugInVersion stops loading here, with the culture, texts,
                    // registry defaults and first button layout already applied.
                    throw new Exception(ResourceFactory.RManager.GetString("general_#Unbekanntes Hauptprogramm"));
            }

            this.toolBarBottom.Appearance = ToolBarAppearance.Flat;

            // One handler takes project-change notifications from the address control and the
            // function view as well as from the handler field.
            ProjectChangedHandler += new EventHandler(this.MainForm_ProjectChanged);
            this.addressCtrl.ProjectChanged += new EventHandler(this.MainForm_ProjectChanged);
            this.functionView.ProjectChanged += new EventHandler(this.MainForm_ProjectChanged);

            // The project is assigned before the address tree is filled, so that the Display and
            // Insert calls below work on it.
            this.addressCtrl.Project = this.InnerProject.Project;
            switch (this.PlugInData.PlugInVersion)
            {
                case "POWERPRO_40":
                    {
                        IDomain domain;

                        // In the action-based host, the room view decides the tree: RA and RFA
                        // start from the domain's rooms, FA and FRA from the project's functions,
                        // and any other value falls back to RA.
                        domain = ((Device.Room).Domain);
                        switch (this.PlugInData.RoomView)
                        {
                            case (MELMENEX.rcp.PlugInCommunication.PP.RoomView.RA):
                                {
                                    this.addressCtrl.DisplayActionsRA(Device, domain.Rooms, this.PlugInData.HostGroupAddressLevel, this.PlugInData.RoomView);
                                    break;
                                }
                            case (MELMENEX.rcp.PlugInCommunication.PP.RoomView.FA):
                                {
                                    this.addressCtrl.DisplayActionsFA(Device, domain.Project.Functions, this.PlugInData.HostGroupAddressLevel, this.PlugInData.RoomView);
                                    break;
                                }
                            case (MELMENEX.rcp.PlugInCommunication.PP.RoomView.RFA):
                                {
                                    this.addressCtrl.DisplayActionsRFA(Device, domain.Rooms, this.PlugInData.HostGroupAddressLevel, this.PlugInData.RoomView);
                                    break;
                                }
                            case (MELMENEX.rcp.PlugInCommunication.PP.RoomView.FRA):
                                {
                                    this.addressCtrl.DisplayActionsFRA(Device, domain.Project.Functions, this.PlugInData.HostGroupAddressLevel, this.PlugInData.RoomView);
                                    break;
                                }
                            default:
                                {
                                    this.addressCtrl.DisplayActionsRA(Device, domain.Rooms, this.PlugInData.HostGroupAddressLevel, this.PlugInData.RoomView);
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        // The other hosts build the tree from the host's main groups, cut to the
                        // given group address level.
                        this.addressCtrl.InsertAddresses(this.PlugInData.MainGroups, this.PlugInData.HostGroupAddressLevel);
                        break;
                    }
            }

            this.addressCtrl.InternalAddresses = this.InnerProject.InternalAddresses;

            switch (this.PlugInData.PlugInVersion)
            {
                case "POWERPRO_40":
                    {
                        // The column headers follow the same split: action captions for the first
                        // host, group-address captions for the others.
                        this.addressCtrl.headerColumn1.ColumnOneText = ResourceFactory.RManager.GetString("columnHeader_#Aktionsansicht");
                        this.addressCtrl.headerColumn2.ColumnOneText = ResourceFactory.RManager.GetString("columnHeader_#Interne Aktionen");
                        break;
                    }
                default:
                    {
                        this.addressCtrl.headerColumn1.ColumnOneText = ResourceFactory.RManager.GetString("columnHeader_#Gruppenadressansicht");
                        this.addressCtrl.headerColumn2.ColumnOneText = ResourceFactory.RManager.GetString("columnHeader_#Interne Gruppenadressen");
                        break;
                    }
            }

            this.PrintDocument = new PrintDocument();

            // Stores the share of the control's height taken by the external tree. For example,
            // 300 of 600 pixels gives 0.5, so a later height of 800 gives the external tree 400.
            this.addressCtrl.SplitterPosFactor = (float)this.addressCtrl.externalAddresses.Size.Height / (float)this.addressCtrl.Size.Height;
            // The resize handler applies SplitterPosFactor, so it is hooked once the factor is set.
            this.addressCtrl.SizeChanged += new EventHandler(this.addressCtrl_SizeChanged);
            // Any nonzero AutoSave value turns the timer on; a value of 0 leaves auto-save off for
            // the whole session.
            if ((int)rk.GetValue("AutoSave") != 0)
            {
                // Minutes become milliseconds; the default of 1 gives 60000. A stored AutoSaveTime
                // of 0 gives an interval that the Timer rejects.
                this.timerAutoSave.Interval = (int)rk.GetValue("AutoSaveTime") * 60 * 1000;
                this.timerAutoSave.Start();
                // Attaching Tick after Start still catches the first tick, because the timer only
                // ticks through this thread's message loop, which is busy running Load.
                this.timerAutoSave.Tick += new EventHandler(this.timerAutoSave_Tick);
            }

            #region Parameterfilter
            // Adds one checked item per project device under the function-view menu, and all of
            // them share menuItem_Click.
            IDevicesList deviceList = this.InnerProject.RCPDevicesList;
            foreach (IDevice device in deviceList)
            {
                MenuItem menu = this.mainMenuFunctionView.MenuItems.Add(device.TextItem);
                menu.Checked = true;
                menu.Click += new EventHandler(this.menuItem_Click);
            }
            #endregion

            // The counter is set up first and the font handler second, so the text is already
            // right before any font change updates it.
            this.InitDisplayOfFreeCharacterField();
            this.AddHandlerToRCPFont(true);

            // Resets the wait cursor set at the start of Load.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            this.InitHelpProvider();

        }

        /// <summary>
        /// The counter is shown only when the project supports Unicode and a font is defined; in
        /// every other case the box stays hidden.
        /// </summary>
        private void InitDisplayOfFreeCharacterField()
        {
            if (RCPData.InnerProject.RCPSupports.SupportsUnicode && RCPData.InnerProject.RCPSystemTexts.IsFontDefined())
            {
                this.tbFreeChararcters.Visible = true;
                ShowFreeCharacters();
            }
            else
            {
                this.tbFreeChararcters.Visible = false;
            }
        }

        /// <summary>
        /// Adds or removes freeCharacters_Changed on the project font. Removing with a new delegate
        /// works because delegates compare equal by target and method. Without Unicode support
        /// nothing happens in either direction, and calling add twice subscribes twice.
        /// </summary>
        private void AddHandlerToRCPFont(Boolean add)
        {
            if (!RCPData.InnerProject.RCPSupports.SupportsUnicode)
            {
                return;
            }
            if (add)
            {
                RCPData.InnerProject.RCPFont.Changed += new RCPData.ChangedEventHandler(this.freeCharacters_Changed);
            }
            else
            {
                RCPData.InnerProject.RCPFont.Changed -= new RCPData.ChangedEventHandler(this.freeCharacters_Changed);
            }
        }

        /// <summary>
        /// Writes the localized label and the font's free character count, separated by a space,
        /// for example "label 37".
        /// </summary>
        private void ShowFreeCharacters()
        {
            // Returns early when Unicode is not supported, so a call made after that support is
            // lost leaves the old count in place.
            if (!RCPData.InnerProject.RCPSupports.SupportsUnicode)
            {
                return;
            }
            string txt = ResourceFactory.RManager.GetString("toolbarFreeCharacters_#Freie Zeichen:");
            int fc = RCPData.InnerProject.RCPFont.FreeNumberOfCharacters;
            this.tbFreeChararcters.Text = string.Format("{0} {1}", txt, fc);
        }
        #endregion
        #endregion

		#region event handlers
        /// <summary>
        /// Each resize moves splitter2 by one pixel, in alternating directions: the first resize
        /// moves it up by 1 and the second moves it back down, so the net drift stays at most one
        /// pixel. X is always reset to 0.
        /// </summary>
        private void MainForm_SizeChanged(object sender, System.EventArgs e)
        {
            if (this.sizeChanged)
            {
                Point newLocation = new Point(0, this.splitter2.Location.Y + 1);
                this.sizeChanged = false;
                this.splitter2.Location = newLocation;
            }
            else
            {
                Point newLocation = new Point(0, this.splitter2.Location.Y - 1);
                this.sizeChanged = true;
                this.splitter2.Location = newLocation;
            }
        }

        /// <summary>
        /// Applies the stored SplitterPosFactor, truncating to whole pixels, so the external tree
        /// keeps its share of the height when the address control is resized.
        /// </summary>
        private void addressCtrl_SizeChanged(object sender, System.EventArgs e)
        {
            this.addressCtrl.externalAddresses.Height = (int)(this.addressCtrl.SplitterPosFactor * this.addressCtrl.Height);
        }

        #region internalAddresses_DragEnter(object sender, DragEventArgs e)
        /// <summary>
        /// Accepts a drop only when the data is text equal to one of the two internal-insert
        /// strings, and then as a copy. Any other data, text or not, gets no effect, so DragDrop
        /// does not fire for it.
        /// </summary>
        private void internalAddresses_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.Text))
            {
                if ((e.Data.GetData(DataFormats.Text).ToString() == "buttonAddInternalGroupAddress") || (e.Data.GetData(DataFormats.Text).ToString() == "buttonAddInternalAction"))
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
        #endregion

        #region internalAddresses_DragDrop(object sender, DragEventArgs e)
        /// <summary>
        /// Runs only for payloads that DragEnter accepted, so the data is not checked again.
        /// Inserting always starts from the first root node, which must exist, because Nodes[0]
        /// throws on an empty tree.
        /// </summary>
        private void internalAddresses_DragDrop(object sender, DragEventArgs e)
        {
            this.addressCtrl.internalAddresses.SelectedNode = this.addressCtrl.internalAddresses.Nodes[0];
            this.addressCtrl.IncludeInternalAddress();
        }
        #endregion
        #endregion
    }
}
