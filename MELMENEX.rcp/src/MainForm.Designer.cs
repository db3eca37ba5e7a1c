namespace MELMENEX.rcp {
	partial class MainForm {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.MainMenu mainMenu;
		private System.Windows.Forms.MenuItem mainMenuSeperator1;
		private System.Windows.Forms.MenuItem mainMenuSeperator2;
		private System.Windows.Forms.MenuItem mainMenuSeperator3;
		private System.Windows.Forms.MenuItem mainMenuSeperator4;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.ImageList imageListToolBarTop;
		private System.Windows.Forms.ImageList imageListToolBarBottom;
		private System.Windows.Forms.PageSetupDialog pageSetupDialog;
		private System.Windows.Forms.ContextMenu contextMenuToolBarBottom;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.Timer timer;
		private System.Messaging.MessageQueue messageQueue1;
		private System.Windows.Forms.HelpProvider helpProvider;
	
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MainForm));
			this.mainMenu = new System.Windows.Forms.MainMenu();
			this.mainMenuFile = new System.Windows.Forms.MenuItem();
			this.mainMenuOpen = new System.Windows.Forms.MenuItem();
			this.mainMenuSave = new System.Windows.Forms.MenuItem();
			this.mainMenuSaveAs = new System.Windows.Forms.MenuItem();
			this.mainMenuSeperator1 = new System.Windows.Forms.MenuItem();
			this.mainMenuRecover = new System.Windows.Forms.MenuItem();
			this.mainMenuSeperator2 = new System.Windows.Forms.MenuItem();
			this.mainMenuPrint = new System.Windows.Forms.MenuItem();
			this.mainMenuPrinterSettings = new System.Windows.Forms.MenuItem();
			this.mainMenuSeperator3 = new System.Windows.Forms.MenuItem();
			this.mainMenuSettings = new System.Windows.Forms.MenuItem();
			this.mainMenuReset = new System.Windows.Forms.MenuItem();
			this.mainMenuSeperator4 = new System.Windows.Forms.MenuItem();
			this.mainMenuClose = new System.Windows.Forms.MenuItem();
			this.mainMenuEdit = new System.Windows.Forms.MenuItem();
			this.mainMenuExpand = new System.Windows.Forms.MenuItem();
			this.mainMenuCollapse = new System.Windows.Forms.MenuItem();
			this.mainMenuShowPreview = new System.Windows.Forms.MenuItem();
			this.mainMenuChangeAddress = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.mainMenu_Symbol_import = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.mainMenu_Picture_import = new System.Windows.Forms.MenuItem();
			this.mainMenuCommissioning = new System.Windows.Forms.MenuItem();
			this.mainMenuDownload = new System.Windows.Forms.MenuItem();
			this.mainMenuViaCard = new System.Windows.Forms.MenuItem();
			this.mainMenuViaBus = new System.Windows.Forms.MenuItem();
			this.mainMenuFunctionView = new System.Windows.Forms.MenuItem();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.mainMenuHelp = new System.Windows.Forms.MenuItem();
			this.mainMenuTopics = new System.Windows.Forms.MenuItem();
			this.mainMenuAbout = new System.Windows.Forms.MenuItem();
			this.toolBarTop = new System.Windows.Forms.ToolBar();
			this.toolBarTopClose = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopSave = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopPrint = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopExpand = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopCollapse = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopPreview = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopAddAction = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopAddMainGroup = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopAddMiddleGroup = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopAddSubGroup = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopAddInternalAction = new System.Windows.Forms.ToolBarButton();
			this.toolBarTopAddInternalGroupAddress = new System.Windows.Forms.ToolBarButton();
			this.imageListToolBarTop = new System.Windows.Forms.ImageList(this.components);
			this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
			this.toolBarBottom = new System.Windows.Forms.ToolBar();
			this.imageListToolBarBottom = new System.Windows.Forms.ImageList(this.components);
			this.contextMenuToolBarBottom = new System.Windows.Forms.ContextMenu();
			this.timerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.addressCtrl = new Controls.Addresses();
			this.splitter2 = new System.Windows.Forms.Splitter();
			this.functionView = new Controls.FunctionView();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.buttonAddAction = new System.Windows.Forms.Button();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.buttonAddMainGroup = new System.Windows.Forms.Button();
			this.buttonAddMiddleGroup = new System.Windows.Forms.Button();
			this.buttonAddSubGroup = new System.Windows.Forms.Button();
			this.buttonAddInternalGroupAddress = new System.Windows.Forms.Button();
			this.buttonAddInternalAction = new System.Windows.Forms.Button();
			this.buttonClose = new System.Windows.Forms.Button();
			this.buttonSave = new System.Windows.Forms.Button();
			this.buttonPrint = new System.Windows.Forms.Button();
			this.buttonExpandAll = new System.Windows.Forms.Button();
			this.buttonCollapseAll = new System.Windows.Forms.Button();
			this.buttonPreview = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.tbFreeChararcters = new System.Windows.Forms.TextBox();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.messageQueue1 = new System.Messaging.MessageQueue();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.SuspendLayout();
			// 
			// mainMenu
			// 
			this.mainMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mainMenuFile,
            this.mainMenuEdit,
            this.mainMenuCommissioning,
            this.mainMenuFunctionView,
            this.mainMenuHelp});
			this.mainMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainMenu.RightToLeft")));
			// 
			// mainMenuFile
			// 
			this.mainMenuFile.Enabled = ((bool)(resources.GetObject("mainMenuFile.Enabled")));
			this.mainMenuFile.Index = 0;
			this.mainMenuFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mainMenuOpen,
            this.mainMenuSave,
            this.mainMenuSaveAs,
            this.mainMenuSeperator1,
            this.mainMenuRecover,
            this.mainMenuSeperator2,
            this.mainMenuPrint,
            this.mainMenuPrinterSettings,
            this.mainMenuSeperator3,
            this.mainMenuSettings,
            this.mainMenuReset,
            this.mainMenuSeperator4,
            this.mainMenuClose});
			this.mainMenuFile.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuFile.Shortcut")));
			this.mainMenuFile.ShowShortcut = ((bool)(resources.GetObject("mainMenuFile.ShowShortcut")));
			this.mainMenuFile.Text = resources.GetString("mainMenuFile.Text");
			this.mainMenuFile.Visible = ((bool)(resources.GetObject("mainMenuFile.Visible")));
			// 
			// mainMenuOpen
			// 
			this.mainMenuOpen.Enabled = ((bool)(resources.GetObject("mainMenuOpen.Enabled")));
			this.mainMenuOpen.Index = 0;
			this.mainMenuOpen.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuOpen.Shortcut")));
			this.mainMenuOpen.ShowShortcut = ((bool)(resources.GetObject("mainMenuOpen.ShowShortcut")));
			this.mainMenuOpen.Text = resources.GetString("mainMenuOpen.Text");
			this.mainMenuOpen.Visible = ((bool)(resources.GetObject("mainMenuOpen.Visible")));
			this.mainMenuOpen.Click += new System.EventHandler(this.mainMenuOpen_Click);
			// 
			// mainMenuSave
			// 
			this.mainMenuSave.Enabled = ((bool)(resources.GetObject("mainMenuSave.Enabled")));
			this.mainMenuSave.Index = 1;
			this.mainMenuSave.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSave.Shortcut")));
			this.mainMenuSave.ShowShortcut = ((bool)(resources.GetObject("mainMenuSave.ShowShortcut")));
			this.mainMenuSave.Text = resources.GetString("mainMenuSave.Text");
			this.mainMenuSave.Visible = ((bool)(resources.GetObject("mainMenuSave.Visible")));
			this.mainMenuSave.Click += new System.EventHandler(this.mainMenuSave_Click);
			// 
			// mainMenuSaveAs
			// 
			this.mainMenuSaveAs.Enabled = ((bool)(resources.GetObject("mainMenuSaveAs.Enabled")));
			this.mainMenuSaveAs.Index = 2;
			this.mainMenuSaveAs.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSaveAs.Shortcut")));
			this.mainMenuSaveAs.ShowShortcut = ((bool)(resources.GetObject("mainMenuSaveAs.ShowShortcut")));
			this.mainMenuSaveAs.Text = resources.GetString("mainMenuSaveAs.Text");
			this.mainMenuSaveAs.Visible = ((bool)(resources.GetObject("mainMenuSaveAs.Visible")));
			this.mainMenuSaveAs.Click += new System.EventHandler(this.mainMenuSaveAs_Click);
			// 
			// mainMenuSeperator1
			// 
			this.mainMenuSeperator1.Enabled = ((bool)(resources.GetObject("mainMenuSeperator1.Enabled")));
			this.mainMenuSeperator1.Index = 3;
			this.mainMenuSeperator1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSeperator1.Shortcut")));
			this.mainMenuSeperator1.ShowShortcut = ((bool)(resources.GetObject("mainMenuSeperator1.ShowShortcut")));
			this.mainMenuSeperator1.Text = resources.GetString("mainMenuSeperator1.Text");
			this.mainMenuSeperator1.Visible = ((bool)(resources.GetObject("mainMenuSeperator1.Visible")));
			// 
			// mainMenuRecover
			// 
			this.mainMenuRecover.Enabled = ((bool)(resources.GetObject("mainMenuRecover.Enabled")));
			this.mainMenuRecover.Index = 4;
			this.mainMenuRecover.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuRecover.Shortcut")));
			this.mainMenuRecover.ShowShortcut = ((bool)(resources.GetObject("mainMenuRecover.ShowShortcut")));
			this.mainMenuRecover.Text = resources.GetString("mainMenuRecover.Text");
			this.mainMenuRecover.Visible = ((bool)(resources.GetObject("mainMenuRecover.Visible")));
			this.mainMenuRecover.Click += new System.EventHandler(this.mainMenuRecover_Click);
			// 
			// mainMenuSeperator2
			// 
			this.mainMenuSeperator2.Enabled = ((bool)(resources.GetObject("mainMenuSeperator2.Enabled")));
			this.mainMenuSeperator2.Index = 5;
			this.mainMenuSeperator2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSeperator2.Shortcut")));
			this.mainMenuSeperator2.ShowShortcut = ((bool)(resources.GetObject("mainMenuSeperator2.ShowShortcut")));
			this.mainMenuSeperator2.Text = resources.GetString("mainMenuSeperator2.Text");
			this.mainMenuSeperator2.Visible = ((bool)(resources.GetObject("mainMenuSeperator2.Visible")));
			// 
			// mainMenuPrint
			// 
			this.mainMenuPrint.Enabled = ((bool)(resources.GetObject("mainMenuPrint.Enabled")));
			this.mainMenuPrint.Index = 6;
			this.mainMenuPrint.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuPrint.Shortcut")));
			this.mainMenuPrint.ShowShortcut = ((bool)(resources.GetObject("mainMenuPrint.ShowShortcut")));
			this.mainMenuPrint.Text = resources.GetString("mainMenuPrint.Text");
			this.mainMenuPrint.Visible = ((bool)(resources.GetObject("mainMenuPrint.Visible")));
			this.mainMenuPrint.Click += new System.EventHandler(this.mainMenuPrint_Click);
			// 
			// mainMenuPrinterSettings
			// 
			this.mainMenuPrinterSettings.Enabled = ((bool)(resources.GetObject("mainMenuPrinterSettings.Enabled")));
			this.mainMenuPrinterSettings.Index = 7;
			this.mainMenuPrinterSettings.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuPrinterSettings.Shortcut")));
			this.mainMenuPrinterSettings.ShowShortcut = ((bool)(resources.GetObject("mainMenuPrinterSettings.ShowShortcut")));
			this.mainMenuPrinterSettings.Text = resources.GetString("mainMenuPrinterSettings.Text");
			this.mainMenuPrinterSettings.Visible = ((bool)(resources.GetObject("mainMenuPrinterSettings.Visible")));
			this.mainMenuPrinterSettings.Click += new System.EventHandler(this.PrinterSettings_Click);
			// 
			// mainMenuSeperator3
			// 
			this.mainMenuSeperator3.Enabled = ((bool)(resources.GetObject("mainMenuSeperator3.Enabled")));
			this.mainMenuSeperator3.Index = 8;
			this.mainMenuSeperator3.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSeperator3.Shortcut")));
			this.mainMenuSeperator3.ShowShortcut = ((bool)(resources.GetObject("mainMenuSeperator3.ShowShortcut")));
			this.mainMenuSeperator3.Text = resources.GetString("mainMenuSeperator3.Text");
			this.mainMenuSeperator3.Visible = ((bool)(resources.GetObject("mainMenuSeperator3.Visible")));
			// 
			// mainMenuSettings
			// 
			this.mainMenuSettings.Enabled = ((bool)(resources.GetObject("mainMenuSettings.Enabled")));
			this.mainMenuSettings.Index = 9;
			this.mainMenuSettings.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSettings.Shortcut")));
			this.mainMenuSettings.ShowShortcut = ((bool)(resources.GetObject("mainMenuSettings.ShowShortcut")));
			this.mainMenuSettings.Text = resources.GetString("mainMenuSettings.Text");
			this.mainMenuSettings.Visible = ((bool)(resources.GetObject("mainMenuSettings.Visible")));
			this.mainMenuSettings.Click += new System.EventHandler(this.mainMenuSettings_Click);
			// 
			// mainMenuReset
			// 
			this.mainMenuReset.Enabled = ((bool)(resources.GetObject("mainMenuReset.Enabled")));
			this.mainMenuReset.Index = 10;
			this.mainMenuReset.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuReset.Shortcut")));
			this.mainMenuReset.ShowShortcut = ((bool)(resources.GetObject("mainMenuReset.ShowShortcut")));
			this.mainMenuReset.Text = resources.GetString("mainMenuReset.Text");
			this.mainMenuReset.Visible = ((bool)(resources.GetObject("mainMenuReset.Visible")));
			this.mainMenuReset.Click += new System.EventHandler(this.mainMenuReset_Click);
			// 
			// mainMenuSeperator4
			// 
			this.mainMenuSeperator4.Enabled = ((bool)(resources.GetObject("mainMenuSeperator4.Enabled")));
			this.mainMenuSeperator4.Index = 11;
			this.mainMenuSeperator4.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuSeperator4.Shortcut")));
			this.mainMenuSeperator4.ShowShortcut = ((bool)(resources.GetObject("mainMenuSeperator4.ShowShortcut")));
			this.mainMenuSeperator4.Text = resources.GetString("mainMenuSeperator4.Text");
			this.mainMenuSeperator4.Visible = ((bool)(resources.GetObject("mainMenuSeperator4.Visible")));
			// 
			// mainMenuClose
			// 
			this.mainMenuClose.Enabled = ((bool)(resources.GetObject("mainMenuClose.Enabled")));
			this.mainMenuClose.Index = 12;
			this.mainMenuClose.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuClose.Shortcut")));
			this.mainMenuClose.ShowShortcut = ((bool)(resources.GetObject("mainMenuClose.ShowShortcut")));
			this.mainMenuClose.Text = resources.GetString("mainMenuClose.Text");
			this.mainMenuClose.Visible = ((bool)(resources.GetObject("mainMenuClose.Visible")));
			this.mainMenuClose.Click += new System.EventHandler(this.Close_Click);
			// 
			// mainMenuEdit
			// 
			this.mainMenuEdit.Enabled = ((bool)(resources.GetObject("mainMenuEdit.Enabled")));
			this.mainMenuEdit.Index = 1;
			this.mainMenuEdit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mainMenuExpand,
            this.mainMenuCollapse,
            this.mainMenuShowPreview,
            this.mainMenuChangeAddress,
            this.menuItem3,
            this.mainMenu_Symbol_import,
            this.menuItem4,
            this.mainMenu_Picture_import});
			this.mainMenuEdit.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuEdit.Shortcut")));
			this.mainMenuEdit.ShowShortcut = ((bool)(resources.GetObject("mainMenuEdit.ShowShortcut")));
			this.mainMenuEdit.Text = resources.GetString("mainMenuEdit.Text");
			this.mainMenuEdit.Visible = ((bool)(resources.GetObject("mainMenuEdit.Visible")));
			this.mainMenuEdit.Popup += new System.EventHandler(this.mainMenuEdit_Popup);
			// 
			// mainMenuExpand
			// 
			this.mainMenuExpand.Enabled = ((bool)(resources.GetObject("mainMenuExpand.Enabled")));
			this.mainMenuExpand.Index = 0;
			this.mainMenuExpand.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuExpand.Shortcut")));
			this.mainMenuExpand.ShowShortcut = ((bool)(resources.GetObject("mainMenuExpand.ShowShortcut")));
			this.mainMenuExpand.Text = resources.GetString("mainMenuExpand.Text");
			this.mainMenuExpand.Visible = ((bool)(resources.GetObject("mainMenuExpand.Visible")));
			this.mainMenuExpand.Click += new System.EventHandler(this.mainMenuExpand_Click);
			// 
			// mainMenuCollapse
			// 
			this.mainMenuCollapse.Enabled = ((bool)(resources.GetObject("mainMenuCollapse.Enabled")));
			this.mainMenuCollapse.Index = 1;
			this.mainMenuCollapse.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuCollapse.Shortcut")));
			this.mainMenuCollapse.ShowShortcut = ((bool)(resources.GetObject("mainMenuCollapse.ShowShortcut")));
			this.mainMenuCollapse.Text = resources.GetString("mainMenuCollapse.Text");
			this.mainMenuCollapse.Visible = ((bool)(resources.GetObject("mainMenuCollapse.Visible")));
			this.mainMenuCollapse.Click += new System.EventHandler(this.mainMenuCollapse_Click);
			// 
			// mainMenuShowPreview
			// 
			this.mainMenuShowPreview.Enabled = ((bool)(resources.GetObject("mainMenuShowPreview.Enabled")));
			this.mainMenuShowPreview.Index = 2;
			this.mainMenuShowPreview.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuShowPreview.Shortcut")));
			this.mainMenuShowPreview.ShowShortcut = ((bool)(resources.GetObject("mainMenuShowPreview.ShowShortcut")));
			this.mainMenuShowPreview.Text = resources.GetString("mainMenuShowPreview.Text");
			this.mainMenuShowPreview.Visible = ((bool)(resources.GetObject("mainMenuShowPreview.Visible")));
			this.mainMenuShowPreview.Click += new System.EventHandler(this.mainMenuShowPreview_Click);
			// 
			// mainMenuChangeAddress
			// 
			this.mainMenuChangeAddress.Enabled = ((bool)(resources.GetObject("mainMenuChangeAddress.Enabled")));
			this.mainMenuChangeAddress.Index = 3;
			this.mainMenuChangeAddress.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuChangeAddress.Shortcut")));
			this.mainMenuChangeAddress.ShowShortcut = ((bool)(resources.GetObject("mainMenuChangeAddress.ShowShortcut")));
			this.mainMenuChangeAddress.Text = resources.GetString("mainMenuChangeAddress.Text");
			this.mainMenuChangeAddress.Visible = ((bool)(resources.GetObject("mainMenuChangeAddress.Visible")));
			this.mainMenuChangeAddress.Click += new System.EventHandler(this.mainMenuChangeAddress_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.Enabled = ((bool)(resources.GetObject("menuItem3.Enabled")));
			this.menuItem3.Index = 4;
			this.menuItem3.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem3.Shortcut")));
			this.menuItem3.ShowShortcut = ((bool)(resources.GetObject("menuItem3.ShowShortcut")));
			this.menuItem3.Text = resources.GetString("menuItem3.Text");
			this.menuItem3.Visible = ((bool)(resources.GetObject("menuItem3.Visible")));
			// 
			// mainMenu_Symbol_import
			// 
			this.mainMenu_Symbol_import.Enabled = ((bool)(resources.GetObject("mainMenu_Symbol_import.Enabled")));
			this.mainMenu_Symbol_import.Index = 5;
			this.mainMenu_Symbol_import.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenu_Symbol_import.Shortcut")));
			this.mainMenu_Symbol_import.ShowShortcut = ((bool)(resources.GetObject("mainMenu_Symbol_import.ShowShortcut")));
			this.mainMenu_Symbol_import.Text = resources.GetString("mainMenu_Symbol_import.Text");
			this.mainMenu_Symbol_import.Visible = ((bool)(resources.GetObject("mainMenu_Symbol_import.Visible")));
			this.mainMenu_Symbol_import.Click += new System.EventHandler(this.mainMenu_Symbol_import_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Enabled = ((bool)(resources.GetObject("menuItem4.Enabled")));
			this.menuItem4.Index = 6;
			this.menuItem4.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem4.Shortcut")));
			this.menuItem4.ShowShortcut = ((bool)(resources.GetObject("menuItem4.ShowShortcut")));
			this.menuItem4.Text = resources.GetString("menuItem4.Text");
			this.menuItem4.Visible = ((bool)(resources.GetObject("menuItem4.Visible")));
			// 
			// mainMenu_Picture_import
			// 
			this.mainMenu_Picture_import.Enabled = ((bool)(resources.GetObject("mainMenu_Picture_import.Enabled")));
			this.mainMenu_Picture_import.Index = 7;
			this.mainMenu_Picture_import.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenu_Picture_import.Shortcut")));
			this.mainMenu_Picture_import.ShowShortcut = ((bool)(resources.GetObject("mainMenu_Picture_import.ShowShortcut")));
			this.mainMenu_Picture_import.Text = resources.GetString("mainMenu_Picture_import.Text");
			this.mainMenu_Picture_import.Visible = ((bool)(resources.GetObject("mainMenu_Picture_import.Visible")));
			this.mainMenu_Picture_import.Click += new System.EventHandler(this.mainMenu_Picture_import_Click);
			// 
			// mainMenuCommissioning
			// 
			this.mainMenuCommissioning.Enabled = ((bool)(resources.GetObject("mainMenuCommissioning.Enabled")));
			this.mainMenuCommissioning.Index = 2;
			this.mainMenuCommissioning.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mainMenuDownload});
			this.mainMenuCommissioning.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuCommissioning.Shortcut")));
			this.mainMenuCommissioning.ShowShortcut = ((bool)(resources.GetObject("mainMenuCommissioning.ShowShortcut")));
			this.mainMenuCommissioning.Text = resources.GetString("mainMenuCommissioning.Text");
			this.mainMenuCommissioning.Visible = ((bool)(resources.GetObject("mainMenuCommissioning.Visible")));
			// 
			// mainMenuDownload
			// 
			this.mainMenuDownload.Enabled = ((bool)(resources.GetObject("mainMenuDownload.Enabled")));
			this.mainMenuDownload.Index = 0;
			this.mainMenuDownload.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mainMenuViaCard,
            this.mainMenuViaBus});
			this.mainMenuDownload.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuDownload.Shortcut")));
			this.mainMenuDownload.ShowShortcut = ((bool)(resources.GetObject("mainMenuDownload.ShowShortcut")));
			this.mainMenuDownload.Text = resources.GetString("mainMenuDownload.Text");
			this.mainMenuDownload.Visible = ((bool)(resources.GetObject("mainMenuDownload.Visible")));
			// 
			// mainMenuViaCard
			// 
			this.mainMenuViaCard.Enabled = ((bool)(resources.GetObject("mainMenuViaCard.Enabled")));
			this.mainMenuViaCard.Index = 0;
			this.mainMenuViaCard.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuViaCard.Shortcut")));
			this.mainMenuViaCard.ShowShortcut = ((bool)(resources.GetObject("mainMenuViaCard.ShowShortcut")));
			this.mainMenuViaCard.Text = resources.GetString("mainMenuViaCard.Text");
			this.mainMenuViaCard.Visible = ((bool)(resources.GetObject("mainMenuViaCard.Visible")));
			this.mainMenuViaCard.Click += new System.EventHandler(this.viaCard_Click);
			// 
			// mainMenuViaBus
			// 
			this.mainMenuViaBus.Enabled = ((bool)(resources.GetObject("mainMenuViaBus.Enabled")));
			this.mainMenuViaBus.Index = 1;
			this.mainMenuViaBus.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuViaBus.Shortcut")));
			this.mainMenuViaBus.ShowShortcut = ((bool)(resources.GetObject("mainMenuViaBus.ShowShortcut")));
			this.mainMenuViaBus.Text = resources.GetString("mainMenuViaBus.Text");
			this.mainMenuViaBus.Visible = ((bool)(resources.GetObject("mainMenuViaBus.Visible")));
			this.mainMenuViaBus.Click += new System.EventHandler(this.viaBus_Click);
			// 
			// mainMenuFunctionView
			// 
			this.mainMenuFunctionView.Enabled = ((bool)(resources.GetObject("mainMenuFunctionView.Enabled")));
			this.mainMenuFunctionView.Index = 3;
			this.mainMenuFunctionView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem2});
			this.mainMenuFunctionView.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuFunctionView.Shortcut")));
			this.mainMenuFunctionView.ShowShortcut = ((bool)(resources.GetObject("mainMenuFunctionView.ShowShortcut")));
			this.mainMenuFunctionView.Text = resources.GetString("mainMenuFunctionView.Text");
			this.mainMenuFunctionView.Visible = ((bool)(resources.GetObject("mainMenuFunctionView.Visible")));
			// 
			// menuItem1
			// 
			this.menuItem1.Enabled = ((bool)(resources.GetObject("menuItem1.Enabled")));
			this.menuItem1.Index = 0;
			this.menuItem1.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem1.Shortcut")));
			this.menuItem1.ShowShortcut = ((bool)(resources.GetObject("menuItem1.ShowShortcut")));
			this.menuItem1.Text = resources.GetString("menuItem1.Text");
			this.menuItem1.Visible = ((bool)(resources.GetObject("menuItem1.Visible")));
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Enabled = ((bool)(resources.GetObject("menuItem2.Enabled")));
			this.menuItem2.Index = 1;
			this.menuItem2.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("menuItem2.Shortcut")));
			this.menuItem2.ShowShortcut = ((bool)(resources.GetObject("menuItem2.ShowShortcut")));
			this.menuItem2.Text = resources.GetString("menuItem2.Text");
			this.menuItem2.Visible = ((bool)(resources.GetObject("menuItem2.Visible")));
			// 
			// mainMenuHelp
			// 
			this.mainMenuHelp.Enabled = ((bool)(resources.GetObject("mainMenuHelp.Enabled")));
			this.mainMenuHelp.Index = 4;
			this.mainMenuHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mainMenuTopics,
            this.mainMenuAbout});
			this.mainMenuHelp.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuHelp.Shortcut")));
			this.mainMenuHelp.ShowShortcut = ((bool)(resources.GetObject("mainMenuHelp.ShowShortcut")));
			this.mainMenuHelp.Text = resources.GetString("mainMenuHelp.Text");
			this.mainMenuHelp.Visible = ((bool)(resources.GetObject("mainMenuHelp.Visible")));
			// 
			// mainMenuTopics
			// 
			this.mainMenuTopics.Enabled = ((bool)(resources.GetObject("mainMenuTopics.Enabled")));
			this.mainMenuTopics.Index = 0;
			this.mainMenuTopics.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuTopics.Shortcut")));
			this.mainMenuTopics.ShowShortcut = ((bool)(resources.GetObject("mainMenuTopics.ShowShortcut")));
			this.mainMenuTopics.Text = resources.GetString("mainMenuTopics.Text");
			this.mainMenuTopics.Visible = ((bool)(resources.GetObject("mainMenuTopics.Visible")));
			this.mainMenuTopics.Click += new System.EventHandler(this.mainMenuTopics_Click);
			// 
			// mainMenuAbout
			// 
			this.mainMenuAbout.Enabled = ((bool)(resources.GetObject("mainMenuAbout.Enabled")));
			this.mainMenuAbout.Index = 1;
			this.mainMenuAbout.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mainMenuAbout.Shortcut")));
			this.mainMenuAbout.ShowShortcut = ((bool)(resources.GetObject("mainMenuAbout.ShowShortcut")));
			this.mainMenuAbout.Text = resources.GetString("mainMenuAbout.Text");
			this.mainMenuAbout.Visible = ((bool)(resources.GetObject("mainMenuAbout.Visible")));
			this.mainMenuAbout.Click += new System.EventHandler(this.mainMenuAbout_Click);
			// 
			// toolBarTop
			// 
			this.toolBarTop.AccessibleDescription = resources.GetString("toolBarTop.AccessibleDescription");
			this.toolBarTop.AccessibleName = resources.GetString("toolBarTop.AccessibleName");
			this.toolBarTop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBarTop.Anchor")));
			this.toolBarTop.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolBarTop.Appearance")));
			this.toolBarTop.AutoSize = ((bool)(resources.GetObject("toolBarTop.AutoSize")));
			this.toolBarTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarTop.BackgroundImage")));
			this.toolBarTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.toolBarTop.Buttons.AddRange(new System.Windows.Forms.ToolBarButton[] {
            this.toolBarTopClose,
            this.toolBarTopSave,
            this.toolBarTopPrint,
            this.toolBarTopExpand,
            this.toolBarTopCollapse,
            this.toolBarTopPreview,
            this.toolBarTopAddAction,
            this.toolBarTopAddMainGroup,
            this.toolBarTopAddMiddleGroup,
            this.toolBarTopAddSubGroup,
            this.toolBarTopAddInternalAction,
            this.toolBarTopAddInternalGroupAddress});
			this.toolBarTop.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolBarTop.ButtonSize")));
			this.toolBarTop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBarTop.Dock")));
			this.toolBarTop.DropDownArrows = ((bool)(resources.GetObject("toolBarTop.DropDownArrows")));
			this.toolBarTop.Enabled = ((bool)(resources.GetObject("toolBarTop.Enabled")));
			this.toolBarTop.Font = ((System.Drawing.Font)(resources.GetObject("toolBarTop.Font")));
			this.helpProvider.SetHelpKeyword(this.toolBarTop, resources.GetString("toolBarTop.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.toolBarTop, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("toolBarTop.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.toolBarTop, resources.GetString("toolBarTop.HelpString"));
			this.toolBarTop.ImageList = this.imageListToolBarTop;
			this.toolBarTop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBarTop.ImeMode")));
			this.toolBarTop.Location = ((System.Drawing.Point)(resources.GetObject("toolBarTop.Location")));
			this.toolBarTop.Name = "toolBarTop";
			this.toolBarTop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBarTop.RightToLeft")));
			this.helpProvider.SetShowHelp(this.toolBarTop, ((bool)(resources.GetObject("toolBarTop.ShowHelp"))));
			this.toolBarTop.ShowToolTips = ((bool)(resources.GetObject("toolBarTop.ShowToolTips")));
			this.toolBarTop.Size = ((System.Drawing.Size)(resources.GetObject("toolBarTop.Size")));
			this.toolBarTop.TabIndex = ((int)(resources.GetObject("toolBarTop.TabIndex")));
			this.toolBarTop.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolBarTop.TextAlign")));
			this.toolTip1.SetToolTip(this.toolBarTop, resources.GetString("toolBarTop.ToolTip"));
			this.toolBarTop.Visible = ((bool)(resources.GetObject("toolBarTop.Visible")));
			this.toolBarTop.Wrappable = ((bool)(resources.GetObject("toolBarTop.Wrappable")));
			// 
			// toolBarTopClose
			// 
			this.toolBarTopClose.Enabled = ((bool)(resources.GetObject("toolBarTopClose.Enabled")));
			this.toolBarTopClose.ImageIndex = ((int)(resources.GetObject("toolBarTopClose.ImageIndex")));
			this.toolBarTopClose.Text = resources.GetString("toolBarTopClose.Text");
			this.toolBarTopClose.ToolTipText = resources.GetString("toolBarTopClose.ToolTipText");
			this.toolBarTopClose.Visible = ((bool)(resources.GetObject("toolBarTopClose.Visible")));
			// 
			// toolBarTopSave
			// 
			this.toolBarTopSave.Enabled = ((bool)(resources.GetObject("toolBarTopSave.Enabled")));
			this.toolBarTopSave.ImageIndex = ((int)(resources.GetObject("toolBarTopSave.ImageIndex")));
			this.toolBarTopSave.Text = resources.GetString("toolBarTopSave.Text");
			this.toolBarTopSave.ToolTipText = resources.GetString("toolBarTopSave.ToolTipText");
			this.toolBarTopSave.Visible = ((bool)(resources.GetObject("toolBarTopSave.Visible")));
			// 
			// toolBarTopPrint
			// 
			this.toolBarTopPrint.Enabled = ((bool)(resources.GetObject("toolBarTopPrint.Enabled")));
			this.toolBarTopPrint.ImageIndex = ((int)(resources.GetObject("toolBarTopPrint.ImageIndex")));
			this.toolBarTopPrint.Text = resources.GetString("toolBarTopPrint.Text");
			this.toolBarTopPrint.ToolTipText = resources.GetString("toolBarTopPrint.ToolTipText");
			this.toolBarTopPrint.Visible = ((bool)(resources.GetObject("toolBarTopPrint.Visible")));
			// 
			// toolBarTopExpand
			// 
			this.toolBarTopExpand.Enabled = ((bool)(resources.GetObject("toolBarTopExpand.Enabled")));
			this.toolBarTopExpand.ImageIndex = ((int)(resources.GetObject("toolBarTopExpand.ImageIndex")));
			this.toolBarTopExpand.Text = resources.GetString("toolBarTopExpand.Text");
			this.toolBarTopExpand.ToolTipText = resources.GetString("toolBarTopExpand.ToolTipText");
			this.toolBarTopExpand.Visible = ((bool)(resources.GetObject("toolBarTopExpand.Visible")));
			// 
			// toolBarTopCollapse
			// 
			this.toolBarTopCollapse.Enabled = ((bool)(resources.GetObject("toolBarTopCollapse.Enabled")));
			this.toolBarTopCollapse.ImageIndex = ((int)(resources.GetObject("toolBarTopCollapse.ImageIndex")));
			this.toolBarTopCollapse.Text = resources.GetString("toolBarTopCollapse.Text");
			this.toolBarTopCollapse.ToolTipText = resources.GetString("toolBarTopCollapse.ToolTipText");
			this.toolBarTopCollapse.Visible = ((bool)(resources.GetObject("toolBarTopCollapse.Visible")));
			// 
			// toolBarTopPreview
			// 
			this.toolBarTopPreview.Enabled = ((bool)(resources.GetObject("toolBarTopPreview.Enabled")));
			this.toolBarTopPreview.ImageIndex = ((int)(resources.GetObject("toolBarTopPreview.ImageIndex")));
			this.toolBarTopPreview.Text = resources.GetString("toolBarTopPreview.Text");
			this.toolBarTopPreview.ToolTipText = resources.GetString("toolBarTopPreview.ToolTipText");
			this.toolBarTopPreview.Visible = ((bool)(resources.GetObject("toolBarTopPreview.Visible")));
			// 
			// toolBarTopAddAction
			// 
			this.toolBarTopAddAction.Enabled = ((bool)(resources.GetObject("toolBarTopAddAction.Enabled")));
			this.toolBarTopAddAction.ImageIndex = ((int)(resources.GetObject("toolBarTopAddAction.ImageIndex")));
			this.toolBarTopAddAction.Text = resources.GetString("toolBarTopAddAction.Text");
			this.toolBarTopAddAction.ToolTipText = resources.GetString("toolBarTopAddAction.ToolTipText");
			this.toolBarTopAddAction.Visible = ((bool)(resources.GetObject("toolBarTopAddAction.Visible")));
			// 
			// toolBarTopAddMainGroup
			// 
			this.toolBarTopAddMainGroup.Enabled = ((bool)(resources.GetObject("toolBarTopAddMainGroup.Enabled")));
			this.toolBarTopAddMainGroup.ImageIndex = ((int)(resources.GetObject("toolBarTopAddMainGroup.ImageIndex")));
			this.toolBarTopAddMainGroup.Text = resources.GetString("toolBarTopAddMainGroup.Text");
			this.toolBarTopAddMainGroup.ToolTipText = resources.GetString("toolBarTopAddMainGroup.ToolTipText");
			this.toolBarTopAddMainGroup.Visible = ((bool)(resources.GetObject("toolBarTopAddMainGroup.Visible")));
			// 
			// toolBarTopAddMiddleGroup
			// 
			this.toolBarTopAddMiddleGroup.Enabled = ((bool)(resources.GetObject("toolBarTopAddMiddleGroup.Enabled")));
			this.toolBarTopAddMiddleGroup.ImageIndex = ((int)(resources.GetObject("toolBarTopAddMiddleGroup.ImageIndex")));
			this.toolBarTopAddMiddleGroup.Text = resources.GetString("toolBarTopAddMiddleGroup.Text");
			this.toolBarTopAddMiddleGroup.ToolTipText = resources.GetString("toolBarTopAddMiddleGroup.ToolTipText");
			this.toolBarTopAddMiddleGroup.Visible = ((bool)(resources.GetObject("toolBarTopAddMiddleGroup.Visible")));
			// 
			// toolBarTopAddSubGroup
			// 
			this.toolBarTopAddSubGroup.Enabled = ((bool)(resources.GetObject("toolBarTopAddSubGroup.Enabled")));
			this.toolBarTopAddSubGroup.ImageIndex = ((int)(resources.GetObject("toolBarTopAddSubGroup.ImageIndex")));
			this.toolBarTopAddSubGroup.Text = resources.GetString("toolBarTopAddSubGroup.Text");
			this.toolBarTopAddSubGroup.ToolTipText = resources.GetString("toolBarTopAddSubGroup.ToolTipText");
			this.toolBarTopAddSubGroup.Visible = ((bool)(resources.GetObject("toolBarTopAddSubGroup.Visible")));
			// 
			// toolBarTopAddInternalAction
			// 
			this.toolBarTopAddInternalAction.Enabled = ((bool)(resources.GetObject("toolBarTopAddInternalAction.Enabled")));
			this.toolBarTopAddInternalAction.ImageIndex = ((int)(resources.GetObject("toolBarTopAddInternalAction.ImageIndex")));
			this.toolBarTopAddInternalAction.Text = resources.GetString("toolBarTopAddInternalAction.Text");
			this.toolBarTopAddInternalAction.ToolTipText = resources.GetString("toolBarTopAddInternalAction.ToolTipText");
			this.toolBarTopAddInternalAction.Visible = ((bool)(resources.GetObject("toolBarTopAddInternalAction.Visible")));
			// 
			// toolBarTopAddInternalGroupAddress
			// 
			this.toolBarTopAddInternalGroupAddress.Enabled = ((bool)(resources.GetObject("toolBarTopAddInternalGroupAddress.Enabled")));
			this.toolBarTopAddInternalGroupAddress.ImageIndex = ((int)(resources.GetObject("toolBarTopAddInternalGroupAddress.ImageIndex")));
			this.toolBarTopAddInternalGroupAddress.Text = resources.GetString("toolBarTopAddInternalGroupAddress.Text");
			this.toolBarTopAddInternalGroupAddress.ToolTipText = resources.GetString("toolBarTopAddInternalGroupAddress.ToolTipText");
			this.toolBarTopAddInternalGroupAddress.Visible = ((bool)(resources.GetObject("toolBarTopAddInternalGroupAddress.Visible")));
			// 
			// imageListToolBarTop
			// 
			this.imageListToolBarTop.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageListToolBarTop.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageListToolBarTop.ImageSize")));
			this.imageListToolBarTop.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListToolBarTop.ImageStream")));
			this.imageListToolBarTop.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// toolBarBottom
			// 
			this.toolBarBottom.AccessibleDescription = resources.GetString("toolBarBottom.AccessibleDescription");
			this.toolBarBottom.AccessibleName = resources.GetString("toolBarBottom.AccessibleName");
			this.toolBarBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("toolBarBottom.Anchor")));
			this.toolBarBottom.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("toolBarBottom.Appearance")));
			this.toolBarBottom.AutoSize = ((bool)(resources.GetObject("toolBarBottom.AutoSize")));
			this.toolBarBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolBarBottom.BackgroundImage")));
			this.toolBarBottom.ButtonSize = ((System.Drawing.Size)(resources.GetObject("toolBarBottom.ButtonSize")));
			this.toolBarBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("toolBarBottom.Dock")));
			this.toolBarBottom.DropDownArrows = ((bool)(resources.GetObject("toolBarBottom.DropDownArrows")));
			this.toolBarBottom.Enabled = ((bool)(resources.GetObject("toolBarBottom.Enabled")));
			this.toolBarBottom.Font = ((System.Drawing.Font)(resources.GetObject("toolBarBottom.Font")));
			this.helpProvider.SetHelpKeyword(this.toolBarBottom, resources.GetString("toolBarBottom.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.toolBarBottom, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("toolBarBottom.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.toolBarBottom, resources.GetString("toolBarBottom.HelpString"));
			this.toolBarBottom.ImageList = this.imageListToolBarBottom;
			this.toolBarBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("toolBarBottom.ImeMode")));
			this.toolBarBottom.Location = ((System.Drawing.Point)(resources.GetObject("toolBarBottom.Location")));
			this.toolBarBottom.Name = "toolBarBottom";
			this.toolBarBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("toolBarBottom.RightToLeft")));
			this.helpProvider.SetShowHelp(this.toolBarBottom, ((bool)(resources.GetObject("toolBarBottom.ShowHelp"))));
			this.toolBarBottom.ShowToolTips = ((bool)(resources.GetObject("toolBarBottom.ShowToolTips")));
			this.toolBarBottom.Size = ((System.Drawing.Size)(resources.GetObject("toolBarBottom.Size")));
			this.toolBarBottom.TabIndex = ((int)(resources.GetObject("toolBarBottom.TabIndex")));
			this.toolBarBottom.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("toolBarBottom.TextAlign")));
			this.toolTip1.SetToolTip(this.toolBarBottom, resources.GetString("toolBarBottom.ToolTip"));
			this.toolBarBottom.Visible = ((bool)(resources.GetObject("toolBarBottom.Visible")));
			this.toolBarBottom.Wrappable = ((bool)(resources.GetObject("toolBarBottom.Wrappable")));
			this.toolBarBottom.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.toolBarBottom_ButtonClick);
			// 
			// imageListToolBarBottom
			// 
			this.imageListToolBarBottom.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageListToolBarBottom.ImageSize")));
			this.imageListToolBarBottom.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListToolBarBottom.ImageStream")));
			this.imageListToolBarBottom.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// contextMenuToolBarBottom
			// 
			this.contextMenuToolBarBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("contextMenuToolBarBottom.RightToLeft")));
			// 
			// addressCtrl
			// 
			this.addressCtrl.AccessibleDescription = resources.GetString("addressCtrl.AccessibleDescription");
			this.addressCtrl.AccessibleName = resources.GetString("addressCtrl.AccessibleName");
			this.addressCtrl.AddressLevel = 0;
			this.addressCtrl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("addressCtrl.Anchor")));
			this.addressCtrl.AutoScroll = ((bool)(resources.GetObject("addressCtrl.AutoScroll")));
			this.addressCtrl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("addressCtrl.AutoScrollMargin")));
			this.addressCtrl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("addressCtrl.AutoScrollMinSize")));
			this.addressCtrl.BackColor = System.Drawing.SystemColors.Control;
			this.addressCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("addressCtrl.BackgroundImage")));
			this.addressCtrl.CommunicationObject = null;
			this.addressCtrl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("addressCtrl.Dock")));
			this.addressCtrl.DockPadding.All = 3;
			this.addressCtrl.Enabled = ((bool)(resources.GetObject("addressCtrl.Enabled")));
			this.addressCtrl.Font = ((System.Drawing.Font)(resources.GetObject("addressCtrl.Font")));
			this.helpProvider.SetHelpKeyword(this.addressCtrl, resources.GetString("addressCtrl.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.addressCtrl, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("addressCtrl.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.addressCtrl, resources.GetString("addressCtrl.HelpString"));
			this.addressCtrl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("addressCtrl.ImeMode")));
			this.addressCtrl.InternalAddresses = null;
			this.addressCtrl.IsSearchMode = false;
			this.addressCtrl.Location = ((System.Drawing.Point)(resources.GetObject("addressCtrl.Location")));
			this.addressCtrl.MainGroups = null;
			this.addressCtrl.Name = "addressCtrl";
			this.addressCtrl.NewAssociations = null;
			this.addressCtrl.Project = null;
			this.addressCtrl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("addressCtrl.RightToLeft")));
			this.helpProvider.SetShowHelp(this.addressCtrl, ((bool)(resources.GetObject("addressCtrl.ShowHelp"))));
			this.addressCtrl.Size = ((System.Drawing.Size)(resources.GetObject("addressCtrl.Size")));
			this.addressCtrl.SplitterPosFactor = 0F;
			this.addressCtrl.TabIndex = ((int)(resources.GetObject("addressCtrl.TabIndex")));
			this.addressCtrl.TempAction = null;
			this.addressCtrl.TempSubGroup = null;
			this.toolTip1.SetToolTip(this.addressCtrl, resources.GetString("addressCtrl.ToolTip"));
			this.addressCtrl.Visible = ((bool)(resources.GetObject("addressCtrl.Visible")));
			this.addressCtrl.Load += new System.EventHandler(this.addressCtrl_Load);
			// 
			// splitter2
			// 
			this.splitter2.AccessibleDescription = resources.GetString("splitter2.AccessibleDescription");
			this.splitter2.AccessibleName = resources.GetString("splitter2.AccessibleName");
			this.splitter2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("splitter2.Anchor")));
			this.splitter2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			this.splitter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("splitter2.BackgroundImage")));
			this.splitter2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.splitter2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("splitter2.Dock")));
			this.splitter2.Enabled = ((bool)(resources.GetObject("splitter2.Enabled")));
			this.splitter2.Font = ((System.Drawing.Font)(resources.GetObject("splitter2.Font")));
			this.helpProvider.SetHelpKeyword(this.splitter2, resources.GetString("splitter2.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.splitter2, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("splitter2.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.splitter2, resources.GetString("splitter2.HelpString"));
			this.splitter2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("splitter2.ImeMode")));
			this.splitter2.Location = ((System.Drawing.Point)(resources.GetObject("splitter2.Location")));
			this.splitter2.MinExtra = ((int)(resources.GetObject("splitter2.MinExtra")));
			this.splitter2.MinSize = ((int)(resources.GetObject("splitter2.MinSize")));
			this.splitter2.Name = "splitter2";
			this.splitter2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("splitter2.RightToLeft")));
			this.helpProvider.SetShowHelp(this.splitter2, ((bool)(resources.GetObject("splitter2.ShowHelp"))));
			this.splitter2.Size = ((System.Drawing.Size)(resources.GetObject("splitter2.Size")));
			this.splitter2.TabIndex = ((int)(resources.GetObject("splitter2.TabIndex")));
			this.splitter2.TabStop = false;
			this.toolTip1.SetToolTip(this.splitter2, resources.GetString("splitter2.ToolTip"));
			this.splitter2.Visible = ((bool)(resources.GetObject("splitter2.Visible")));
			this.splitter2.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitter2_SplitterMoved);
			// 
			// functionView
			// 
			this.functionView.AccessibleDescription = resources.GetString("functionView.AccessibleDescription");
			this.functionView.AccessibleName = resources.GetString("functionView.AccessibleName");
			this.functionView.AllowDrop = true;
			this.functionView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("functionView.Anchor")));
			this.functionView.AutoScroll = ((bool)(resources.GetObject("functionView.AutoScroll")));
			this.functionView.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("functionView.AutoScrollMargin")));
			this.functionView.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("functionView.AutoScrollMinSize")));
			this.functionView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("functionView.BackgroundImage")));
			this.functionView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("functionView.Dock")));
			this.functionView.Enabled = ((bool)(resources.GetObject("functionView.Enabled")));
			this.functionView.Font = ((System.Drawing.Font)(resources.GetObject("functionView.Font")));
			this.helpProvider.SetHelpKeyword(this.functionView, resources.GetString("functionView.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.functionView, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("functionView.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.functionView, resources.GetString("functionView.HelpString"));
			this.functionView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("functionView.ImeMode")));
			this.functionView.Location = ((System.Drawing.Point)(resources.GetObject("functionView.Location")));
			this.functionView.MainApplication = RCPEnums.MainApplication.ProjectPlanner;
			this.functionView.Name = "functionView";
			this.functionView.NewAssociations = null;
			this.functionView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("functionView.RightToLeft")));
			this.helpProvider.SetShowHelp(this.functionView, ((bool)(resources.GetObject("functionView.ShowHelp"))));
			this.functionView.Size = ((System.Drawing.Size)(resources.GetObject("functionView.Size")));
			this.functionView.TabIndex = ((int)(resources.GetObject("functionView.TabIndex")));
			this.toolTip1.SetToolTip(this.functionView, resources.GetString("functionView.ToolTip"));
			this.functionView.Visible = ((bool)(resources.GetObject("functionView.Visible")));
			this.functionView.CreateDevice += new System.EventHandler(this.functionView_CreateDevice);
			this.functionView.Load += new System.EventHandler(this.functionView_Load);
			// 
			// saveFileDialog
			// 
			this.saveFileDialog.Filter = resources.GetString("saveFileDialog.Filter");
			this.saveFileDialog.Title = resources.GetString("saveFileDialog.Title");
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = resources.GetString("openFileDialog.Filter");
			this.openFileDialog.Title = resources.GetString("openFileDialog.Title");
			// 
			// buttonAddAction
			// 
			this.buttonAddAction.AccessibleDescription = resources.GetString("buttonAddAction.AccessibleDescription");
			this.buttonAddAction.AccessibleName = resources.GetString("buttonAddAction.AccessibleName");
			this.buttonAddAction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddAction.Anchor")));
			this.buttonAddAction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddAction.BackgroundImage")));
			this.buttonAddAction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddAction.Dock")));
			this.buttonAddAction.Enabled = ((bool)(resources.GetObject("buttonAddAction.Enabled")));
			this.buttonAddAction.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddAction.FlatStyle")));
			this.buttonAddAction.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddAction.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonAddAction, resources.GetString("buttonAddAction.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonAddAction, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonAddAction.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonAddAction, resources.GetString("buttonAddAction.HelpString"));
			this.buttonAddAction.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddAction.Image")));
			this.buttonAddAction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddAction.ImageAlign")));
			this.buttonAddAction.ImageIndex = ((int)(resources.GetObject("buttonAddAction.ImageIndex")));
			this.buttonAddAction.ImageList = this.imageListToolBarTop;
			this.buttonAddAction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddAction.ImeMode")));
			this.buttonAddAction.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddAction.Location")));
			this.buttonAddAction.Name = "buttonAddAction";
			this.buttonAddAction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddAction.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonAddAction, ((bool)(resources.GetObject("buttonAddAction.ShowHelp"))));
			this.buttonAddAction.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddAction.Size")));
			this.buttonAddAction.TabIndex = ((int)(resources.GetObject("buttonAddAction.TabIndex")));
			this.buttonAddAction.Text = resources.GetString("buttonAddAction.Text");
			this.buttonAddAction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddAction.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonAddAction, resources.GetString("buttonAddAction.ToolTip"));
			this.buttonAddAction.Visible = ((bool)(resources.GetObject("buttonAddAction.Visible")));
			// 
			// buttonAddMainGroup
			// 
			this.buttonAddMainGroup.AccessibleDescription = resources.GetString("buttonAddMainGroup.AccessibleDescription");
			this.buttonAddMainGroup.AccessibleName = resources.GetString("buttonAddMainGroup.AccessibleName");
			this.buttonAddMainGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddMainGroup.Anchor")));
			this.buttonAddMainGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddMainGroup.BackgroundImage")));
			this.buttonAddMainGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddMainGroup.Dock")));
			this.buttonAddMainGroup.Enabled = ((bool)(resources.GetObject("buttonAddMainGroup.Enabled")));
			this.buttonAddMainGroup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddMainGroup.FlatStyle")));
			this.buttonAddMainGroup.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddMainGroup.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonAddMainGroup, resources.GetString("buttonAddMainGroup.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonAddMainGroup, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonAddMainGroup.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonAddMainGroup, resources.GetString("buttonAddMainGroup.HelpString"));
			this.buttonAddMainGroup.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddMainGroup.Image")));
			this.buttonAddMainGroup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddMainGroup.ImageAlign")));
			this.buttonAddMainGroup.ImageIndex = ((int)(resources.GetObject("buttonAddMainGroup.ImageIndex")));
			this.buttonAddMainGroup.ImageList = this.imageListToolBarTop;
			this.buttonAddMainGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddMainGroup.ImeMode")));
			this.buttonAddMainGroup.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddMainGroup.Location")));
			this.buttonAddMainGroup.Name = "buttonAddMainGroup";
			this.buttonAddMainGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddMainGroup.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonAddMainGroup, ((bool)(resources.GetObject("buttonAddMainGroup.ShowHelp"))));
			this.buttonAddMainGroup.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddMainGroup.Size")));
			this.buttonAddMainGroup.TabIndex = ((int)(resources.GetObject("buttonAddMainGroup.TabIndex")));
			this.buttonAddMainGroup.TabStop = false;
			this.buttonAddMainGroup.Text = resources.GetString("buttonAddMainGroup.Text");
			this.buttonAddMainGroup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddMainGroup.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonAddMainGroup, resources.GetString("buttonAddMainGroup.ToolTip"));
			this.buttonAddMainGroup.Visible = ((bool)(resources.GetObject("buttonAddMainGroup.Visible")));
			// 
			// buttonAddMiddleGroup
			// 
			this.buttonAddMiddleGroup.AccessibleDescription = resources.GetString("buttonAddMiddleGroup.AccessibleDescription");
			this.buttonAddMiddleGroup.AccessibleName = resources.GetString("buttonAddMiddleGroup.AccessibleName");
			this.buttonAddMiddleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddMiddleGroup.Anchor")));
			this.buttonAddMiddleGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddMiddleGroup.BackgroundImage")));
			this.buttonAddMiddleGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddMiddleGroup.Dock")));
			this.buttonAddMiddleGroup.Enabled = ((bool)(resources.GetObject("buttonAddMiddleGroup.Enabled")));
			this.buttonAddMiddleGroup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddMiddleGroup.FlatStyle")));
			this.buttonAddMiddleGroup.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddMiddleGroup.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonAddMiddleGroup, resources.GetString("buttonAddMiddleGroup.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonAddMiddleGroup, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonAddMiddleGroup.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonAddMiddleGroup, resources.GetString("buttonAddMiddleGroup.HelpString"));
			this.buttonAddMiddleGroup.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddMiddleGroup.Image")));
			this.buttonAddMiddleGroup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddMiddleGroup.ImageAlign")));
			this.buttonAddMiddleGroup.ImageIndex = ((int)(resources.GetObject("buttonAddMiddleGroup.ImageIndex")));
			this.buttonAddMiddleGroup.ImageList = this.imageListToolBarTop;
			this.buttonAddMiddleGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddMiddleGroup.ImeMode")));
			this.buttonAddMiddleGroup.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddMiddleGroup.Location")));
			this.buttonAddMiddleGroup.Name = "buttonAddMiddleGroup";
			this.buttonAddMiddleGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddMiddleGroup.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonAddMiddleGroup, ((bool)(resources.GetObject("buttonAddMiddleGroup.ShowHelp"))));
			this.buttonAddMiddleGroup.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddMiddleGroup.Size")));
			this.buttonAddMiddleGroup.TabIndex = ((int)(resources.GetObject("buttonAddMiddleGroup.TabIndex")));
			this.buttonAddMiddleGroup.Text = resources.GetString("buttonAddMiddleGroup.Text");
			this.buttonAddMiddleGroup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddMiddleGroup.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonAddMiddleGroup, resources.GetString("buttonAddMiddleGroup.ToolTip"));
			this.buttonAddMiddleGroup.Visible = ((bool)(resources.GetObject("buttonAddMiddleGroup.Visible")));
			// 
			// buttonAddSubGroup
			// 
			this.buttonAddSubGroup.AccessibleDescription = resources.GetString("buttonAddSubGroup.AccessibleDescription");
			this.buttonAddSubGroup.AccessibleName = resources.GetString("buttonAddSubGroup.AccessibleName");
			this.buttonAddSubGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddSubGroup.Anchor")));
			this.buttonAddSubGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddSubGroup.BackgroundImage")));
			this.buttonAddSubGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddSubGroup.Dock")));
			this.buttonAddSubGroup.Enabled = ((bool)(resources.GetObject("buttonAddSubGroup.Enabled")));
			this.buttonAddSubGroup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddSubGroup.FlatStyle")));
			this.buttonAddSubGroup.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddSubGroup.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonAddSubGroup, resources.GetString("buttonAddSubGroup.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonAddSubGroup, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonAddSubGroup.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonAddSubGroup, resources.GetString("buttonAddSubGroup.HelpString"));
			this.buttonAddSubGroup.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddSubGroup.Image")));
			this.buttonAddSubGroup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddSubGroup.ImageAlign")));
			this.buttonAddSubGroup.ImageIndex = ((int)(resources.GetObject("buttonAddSubGroup.ImageIndex")));
			this.buttonAddSubGroup.ImageList = this.imageListToolBarTop;
			this.buttonAddSubGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddSubGroup.ImeMode")));
			this.buttonAddSubGroup.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddSubGroup.Location")));
			this.buttonAddSubGroup.Name = "buttonAddSubGroup";
			this.buttonAddSubGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddSubGroup.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonAddSubGroup, ((bool)(resources.GetObject("buttonAddSubGroup.ShowHelp"))));
			this.buttonAddSubGroup.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddSubGroup.Size")));
			this.buttonAddSubGroup.TabIndex = ((int)(resources.GetObject("buttonAddSubGroup.TabIndex")));
			this.buttonAddSubGroup.Text = resources.GetString("buttonAddSubGroup.Text");
			this.buttonAddSubGroup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddSubGroup.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonAddSubGroup, resources.GetString("buttonAddSubGroup.ToolTip"));
			this.buttonAddSubGroup.Visible = ((bool)(resources.GetObject("buttonAddSubGroup.Visible")));
			// 
			// buttonAddInternalGroupAddress
			// 
			this.buttonAddInternalGroupAddress.AccessibleDescription = resources.GetString("buttonAddInternalGroupAddress.AccessibleDescription");
			this.buttonAddInternalGroupAddress.AccessibleName = resources.GetString("buttonAddInternalGroupAddress.AccessibleName");
			this.buttonAddInternalGroupAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddInternalGroupAddress.Anchor")));
			this.buttonAddInternalGroupAddress.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddInternalGroupAddress.BackgroundImage")));
			this.buttonAddInternalGroupAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddInternalGroupAddress.Dock")));
			this.buttonAddInternalGroupAddress.Enabled = ((bool)(resources.GetObject("buttonAddInternalGroupAddress.Enabled")));
			this.buttonAddInternalGroupAddress.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddInternalGroupAddress.FlatStyle")));
			this.buttonAddInternalGroupAddress.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddInternalGroupAddress.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonAddInternalGroupAddress, resources.GetString("buttonAddInternalGroupAddress.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonAddInternalGroupAddress, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonAddInternalGroupAddress.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonAddInternalGroupAddress, resources.GetString("buttonAddInternalGroupAddress.HelpString"));
			this.buttonAddInternalGroupAddress.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddInternalGroupAddress.Image")));
			this.buttonAddInternalGroupAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddInternalGroupAddress.ImageAlign")));
			this.buttonAddInternalGroupAddress.ImageIndex = ((int)(resources.GetObject("buttonAddInternalGroupAddress.ImageIndex")));
			this.buttonAddInternalGroupAddress.ImageList = this.imageListToolBarTop;
			this.buttonAddInternalGroupAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddInternalGroupAddress.ImeMode")));
			this.buttonAddInternalGroupAddress.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddInternalGroupAddress.Location")));
			this.buttonAddInternalGroupAddress.Name = "buttonAddInternalGroupAddress";
			this.buttonAddInternalGroupAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddInternalGroupAddress.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonAddInternalGroupAddress, ((bool)(resources.GetObject("buttonAddInternalGroupAddress.ShowHelp"))));
			this.buttonAddInternalGroupAddress.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddInternalGroupAddress.Size")));
			this.buttonAddInternalGroupAddress.TabIndex = ((int)(resources.GetObject("buttonAddInternalGroupAddress.TabIndex")));
			this.buttonAddInternalGroupAddress.Text = resources.GetString("buttonAddInternalGroupAddress.Text");
			this.buttonAddInternalGroupAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddInternalGroupAddress.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonAddInternalGroupAddress, resources.GetString("buttonAddInternalGroupAddress.ToolTip"));
			this.buttonAddInternalGroupAddress.Visible = ((bool)(resources.GetObject("buttonAddInternalGroupAddress.Visible")));
			// 
			// buttonAddInternalAction
			// 
			this.buttonAddInternalAction.AccessibleDescription = resources.GetString("buttonAddInternalAction.AccessibleDescription");
			this.buttonAddInternalAction.AccessibleName = resources.GetString("buttonAddInternalAction.AccessibleName");
			this.buttonAddInternalAction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonAddInternalAction.Anchor")));
			this.buttonAddInternalAction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAddInternalAction.BackgroundImage")));
			this.buttonAddInternalAction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonAddInternalAction.Dock")));
			this.buttonAddInternalAction.Enabled = ((bool)(resources.GetObject("buttonAddInternalAction.Enabled")));
			this.buttonAddInternalAction.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonAddInternalAction.FlatStyle")));
			this.buttonAddInternalAction.Font = ((System.Drawing.Font)(resources.GetObject("buttonAddInternalAction.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonAddInternalAction, resources.GetString("buttonAddInternalAction.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonAddInternalAction, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonAddInternalAction.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonAddInternalAction, resources.GetString("buttonAddInternalAction.HelpString"));
			this.buttonAddInternalAction.Image = ((System.Drawing.Image)(resources.GetObject("buttonAddInternalAction.Image")));
			this.buttonAddInternalAction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddInternalAction.ImageAlign")));
			this.buttonAddInternalAction.ImageIndex = ((int)(resources.GetObject("buttonAddInternalAction.ImageIndex")));
			this.buttonAddInternalAction.ImageList = this.imageListToolBarTop;
			this.buttonAddInternalAction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonAddInternalAction.ImeMode")));
			this.buttonAddInternalAction.Location = ((System.Drawing.Point)(resources.GetObject("buttonAddInternalAction.Location")));
			this.buttonAddInternalAction.Name = "buttonAddInternalAction";
			this.buttonAddInternalAction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonAddInternalAction.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonAddInternalAction, ((bool)(resources.GetObject("buttonAddInternalAction.ShowHelp"))));
			this.buttonAddInternalAction.Size = ((System.Drawing.Size)(resources.GetObject("buttonAddInternalAction.Size")));
			this.buttonAddInternalAction.TabIndex = ((int)(resources.GetObject("buttonAddInternalAction.TabIndex")));
			this.buttonAddInternalAction.Text = resources.GetString("buttonAddInternalAction.Text");
			this.buttonAddInternalAction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonAddInternalAction.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonAddInternalAction, resources.GetString("buttonAddInternalAction.ToolTip"));
			this.buttonAddInternalAction.Visible = ((bool)(resources.GetObject("buttonAddInternalAction.Visible")));
			// 
			// buttonClose
			// 
			this.buttonClose.AccessibleDescription = resources.GetString("buttonClose.AccessibleDescription");
			this.buttonClose.AccessibleName = resources.GetString("buttonClose.AccessibleName");
			this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonClose.Anchor")));
			this.buttonClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonClose.BackgroundImage")));
			this.buttonClose.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonClose.Dock")));
			this.buttonClose.Enabled = ((bool)(resources.GetObject("buttonClose.Enabled")));
			this.buttonClose.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonClose.FlatStyle")));
			this.buttonClose.Font = ((System.Drawing.Font)(resources.GetObject("buttonClose.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonClose, resources.GetString("buttonClose.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonClose, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonClose.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonClose, resources.GetString("buttonClose.HelpString"));
			this.buttonClose.Image = ((System.Drawing.Image)(resources.GetObject("buttonClose.Image")));
			this.buttonClose.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.ImageAlign")));
			this.buttonClose.ImageIndex = ((int)(resources.GetObject("buttonClose.ImageIndex")));
			this.buttonClose.ImageList = this.imageListToolBarTop;
			this.buttonClose.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonClose.ImeMode")));
			this.buttonClose.Location = ((System.Drawing.Point)(resources.GetObject("buttonClose.Location")));
			this.buttonClose.Name = "buttonClose";
			this.buttonClose.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonClose.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonClose, ((bool)(resources.GetObject("buttonClose.ShowHelp"))));
			this.buttonClose.Size = ((System.Drawing.Size)(resources.GetObject("buttonClose.Size")));
			this.buttonClose.TabIndex = ((int)(resources.GetObject("buttonClose.TabIndex")));
			this.buttonClose.Text = resources.GetString("buttonClose.Text");
			this.buttonClose.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonClose.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonClose, resources.GetString("buttonClose.ToolTip"));
			this.buttonClose.Visible = ((bool)(resources.GetObject("buttonClose.Visible")));
			this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
			// 
			// buttonSave
			// 
			this.buttonSave.AccessibleDescription = resources.GetString("buttonSave.AccessibleDescription");
			this.buttonSave.AccessibleName = resources.GetString("buttonSave.AccessibleName");
			this.buttonSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonSave.Anchor")));
			this.buttonSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonSave.BackgroundImage")));
			this.buttonSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonSave.Dock")));
			this.buttonSave.Enabled = ((bool)(resources.GetObject("buttonSave.Enabled")));
			this.buttonSave.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonSave.FlatStyle")));
			this.buttonSave.Font = ((System.Drawing.Font)(resources.GetObject("buttonSave.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonSave, resources.GetString("buttonSave.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonSave, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonSave.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonSave, resources.GetString("buttonSave.HelpString"));
			this.buttonSave.Image = ((System.Drawing.Image)(resources.GetObject("buttonSave.Image")));
			this.buttonSave.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.ImageAlign")));
			this.buttonSave.ImageIndex = ((int)(resources.GetObject("buttonSave.ImageIndex")));
			this.buttonSave.ImageList = this.imageListToolBarTop;
			this.buttonSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonSave.ImeMode")));
			this.buttonSave.Location = ((System.Drawing.Point)(resources.GetObject("buttonSave.Location")));
			this.buttonSave.Name = "buttonSave";
			this.buttonSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonSave.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonSave, ((bool)(resources.GetObject("buttonSave.ShowHelp"))));
			this.buttonSave.Size = ((System.Drawing.Size)(resources.GetObject("buttonSave.Size")));
			this.buttonSave.TabIndex = ((int)(resources.GetObject("buttonSave.TabIndex")));
			this.buttonSave.TabStop = false;
			this.buttonSave.Text = resources.GetString("buttonSave.Text");
			this.buttonSave.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonSave.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonSave, resources.GetString("buttonSave.ToolTip"));
			this.buttonSave.Visible = ((bool)(resources.GetObject("buttonSave.Visible")));
			this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
			// 
			// buttonPrint
			// 
			this.buttonPrint.AccessibleDescription = resources.GetString("buttonPrint.AccessibleDescription");
			this.buttonPrint.AccessibleName = resources.GetString("buttonPrint.AccessibleName");
			this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPrint.Anchor")));
			this.buttonPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPrint.BackgroundImage")));
			this.buttonPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPrint.Dock")));
			this.buttonPrint.Enabled = ((bool)(resources.GetObject("buttonPrint.Enabled")));
			this.buttonPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPrint.FlatStyle")));
			this.buttonPrint.Font = ((System.Drawing.Font)(resources.GetObject("buttonPrint.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonPrint, resources.GetString("buttonPrint.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonPrint, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonPrint.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonPrint, resources.GetString("buttonPrint.HelpString"));
			this.buttonPrint.Image = ((System.Drawing.Image)(resources.GetObject("buttonPrint.Image")));
			this.buttonPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrint.ImageAlign")));
			this.buttonPrint.ImageIndex = ((int)(resources.GetObject("buttonPrint.ImageIndex")));
			this.buttonPrint.ImageList = this.imageListToolBarTop;
			this.buttonPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPrint.ImeMode")));
			this.buttonPrint.Location = ((System.Drawing.Point)(resources.GetObject("buttonPrint.Location")));
			this.buttonPrint.Name = "buttonPrint";
			this.buttonPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPrint.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonPrint, ((bool)(resources.GetObject("buttonPrint.ShowHelp"))));
			this.buttonPrint.Size = ((System.Drawing.Size)(resources.GetObject("buttonPrint.Size")));
			this.buttonPrint.TabIndex = ((int)(resources.GetObject("buttonPrint.TabIndex")));
			this.buttonPrint.Text = resources.GetString("buttonPrint.Text");
			this.buttonPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPrint.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonPrint, resources.GetString("buttonPrint.ToolTip"));
			this.buttonPrint.Visible = ((bool)(resources.GetObject("buttonPrint.Visible")));
			this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
			// 
			// buttonExpandAll
			// 
			this.buttonExpandAll.AccessibleDescription = resources.GetString("buttonExpandAll.AccessibleDescription");
			this.buttonExpandAll.AccessibleName = resources.GetString("buttonExpandAll.AccessibleName");
			this.buttonExpandAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonExpandAll.Anchor")));
			this.buttonExpandAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExpandAll.BackgroundImage")));
			this.buttonExpandAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonExpandAll.Dock")));
			this.buttonExpandAll.Enabled = ((bool)(resources.GetObject("buttonExpandAll.Enabled")));
			this.buttonExpandAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonExpandAll.FlatStyle")));
			this.buttonExpandAll.Font = ((System.Drawing.Font)(resources.GetObject("buttonExpandAll.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonExpandAll, resources.GetString("buttonExpandAll.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonExpandAll, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonExpandAll.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonExpandAll, resources.GetString("buttonExpandAll.HelpString"));
			this.buttonExpandAll.Image = ((System.Drawing.Image)(resources.GetObject("buttonExpandAll.Image")));
			this.buttonExpandAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExpandAll.ImageAlign")));
			this.buttonExpandAll.ImageIndex = ((int)(resources.GetObject("buttonExpandAll.ImageIndex")));
			this.buttonExpandAll.ImageList = this.imageListToolBarTop;
			this.buttonExpandAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonExpandAll.ImeMode")));
			this.buttonExpandAll.Location = ((System.Drawing.Point)(resources.GetObject("buttonExpandAll.Location")));
			this.buttonExpandAll.Name = "buttonExpandAll";
			this.buttonExpandAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonExpandAll.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonExpandAll, ((bool)(resources.GetObject("buttonExpandAll.ShowHelp"))));
			this.buttonExpandAll.Size = ((System.Drawing.Size)(resources.GetObject("buttonExpandAll.Size")));
			this.buttonExpandAll.TabIndex = ((int)(resources.GetObject("buttonExpandAll.TabIndex")));
			this.buttonExpandAll.Text = resources.GetString("buttonExpandAll.Text");
			this.buttonExpandAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonExpandAll.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonExpandAll, resources.GetString("buttonExpandAll.ToolTip"));
			this.buttonExpandAll.Visible = ((bool)(resources.GetObject("buttonExpandAll.Visible")));
			this.buttonExpandAll.Click += new System.EventHandler(this.buttonExpandAll_Click);
			// 
			// buttonCollapseAll
			// 
			this.buttonCollapseAll.AccessibleDescription = resources.GetString("buttonCollapseAll.AccessibleDescription");
			this.buttonCollapseAll.AccessibleName = resources.GetString("buttonCollapseAll.AccessibleName");
			this.buttonCollapseAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCollapseAll.Anchor")));
			this.buttonCollapseAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCollapseAll.BackgroundImage")));
			this.buttonCollapseAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCollapseAll.Dock")));
			this.buttonCollapseAll.Enabled = ((bool)(resources.GetObject("buttonCollapseAll.Enabled")));
			this.buttonCollapseAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCollapseAll.FlatStyle")));
			this.buttonCollapseAll.Font = ((System.Drawing.Font)(resources.GetObject("buttonCollapseAll.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonCollapseAll, resources.GetString("buttonCollapseAll.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonCollapseAll, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonCollapseAll.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonCollapseAll, resources.GetString("buttonCollapseAll.HelpString"));
			this.buttonCollapseAll.Image = ((System.Drawing.Image)(resources.GetObject("buttonCollapseAll.Image")));
			this.buttonCollapseAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCollapseAll.ImageAlign")));
			this.buttonCollapseAll.ImageIndex = ((int)(resources.GetObject("buttonCollapseAll.ImageIndex")));
			this.buttonCollapseAll.ImageList = this.imageListToolBarTop;
			this.buttonCollapseAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCollapseAll.ImeMode")));
			this.buttonCollapseAll.Location = ((System.Drawing.Point)(resources.GetObject("buttonCollapseAll.Location")));
			this.buttonCollapseAll.Name = "buttonCollapseAll";
			this.buttonCollapseAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCollapseAll.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonCollapseAll, ((bool)(resources.GetObject("buttonCollapseAll.ShowHelp"))));
			this.buttonCollapseAll.Size = ((System.Drawing.Size)(resources.GetObject("buttonCollapseAll.Size")));
			this.buttonCollapseAll.TabIndex = ((int)(resources.GetObject("buttonCollapseAll.TabIndex")));
			this.buttonCollapseAll.Text = resources.GetString("buttonCollapseAll.Text");
			this.buttonCollapseAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCollapseAll.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonCollapseAll, resources.GetString("buttonCollapseAll.ToolTip"));
			this.buttonCollapseAll.Visible = ((bool)(resources.GetObject("buttonCollapseAll.Visible")));
			this.buttonCollapseAll.Click += new System.EventHandler(this.buttonCollapseAll_Click);
			// 
			// buttonPreview
			// 
			this.buttonPreview.AccessibleDescription = resources.GetString("buttonPreview.AccessibleDescription");
			this.buttonPreview.AccessibleName = resources.GetString("buttonPreview.AccessibleName");
			this.buttonPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonPreview.Anchor")));
			this.buttonPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonPreview.BackgroundImage")));
			this.buttonPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonPreview.Dock")));
			this.buttonPreview.Enabled = ((bool)(resources.GetObject("buttonPreview.Enabled")));
			this.buttonPreview.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonPreview.FlatStyle")));
			this.buttonPreview.Font = ((System.Drawing.Font)(resources.GetObject("buttonPreview.Font")));
			this.helpProvider.SetHelpKeyword(this.buttonPreview, resources.GetString("buttonPreview.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.buttonPreview, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("buttonPreview.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.buttonPreview, resources.GetString("buttonPreview.HelpString"));
			this.buttonPreview.Image = ((System.Drawing.Image)(resources.GetObject("buttonPreview.Image")));
			this.buttonPreview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPreview.ImageAlign")));
			this.buttonPreview.ImageIndex = ((int)(resources.GetObject("buttonPreview.ImageIndex")));
			this.buttonPreview.ImageList = this.imageListToolBarTop;
			this.buttonPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonPreview.ImeMode")));
			this.buttonPreview.Location = ((System.Drawing.Point)(resources.GetObject("buttonPreview.Location")));
			this.buttonPreview.Name = "buttonPreview";
			this.buttonPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonPreview.RightToLeft")));
			this.helpProvider.SetShowHelp(this.buttonPreview, ((bool)(resources.GetObject("buttonPreview.ShowHelp"))));
			this.buttonPreview.Size = ((System.Drawing.Size)(resources.GetObject("buttonPreview.Size")));
			this.buttonPreview.TabIndex = ((int)(resources.GetObject("buttonPreview.TabIndex")));
			this.buttonPreview.Text = resources.GetString("buttonPreview.Text");
			this.buttonPreview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonPreview.TextAlign")));
			this.toolTip1.SetToolTip(this.buttonPreview, resources.GetString("buttonPreview.ToolTip"));
			this.buttonPreview.Visible = ((bool)(resources.GetObject("buttonPreview.Visible")));
			this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
			// 
			// button13
			// 
			this.button13.AccessibleDescription = resources.GetString("button13.AccessibleDescription");
			this.button13.AccessibleName = resources.GetString("button13.AccessibleName");
			this.button13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button13.Anchor")));
			this.button13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button13.BackgroundImage")));
			this.button13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button13.Dock")));
			this.button13.Enabled = ((bool)(resources.GetObject("button13.Enabled")));
			this.button13.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button13.FlatStyle")));
			this.button13.Font = ((System.Drawing.Font)(resources.GetObject("button13.Font")));
			this.helpProvider.SetHelpKeyword(this.button13, resources.GetString("button13.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.button13, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("button13.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.button13, resources.GetString("button13.HelpString"));
			this.button13.Image = ((System.Drawing.Image)(resources.GetObject("button13.Image")));
			this.button13.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button13.ImageAlign")));
			this.button13.ImageIndex = ((int)(resources.GetObject("button13.ImageIndex")));
			this.button13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button13.ImeMode")));
			this.button13.Location = ((System.Drawing.Point)(resources.GetObject("button13.Location")));
			this.button13.Name = "button13";
			this.button13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button13.RightToLeft")));
			this.helpProvider.SetShowHelp(this.button13, ((bool)(resources.GetObject("button13.ShowHelp"))));
			this.button13.Size = ((System.Drawing.Size)(resources.GetObject("button13.Size")));
			this.button13.TabIndex = ((int)(resources.GetObject("button13.TabIndex")));
			this.button13.Text = resources.GetString("button13.Text");
			this.button13.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button13.TextAlign")));
			this.toolTip1.SetToolTip(this.button13, resources.GetString("button13.ToolTip"));
			this.button13.Visible = ((bool)(resources.GetObject("button13.Visible")));
			// 
			// tbFreeChararcters
			// 
			this.tbFreeChararcters.AccessibleDescription = resources.GetString("tbFreeChararcters.AccessibleDescription");
			this.tbFreeChararcters.AccessibleName = resources.GetString("tbFreeChararcters.AccessibleName");
			this.tbFreeChararcters.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbFreeChararcters.Anchor")));
			this.tbFreeChararcters.AutoSize = ((bool)(resources.GetObject("tbFreeChararcters.AutoSize")));
			this.tbFreeChararcters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbFreeChararcters.BackgroundImage")));
			this.tbFreeChararcters.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbFreeChararcters.Dock")));
			this.tbFreeChararcters.Enabled = ((bool)(resources.GetObject("tbFreeChararcters.Enabled")));
			this.tbFreeChararcters.Font = ((System.Drawing.Font)(resources.GetObject("tbFreeChararcters.Font")));
			this.helpProvider.SetHelpKeyword(this.tbFreeChararcters, resources.GetString("tbFreeChararcters.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this.tbFreeChararcters, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("tbFreeChararcters.HelpNavigator"))));
			this.helpProvider.SetHelpString(this.tbFreeChararcters, resources.GetString("tbFreeChararcters.HelpString"));
			this.tbFreeChararcters.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbFreeChararcters.ImeMode")));
			this.tbFreeChararcters.Location = ((System.Drawing.Point)(resources.GetObject("tbFreeChararcters.Location")));
			this.tbFreeChararcters.MaxLength = ((int)(resources.GetObject("tbFreeChararcters.MaxLength")));
			this.tbFreeChararcters.Multiline = ((bool)(resources.GetObject("tbFreeChararcters.Multiline")));
			this.tbFreeChararcters.Name = "tbFreeChararcters";
			this.tbFreeChararcters.PasswordChar = ((char)(resources.GetObject("tbFreeChararcters.PasswordChar")));
			this.tbFreeChararcters.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbFreeChararcters.RightToLeft")));
			this.tbFreeChararcters.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbFreeChararcters.ScrollBars")));
			this.helpProvider.SetShowHelp(this.tbFreeChararcters, ((bool)(resources.GetObject("tbFreeChararcters.ShowHelp"))));
			this.tbFreeChararcters.Size = ((System.Drawing.Size)(resources.GetObject("tbFreeChararcters.Size")));
			this.tbFreeChararcters.TabIndex = ((int)(resources.GetObject("tbFreeChararcters.TabIndex")));
			this.tbFreeChararcters.Text = resources.GetString("tbFreeChararcters.Text");
			this.tbFreeChararcters.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbFreeChararcters.TextAlign")));
			this.toolTip1.SetToolTip(this.tbFreeChararcters, resources.GetString("tbFreeChararcters.ToolTip"));
			this.tbFreeChararcters.Visible = ((bool)(resources.GetObject("tbFreeChararcters.Visible")));
			this.tbFreeChararcters.WordWrap = ((bool)(resources.GetObject("tbFreeChararcters.WordWrap")));
			// 
			// messageQueue1
			// 
			this.messageQueue1.SynchronizingObject = this;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = resources.GetString("helpProvider.HelpNamespace");
			// 
			// MainForm
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tbFreeChararcters);
			this.Controls.Add(this.button13);
			this.Controls.Add(this.buttonPreview);
			this.Controls.Add(this.buttonCollapseAll);
			this.Controls.Add(this.buttonExpandAll);
			this.Controls.Add(this.buttonPrint);
			this.Controls.Add(this.buttonSave);
			this.Controls.Add(this.buttonClose);
			this.Controls.Add(this.buttonAddInternalAction);
			this.Controls.Add(this.buttonAddInternalGroupAddress);
			this.Controls.Add(this.buttonAddSubGroup);
			this.Controls.Add(this.buttonAddMiddleGroup);
			this.Controls.Add(this.buttonAddMainGroup);
			this.Controls.Add(this.buttonAddAction);
			this.Controls.Add(this.functionView);
			this.Controls.Add(this.splitter2);
			this.Controls.Add(this.addressCtrl);
			this.Controls.Add(this.toolBarBottom);
			this.Controls.Add(this.toolBarTop);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.helpProvider.SetHelpKeyword(this, resources.GetString("$this.HelpKeyword"));
			this.helpProvider.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
			this.helpProvider.SetHelpString(this, resources.GetString("$this.HelpString"));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.mainMenu;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "MainForm";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.toolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResumeLayout(false);
		}
	}
}
