public sealed partial class MainForm : System.Windows.Forms.Form
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label maxThreadsLbl, sslPasswordLbl, sslNameLbl, sslPortLbl, serverLbl, accountPasswordLbl, accountNameLbl, accountPortLbl, authPanelLbl1, authPanelLbl2, connectionLbl;
        System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023037077), 7, 7);
        System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023037117), 9, 9);
        System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023037123), 8, 8);
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023037158), 58, 58);
        System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023036682), 42, 42);
        System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023036707), 54, 54);
        System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023036741), 55, 55);
        System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023036773), 53, 53);
        System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023036802), 59, 59);
        System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode(StringTable.Get(-1023036836), 56, 7);
        this.homeNavTree = new System.Windows.Forms.TreeView();
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        this.composeNavTree = new System.Windows.Forms.TreeView();
        this.Options_TreeView = new System.Windows.Forms.TreeView();
        this.tasksNavTree = new System.Windows.Forms.TreeView();
        this.aboutBrowser = new System.Windows.Forms.WebBrowser();
        this.Batches_DataGridView = new System.Windows.Forms.DataGridView();
        this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.contextMenuStripBatches = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.editMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.deleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.renameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.mailBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.dataSet = new BrateVan.DorleLorDataSet();
        this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
        this.BottomDock = new DevComponents.DotNetBar.DockSite();
        this.LeftDock = new DevComponents.DotNetBar.DockSite();
        this.RightDock = new DevComponents.DotNetBar.DockSite();
        this.dynamicHelpBar = new DevComponents.DotNetBar.Bar();
        this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
        this.dynamicHelp = new C1.Win.C1DynamicHelp.C1DynamicHelp();
        this.ToolbarBottomDock = new DevComponents.DotNetBar.DockSite();
        this.ToolbarLeftDock = new DevComponents.DotNetBar.DockSite();
        this.ToolbarRightDock = new DevComponents.DotNetBar.DockSite();
        this.ToolbarTopDock = new DevComponents.DotNetBar.DockSite();
        this.dotNetBarToolbar_TopDock = new DevComponents.DotNetBar.Bar();
        this.fileTBBtnItem = new DevComponents.DotNetBar.ButtonItem();
        this.opentoolItem = new DevComponents.DotNetBar.ButtonItem();
        this.savetoolItem = new DevComponents.DotNetBar.ButtonItem();
        this.saveastoolItem = new DevComponents.DotNetBar.ButtonItem();
        this.helpItem = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem1 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem2 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem3 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem4 = new DevComponents.DotNetBar.ButtonItem();
        this.dynamicHelpToggleItem = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem5 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem6 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem7 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem8 = new DevComponents.DotNetBar.ButtonItem();
        this.helpMenuItem10 = new DevComponents.DotNetBar.ButtonItem();
        this.TopDock = new DevComponents.DotNetBar.DockSite();
        this.navigationPane = new DevComponents.DotNetBar.NavigationPane();
        this.homeNavPanel = new DevComponents.DotNetBar.NavigationPanePanel();
        this.homeTabButton = new DevComponents.DotNetBar.ButtonItem();
        this.helpNavPanel = new DevComponents.DotNetBar.NavigationPanePanel();
        this.helpNavTree = new System.Windows.Forms.TreeView();
        this.helpTabButton = new DevComponents.DotNetBar.ButtonItem();
        this.settingsNavPanel = new DevComponents.DotNetBar.NavigationPanePanel();
        this.settingsNavTree = new System.Windows.Forms.TreeView();
        this.settingsTabButton = new DevComponents.DotNetBar.ButtonItem();
        this.reportsNavPanel = new DevComponents.DotNetBar.NavigationPanePanel();
        this.reportsTabButton = new DevComponents.DotNetBar.ButtonItem();
        this.composeNavPanel = new DevComponents.DotNetBar.NavigationPanePanel();
        this.composeTabButton = new DevComponents.DotNetBar.ButtonItem();
        this.tasksNavPanel = new DevComponents.DotNetBar.NavigationPanePanel();
        this.tasksTabButton = new DevComponents.DotNetBar.ButtonItem();
        this.mainSplitContainer = new System.Windows.Forms.SplitContainer();
        this.helpBrowser = new System.Windows.Forms.WebBrowser();
        this.statusPictureBox = new System.Windows.Forms.PictureBox();
        this.headerUACPictureBox = new System.Windows.Forms.PictureBox();
        this.headerLoginPictureBox = new System.Windows.Forms.PictureBox();
        this.headerTopLeftPictureBox = new System.Windows.Forms.PictureBox();
        this.mainTabControl = new DevComponents.DotNetBar.TabControl();
        this.HomeTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.homeTab = new DevComponents.DotNetBar.TabItem(this.components);
        this.OptionsTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.clientModeCheckBox = new System.Windows.Forms.CheckBox();
        this.autorunSMTPcheckBox = new System.Windows.Forms.CheckBox();
        this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.label2 = new System.Windows.Forms.Label();
        this.Auth_BrowseBttn = new System.Windows.Forms.Button();
        this.sslGroupBox = new System.Windows.Forms.GroupBox();
        this.incomingMailStatusImage = new System.Windows.Forms.PictureBox();
        this.Auth_GET_CertButton = new System.Windows.Forms.Button();
        this.Ciphers_TxtLabel = new System.Windows.Forms.Label();
        this.Auth_OrgUrlTxtBox = new System.Windows.Forms.TextBox();
        this.Auth_OrgUrlTxtLabel = new System.Windows.Forms.Label();
        this.Auth_UseSslCheckBox = new System.Windows.Forms.CheckBox();
        this.Auth_PwdTxtBox = new System.Windows.Forms.TextBox();
        this.Auth_CertPasswordBox = new System.Windows.Forms.TextBox();
        this.Auth_OrgPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.Auth_OrgPortTxtLabel = new System.Windows.Forms.Label();
        this.Auth_AcctPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.Auth_AcctPortTxtLabel = new System.Windows.Forms.Label();
        this.Auth_AcctNmTxtBox = new System.Windows.Forms.TextBox();
        this.Auth_AcctTxtLabel = new System.Windows.Forms.Label();
        this.mainWorkingAreaGroupBox = new System.Windows.Forms.GroupBox();
        this.warningSignButton = new DevComponents.DotNetBar.ButtonX();
        this.connectionTextBox = new System.Windows.Forms.TextBox();
        this.numUpDownNumberThreads = new System.Windows.Forms.NumericUpDown();
        this.cancelSettingsButton = new System.Windows.Forms.Button();
        this.saveSettingsButton = new System.Windows.Forms.Button();
        this.urlSettingsGroupBox = new System.Windows.Forms.GroupBox();
        this.outgoingMailStatusImage = new System.Windows.Forms.PictureBox();
        this.Auth_VerifyFrmBttn = new System.Windows.Forms.Button();
        this.cmbBoxUrlProtocol = new System.Windows.Forms.ComboBox();
        this.connectTestLbl = new System.Windows.Forms.Label();
        this.iTypeOrgUrlTxtBox = new System.Windows.Forms.TextBox();
        this.acctPortLbl = new System.Windows.Forms.Label();
        this.iTypeAcctPwdLbl = new System.Windows.Forms.Label();
        this.iTypeOrgPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.accountPanel = new System.Windows.Forms.Panel();
        this.accountUseSslCheckBox = new System.Windows.Forms.CheckBox();
        this.accountPasswordTextBox = new System.Windows.Forms.TextBox();
        this.accountUserTextBox = new System.Windows.Forms.TextBox();
        this.iTypeAcctPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
        this.iTypeAcctNmTxtBox = new System.Windows.Forms.TextBox();
        this.orgUrlServiceLocationLbl = new System.Windows.Forms.Label();
        this.authCodePanel = new System.Windows.Forms.Panel();
        this.authUrlTextBox = new System.Windows.Forms.TextBox();
        this.showStatusButton = new System.Windows.Forms.Button();
        this.statusTextBox = new System.Windows.Forms.TextBox();
        this.composeTab = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
        this.taskGrid = new System.Windows.Forms.DataGridView();
        this.who = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.what = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.when = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.where = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.status = new System.Windows.Forms.DataGridViewButtonColumn();
        this.TaskDescr = new PercentageBarColumn();
        this.started = new ImageColumn();
        this.completed = new ImageColumn();
        this.contextMenuStripTasks = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.deleteMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.markAsReadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.markAsUnreadMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.archiveLogToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
        this.CountTxtItemLabel = new System.Windows.Forms.ToolStripLabel();
        this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
        this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
        this.CursorBindingNavigatorSeparator6 = new System.Windows.Forms.ToolStripSeparator();
        this.wPosItemTxtBox = new System.Windows.Forms.ToolStripTextBox();
        this.CursorBindingNavigatorSeparator7 = new System.Windows.Forms.ToolStripSeparator();
        this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
        this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.TaskOptionsDropDown = new System.Windows.Forms.ToolStripDropDownButton();
        this.cancelSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.rerunSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.detailsSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        this.tasksTab = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
        this.toolStrip1 = new System.Windows.Forms.ToolStrip();
        this.selectAllCopyLogsToClipBoardbttn = new System.Windows.Forms.ToolStripButton();
        this.selectAllLogsbttn = new System.Windows.Forms.ToolStripButton();
        this.settingsTab = new DevComponents.DotNetBar.TabItem(this.components);
        this.ToolsTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.tabControl2 = new DevComponents.DotNetBar.TabControl();
        this.uppertabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
        this.sendButton = new System.Windows.Forms.Button();
        this.titleLbl = new System.Windows.Forms.Label();
        this.profileComboBox = new System.Windows.Forms.ComboBox();
        this.routLbl = new System.Windows.Forms.Label();
        this.templateLbl = new System.Windows.Forms.Label();
        this.batLbl = new System.Windows.Forms.Label();
        this.serverComboBox = new System.Windows.Forms.ComboBox();
        this.uppertabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
        this.reportBrowser = new System.Windows.Forms.WebBrowser();
        this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
        this.reportsTab = new DevComponents.DotNetBar.TabItem(this.components);
        this.helpTabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.productBrowser = new System.Windows.Forms.WebBrowser();
        this.helpTab = new DevComponents.DotNetBar.TabItem(this.components);
        this.refreshTimer = new System.Windows.Forms.Timer(this.components);
        this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
        this.notifyIcon1ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.toolStripTextOptionsBox = new System.Windows.Forms.ToolStripTextBox();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.idleTmr = new System.Windows.Forms.Timer(this.components);
        this.startupTimer = new System.Windows.Forms.Timer(this.components);
        this.dataRefresher = new CampaignCreator();
        this.accountAdapter = new ListEntryTableAdapter();
        this.settingsAdapter = new SorcererTableAdapter();
        this.helpToolStrip = new System.Windows.Forms.ToolStrip();
        this.helpToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.helpToolButton1 = new System.Windows.Forms.ToolStripButton();
        this.helpToolButton2 = new System.Windows.Forms.ToolStripButton();
        this.helpToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this.helpToolButton3 = new System.Windows.Forms.ToolStripButton();
        this.helpToolButton4 = new System.Windows.Forms.ToolStripButton();
        this.helpToolButton5 = new System.Windows.Forms.ToolStripButton();
        this.helpToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
        this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
        this.progressColumn1 = new PercentageBarColumn();
        this.completedColumn1 = new ImageColumn();
        this.progressColumn2 = new PercentageBarColumn();
        this.startedColumn2 = new ImageColumn();
        this.completedColumn2 = new ImageColumn();
        this.progressColumn3 = new PercentageBarColumn();
        this.startedColumn3 = new ImageColumn();
        this.completedColumn3 = new ImageColumn();
        this.progressColumn4 = new PercentageBarColumn();
        this.startedColumn4 = new ImageColumn();
        this.completedColumn4 = new ImageColumn();
        this.helpMenuItem9 = new DevComponents.DotNetBar.ButtonItem();
        maxThreadsLbl = new System.Windows.Forms.Label();
        sslPasswordLbl = new System.Windows.Forms.Label();
        sslNameLbl = new System.Windows.Forms.Label();
        sslPortLbl = new System.Windows.Forms.Label();
        serverLbl = new System.Windows.Forms.Label();
        accountPasswordLbl = new System.Windows.Forms.Label();
        accountNameLbl = new System.Windows.Forms.Label();
        accountPortLbl = new System.Windows.Forms.Label();
        authPanelLbl1 = new System.Windows.Forms.Label();
        authPanelLbl2 = new System.Windows.Forms.Label();
        connectionLbl = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.Batches_DataGridView)).BeginInit();
        this.contextMenuStripBatches.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.mailBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
        this.RightDock.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dynamicHelpBar)).BeginInit();
        this.dynamicHelpBar.SuspendLayout();
        this.panelDockContainer1.SuspendLayout();
        this.ToolbarTopDock.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dotNetBarToolbar_TopDock)).BeginInit();
        this.navigationPane.SuspendLayout();
        this.homeNavPanel.SuspendLayout();
        this.helpNavPanel.SuspendLayout();
        this.settingsNavPanel.SuspendLayout();
        this.reportsNavPanel.SuspendLayout();
        this.composeNavPanel.SuspendLayout();
        this.tasksNavPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
        this.mainSplitContainer.Panel1.SuspendLayout();
        this.mainSplitContainer.Panel2.SuspendLayout();
        this.mainSplitContainer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.statusPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerUACPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerLoginPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerTopLeftPictureBox)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
        this.mainTabControl.SuspendLayout();
        this.HomeTabControlPanel.SuspendLayout();
        this.OptionsTabControlPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
        this.sslGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.incomingMailStatusImage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Auth_OrgPortNumericUpDown)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Auth_AcctPortNumericUpDown)).BeginInit();
        this.mainWorkingAreaGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numUpDownNumberThreads)).BeginInit();
        this.urlSettingsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.outgoingMailStatusImage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.iTypeOrgPortNumericUpDown)).BeginInit();
        this.accountPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iTypeAcctPortNumericUpDown)).BeginInit();
        this.authCodePanel.SuspendLayout();
        this.tabControlPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.taskGrid)).BeginInit();
        this.contextMenuStripTasks.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
        this.bindingNavigator1.SuspendLayout();
        this.tabControlPanel4.SuspendLayout();
        this.toolStrip1.SuspendLayout();
        this.ToolsTabControlPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
        this.tabControl2.SuspendLayout();
        this.uppertabControlPanel1.SuspendLayout();
        this.tabControlPanel9.SuspendLayout();
        this.helpTabControlPanel.SuspendLayout();
        this.notifyIcon1ContextMenuStrip.SuspendLayout();
        this.helpToolStrip.SuspendLayout();
        this.SuspendLayout();
        // 
        // maxThreadsLbl
        // 
        maxThreadsLbl.AutoSize = true;
        maxThreadsLbl.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(maxThreadsLbl, null);
        maxThreadsLbl.Location = new System.Drawing.Point(423, 29);
        maxThreadsLbl.Name = StringTable.Get(-1023036868);
        maxThreadsLbl.Size = new System.Drawing.Size(134, 13);
        maxThreadsLbl.TabIndex = 0;
        maxThreadsLbl.Text = StringTable.Get(-1023036904);
        // 
        // sslPasswordLbl
        // 
        sslPasswordLbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        sslPasswordLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(sslPasswordLbl, null);
        sslPasswordLbl.Location = new System.Drawing.Point(377, 95);
        sslPasswordLbl.Name = StringTable.Get(-1023143350);
        sslPasswordLbl.Size = new System.Drawing.Size(56, 13);
        sslPasswordLbl.TabIndex = 20;
        sslPasswordLbl.Text = StringTable.Get(-1023115696);
        // 
        // sslNameLbl
        // 
        sslNameLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(sslNameLbl, null);
        sslNameLbl.Location = new System.Drawing.Point(93, 92);
        sslNameLbl.Name = StringTable.Get(-1023117629);
        sslNameLbl.Size = new System.Drawing.Size(40, 13);
        sslNameLbl.TabIndex = 19;
        sslNameLbl.Text = StringTable.Get(-1023115726);
        // 
        // sslPortLbl
        // 
        sslPortLbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        sslPortLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(sslPortLbl, null);
        sslPortLbl.Location = new System.Drawing.Point(387, 60);
        sslPortLbl.Name = StringTable.Get(-1023115364);
        sslPortLbl.Size = new System.Drawing.Size(46, 13);
        sslPortLbl.TabIndex = 1;
        sslPortLbl.Text = StringTable.Get(-1023115745);
        // 
        // serverLbl
        // 
        serverLbl.AutoSize = true;
        serverLbl.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(serverLbl, null);
        serverLbl.Location = new System.Drawing.Point(13, 23);
        serverLbl.Name = StringTable.Get(-1023132063);
        serverLbl.Size = new System.Drawing.Size(121, 13);
        serverLbl.TabIndex = 11;
        serverLbl.Text = StringTable.Get(-1023115620);
        // 
        // accountPasswordLbl
        // 
        accountPasswordLbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        accountPasswordLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(accountPasswordLbl, null);
        accountPasswordLbl.Location = new System.Drawing.Point(369, 40);
        accountPasswordLbl.Name = StringTable.Get(-1023115652);
        accountPasswordLbl.Size = new System.Drawing.Size(56, 13);
        accountPasswordLbl.TabIndex = 18;
        accountPasswordLbl.Text = StringTable.Get(-1023115696);
        // 
        // accountNameLbl
        // 
        accountNameLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(accountNameLbl, null);
        accountNameLbl.Location = new System.Drawing.Point(88, 41);
        accountNameLbl.Name = StringTable.Get(-1023115712);
        accountNameLbl.Size = new System.Drawing.Size(40, 13);
        accountNameLbl.TabIndex = 17;
        accountNameLbl.Text = StringTable.Get(-1023115726);
        // 
        // accountPortLbl
        // 
        accountPortLbl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        accountPortLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(accountPortLbl, null);
        accountPortLbl.Location = new System.Drawing.Point(379, 11);
        accountPortLbl.Name = StringTable.Get(-1023115744);
        accountPortLbl.Size = new System.Drawing.Size(46, 13);
        accountPortLbl.TabIndex = 1;
        accountPortLbl.Text = StringTable.Get(-1023115745);
        // 
        // authPanelLbl1
        // 
        authPanelLbl1.AutoSize = true;
        authPanelLbl1.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(authPanelLbl1, null);
        authPanelLbl1.Location = new System.Drawing.Point(64, 11);
        authPanelLbl1.Name = StringTable.Get(-1023115283);
        authPanelLbl1.Size = new System.Drawing.Size(63, 13);
        authPanelLbl1.TabIndex = 11;
        authPanelLbl1.Text = StringTable.Get(-1023115328);
        // 
        // authPanelLbl2
        // 
        authPanelLbl2.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(authPanelLbl2, null);
        authPanelLbl2.Location = new System.Drawing.Point(71, 34);
        authPanelLbl2.Name = StringTable.Get(-1023121725);
        authPanelLbl2.Size = new System.Drawing.Size(57, 13);
        authPanelLbl2.TabIndex = 19;
        authPanelLbl2.Text = StringTable.Get(-1023115270);
        // 
        // connectionLbl
        // 
        connectionLbl.AutoSize = true;
        connectionLbl.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(connectionLbl, null);
        connectionLbl.Location = new System.Drawing.Point(12, 27);
        connectionLbl.Name = StringTable.Get(-1023120257);
        connectionLbl.Size = new System.Drawing.Size(138, 13);
        connectionLbl.TabIndex = 2;
        connectionLbl.Text = StringTable.Get(-1023036426);
        // 
        // homeNavTree
        // 
        this.homeNavTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.homeNavTree, null);
        this.homeNavTree.HideSelection = false;
        this.homeNavTree.ImageIndex = 0;
        this.homeNavTree.ImageList = this.imageList1;
        this.homeNavTree.Location = new System.Drawing.Point(1, 1);
        this.homeNavTree.Name = StringTable.Get(-1023036455);
        treeNode1.ImageIndex = 7;
        treeNode1.Name = StringTable.Get(-1023036473);
        treeNode1.SelectedImageIndex = 7;
        treeNode1.Text = StringTable.Get(-1023037077);
        treeNode2.ImageIndex = 9;
        treeNode2.Name = StringTable.Get(-1023036504);
        treeNode2.SelectedImageIndex = 9;
        treeNode2.Text = StringTable.Get(-1023037117);
        treeNode3.ImageIndex = 8;
        treeNode3.Name = StringTable.Get(-1023036532);
        treeNode3.SelectedImageIndex = 8;
        treeNode3.Text = StringTable.Get(-1023037123);
        this.homeNavTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode1,
        treeNode2,
        treeNode3});
        this.homeNavTree.SelectedImageIndex = 0;
        this.homeNavTree.Size = new System.Drawing.Size(207, 265);
        this.homeNavTree.TabIndex = 0;
        this.homeNavTree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.OnHomeNodeClick);
        // 
        // imageList1
        // 
        this.dynamicHelp.SetHelpTopic(this.imageList1, null);
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.Get(-1023129151))));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, "");
        this.imageList1.Images.SetKeyName(1, "");
        this.imageList1.Images.SetKeyName(2, "");
        this.imageList1.Images.SetKeyName(3, "");
        this.imageList1.Images.SetKeyName(4, "");
        this.imageList1.Images.SetKeyName(5, "");
        this.imageList1.Images.SetKeyName(6, "");
        this.imageList1.Images.SetKeyName(7, "");
        this.imageList1.Images.SetKeyName(8, "");
        this.imageList1.Images.SetKeyName(9, "");
        this.imageList1.Images.SetKeyName(10, "");
        this.imageList1.Images.SetKeyName(11, "");
        this.imageList1.Images.SetKeyName(12, "");
        this.imageList1.Images.SetKeyName(13, "");
        this.imageList1.Images.SetKeyName(14, "");
        this.imageList1.Images.SetKeyName(15, "");
        this.imageList1.Images.SetKeyName(16, "");
        this.imageList1.Images.SetKeyName(17, "");
        this.imageList1.Images.SetKeyName(18, "");
        this.imageList1.Images.SetKeyName(19, "");
        this.imageList1.Images.SetKeyName(20, "");
        this.imageList1.Images.SetKeyName(21, "");
        this.imageList1.Images.SetKeyName(22, "");
        this.imageList1.Images.SetKeyName(23, "");
        this.imageList1.Images.SetKeyName(24, "");
        this.imageList1.Images.SetKeyName(25, "");
        this.imageList1.Images.SetKeyName(26, "");
        this.imageList1.Images.SetKeyName(27, "");
        this.imageList1.Images.SetKeyName(28, "");
        this.imageList1.Images.SetKeyName(29, "");
        this.imageList1.Images.SetKeyName(30, "");
        this.imageList1.Images.SetKeyName(31, "");
        this.imageList1.Images.SetKeyName(32, "");
        this.imageList1.Images.SetKeyName(33, "");
        this.imageList1.Images.SetKeyName(34, "");
        this.imageList1.Images.SetKeyName(35, "");
        this.imageList1.Images.SetKeyName(36, "");
        this.imageList1.Images.SetKeyName(37, "");
        this.imageList1.Images.SetKeyName(38, "");
        this.imageList1.Images.SetKeyName(39, "");
        this.imageList1.Images.SetKeyName(40, "");
        this.imageList1.Images.SetKeyName(41, "");
        this.imageList1.Images.SetKeyName(42, "");
        this.imageList1.Images.SetKeyName(43, "");
        this.imageList1.Images.SetKeyName(44, "");
        this.imageList1.Images.SetKeyName(45, "");
        this.imageList1.Images.SetKeyName(46, "");
        this.imageList1.Images.SetKeyName(47, "");
        this.imageList1.Images.SetKeyName(48, "");
        this.imageList1.Images.SetKeyName(49, "");
        this.imageList1.Images.SetKeyName(50, "");
        this.imageList1.Images.SetKeyName(51, "");
        this.imageList1.Images.SetKeyName(52, "");
        this.imageList1.Images.SetKeyName(53, "");
        this.imageList1.Images.SetKeyName(54, "");
        this.imageList1.Images.SetKeyName(55, "");
        this.imageList1.Images.SetKeyName(56, StringTable.Get(-1023036585));
        this.imageList1.Images.SetKeyName(57, StringTable.Get(-1023036601));
        this.imageList1.Images.SetKeyName(58, StringTable.Get(-1023036613));
        this.imageList1.Images.SetKeyName(59, StringTable.Get(-1023036630));
        this.imageList1.Images.SetKeyName(60, StringTable.Get(-1023036642));
        this.imageList1.Images.SetKeyName(61, StringTable.Get(-1023038223));
        // 
        // composeNavTree
        // 
        this.composeNavTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.composeNavTree, null);
        this.composeNavTree.HideSelection = false;
        this.composeNavTree.ImageIndex = 0;
        this.composeNavTree.ImageList = this.imageList1;
        this.composeNavTree.Location = new System.Drawing.Point(1, 1);
        this.composeNavTree.Name = StringTable.Get(-1023038238);
        treeNode4.ImageIndex = 58;
        treeNode4.Name = StringTable.Get(-1023038251);
        treeNode4.SelectedImageIndex = 58;
        treeNode4.Text = StringTable.Get(-1023037158);
        this.composeNavTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode4});
        this.composeNavTree.SelectedImageIndex = 0;
        this.composeNavTree.Size = new System.Drawing.Size(207, 289);
        this.composeNavTree.TabIndex = 1;
        this.composeNavTree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.OnComposeNodeClick);
        // 
        // Options_TreeView
        // 
        this.Options_TreeView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.Options_TreeView, null);
        this.Options_TreeView.HideSelection = false;
        this.Options_TreeView.ImageIndex = 0;
        this.Options_TreeView.ImageList = this.imageList1;
        this.Options_TreeView.Location = new System.Drawing.Point(1, 1);
        this.Options_TreeView.Name = StringTable.Get(-1023038287);
        treeNode5.ImageIndex = 42;
        treeNode5.Name = StringTable.Get(-1023036473);
        treeNode5.SelectedImageIndex = 42;
        treeNode5.Text = StringTable.Get(-1023036682);
        this.Options_TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode5});
        this.Options_TreeView.SelectedImageIndex = 0;
        this.Options_TreeView.Size = new System.Drawing.Size(207, 289);
        this.Options_TreeView.TabIndex = 2;
        // 
        // tasksNavTree
        // 
        this.tasksNavTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.tasksNavTree, null);
        this.tasksNavTree.HideSelection = false;
        this.tasksNavTree.ImageIndex = 1;
        this.tasksNavTree.ImageList = this.imageList1;
        this.tasksNavTree.Location = new System.Drawing.Point(1, 1);
        this.tasksNavTree.Name = StringTable.Get(-1023038303);
        treeNode6.ImageIndex = 54;
        treeNode6.Name = StringTable.Get(-1023038314);
        treeNode6.SelectedImageIndex = 54;
        treeNode6.Text = StringTable.Get(-1023036707);
        treeNode7.ImageIndex = 55;
        treeNode7.Name = StringTable.Get(-1023038348);
        treeNode7.SelectedImageIndex = 55;
        treeNode7.Text = StringTable.Get(-1023036741);
        treeNode8.ImageIndex = 53;
        treeNode8.Name = StringTable.Get(-1023038380);
        treeNode8.SelectedImageIndex = 53;
        treeNode8.Text = StringTable.Get(-1023036773);
        this.tasksNavTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode6,
        treeNode7,
        treeNode8});
        this.tasksNavTree.SelectedImageIndex = 0;
        this.tasksNavTree.Size = new System.Drawing.Size(207, 289);
        this.tasksNavTree.TabIndex = 1;
        this.tasksNavTree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.OnTasksNodeClick);
        // 
        // aboutBrowser
        // 
        this.aboutBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.dynamicHelp.SetHelpTopic(this.aboutBrowser, null);
        this.aboutBrowser.Location = new System.Drawing.Point(1, 25);
        this.aboutBrowser.MinimumSize = new System.Drawing.Size(20, 20);
        this.aboutBrowser.Name = StringTable.Get(-1023131569);
        this.aboutBrowser.Size = new System.Drawing.Size(566, 434);
        this.aboutBrowser.TabIndex = 0;
        this.aboutBrowser.Url = new System.Uri(StringTable.Get(-1023038405), System.UriKind.RelativeOrAbsolute);
        this.aboutBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.OnAboutBrowserDocumentCompleted);
        // 
        // Batches_DataGridView
        // 
        this.Batches_DataGridView.AllowUserToAddRows = false;
        this.Batches_DataGridView.AllowUserToDeleteRows = false;
        this.Batches_DataGridView.AutoGenerateColumns = false;
        this.Batches_DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.Batches_DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.ID,
        this.nameColumn,
        this.TypeID});
        this.Batches_DataGridView.ContextMenuStrip = this.contextMenuStripBatches;
        this.Batches_DataGridView.DataSource = this.mailBindingSource;
        this.Batches_DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.Batches_DataGridView, null);
        this.Batches_DataGridView.Location = new System.Drawing.Point(1, 1);
        this.Batches_DataGridView.MultiSelect = false;
        this.Batches_DataGridView.Name = StringTable.Get(-1023038434);
        this.Batches_DataGridView.ReadOnly = true;
        this.Batches_DataGridView.RowHeadersVisible = false;
        this.Batches_DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.Batches_DataGridView.Size = new System.Drawing.Size(565, 458);
        this.Batches_DataGridView.TabIndex = 0;
        this.Batches_DataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnListGridCellDoubleClick);
        this.Batches_DataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.OnMailGridDataError);
        // 
        // ID
        // 
        this.ID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ID.DataPropertyName = StringTable.Get(-1023095280);
        this.ID.HeaderText = StringTable.Get(-1023037962);
        this.ID.Name = StringTable.Get(-1023037974);
        this.ID.ReadOnly = true;
        // 
        // nameColumn
        // 
        this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.nameColumn.DataPropertyName = StringTable.Get(-1023134160);
        this.nameColumn.HeaderText = StringTable.Get(-1023038030);
        this.nameColumn.Name = StringTable.Get(-1023147862);
        this.nameColumn.ReadOnly = true;
        this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.nameColumn.Width = 82;
        // 
        // TypeID
        // 
        this.TypeID.DataPropertyName = StringTable.Get(-1023137285);
        this.TypeID.HeaderText = StringTable.Get(-1023137285);
        this.TypeID.Name = StringTable.Get(-1023038043);
        this.TypeID.ReadOnly = true;
        this.TypeID.Visible = false;
        // 
        // contextMenuStripBatches
        // 
        this.dynamicHelp.SetHelpTopic(this.contextMenuStripBatches, null);
        this.contextMenuStripBatches.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.editMenuItem2,
        this.deleteMenuItem,
        this.renameMenuItem,
        this.viewToolStripMenuItem});
        this.contextMenuStripBatches.Name = StringTable.Get(-1023144050);
        this.contextMenuStripBatches.Size = new System.Drawing.Size(218, 92);
        this.contextMenuStripBatches.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnListMenuItemClick);
        // 
        // editMenuItem2
        // 
        this.dynamicHelp.SetHelpTopic(this.editMenuItem2, null);
        this.editMenuItem2.Name = StringTable.Get(-1023038067);
        this.editMenuItem2.Size = new System.Drawing.Size(217, 22);
        this.editMenuItem2.Text = StringTable.Get(-1023037123);
        // 
        // deleteMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.deleteMenuItem, null);
        this.deleteMenuItem.Name = StringTable.Get(-1023038112);
        this.deleteMenuItem.Size = new System.Drawing.Size(217, 22);
        this.deleteMenuItem.Text = StringTable.Get(-1023038121);
        // 
        // renameMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.renameMenuItem, null);
        this.renameMenuItem.Name = StringTable.Get(-1023038156);
        this.renameMenuItem.Size = new System.Drawing.Size(217, 22);
        this.renameMenuItem.Text = StringTable.Get(-1023038161);
        // 
        // viewToolStripMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.viewToolStripMenuItem, null);
        this.viewToolStripMenuItem.Name = StringTable.Get(-1023038197);
        this.viewToolStripMenuItem.Size = new System.Drawing.Size(217, 22);
        this.viewToolStripMenuItem.Text = StringTable.Get(-1023145598);
        // 
        // mailBindingSource
        // 
        this.mailBindingSource.DataMember = StringTable.Get(-1023095260);
        this.mailBindingSource.DataSource = this.dataSet;
        this.dynamicHelp.SetHelpTopic(this.mailBindingSource, null);
        this.mailBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.OnMailBindingSourceListChanged);
        // 
        // dataSet
        // 
        this.dataSet.DataSetName = StringTable.Get(-1023143116);
        this.dataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // dotNetBarManager1
        // 
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
        this.dotNetBarManager1.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
        this.dotNetBarManager1.BottomDockSite = this.BottomDock;
        this.dotNetBarManager1.DefinitionName = "";
        this.dynamicHelp.SetHelpTopic(this.dotNetBarManager1, null);
        this.dotNetBarManager1.Images = this.imageList1;
        this.dotNetBarManager1.ImagesLarge = this.imageList1;
        this.dotNetBarManager1.ImagesMedium = this.imageList1;
        this.dotNetBarManager1.LeftDockSite = this.LeftDock;
        this.dotNetBarManager1.ParentForm = this;
        this.dotNetBarManager1.RightDockSite = this.RightDock;
        this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.dotNetBarManager1.ToolbarBottomDockSite = this.ToolbarBottomDock;
        this.dotNetBarManager1.ToolbarLeftDockSite = this.ToolbarLeftDock;
        this.dotNetBarManager1.ToolbarRightDockSite = this.ToolbarRightDock;
        this.dotNetBarManager1.ToolbarTopDockSite = this.ToolbarTopDock;
        this.dotNetBarManager1.TopDockSite = this.TopDock;
        this.dotNetBarManager1.ItemClick += new System.EventHandler(this.OnToolbarItemClick);
        // 
        // BottomDock
        // 
        this.BottomDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.BottomDock.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.BottomDock.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
        this.dynamicHelp.SetHelpTopic(this.BottomDock, null);
        this.BottomDock.Location = new System.Drawing.Point(0, 590);
        this.BottomDock.Name = StringTable.Get(-1023037702);
        this.BottomDock.Size = new System.Drawing.Size(984, 0);
        this.BottomDock.TabIndex = 3;
        this.BottomDock.TabStop = false;
        // 
        // LeftDock
        // 
        this.LeftDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.LeftDock.Dock = System.Windows.Forms.DockStyle.Left;
        this.LeftDock.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
        this.dynamicHelp.SetHelpTopic(this.LeftDock, null);
        this.LeftDock.Location = new System.Drawing.Point(0, 25);
        this.LeftDock.Name = StringTable.Get(-1023037742);
        this.LeftDock.Size = new System.Drawing.Size(0, 565);
        this.LeftDock.TabIndex = 0;
        this.LeftDock.TabStop = false;
        // 
        // RightDock
        // 
        this.RightDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.RightDock.Controls.Add(this.dynamicHelpBar);
        this.RightDock.Dock = System.Windows.Forms.DockStyle.Right;
        this.RightDock.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
        new DevComponents.DotNetBar.DocumentBarContainer(this.dynamicHelpBar, 199, 565)}, DevComponents.DotNetBar.eOrientation.Horizontal);
        this.dynamicHelp.SetHelpTopic(this.RightDock, null);
        this.RightDock.Location = new System.Drawing.Point(782, 25);
        this.RightDock.Name = StringTable.Get(-1023037752);
        this.RightDock.Size = new System.Drawing.Size(202, 565);
        this.RightDock.TabIndex = 1;
        this.RightDock.TabStop = false;
        // 
        // dynamicHelpBar
        // 
        this.dynamicHelpBar.AccessibleDescription = StringTable.Get(-1023037791);
        this.dynamicHelpBar.AccessibleName = StringTable.Get(-1023037817);
        this.dynamicHelpBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
        this.dynamicHelpBar.AutoCreateCaptionMenu = false;
        this.dynamicHelpBar.CloseSingleTab = true;
        this.dynamicHelpBar.Controls.Add(this.panelDockContainer1);
        this.dynamicHelpBar.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023037829), BrateVan.Properties.Settings.Default, StringTable.Get(-1023037847), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        this.dynamicHelpBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
        this.dynamicHelp.SetHelpTopic(this.dynamicHelpBar, null);
        this.dynamicHelpBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.dockContainerItem1});
        this.dynamicHelpBar.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
        this.dynamicHelpBar.Location = new System.Drawing.Point(3, 0);
        this.dynamicHelpBar.Name = StringTable.Get(-1023037857);
        this.dynamicHelpBar.Size = new System.Drawing.Size(199, 565);
        this.dynamicHelpBar.Stretch = true;
        this.dynamicHelpBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.dynamicHelpBar.TabIndex = 0;
        this.dynamicHelpBar.TabStop = false;
        this.dynamicHelpBar.Text = StringTable.Get(-1023037899);
        this.dynamicHelpBar.Visible = BrateVan.Properties.Settings.Default.ShowDynamicHelp;
        this.dynamicHelpBar.AutoHideChanged += new System.EventHandler(this.OnDynamicHelpBarAutoHideChanged);
        // 
        // panelDockContainer1
        // 
        this.panelDockContainer1.Controls.Add(this.dynamicHelp);
        this.panelDockContainer1.Controls.Add(this.helpToolStrip);
        this.dynamicHelp.SetHelpTopic(this.panelDockContainer1, null);
        this.panelDockContainer1.Location = new System.Drawing.Point(3, 23);
        this.panelDockContainer1.Name = StringTable.Get(-1023037914);
        this.panelDockContainer1.Size = new System.Drawing.Size(193, 539);
        // 
        // 
        // 
        this.panelDockContainer1.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelDockContainer1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.panelDockContainer1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.panelDockContainer1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
        this.panelDockContainer1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.panelDockContainer1.Style.GradientAngle = 90;
        this.panelDockContainer1.TabIndex = 0;
        this.panelDockContainer1.Text = StringTable.Get(-1023037899);
        // 
        // dynamicHelp
        // 
        this.dynamicHelp.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.HelpSource = StringTable.Get(-1023037952);
        this.dynamicHelp.Location = new System.Drawing.Point(0, 25);
        this.dynamicHelp.Name = StringTable.Get(-1023037523);
        this.dynamicHelp.Size = new System.Drawing.Size(193, 514);
        this.dynamicHelp.TabIndex = 2;
        // 
        // ToolbarBottomDock
        // 
        this.ToolbarBottomDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.ToolbarBottomDock.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.dynamicHelp.SetHelpTopic(this.ToolbarBottomDock, null);
        this.ToolbarBottomDock.Location = new System.Drawing.Point(0, 590);
        this.ToolbarBottomDock.Name = StringTable.Get(-1023037568);
        this.ToolbarBottomDock.Size = new System.Drawing.Size(984, 0);
        this.ToolbarBottomDock.TabIndex = 9;
        this.ToolbarBottomDock.TabStop = false;
        // 
        // ToolbarLeftDock
        // 
        this.ToolbarLeftDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.ToolbarLeftDock.Dock = System.Windows.Forms.DockStyle.Left;
        this.dynamicHelp.SetHelpTopic(this.ToolbarLeftDock, null);
        this.ToolbarLeftDock.Location = new System.Drawing.Point(0, 25);
        this.ToolbarLeftDock.Name = StringTable.Get(-1023037584);
        this.ToolbarLeftDock.Size = new System.Drawing.Size(0, 565);
        this.ToolbarLeftDock.TabIndex = 6;
        this.ToolbarLeftDock.TabStop = false;
        // 
        // ToolbarRightDock
        // 
        this.ToolbarRightDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.ToolbarRightDock.Dock = System.Windows.Forms.DockStyle.Right;
        this.dynamicHelp.SetHelpTopic(this.ToolbarRightDock, null);
        this.ToolbarRightDock.Location = new System.Drawing.Point(984, 25);
        this.ToolbarRightDock.Name = StringTable.Get(-1023037600);
        this.ToolbarRightDock.Size = new System.Drawing.Size(0, 565);
        this.ToolbarRightDock.TabIndex = 7;
        this.ToolbarRightDock.TabStop = false;
        // 
        // ToolbarTopDock
        // 
        this.ToolbarTopDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.ToolbarTopDock.Controls.Add(this.dotNetBarToolbar_TopDock);
        this.ToolbarTopDock.Dock = System.Windows.Forms.DockStyle.Top;
        this.dynamicHelp.SetHelpTopic(this.ToolbarTopDock, null);
        this.ToolbarTopDock.Location = new System.Drawing.Point(0, 0);
        this.ToolbarTopDock.Name = StringTable.Get(-1023037616);
        this.ToolbarTopDock.Size = new System.Drawing.Size(984, 25);
        this.ToolbarTopDock.TabIndex = 8;
        this.ToolbarTopDock.TabStop = false;
        // 
        // dotNetBarToolbar_TopDock
        // 
        this.dotNetBarToolbar_TopDock.AccessibleDescription = StringTable.Get(-1023037632);
        this.dotNetBarToolbar_TopDock.AccessibleName = StringTable.Get(-1023037817);
        this.dotNetBarToolbar_TopDock.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
        this.dotNetBarToolbar_TopDock.DockSide = DevComponents.DotNetBar.eDockSide.Top;
        this.dynamicHelp.SetHelpTopic(this.dotNetBarToolbar_TopDock, null);
        this.dotNetBarToolbar_TopDock.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.fileTBBtnItem,
        this.helpItem});
        this.dotNetBarToolbar_TopDock.Location = new System.Drawing.Point(0, 0);
        this.dotNetBarToolbar_TopDock.MenuBar = true;
        this.dotNetBarToolbar_TopDock.Name = StringTable.Get(-1023037663);
        this.dotNetBarToolbar_TopDock.Size = new System.Drawing.Size(984, 24);
        this.dotNetBarToolbar_TopDock.Stretch = true;
        this.dotNetBarToolbar_TopDock.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
        this.dotNetBarToolbar_TopDock.TabIndex = 0;
        this.dotNetBarToolbar_TopDock.TabStop = false;
        this.dotNetBarToolbar_TopDock.Text = StringTable.Get(-1023037650);
        // 
        // fileTBBtnItem
        // 
        this.fileTBBtnItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.fileTBBtnItem.GlobalName = StringTable.Get(-1023037666);
        this.fileTBBtnItem.ImageIndex = 57;
        this.fileTBBtnItem.ImagePaddingHorizontal = 8;
        this.fileTBBtnItem.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
        this.fileTBBtnItem.Name = StringTable.Get(-1023037666);
        this.fileTBBtnItem.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.opentoolItem,
        this.savetoolItem,
        this.saveastoolItem});
        this.fileTBBtnItem.Text = StringTable.Get(-1023039248);
        // 
        // opentoolItem
        // 
        this.opentoolItem.GlobalName = StringTable.Get(-1023039256);
        this.opentoolItem.ImageIndex = 58;
        this.opentoolItem.ImagePaddingHorizontal = 8;
        this.opentoolItem.Name = StringTable.Get(-1023039256);
        this.opentoolItem.Text = StringTable.Get(-1023039285);
        // 
        // savetoolItem
        // 
        this.savetoolItem.GlobalName = StringTable.Get(-1023039321);
        this.savetoolItem.ImageIndex = 8;
        this.savetoolItem.ImagePaddingHorizontal = 8;
        this.savetoolItem.Name = StringTable.Get(-1023039321);
        this.savetoolItem.Text = StringTable.Get(-1023039349);
        // 
        // saveastoolItem
        // 
        this.saveastoolItem.GlobalName = StringTable.Get(-1023039381);
        this.saveastoolItem.ImageIndex = 22;
        this.saveastoolItem.ImagePaddingHorizontal = 8;
        this.saveastoolItem.Name = StringTable.Get(-1023039381);
        this.saveastoolItem.Text = StringTable.Get(-1023039438);
        // 
        // helpItem
        // 
        this.helpItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.helpItem.GlobalName = StringTable.Get(-1023039464);
        this.helpItem.ImageIndex = 56;
        this.helpItem.ImagePaddingHorizontal = 8;
        this.helpItem.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
        this.helpItem.Name = StringTable.Get(-1023039464);
        this.helpItem.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.helpMenuItem1,
        this.helpMenuItem2,
        this.helpMenuItem3,
        this.helpMenuItem4,
        this.dynamicHelpToggleItem,
        this.helpMenuItem5,
        this.helpMenuItem6,
        this.helpMenuItem7,
        this.helpMenuItem8,
        this.helpMenuItem9,
        this.helpMenuItem10});
        this.helpItem.Text = StringTable.Get(-1023039478);
        // 
        // helpMenuItem1
        // 
        this.helpMenuItem1.GlobalName = StringTable.Get(-1023038986);
        this.helpMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023038993))));
        this.helpMenuItem1.ImagePaddingHorizontal = 8;
        this.helpMenuItem1.Name = StringTable.Get(-1023038986);
        this.helpMenuItem1.Text = StringTable.Get(-1023039030);
        // 
        // helpMenuItem2
        // 
        this.helpMenuItem2.GlobalName = StringTable.Get(-1023039069);
        this.helpMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039080))));
        this.helpMenuItem2.ImagePaddingHorizontal = 8;
        this.helpMenuItem2.Name = StringTable.Get(-1023039069);
        this.helpMenuItem2.Text = StringTable.Get(-1023106689);
        // 
        // helpMenuItem3
        // 
        this.helpMenuItem3.GlobalName = StringTable.Get(-1023039113);
        this.helpMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039122))));
        this.helpMenuItem3.ImagePaddingHorizontal = 8;
        this.helpMenuItem3.Name = StringTable.Get(-1023039113);
        this.helpMenuItem3.Text = StringTable.Get(-1023039153);
        // 
        // helpMenuItem4
        // 
        this.helpMenuItem4.GlobalName = StringTable.Get(-1023039169);
        this.helpMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039211))));
        this.helpMenuItem4.ImagePaddingHorizontal = 8;
        this.helpMenuItem4.Name = StringTable.Get(-1023039169);
        this.helpMenuItem4.Text = StringTable.Get(-1023038735);
        // 
        // dynamicHelpToggleItem
        // 
        this.dynamicHelpToggleItem.ImageIndex = 61;
        this.dynamicHelpToggleItem.ImagePaddingHorizontal = 8;
        this.dynamicHelpToggleItem.Name = StringTable.Get(-1023038724);
        this.dynamicHelpToggleItem.Text = StringTable.Get(-1023038764);
        // 
        // helpMenuItem5
        // 
        this.helpMenuItem5.GlobalName = StringTable.Get(-1023038771);
        this.helpMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023038812))));
        this.helpMenuItem5.ImagePaddingHorizontal = 8;
        this.helpMenuItem5.Name = StringTable.Get(-1023038771);
        this.helpMenuItem5.Text = StringTable.Get(-1023038843);
        // 
        // helpMenuItem6
        // 
        this.helpMenuItem6.GlobalName = StringTable.Get(-1023038855);
        this.helpMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023038888))));
        this.helpMenuItem6.ImagePaddingHorizontal = 8;
        this.helpMenuItem6.Name = StringTable.Get(-1023038855);
        this.helpMenuItem6.Text = StringTable.Get(-1023038943);
        // 
        // helpMenuItem7
        // 
        this.helpMenuItem7.GlobalName = StringTable.Get(-1023038945);
        this.helpMenuItem7.ImageIndex = 57;
        this.helpMenuItem7.ImagePaddingHorizontal = 8;
        this.helpMenuItem7.Name = StringTable.Get(-1023038945);
        this.helpMenuItem7.Text = StringTable.Get(-1023038470);
        // 
        // helpMenuItem8
        // 
        this.helpMenuItem8.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023038503))));
        this.helpMenuItem8.ImagePaddingHorizontal = 8;
        this.helpMenuItem8.Name = StringTable.Get(-1023038529);
        this.helpMenuItem8.Text = StringTable.Get(-1023038561);
        // 
        // helpMenuItem10
        // 
        this.helpMenuItem10.GlobalName = StringTable.Get(-1023038597);
        this.helpMenuItem10.ImageIndex = 56;
        this.helpMenuItem10.ImagePaddingHorizontal = 8;
        this.helpMenuItem10.Name = StringTable.Get(-1023038597);
        this.helpMenuItem10.Text = StringTable.Get(-1023038631);
        // 
        // TopDock
        // 
        this.TopDock.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
        this.TopDock.Dock = System.Windows.Forms.DockStyle.Top;
        this.TopDock.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
        this.dynamicHelp.SetHelpTopic(this.TopDock, null);
        this.TopDock.Location = new System.Drawing.Point(0, 25);
        this.TopDock.Name = StringTable.Get(-1023038670);
        this.TopDock.Size = new System.Drawing.Size(984, 0);
        this.TopDock.TabIndex = 2;
        this.TopDock.TabStop = false;
        // 
        // navigationPane
        // 
        this.navigationPane.Controls.Add(this.homeNavPanel);
        this.navigationPane.Controls.Add(this.helpNavPanel);
        this.navigationPane.Controls.Add(this.settingsNavPanel);
        this.navigationPane.Controls.Add(this.reportsNavPanel);
        this.navigationPane.Controls.Add(this.composeNavPanel);
        this.navigationPane.Controls.Add(this.tasksNavPanel);
        this.navigationPane.Dock = System.Windows.Forms.DockStyle.Left;
        this.dynamicHelp.SetHelpTopic(this.navigationPane, null);
        this.navigationPane.ItemPaddingBottom = 2;
        this.navigationPane.ItemPaddingTop = 2;
        this.navigationPane.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.homeTabButton,
        this.tasksTabButton,
        this.composeTabButton,
        this.reportsTabButton,
        this.settingsTabButton,
        this.helpTabButton});
        this.navigationPane.Location = new System.Drawing.Point(0, 0);
        this.navigationPane.Name = StringTable.Get(-1023038679);
        this.navigationPane.NavigationBarHeight = 194;
        this.navigationPane.Padding = new System.Windows.Forms.Padding(1);
        this.navigationPane.Size = new System.Drawing.Size(211, 486);
        this.navigationPane.TabIndex = 4;
        // 
        // 
        // 
        this.navigationPane.TitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.navigationPane.TitlePanel.Font = new System.Drawing.Font(StringTable.Get(-1023038689), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.navigationPane.TitlePanel.Location = new System.Drawing.Point(1, 1);
        this.navigationPane.TitlePanel.Name = StringTable.Get(-1023129043);
        this.navigationPane.TitlePanel.Size = new System.Drawing.Size(209, 24);
        // 
        // 
        // 
        this.navigationPane.TitlePanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.navigationPane.TitlePanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.navigationPane.TitlePanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.navigationPane.TitlePanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.navigationPane.TitlePanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
        this.navigationPane.TitlePanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.navigationPane.TitlePanel.Style.GradientAngle = 90;
        this.navigationPane.TitlePanel.Style.MarginLeft = 4;
        this.navigationPane.TitlePanel.TabIndex = 0;
        this.navigationPane.TitlePanel.Text = StringTable.Get(-1023038710);
        this.navigationPane.ItemClick += new System.EventHandler(this.OnNavButtonClick);
        // 
        // homeNavPanel
        // 
        this.homeNavPanel.Controls.Add(this.homeNavTree);
        this.homeNavPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.homeNavPanel, null);
        this.homeNavPanel.Location = new System.Drawing.Point(1, 25);
        this.homeNavPanel.Name = StringTable.Get(-1023040262);
        this.homeNavPanel.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
        this.homeNavPanel.ParentItem = this.homeTabButton;
        this.homeNavPanel.Size = new System.Drawing.Size(209, 266);
        // 
        // 
        // 
        this.homeNavPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.homeNavPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.homeNavPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.homeNavPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
        this.homeNavPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.homeNavPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.homeNavPanel.Style.GradientAngle = 90;
        // 
        // 
        // 
        this.homeNavPanel.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Center;
        this.homeNavPanel.StyleMouseDown.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
        this.homeNavPanel.StyleMouseDown.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
        this.homeNavPanel.StyleMouseDown.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
        this.homeNavPanel.StyleMouseDown.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
        // 
        // 
        // 
        this.homeNavPanel.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Center;
        this.homeNavPanel.StyleMouseOver.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground;
        this.homeNavPanel.StyleMouseOver.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBackground2;
        this.homeNavPanel.StyleMouseOver.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotBorder;
        this.homeNavPanel.StyleMouseOver.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemHotText;
        this.homeNavPanel.TabIndex = 2;
        // 
        // homeTabButton
        // 
        this.homeTabButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.homeTabButton.Checked = true;
        this.homeTabButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023040297))));
        this.homeTabButton.ImagePaddingHorizontal = 8;
        this.homeTabButton.Name = StringTable.Get(-1023040307);
        this.homeTabButton.OptionGroup = StringTable.Get(-1023040323);
        this.homeTabButton.Text = StringTable.Get(-1023038710);
        this.homeTabButton.MouseEnter += new System.EventHandler(this.OnHomeTabButtonMouseEnter);
        // 
        // helpNavPanel
        // 
        this.helpNavPanel.Controls.Add(this.helpNavTree);
        this.helpNavPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.helpNavPanel, null);
        this.helpNavPanel.Location = new System.Drawing.Point(1, 1);
        this.helpNavPanel.Name = StringTable.Get(-1023040344);
        this.helpNavPanel.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
        this.helpNavPanel.ParentItem = this.helpTabButton;
        this.helpNavPanel.Size = new System.Drawing.Size(209, 290);
        // 
        // 
        // 
        this.helpNavPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.helpNavPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.helpNavPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.helpNavPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
        this.helpNavPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.helpNavPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.helpNavPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.helpNavPanel.Style.GradientAngle = 90;
        this.helpNavPanel.TabIndex = 7;
        // 
        // helpNavTree
        // 
        this.helpNavTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.helpNavTree, null);
        this.helpNavTree.HideSelection = false;
        this.helpNavTree.ImageIndex = 0;
        this.helpNavTree.ImageList = this.imageList1;
        this.helpNavTree.Location = new System.Drawing.Point(1, 1);
        this.helpNavTree.Name = StringTable.Get(-1023040379);
        treeNode9.ImageIndex = 59;
        treeNode9.Name = StringTable.Get(-1023036473);
        treeNode9.SelectedImageIndex = 59;
        treeNode9.Text = StringTable.Get(-1023036802);
        this.helpNavTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode9});
        this.helpNavTree.SelectedImageIndex = 57;
        this.helpNavTree.Size = new System.Drawing.Size(207, 289);
        this.helpNavTree.TabIndex = 2;
        // 
        // helpTabButton
        // 
        this.helpTabButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.helpTabButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023040393))));
        this.helpTabButton.ImagePaddingHorizontal = 8;
        this.helpTabButton.Name = StringTable.Get(-1023040431);
        this.helpTabButton.OptionGroup = StringTable.Get(-1023040323);
        this.helpTabButton.Text = StringTable.Get(-1023040443);
        // 
        // settingsNavPanel
        // 
        this.settingsNavPanel.Controls.Add(this.settingsNavTree);
        this.settingsNavPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.settingsNavPanel, null);
        this.settingsNavPanel.Location = new System.Drawing.Point(1, 1);
        this.settingsNavPanel.Name = StringTable.Get(-1023040459);
        this.settingsNavPanel.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
        this.settingsNavPanel.ParentItem = this.settingsTabButton;
        this.settingsNavPanel.Size = new System.Drawing.Size(209, 290);
        // 
        // 
        // 
        this.settingsNavPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.settingsNavPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.settingsNavPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.settingsNavPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
        this.settingsNavPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.settingsNavPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.settingsNavPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.settingsNavPanel.Style.GradientAngle = 90;
        this.settingsNavPanel.TabIndex = 6;
        // 
        // settingsNavTree
        // 
        this.settingsNavTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.settingsNavTree, null);
        this.settingsNavTree.HideSelection = false;
        this.settingsNavTree.ImageIndex = 0;
        this.settingsNavTree.ImageList = this.imageList1;
        this.settingsNavTree.Location = new System.Drawing.Point(1, 1);
        this.settingsNavTree.Name = StringTable.Get(-1023040466);
        treeNode10.ImageIndex = 56;
        treeNode10.Name = StringTable.Get(-1023036473);
        treeNode10.SelectedImageIndex = 7;
        treeNode10.Text = StringTable.Get(-1023036836);
        this.settingsNavTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
        treeNode10});
        this.settingsNavTree.SelectedImageIndex = 0;
        this.settingsNavTree.Size = new System.Drawing.Size(207, 289);
        this.settingsNavTree.TabIndex = 1;
        // 
        // settingsTabButton
        // 
        this.settingsTabButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.settingsTabButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023040509))));
        this.settingsTabButton.ImagePaddingHorizontal = 8;
        this.settingsTabButton.Name = StringTable.Get(-1023040004);
        this.settingsTabButton.OptionGroup = StringTable.Get(-1023040323);
        this.settingsTabButton.Text = StringTable.Get(-1023040045);
        // 
        // reportsNavPanel
        // 
        this.reportsNavPanel.Controls.Add(this.Options_TreeView);
        this.reportsNavPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.reportsNavPanel, null);
        this.reportsNavPanel.Location = new System.Drawing.Point(1, 1);
        this.reportsNavPanel.Name = StringTable.Get(-1023040059);
        this.reportsNavPanel.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
        this.reportsNavPanel.ParentItem = this.reportsTabButton;
        this.reportsNavPanel.Size = new System.Drawing.Size(209, 290);
        // 
        // 
        // 
        this.reportsNavPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.reportsNavPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.reportsNavPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.reportsNavPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
        this.reportsNavPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.reportsNavPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.reportsNavPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.reportsNavPanel.Style.GradientAngle = 90;
        this.reportsNavPanel.TabIndex = 5;
        // 
        // reportsTabButton
        // 
        this.reportsTabButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.reportsTabButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023040066))));
        this.reportsTabButton.ImagePaddingHorizontal = 8;
        this.reportsTabButton.Name = StringTable.Get(-1023040099);
        this.reportsTabButton.OptionGroup = StringTable.Get(-1023040323);
        this.reportsTabButton.Text = StringTable.Get(-1023040142);
        this.reportsTabButton.MouseEnter += new System.EventHandler(this.OnReportsTabButtonMouseEnter);
        // 
        // composeNavPanel
        // 
        this.composeNavPanel.Controls.Add(this.composeNavTree);
        this.composeNavPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.composeNavPanel, null);
        this.composeNavPanel.Location = new System.Drawing.Point(1, 1);
        this.composeNavPanel.Name = StringTable.Get(-1023040158);
        this.composeNavPanel.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
        this.composeNavPanel.ParentItem = this.composeTabButton;
        this.composeNavPanel.Size = new System.Drawing.Size(209, 290);
        // 
        // 
        // 
        this.composeNavPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.composeNavPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.composeNavPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.composeNavPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
        this.composeNavPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.composeNavPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.composeNavPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.composeNavPanel.Style.GradientAngle = 90;
        this.composeNavPanel.TabIndex = 4;
        // 
        // composeTabButton
        // 
        this.composeTabButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.composeTabButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023040161))));
        this.composeTabButton.ImagePaddingHorizontal = 8;
        this.composeTabButton.Name = StringTable.Get(-1023040202);
        this.composeTabButton.OptionGroup = StringTable.Get(-1023040323);
        this.composeTabButton.Text = StringTable.Get(-1023040213);
        this.composeTabButton.MouseEnter += new System.EventHandler(this.OnComposeTabButtonMouseEnter);
        // 
        // tasksNavPanel
        // 
        this.tasksNavPanel.Controls.Add(this.tasksNavTree);
        this.tasksNavPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.tasksNavPanel, null);
        this.tasksNavPanel.Location = new System.Drawing.Point(1, 1);
        this.tasksNavPanel.Name = StringTable.Get(-1023040225);
        this.tasksNavPanel.Padding = new System.Windows.Forms.Padding(1, 1, 1, 0);
        this.tasksNavPanel.ParentItem = this.tasksTabButton;
        this.tasksNavPanel.Size = new System.Drawing.Size(209, 290);
        // 
        // 
        // 
        this.tasksNavPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.tasksNavPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
        this.tasksNavPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
        this.tasksNavPanel.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
        this.tasksNavPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tasksNavPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.tasksNavPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
        this.tasksNavPanel.Style.GradientAngle = 90;
        this.tasksNavPanel.TabIndex = 3;
        // 
        // tasksTabButton
        // 
        this.tasksTabButton.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.tasksTabButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039752))));
        this.tasksTabButton.ImagePaddingHorizontal = 8;
        this.tasksTabButton.Name = StringTable.Get(-1023039783);
        this.tasksTabButton.OptionGroup = StringTable.Get(-1023040323);
        this.tasksTabButton.Text = StringTable.Get(-1023039824);
        this.tasksTabButton.Click += new System.EventHandler(this.OnTasksTabButtonClick);
        this.tasksTabButton.MouseEnter += new System.EventHandler(this.OnTasksTabButtonMouseEnter);
        // 
        // mainSplitContainer
        // 
        this.mainSplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.mainSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        this.dynamicHelp.SetHelpTopic(this.mainSplitContainer, null);
        this.mainSplitContainer.IsSplitterFixed = true;
        this.mainSplitContainer.Location = new System.Drawing.Point(0, 25);
        this.mainSplitContainer.Name = StringTable.Get(-1023039834);
        this.mainSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // mainSplitContainer.Panel1
        // 
        this.mainSplitContainer.Panel1.BackColor = System.Drawing.Color.Black;
        this.mainSplitContainer.Panel1.CausesValidation = false;
        this.mainSplitContainer.Panel1.Controls.Add(this.helpBrowser);
        this.mainSplitContainer.Panel1.Controls.Add(this.statusPictureBox);
        this.mainSplitContainer.Panel1.Controls.Add(this.headerUACPictureBox);
        this.mainSplitContainer.Panel1.Controls.Add(this.headerLoginPictureBox);
        this.mainSplitContainer.Panel1.Controls.Add(this.headerTopLeftPictureBox);
        this.dynamicHelp.SetHelpTopic(this.mainSplitContainer.Panel1, null);
        // 
        // mainSplitContainer.Panel2
        // 
        this.mainSplitContainer.Panel2.Controls.Add(this.mainTabControl);
        this.mainSplitContainer.Panel2.Controls.Add(this.navigationPane);
        this.dynamicHelp.SetHelpTopic(this.mainSplitContainer.Panel2, null);
        this.mainSplitContainer.Size = new System.Drawing.Size(782, 565);
        this.mainSplitContainer.SplitterDistance = 71;
        this.mainSplitContainer.TabIndex = 5;
        // 
        // helpBrowser
        // 
        this.helpBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.dynamicHelp.SetHelpTopic(this.helpBrowser, null);
        this.helpBrowser.Location = new System.Drawing.Point(354, 3);
        this.helpBrowser.MinimumSize = new System.Drawing.Size(20, 20);
        this.helpBrowser.Name = StringTable.Get(-1023104739);
        this.helpBrowser.ScrollBarsEnabled = false;
        this.helpBrowser.Size = new System.Drawing.Size(160, 60);
        this.helpBrowser.TabIndex = 8;
        this.helpBrowser.Url = new System.Uri("", System.UriKind.Relative);
        this.helpBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.OnHelpBrowserNavigated);
        // 
        // statusPictureBox
        // 
        this.statusPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.dynamicHelp.SetHelpTopic(this.statusPictureBox, null);
        this.statusPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039844))));
        this.statusPictureBox.Location = new System.Drawing.Point(548, 27);
        this.statusPictureBox.Name = StringTable.Get(-1023039878);
        this.statusPictureBox.Size = new System.Drawing.Size(165, 32);
        this.statusPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.statusPictureBox.TabIndex = 7;
        this.statusPictureBox.TabStop = false;
        // 
        // headerUACPictureBox
        // 
        this.headerUACPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.dynamicHelp.SetHelpTopic(this.headerUACPictureBox, null);
        this.headerUACPictureBox.Image = ImageResources.UAC_ShieldIcon;
        this.headerUACPictureBox.Location = new System.Drawing.Point(724, 14);
        this.headerUACPictureBox.Name = StringTable.Get(-1023132370);
        this.headerUACPictureBox.Size = new System.Drawing.Size(45, 45);
        this.headerUACPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.headerUACPictureBox.TabIndex = 4;
        this.headerUACPictureBox.TabStop = false;
        // 
        // headerLoginPictureBox
        // 
        this.dynamicHelp.SetHelpTopic(this.headerLoginPictureBox, null);
        this.headerLoginPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039918))));
        this.headerLoginPictureBox.Location = new System.Drawing.Point(24, 3);
        this.headerLoginPictureBox.Name = StringTable.Get(-1023132049);
        this.headerLoginPictureBox.Size = new System.Drawing.Size(41, 63);
        this.headerLoginPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.headerLoginPictureBox.TabIndex = 3;
        this.headerLoginPictureBox.TabStop = false;
        // 
        // headerTopLeftPictureBox
        // 
        this.dynamicHelp.SetHelpTopic(this.headerTopLeftPictureBox, null);
        this.headerTopLeftPictureBox.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023039926))));
        this.headerTopLeftPictureBox.Location = new System.Drawing.Point(71, 3);
        this.headerTopLeftPictureBox.Name = StringTable.Get(-1023132095);
        this.headerTopLeftPictureBox.Size = new System.Drawing.Size(319, 75);
        this.headerTopLeftPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.headerTopLeftPictureBox.TabIndex = 2;
        this.headerTopLeftPictureBox.TabStop = false;
        // 
        // mainTabControl
        // 
        this.mainTabControl.CanReorderTabs = false;
        this.mainTabControl.Controls.Add(this.HomeTabControlPanel);
        this.mainTabControl.Controls.Add(this.OptionsTabControlPanel);
        this.mainTabControl.Controls.Add(this.tabControlPanel3);
        this.mainTabControl.Controls.Add(this.tabControlPanel4);
        this.mainTabControl.Controls.Add(this.ToolsTabControlPanel);
        this.mainTabControl.Controls.Add(this.helpTabControlPanel);
        this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.mainTabControl, null);
        this.mainTabControl.Location = new System.Drawing.Point(211, 0);
        this.mainTabControl.Name = StringTable.Get(-1023039966);
        this.mainTabControl.SelectedTabFont = new System.Drawing.Font(StringTable.Get(-1023141072), 8.25F, System.Drawing.FontStyle.Bold);
        this.mainTabControl.SelectedTabIndex = 0;
        this.mainTabControl.Size = new System.Drawing.Size(567, 486);
        this.mainTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
        this.mainTabControl.TabIndex = 6;
        this.mainTabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
        this.mainTabControl.Tabs.Add(this.homeTab);
        this.mainTabControl.Tabs.Add(this.tasksTab);
        this.mainTabControl.Tabs.Add(this.reportsTab);
        this.mainTabControl.Tabs.Add(this.composeTab);
        this.mainTabControl.Tabs.Add(this.settingsTab);
        this.mainTabControl.Tabs.Add(this.helpTab);
        this.mainTabControl.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.OnTabChanged);
        // 
        // HomeTabControlPanel
        // 
        this.HomeTabControlPanel.Controls.Add(this.Batches_DataGridView);
        this.HomeTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.HomeTabControlPanel, null);
        this.HomeTabControlPanel.Location = new System.Drawing.Point(0, 0);
        this.HomeTabControlPanel.Name = StringTable.Get(-1023141075);
        this.HomeTabControlPanel.Padding = new System.Windows.Forms.Padding(1);
        this.HomeTabControlPanel.Size = new System.Drawing.Size(567, 460);
        // 
        // 
        // 
        this.HomeTabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
        this.HomeTabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.HomeTabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.HomeTabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
        this.HomeTabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.HomeTabControlPanel.Style.GradientAngle = -90;
        this.HomeTabControlPanel.TabIndex = 1;
        this.HomeTabControlPanel.TabItem = this.homeTab;
        // 
        // homeTab
        // 
        this.homeTab.AttachedControl = this.HomeTabControlPanel;
        this.dynamicHelp.SetHelpTopic(this.homeTab, null);
        this.homeTab.Name = StringTable.Get(-1023039975);
        this.homeTab.Text = StringTable.Get(-1023038710);
        this.homeTab.MouseEnter += new System.EventHandler(this.OnHomeTabMouseEnter);
        // 
        // OptionsTabControlPanel
        // 
        this.OptionsTabControlPanel.AutoScroll = true;
        this.OptionsTabControlPanel.Controls.Add(this.clientModeCheckBox);
        this.OptionsTabControlPanel.Controls.Add(this.autorunSMTPcheckBox);
        this.OptionsTabControlPanel.Controls.Add(this.label2);
        this.OptionsTabControlPanel.Controls.Add(this.Auth_BrowseBttn);
        this.OptionsTabControlPanel.Controls.Add(this.sslGroupBox);
        this.OptionsTabControlPanel.Controls.Add(this.mainWorkingAreaGroupBox);
        this.OptionsTabControlPanel.Controls.Add(this.cancelSettingsButton);
        this.OptionsTabControlPanel.Controls.Add(this.saveSettingsButton);
        this.OptionsTabControlPanel.Controls.Add(this.urlSettingsGroupBox);
        this.OptionsTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.OptionsTabControlPanel, null);
        this.OptionsTabControlPanel.Location = new System.Drawing.Point(0, 0);
        this.OptionsTabControlPanel.Name = StringTable.Get(-1023146881);
        this.OptionsTabControlPanel.Padding = new System.Windows.Forms.Padding(1);
        this.OptionsTabControlPanel.Size = new System.Drawing.Size(567, 460);
        // 
        // 
        // 
        this.OptionsTabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
        this.OptionsTabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.OptionsTabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.OptionsTabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
        this.OptionsTabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.OptionsTabControlPanel.Style.GradientAngle = -90;
        this.OptionsTabControlPanel.TabIndex = 3;
        this.OptionsTabControlPanel.TabItem = this.composeTab;
        // 
        // clientModeCheckBox
        // 
        this.clientModeCheckBox.AutoSize = true;
        this.clientModeCheckBox.BackColor = System.Drawing.Color.Transparent;
        this.clientModeCheckBox.Checked = BrateVan.Properties.Settings.Default.cbActInClientMode;
        this.clientModeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023123037), BrateVan.Properties.Settings.Default, StringTable.Get(-1023039987), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        this.dynamicHelp.SetHelpTopic(this.clientModeCheckBox, null);
        this.clientModeCheckBox.Location = new System.Drawing.Point(6, 390);
        this.clientModeCheckBox.Name = StringTable.Get(-1023039987);
        this.clientModeCheckBox.Size = new System.Drawing.Size(286, 17);
        this.clientModeCheckBox.TabIndex = 26;
        this.clientModeCheckBox.Text = StringTable.Get(-1023039515);
        this.clientModeCheckBox.UseVisualStyleBackColor = false;
        // 
        // autorunSMTPcheckBox
        // 
        this.autorunSMTPcheckBox.AutoSize = true;
        this.autorunSMTPcheckBox.BackColor = System.Drawing.Color.Transparent;
        this.autorunSMTPcheckBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023123037), this.settingsBindingSource, StringTable.Get(-1023095723), true));
        this.dynamicHelp.SetHelpTopic(this.autorunSMTPcheckBox, null);
        this.autorunSMTPcheckBox.Location = new System.Drawing.Point(465, 390);
        this.autorunSMTPcheckBox.Name = StringTable.Get(-1023039581);
        this.autorunSMTPcheckBox.Size = new System.Drawing.Size(166, 17);
        this.autorunSMTPcheckBox.TabIndex = 25;
        this.autorunSMTPcheckBox.Text = StringTable.Get(-1023039611);
        this.autorunSMTPcheckBox.UseVisualStyleBackColor = false;
        this.autorunSMTPcheckBox.CheckedChanged += new System.EventHandler(this.OnAutoRunCheckedChanged);
        // 
        // settingsBindingSource
        // 
        this.settingsBindingSource.DataMember = StringTable.Get(-1023094510);
        this.settingsBindingSource.DataSource = this.dataSet;
        this.dynamicHelp.SetHelpTopic(this.settingsBindingSource, null);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.BackColor = System.Drawing.SystemColors.Control;
        this.label2.ForeColor = System.Drawing.Color.DarkRed;
        this.dynamicHelp.SetHelpTopic(this.label2, null);
        this.label2.Location = new System.Drawing.Point(7, 385);
        this.label2.Name = StringTable.Get(-1023119895);
        this.label2.Size = new System.Drawing.Size(0, 13);
        this.label2.TabIndex = 13;
        // 
        // Auth_BrowseBttn
        // 
        this.Auth_BrowseBttn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.Auth_BrowseBttn.BackColor = System.Drawing.SystemColors.Control;
        this.dynamicHelp.SetHelpTopic(this.Auth_BrowseBttn, null);
        this.Auth_BrowseBttn.Location = new System.Drawing.Point(5632, 3156);
        this.Auth_BrowseBttn.Name = StringTable.Get(-1023039642);
        this.Auth_BrowseBttn.Size = new System.Drawing.Size(126, 23);
        this.Auth_BrowseBttn.TabIndex = 5;
        this.Auth_BrowseBttn.Text = StringTable.Get(-1023039652);
        this.Auth_BrowseBttn.UseVisualStyleBackColor = true;
        this.Auth_BrowseBttn.Visible = false;
        this.Auth_BrowseBttn.Click += new System.EventHandler(this.OnBrowseButtonClick);
        // 
        // sslGroupBox
        // 
        this.sslGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.sslGroupBox.BackColor = System.Drawing.Color.Transparent;
        this.sslGroupBox.Controls.Add(this.incomingMailStatusImage);
        this.sslGroupBox.Controls.Add(this.Auth_GET_CertButton);
        this.sslGroupBox.Controls.Add(this.Ciphers_TxtLabel);
        this.sslGroupBox.Controls.Add(this.Auth_OrgUrlTxtBox);
        this.sslGroupBox.Controls.Add(this.Auth_OrgUrlTxtLabel);
        this.sslGroupBox.Controls.Add(this.Auth_UseSslCheckBox);
        this.sslGroupBox.Controls.Add(sslPasswordLbl);
        this.sslGroupBox.Controls.Add(this.Auth_PwdTxtBox);
        this.sslGroupBox.Controls.Add(sslNameLbl);
        this.sslGroupBox.Controls.Add(this.Auth_CertPasswordBox);
        this.sslGroupBox.Controls.Add(sslPortLbl);
        this.sslGroupBox.Controls.Add(this.Auth_OrgPortNumericUpDown);
        this.sslGroupBox.Controls.Add(this.Auth_OrgPortTxtLabel);
        this.sslGroupBox.Controls.Add(this.Auth_AcctPortNumericUpDown);
        this.sslGroupBox.Controls.Add(this.Auth_AcctPortTxtLabel);
        this.sslGroupBox.Controls.Add(this.Auth_AcctNmTxtBox);
        this.sslGroupBox.Controls.Add(this.Auth_AcctTxtLabel);
        this.dynamicHelp.SetHelpTopic(this.sslGroupBox, null);
        this.sslGroupBox.Location = new System.Drawing.Point(5, 225);
        this.sslGroupBox.Name = StringTable.Get(-1023117805);
        this.sslGroupBox.Size = new System.Drawing.Size(6127, 154);
        this.sslGroupBox.TabIndex = 2;
        this.sslGroupBox.TabStop = false;
        this.sslGroupBox.Text = StringTable.Get(-1023039693);
        // 
        // incomingMailStatusImage
        // 
        this.dynamicHelp.SetHelpTopic(this.incomingMailStatusImage, null);
        this.incomingMailStatusImage.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023119953))));
        this.incomingMailStatusImage.Location = new System.Drawing.Point(643, 128);
        this.incomingMailStatusImage.Name = StringTable.Get(-1023120014);
        this.incomingMailStatusImage.Size = new System.Drawing.Size(16, 16);
        this.incomingMailStatusImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.incomingMailStatusImage.TabIndex = 23;
        this.incomingMailStatusImage.TabStop = false;
        // 
        // Auth_GET_CertButton
        // 
        this.dynamicHelp.SetHelpTopic(this.Auth_GET_CertButton, null);
        this.Auth_GET_CertButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023120045))));
        this.Auth_GET_CertButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Auth_GET_CertButton.Location = new System.Drawing.Point(421, 125);
        this.Auth_GET_CertButton.Name = StringTable.Get(-1023120075);
        this.Auth_GET_CertButton.Size = new System.Drawing.Size(198, 23);
        this.Auth_GET_CertButton.TabIndex = 24;
        this.Auth_GET_CertButton.Text = StringTable.Get(-1023120111);
        this.Auth_GET_CertButton.UseVisualStyleBackColor = true;
        this.Auth_GET_CertButton.Click += new System.EventHandler(this.OnCertificateButtonClick);
        // 
        // Ciphers_TxtLabel
        // 
        this.Ciphers_TxtLabel.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.Ciphers_TxtLabel, null);
        this.Ciphers_TxtLabel.Location = new System.Drawing.Point(355, 33);
        this.Ciphers_TxtLabel.Name = StringTable.Get(-1023121869);
        this.Ciphers_TxtLabel.Size = new System.Drawing.Size(264, 13);
        this.Ciphers_TxtLabel.TabIndex = 23;
        this.Ciphers_TxtLabel.Text = StringTable.Get(-1023041354);
        // 
        // Auth_OrgUrlTxtBox
        // 
        this.Auth_OrgUrlTxtBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023093787), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_OrgUrlTxtBox, null);
        this.Auth_OrgUrlTxtBox.Location = new System.Drawing.Point(147, 30);
        this.Auth_OrgUrlTxtBox.Name = StringTable.Get(-1023041419);
        this.Auth_OrgUrlTxtBox.Size = new System.Drawing.Size(202, 20);
        this.Auth_OrgUrlTxtBox.TabIndex = 0;
        // 
        // Auth_OrgUrlTxtLabel
        // 
        this.Auth_OrgUrlTxtLabel.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.Auth_OrgUrlTxtLabel, null);
        this.Auth_OrgUrlTxtLabel.Location = new System.Drawing.Point(57, 33);
        this.Auth_OrgUrlTxtLabel.Name = StringTable.Get(-1023121444);
        this.Auth_OrgUrlTxtLabel.Size = new System.Drawing.Size(76, 13);
        this.Auth_OrgUrlTxtLabel.TabIndex = 22;
        this.Auth_OrgUrlTxtLabel.Text = StringTable.Get(-1023103114);
        // 
        // Auth_UseSslCheckBox
        // 
        this.Auth_UseSslCheckBox.AutoSize = true;
        this.Auth_UseSslCheckBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023123037), this.settingsBindingSource, StringTable.Get(-1023093769), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_UseSslCheckBox, null);
        this.Auth_UseSslCheckBox.Location = new System.Drawing.Point(518, 62);
        this.Auth_UseSslCheckBox.Name = StringTable.Get(-1023041451);
        this.Auth_UseSslCheckBox.Size = new System.Drawing.Size(103, 17);
        this.Auth_UseSslCheckBox.TabIndex = 3;
        this.Auth_UseSslCheckBox.Text = StringTable.Get(-1023119361);
        this.Auth_UseSslCheckBox.UseVisualStyleBackColor = true;
        // 
        // Auth_PwdTxtBox
        // 
        this.Auth_PwdTxtBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094192), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_PwdTxtBox, null);
        this.Auth_PwdTxtBox.Location = new System.Drawing.Point(444, 92);
        this.Auth_PwdTxtBox.Name = StringTable.Get(-1023119418);
        this.Auth_PwdTxtBox.Size = new System.Drawing.Size(177, 20);
        this.Auth_PwdTxtBox.TabIndex = 5;
        this.Auth_PwdTxtBox.UseSystemPasswordChar = true;
        // 
        // Auth_CertPasswordBox
        // 
        this.Auth_CertPasswordBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094175), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_CertPasswordBox, null);
        this.Auth_CertPasswordBox.Location = new System.Drawing.Point(147, 88);
        this.Auth_CertPasswordBox.Name = StringTable.Get(-1023119428);
        this.Auth_CertPasswordBox.Size = new System.Drawing.Size(202, 20);
        this.Auth_CertPasswordBox.TabIndex = 4;
        // 
        // Auth_OrgPortNumericUpDown
        // 
        this.Auth_OrgPortNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023130292), this.settingsBindingSource, StringTable.Get(-1023094203), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_OrgPortNumericUpDown, null);
        this.Auth_OrgPortNumericUpDown.Location = new System.Drawing.Point(444, 59);
        this.Auth_OrgPortNumericUpDown.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.Auth_OrgPortNumericUpDown.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.Auth_OrgPortNumericUpDown.Name = StringTable.Get(-1023041467);
        this.Auth_OrgPortNumericUpDown.Size = new System.Drawing.Size(59, 20);
        this.Auth_OrgPortNumericUpDown.TabIndex = 2;
        this.Auth_OrgPortNumericUpDown.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // Auth_OrgPortTxtLabel
        // 
        this.Auth_OrgPortTxtLabel.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.Auth_OrgPortTxtLabel, null);
        this.Auth_OrgPortTxtLabel.Location = new System.Drawing.Point(213, 123);
        this.Auth_OrgPortTxtLabel.Name = StringTable.Get(-1023115501);
        this.Auth_OrgPortTxtLabel.Size = new System.Drawing.Size(47, 13);
        this.Auth_OrgPortTxtLabel.TabIndex = 16;
        this.Auth_OrgPortTxtLabel.Text = StringTable.Get(-1023119533);
        // 
        // Auth_AcctPortNumericUpDown
        // 
        this.Auth_AcctPortNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023130292), this.settingsBindingSource, StringTable.Get(-1023094217), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_AcctPortNumericUpDown, null);
        this.Auth_AcctPortNumericUpDown.Location = new System.Drawing.Point(148, 121);
        this.Auth_AcctPortNumericUpDown.Minimum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.Auth_AcctPortNumericUpDown.Name = StringTable.Get(-1023041474);
        this.Auth_AcctPortNumericUpDown.Size = new System.Drawing.Size(59, 20);
        this.Auth_AcctPortNumericUpDown.TabIndex = 6;
        this.Auth_AcctPortNumericUpDown.Value = new decimal(new int[] {
        5,
        0,
        0,
        0});
        // 
        // Auth_AcctPortTxtLabel
        // 
        this.Auth_AcctPortTxtLabel.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.Auth_AcctPortTxtLabel, null);
        this.Auth_AcctPortTxtLabel.Location = new System.Drawing.Point(18, 123);
        this.Auth_AcctPortTxtLabel.Name = StringTable.Get(-1023117698);
        this.Auth_AcctPortTxtLabel.Size = new System.Drawing.Size(113, 13);
        this.Auth_AcctPortTxtLabel.TabIndex = 13;
        this.Auth_AcctPortTxtLabel.Text = StringTable.Get(-1023119537);
        // 
        // Auth_AcctNmTxtBox
        // 
        this.Auth_AcctNmTxtBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094130), true));
        this.dynamicHelp.SetHelpTopic(this.Auth_AcctNmTxtBox, null);
        this.Auth_AcctNmTxtBox.Location = new System.Drawing.Point(147, 59);
        this.Auth_AcctNmTxtBox.Name = StringTable.Get(-1023041515);
        this.Auth_AcctNmTxtBox.Size = new System.Drawing.Size(202, 20);
        this.Auth_AcctNmTxtBox.TabIndex = 1;
        // 
        // Auth_AcctTxtLabel
        // 
        this.Auth_AcctTxtLabel.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.Auth_AcctTxtLabel, null);
        this.Auth_AcctTxtLabel.Location = new System.Drawing.Point(18, 62);
        this.Auth_AcctTxtLabel.Name = StringTable.Get(-1023116347);
        this.Auth_AcctTxtLabel.Size = new System.Drawing.Size(113, 13);
        this.Auth_AcctTxtLabel.TabIndex = 11;
        this.Auth_AcctTxtLabel.Text = StringTable.Get(-1023119594);
        // 
        // mainWorkingAreaGroupBox
        // 
        this.mainWorkingAreaGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.mainWorkingAreaGroupBox.BackColor = System.Drawing.Color.Transparent;
        this.mainWorkingAreaGroupBox.Controls.Add(this.warningSignButton);
        this.mainWorkingAreaGroupBox.Controls.Add(this.connectionTextBox);
        this.mainWorkingAreaGroupBox.Controls.Add(connectionLbl);
        this.mainWorkingAreaGroupBox.Controls.Add(this.numUpDownNumberThreads);
        this.mainWorkingAreaGroupBox.Controls.Add(maxThreadsLbl);
        this.dynamicHelp.SetHelpTopic(this.mainWorkingAreaGroupBox, null);
        this.mainWorkingAreaGroupBox.Location = new System.Drawing.Point(4, 11);
        this.mainWorkingAreaGroupBox.Name = StringTable.Get(-1023119259);
        this.mainWorkingAreaGroupBox.Size = new System.Drawing.Size(6129, 56);
        this.mainWorkingAreaGroupBox.TabIndex = 0;
        this.mainWorkingAreaGroupBox.TabStop = false;
        this.mainWorkingAreaGroupBox.Text = StringTable.Get(-1023041522);
        // 
        // warningSignButton
        // 
        this.warningSignButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.warningSignButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.dynamicHelp.SetHelpTopic(this.warningSignButton, null);
        this.warningSignButton.Location = new System.Drawing.Point(388, 25);
        this.warningSignButton.Name = StringTable.Get(-1023100359);
        this.warningSignButton.Size = new System.Drawing.Size(29, 20);
        this.warningSignButton.TabIndex = 4;
        this.warningSignButton.Text = StringTable.Get(-1023100400);
        this.warningSignButton.Tooltip = StringTable.Get(-1023041053);
        this.warningSignButton.Click += new System.EventHandler(this.OnWarningButtonClick);
        // 
        // connectionTextBox
        // 
        this.connectionTextBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), BrateVan.Properties.Settings.Default, StringTable.Get(-1023041156), true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
        this.dynamicHelp.SetHelpTopic(this.connectionTextBox, null);
        this.connectionTextBox.Location = new System.Drawing.Point(149, 25);
        this.connectionTextBox.Name = StringTable.Get(-1023101810);
        this.connectionTextBox.ReadOnly = true;
        this.connectionTextBox.Size = new System.Drawing.Size(238, 20);
        this.connectionTextBox.TabIndex = 3;
        this.connectionTextBox.Text = BrateVan.Properties.Settings.Default.DorleLorMainDBConnectionString;
        // 
        // numUpDownNumberThreads
        // 
        this.numUpDownNumberThreads.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023130292), this.settingsBindingSource, StringTable.Get(-1023094111), true));
        this.dynamicHelp.SetHelpTopic(this.numUpDownNumberThreads, null);
        this.numUpDownNumberThreads.Location = new System.Drawing.Point(560, 25);
        this.numUpDownNumberThreads.Maximum = new decimal(new int[] {
        512,
        0,
        0,
        0});
        this.numUpDownNumberThreads.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.numUpDownNumberThreads.Name = StringTable.Get(-1023041209);
        this.numUpDownNumberThreads.Size = new System.Drawing.Size(59, 20);
        this.numUpDownNumberThreads.TabIndex = 1;
        this.numUpDownNumberThreads.Value = new decimal(new int[] {
        5,
        0,
        0,
        0});
        // 
        // cancelSettingsButton
        // 
        this.cancelSettingsButton.BackColor = System.Drawing.SystemColors.Control;
        this.dynamicHelp.SetHelpTopic(this.cancelSettingsButton, null);
        this.cancelSettingsButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023041222))));
        this.cancelSettingsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.cancelSettingsButton.Location = new System.Drawing.Point(434, 413);
        this.cancelSettingsButton.Name = StringTable.Get(-1023041250);
        this.cancelSettingsButton.Size = new System.Drawing.Size(92, 23);
        this.cancelSettingsButton.TabIndex = 4;
        this.cancelSettingsButton.Text = StringTable.Get(-1023133561);
        this.cancelSettingsButton.UseVisualStyleBackColor = true;
        this.cancelSettingsButton.Click += new System.EventHandler(this.CancelSettings);
        // 
        // saveSettingsButton
        // 
        this.saveSettingsButton.BackColor = System.Drawing.SystemColors.Control;
        this.dynamicHelp.SetHelpTopic(this.saveSettingsButton, null);
        this.saveSettingsButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023040772))));
        this.saveSettingsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.saveSettingsButton.Location = new System.Drawing.Point(532, 413);
        this.saveSettingsButton.Name = StringTable.Get(-1023040831);
        this.saveSettingsButton.Size = new System.Drawing.Size(92, 23);
        this.saveSettingsButton.TabIndex = 3;
        this.saveSettingsButton.Text = StringTable.Get(-1023129951);
        this.saveSettingsButton.UseVisualStyleBackColor = true;
        this.saveSettingsButton.Click += new System.EventHandler(this.SaveSettings);
        // 
        // urlSettingsGroupBox
        // 
        this.urlSettingsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.urlSettingsGroupBox.BackColor = System.Drawing.Color.Transparent;
        this.urlSettingsGroupBox.Controls.Add(this.outgoingMailStatusImage);
        this.urlSettingsGroupBox.Controls.Add(this.Auth_VerifyFrmBttn);
        this.urlSettingsGroupBox.Controls.Add(this.cmbBoxUrlProtocol);
        this.urlSettingsGroupBox.Controls.Add(this.connectTestLbl);
        this.urlSettingsGroupBox.Controls.Add(serverLbl);
        this.urlSettingsGroupBox.Controls.Add(this.iTypeOrgUrlTxtBox);
        this.urlSettingsGroupBox.Controls.Add(this.acctPortLbl);
        this.urlSettingsGroupBox.Controls.Add(this.iTypeAcctPwdLbl);
        this.urlSettingsGroupBox.Controls.Add(this.iTypeOrgPortNumericUpDown);
        this.urlSettingsGroupBox.Controls.Add(this.accountPanel);
        this.urlSettingsGroupBox.Controls.Add(this.authCodePanel);
        this.dynamicHelp.SetHelpTopic(this.urlSettingsGroupBox, null);
        this.urlSettingsGroupBox.Location = new System.Drawing.Point(4, 74);
        this.urlSettingsGroupBox.Name = StringTable.Get(-1023118997);
        this.urlSettingsGroupBox.Size = new System.Drawing.Size(6129, 145);
        this.urlSettingsGroupBox.TabIndex = 1;
        this.urlSettingsGroupBox.TabStop = false;
        this.urlSettingsGroupBox.Text = StringTable.Get(-1023121181);
        // 
        // outgoingMailStatusImage
        // 
        this.dynamicHelp.SetHelpTopic(this.outgoingMailStatusImage, null);
        this.outgoingMailStatusImage.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023120940))));
        this.outgoingMailStatusImage.Location = new System.Drawing.Point(644, 22);
        this.outgoingMailStatusImage.Name = StringTable.Get(-1023120965);
        this.outgoingMailStatusImage.Size = new System.Drawing.Size(16, 16);
        this.outgoingMailStatusImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.outgoingMailStatusImage.TabIndex = 22;
        this.outgoingMailStatusImage.TabStop = false;
        // 
        // Auth_VerifyFrmBttn
        // 
        this.dynamicHelp.SetHelpTopic(this.Auth_VerifyFrmBttn, null);
        this.Auth_VerifyFrmBttn.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023121000))));
        this.Auth_VerifyFrmBttn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.Auth_VerifyFrmBttn.Location = new System.Drawing.Point(421, 18);
        this.Auth_VerifyFrmBttn.Name = StringTable.Get(-1023121030);
        this.Auth_VerifyFrmBttn.Size = new System.Drawing.Size(198, 23);
        this.Auth_VerifyFrmBttn.TabIndex = 21;
        this.Auth_VerifyFrmBttn.Text = StringTable.Get(-1023121066);
        this.Auth_VerifyFrmBttn.UseVisualStyleBackColor = true;
        this.Auth_VerifyFrmBttn.Click += new System.EventHandler(this.OnVerifyButtonClick);
        // 
        // cmbBoxUrlProtocol
        // 
        this.cmbBoxUrlProtocol.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023093920), true));
        this.cmbBoxUrlProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbBoxUrlProtocol.FormattingEnabled = true;
        this.dynamicHelp.SetHelpTopic(this.cmbBoxUrlProtocol, null);
        this.cmbBoxUrlProtocol.Items.AddRange(new object[] {
        StringTable.Get(-1023121098),
        StringTable.Get(-1023121112)});
        this.cmbBoxUrlProtocol.Location = new System.Drawing.Point(149, 46);
        this.cmbBoxUrlProtocol.Name = StringTable.Get(-1023040836);
        this.cmbBoxUrlProtocol.Size = new System.Drawing.Size(202, 21);
        this.cmbBoxUrlProtocol.TabIndex = 1;
        this.cmbBoxUrlProtocol.SelectedIndexChanged += new System.EventHandler(this.OnAuthModeChanged);
        // 
        // connectTestLbl
        // 
        this.connectTestLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.connectTestLbl, null);
        this.connectTestLbl.Location = new System.Drawing.Point(53, 48);
        this.connectTestLbl.Name = StringTable.Get(-1023121781);
        this.connectTestLbl.Size = new System.Drawing.Size(79, 13);
        this.connectTestLbl.TabIndex = 20;
        this.connectTestLbl.Text = StringTable.Get(-1023120672);
        // 
        // iTypeOrgUrlTxtBox
        // 
        this.iTypeOrgUrlTxtBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094256), true));
        this.dynamicHelp.SetHelpTopic(this.iTypeOrgUrlTxtBox, null);
        this.iTypeOrgUrlTxtBox.Location = new System.Drawing.Point(149, 20);
        this.iTypeOrgUrlTxtBox.Name = StringTable.Get(-1023040880);
        this.iTypeOrgUrlTxtBox.Size = new System.Drawing.Size(202, 20);
        this.iTypeOrgUrlTxtBox.TabIndex = 0;
        // 
        // acctPortLbl
        // 
        this.acctPortLbl.AutoSize = true;
        this.acctPortLbl.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(this.acctPortLbl, null);
        this.acctPortLbl.Location = new System.Drawing.Point(383, 49);
        this.acctPortLbl.Name = StringTable.Get(-1023143327);
        this.acctPortLbl.Size = new System.Drawing.Size(48, 13);
        this.acctPortLbl.TabIndex = 2;
        this.acctPortLbl.Text = StringTable.Get(-1023120735);
        // 
        // iTypeAcctPwdLbl
        // 
        this.iTypeAcctPwdLbl.AutoSize = true;
        this.iTypeAcctPwdLbl.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(this.iTypeAcctPwdLbl, null);
        this.iTypeAcctPwdLbl.Location = new System.Drawing.Point(507, 49);
        this.iTypeAcctPwdLbl.Name = StringTable.Get(-1023143380);
        this.iTypeAcctPwdLbl.Size = new System.Drawing.Size(47, 13);
        this.iTypeAcctPwdLbl.TabIndex = 3;
        this.iTypeAcctPwdLbl.Text = StringTable.Get(-1023119533);
        // 
        // iTypeOrgPortNumericUpDown
        // 
        this.iTypeOrgPortNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023130292), this.settingsBindingSource, StringTable.Get(-1023094076), true));
        this.dynamicHelp.SetHelpTopic(this.iTypeOrgPortNumericUpDown, null);
        this.iTypeOrgPortNumericUpDown.Location = new System.Drawing.Point(442, 47);
        this.iTypeOrgPortNumericUpDown.Minimum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.iTypeOrgPortNumericUpDown.Name = StringTable.Get(-1023040885);
        this.iTypeOrgPortNumericUpDown.Size = new System.Drawing.Size(59, 20);
        this.iTypeOrgPortNumericUpDown.TabIndex = 2;
        this.iTypeOrgPortNumericUpDown.Value = new decimal(new int[] {
        5,
        0,
        0,
        0});
        // 
        // accountPanel
        // 
        this.accountPanel.BackColor = System.Drawing.Color.Transparent;
        this.accountPanel.Controls.Add(this.accountUseSslCheckBox);
        this.accountPanel.Controls.Add(accountPasswordLbl);
        this.accountPanel.Controls.Add(this.accountPasswordTextBox);
        this.accountPanel.Controls.Add(accountNameLbl);
        this.accountPanel.Controls.Add(this.accountUserTextBox);
        this.accountPanel.Controls.Add(accountPortLbl);
        this.accountPanel.Controls.Add(this.iTypeAcctPortNumericUpDown);
        this.accountPanel.Controls.Add(this.iTypeAcctNmTxtBox);
        this.accountPanel.Controls.Add(this.orgUrlServiceLocationLbl);
        this.dynamicHelp.SetHelpTopic(this.accountPanel, null);
        this.accountPanel.Location = new System.Drawing.Point(6, 71);
        this.accountPanel.Name = StringTable.Get(-1023120775);
        this.accountPanel.Size = new System.Drawing.Size(616, 68);
        this.accountPanel.TabIndex = 12;
        // 
        // accountUseSslCheckBox
        // 
        this.accountUseSslCheckBox.AutoSize = true;
        this.accountUseSslCheckBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023123037), this.settingsBindingSource, StringTable.Get(-1023094263), true));
        this.dynamicHelp.SetHelpTopic(this.accountUseSslCheckBox, null);
        this.accountUseSslCheckBox.Location = new System.Drawing.Point(511, 10);
        this.accountUseSslCheckBox.Name = StringTable.Get(-1023040924);
        this.accountUseSslCheckBox.Size = new System.Drawing.Size(103, 17);
        this.accountUseSslCheckBox.TabIndex = 2;
        this.accountUseSslCheckBox.Text = StringTable.Get(-1023119361);
        this.accountUseSslCheckBox.UseVisualStyleBackColor = true;
        // 
        // accountPasswordTextBox
        // 
        this.accountPasswordTextBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094041), true));
        this.dynamicHelp.SetHelpTopic(this.accountPasswordTextBox, null);
        this.accountPasswordTextBox.Location = new System.Drawing.Point(436, 37);
        this.accountPasswordTextBox.Name = StringTable.Get(-1023040940);
        this.accountPasswordTextBox.Size = new System.Drawing.Size(177, 20);
        this.accountPasswordTextBox.TabIndex = 4;
        this.accountPasswordTextBox.UseSystemPasswordChar = true;
        // 
        // accountUserTextBox
        // 
        this.accountUserTextBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094024), true));
        this.dynamicHelp.SetHelpTopic(this.accountUserTextBox, null);
        this.accountUserTextBox.Location = new System.Drawing.Point(143, 37);
        this.accountUserTextBox.Name = StringTable.Get(-1023040950);
        this.accountUserTextBox.Size = new System.Drawing.Size(201, 20);
        this.accountUserTextBox.TabIndex = 3;
        // 
        // iTypeAcctPortNumericUpDown
        // 
        this.iTypeAcctPortNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023130292), this.settingsBindingSource, StringTable.Get(-1023094122), true));
        this.dynamicHelp.SetHelpTopic(this.iTypeAcctPortNumericUpDown, null);
        this.iTypeAcctPortNumericUpDown.Location = new System.Drawing.Point(436, 8);
        this.iTypeAcctPortNumericUpDown.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.iTypeAcctPortNumericUpDown.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.iTypeAcctPortNumericUpDown.Name = StringTable.Get(-1023040962);
        this.iTypeAcctPortNumericUpDown.Size = new System.Drawing.Size(59, 20);
        this.iTypeAcctPortNumericUpDown.TabIndex = 1;
        this.iTypeAcctPortNumericUpDown.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // iTypeAcctNmTxtBox
        // 
        this.iTypeAcctNmTxtBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094519), true));
        this.dynamicHelp.SetHelpTopic(this.iTypeAcctNmTxtBox, null);
        this.iTypeAcctNmTxtBox.Location = new System.Drawing.Point(143, 8);
        this.iTypeAcctNmTxtBox.Name = StringTable.Get(-1023120894);
        this.iTypeAcctNmTxtBox.Size = new System.Drawing.Size(201, 20);
        this.iTypeAcctNmTxtBox.TabIndex = 0;
        // 
        // orgUrlServiceLocationLbl
        // 
        this.orgUrlServiceLocationLbl.AutoSize = true;
        this.dynamicHelp.SetHelpTopic(this.orgUrlServiceLocationLbl, null);
        this.orgUrlServiceLocationLbl.Location = new System.Drawing.Point(13, 11);
        this.orgUrlServiceLocationLbl.Name = StringTable.Get(-1023133579);
        this.orgUrlServiceLocationLbl.Size = new System.Drawing.Size(115, 13);
        this.orgUrlServiceLocationLbl.TabIndex = 11;
        this.orgUrlServiceLocationLbl.Text = StringTable.Get(-1023120403);
        // 
        // authCodePanel
        // 
        this.authCodePanel.Controls.Add(authPanelLbl2);
        this.authCodePanel.Controls.Add(this.authUrlTextBox);
        this.authCodePanel.Controls.Add(this.showStatusButton);
        this.authCodePanel.Controls.Add(this.statusTextBox);
        this.authCodePanel.Controls.Add(authPanelLbl1);
        this.dynamicHelp.SetHelpTopic(this.authCodePanel, null);
        this.authCodePanel.Location = new System.Drawing.Point(6, 71);
        this.authCodePanel.Name = StringTable.Get(-1023120442);
        this.authCodePanel.Size = new System.Drawing.Size(650, 65);
        this.authCodePanel.TabIndex = 19;
        // 
        // authUrlTextBox
        // 
        this.authUrlTextBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023093993), true));
        this.dynamicHelp.SetHelpTopic(this.authUrlTextBox, null);
        this.authUrlTextBox.Location = new System.Drawing.Point(143, 31);
        this.authUrlTextBox.Name = StringTable.Get(-1023041019);
        this.authUrlTextBox.Size = new System.Drawing.Size(202, 20);
        this.authUrlTextBox.TabIndex = 2;
        // 
        // showStatusButton
        // 
        this.dynamicHelp.SetHelpTopic(this.showStatusButton, null);
        this.showStatusButton.Location = new System.Drawing.Point(351, 6);
        this.showStatusButton.Name = StringTable.Get(-1023120490);
        this.showStatusButton.Size = new System.Drawing.Size(75, 23);
        this.showStatusButton.TabIndex = 1;
        this.showStatusButton.Text = StringTable.Get(-1023120503);
        this.showStatusButton.UseVisualStyleBackColor = true;
        this.showStatusButton.Click += new System.EventHandler(this.ShowStatus);
        // 
        // statusTextBox
        // 
        this.statusTextBox.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.Get(-1023133103), this.settingsBindingSource, StringTable.Get(-1023094060), true));
        this.dynamicHelp.SetHelpTopic(this.statusTextBox, null);
        this.statusTextBox.Location = new System.Drawing.Point(143, 8);
        this.statusTextBox.Name = StringTable.Get(-1023040517);
        this.statusTextBox.Size = new System.Drawing.Size(202, 20);
        this.statusTextBox.TabIndex = 0;
        // 
        // composeTab
        // 
        this.composeTab.AttachedControl = this.OptionsTabControlPanel;
        this.dynamicHelp.SetHelpTopic(this.composeTab, null);
        this.composeTab.Name = StringTable.Get(-1023040560);
        this.composeTab.Text = StringTable.Get(-1023040213);
        this.composeTab.MouseEnter += new System.EventHandler(this.OnComposeTabMouseEnter);
        // 
        // tabControlPanel3
        // 
        this.tabControlPanel3.Controls.Add(this.taskGrid);
        this.tabControlPanel3.Controls.Add(this.bindingNavigator1);
        this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.tabControlPanel3, null);
        this.tabControlPanel3.Location = new System.Drawing.Point(0, 0);
        this.tabControlPanel3.Name = StringTable.Get(-1023143018);
        this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
        this.tabControlPanel3.Size = new System.Drawing.Size(567, 460);
        // 
        // 
        // 
        this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
        this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
        this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.tabControlPanel3.Style.GradientAngle = -90;
        this.tabControlPanel3.TabIndex = 2;
        this.tabControlPanel3.TabItem = this.tasksTab;
        // 
        // taskGrid
        // 
        this.taskGrid.AllowUserToAddRows = false;
        this.taskGrid.AllowUserToDeleteRows = false;
        this.taskGrid.AllowUserToResizeColumns = false;
        this.taskGrid.AllowUserToResizeRows = false;
        this.taskGrid.AutoGenerateColumns = false;
        this.taskGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.taskGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.who,
        this.what,
        this.when,
        this.where,
        this.status,
        this.TaskDescr,
        this.started,
        this.completed});
        this.taskGrid.ContextMenuStrip = this.contextMenuStripTasks;
        this.taskGrid.DataSource = this.accountBindingSource;
        this.taskGrid.Dock = System.Windows.Forms.DockStyle.Fill;
        this.taskGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.dynamicHelp.SetHelpTopic(this.taskGrid, null);
        this.taskGrid.Location = new System.Drawing.Point(1, 26);
        this.taskGrid.MultiSelect = false;
        this.taskGrid.Name = StringTable.Get(-1023040571);
        this.taskGrid.ReadOnly = true;
        this.taskGrid.RowHeadersVisible = false;
        this.taskGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.taskGrid.Size = new System.Drawing.Size(565, 433);
        this.taskGrid.TabIndex = 0;
        this.taskGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnTaskGridCellDoubleClick);
        this.taskGrid.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.OnGridCellClick);
        this.taskGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.OnTaskGridDataError);
        // 
        // who
        // 
        this.who.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.who.DataPropertyName = StringTable.Get(-1023096086);
        this.who.HeaderText = StringTable.Get(-1023040579);
        this.who.MinimumWidth = 100;
        this.who.Name = StringTable.Get(-1023040595);
        this.who.ReadOnly = true;
        this.who.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // what
        // 
        this.what.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.what.DataPropertyName = StringTable.Get(-1023096101);
        this.what.HeaderText = StringTable.Get(-1023139192);
        this.what.Name = StringTable.Get(-1023040651);
        this.what.ReadOnly = true;
        this.what.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.what.Width = 37;
        // 
        // when
        // 
        this.when.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.when.DataPropertyName = StringTable.Get(-1023096134);
        this.when.HeaderText = StringTable.Get(-1023096134);
        this.when.Name = StringTable.Get(-1023040675);
        this.when.ReadOnly = true;
        this.when.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.when.Width = 78;
        // 
        // where
        // 
        this.where.DataPropertyName = StringTable.Get(-1023096200);
        this.where.HeaderText = StringTable.Get(-1023096200);
        this.where.Name = StringTable.Get(-1023040730);
        this.where.ReadOnly = true;
        this.where.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // status
        // 
        this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.status.HeaderText = StringTable.Get(-1023040756);
        this.status.Name = StringTable.Get(-1023042309);
        this.status.ReadOnly = true;
        this.status.Text = StringTable.Get(-1023042351);
        this.status.UseColumnTextForButtonValue = true;
        this.status.Width = 75;
        // 
        // TaskDescr
        // 
        this.TaskDescr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.TaskDescr.DataPropertyName = StringTable.Get(-1023096252);
        this.TaskDescr.HeaderText = StringTable.Get(-1023042338);
        this.TaskDescr.Name = StringTable.Get(-1023096252);
        this.TaskDescr.ReadOnly = true;
        this.TaskDescr.Width = 75;
        // 
        // started
        // 
        this.started.DataPropertyName = StringTable.Get(-1023042377);
        this.started.ImageKind = CheckBoxStyle.Default;
        this.started.HeaderText = StringTable.Get(-1023042391);
        this.started.Name = StringTable.Get(-1023042377);
        this.started.ReadOnly = true;
        this.started.Width = 50;
        // 
        // completed
        // 
        this.completed.DataPropertyName = StringTable.Get(-1023133718);
        this.completed.ImageKind = CheckBoxStyle.Default;
        this.completed.HeaderText = StringTable.Get(-1023130262);
        this.completed.Name = StringTable.Get(-1023147915);
        this.completed.ReadOnly = true;
        this.completed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.completed.Width = 50;
        // 
        // contextMenuStripTasks
        // 
        this.dynamicHelp.SetHelpTopic(this.contextMenuStripTasks, null);
        this.contextMenuStripTasks.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.editMenuItem,
        this.deleteMenuItem2,
        this.markAsReadMenuItem,
        this.markAsUnreadMenuItem,
        this.archiveLogToolStripMenuItem1});
        this.contextMenuStripTasks.Name = StringTable.Get(-1023144050);
        this.contextMenuStripTasks.Size = new System.Drawing.Size(268, 114);
        this.contextMenuStripTasks.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnContextMenuItemClick);
        // 
        // editMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.editMenuItem, null);
        this.editMenuItem.Name = StringTable.Get(-1023042409);
        this.editMenuItem.Size = new System.Drawing.Size(267, 22);
        this.editMenuItem.Text = StringTable.Get(-1023036773);
        // 
        // deleteMenuItem2
        // 
        this.dynamicHelp.SetHelpTopic(this.deleteMenuItem2, null);
        this.deleteMenuItem2.Name = StringTable.Get(-1023042439);
        this.deleteMenuItem2.Size = new System.Drawing.Size(267, 22);
        this.deleteMenuItem2.Text = StringTable.Get(-1023042469);
        // 
        // markAsReadMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.markAsReadMenuItem, null);
        this.markAsReadMenuItem.Name = StringTable.Get(-1023042498);
        this.markAsReadMenuItem.Size = new System.Drawing.Size(267, 22);
        this.markAsReadMenuItem.Text = StringTable.Get(-1023042559);
        // 
        // markAsUnreadMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.markAsUnreadMenuItem, null);
        this.markAsUnreadMenuItem.Name = StringTable.Get(-1023042070);
        this.markAsUnreadMenuItem.Size = new System.Drawing.Size(267, 22);
        this.markAsUnreadMenuItem.Text = StringTable.Get(-1023042097);
        // 
        // archiveLogToolStripMenuItem1
        // 
        this.dynamicHelp.SetHelpTopic(this.archiveLogToolStripMenuItem1, null);
        this.archiveLogToolStripMenuItem1.Name = StringTable.Get(-1023145557);
        this.archiveLogToolStripMenuItem1.Size = new System.Drawing.Size(267, 22);
        this.archiveLogToolStripMenuItem1.Text = StringTable.Get(-1023145598);
        // 
        // accountBindingSource
        // 
        this.accountBindingSource.DataMember = StringTable.Get(-1023096073);
        this.accountBindingSource.DataSource = this.dataSet;
        this.dynamicHelp.SetHelpTopic(this.accountBindingSource, null);
        // 
        // bindingNavigator1
        // 
        this.bindingNavigator1.AddNewItem = null;
        this.bindingNavigator1.BindingSource = this.accountBindingSource;
        this.bindingNavigator1.CountItem = this.CountTxtItemLabel;
        this.bindingNavigator1.DeleteItem = null;
        this.dynamicHelp.SetHelpTopic(this.bindingNavigator1, null);
        this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.bindingNavigatorMoveFirstItem,
        this.bindingNavigatorMovePreviousItem,
        this.CursorBindingNavigatorSeparator6,
        this.wPosItemTxtBox,
        this.CountTxtItemLabel,
        this.CursorBindingNavigatorSeparator7,
        this.bindingNavigatorMoveNextItem,
        this.bindingNavigatorMoveLastItem,
        this.toolStripSeparator2,
        this.TaskOptionsDropDown,
        this.toolStripSeparator5});
        this.bindingNavigator1.Location = new System.Drawing.Point(1, 1);
        this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
        this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
        this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
        this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
        this.bindingNavigator1.Name = StringTable.Get(-1023142667);
        this.bindingNavigator1.PositionItem = this.wPosItemTxtBox;
        this.bindingNavigator1.Size = new System.Drawing.Size(565, 25);
        this.bindingNavigator1.TabIndex = 1;
        this.bindingNavigator1.Text = StringTable.Get(-1023142667);
        // 
        // CountTxtItemLabel
        // 
        this.dynamicHelp.SetHelpTopic(this.CountTxtItemLabel, null);
        this.CountTxtItemLabel.Name = StringTable.Get(-1023142749);
        this.CountTxtItemLabel.Size = new System.Drawing.Size(35, 22);
        this.CountTxtItemLabel.Text = StringTable.Get(-1023144719);
        this.CountTxtItemLabel.ToolTipText = StringTable.Get(-1023142781);
        // 
        // bindingNavigatorMoveFirstItem
        // 
        this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.dynamicHelp.SetHelpTopic(this.bindingNavigatorMoveFirstItem, null);
        this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023143446))));
        this.bindingNavigatorMoveFirstItem.Name = StringTable.Get(-1023143500);
        this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
        this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
        this.bindingNavigatorMoveFirstItem.Text = StringTable.Get(-1023143528);
        // 
        // bindingNavigatorMovePreviousItem
        // 
        this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.dynamicHelp.SetHelpTopic(this.bindingNavigatorMovePreviousItem, null);
        this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023143870))));
        this.bindingNavigatorMovePreviousItem.Name = StringTable.Get(-1023143919);
        this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
        this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
        this.bindingNavigatorMovePreviousItem.Text = StringTable.Get(-1023143434);
        // 
        // CursorBindingNavigatorSeparator6
        // 
        this.dynamicHelp.SetHelpTopic(this.CursorBindingNavigatorSeparator6, null);
        this.CursorBindingNavigatorSeparator6.Name = StringTable.Get(-1023143838);
        this.CursorBindingNavigatorSeparator6.Size = new System.Drawing.Size(6, 25);
        // 
        // wPosItemTxtBox
        // 
        this.wPosItemTxtBox.AccessibleName = StringTable.Get(-1023143757);
        this.wPosItemTxtBox.AutoSize = false;
        this.dynamicHelp.SetHelpTopic(this.wPosItemTxtBox, null);
        this.wPosItemTxtBox.Name = StringTable.Get(-1023143776);
        this.wPosItemTxtBox.Size = new System.Drawing.Size(50, 23);
        this.wPosItemTxtBox.Text = StringTable.Get(-1023143803);
        this.wPosItemTxtBox.ToolTipText = StringTable.Get(-1023143795);
        // 
        // CursorBindingNavigatorSeparator7
        // 
        this.dynamicHelp.SetHelpTopic(this.CursorBindingNavigatorSeparator7, null);
        this.CursorBindingNavigatorSeparator7.Name = StringTable.Get(-1023143728);
        this.CursorBindingNavigatorSeparator7.Size = new System.Drawing.Size(6, 25);
        // 
        // bindingNavigatorMoveNextItem
        // 
        this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.dynamicHelp.SetHelpTopic(this.bindingNavigatorMoveNextItem, null);
        this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023142092))));
        this.bindingNavigatorMoveNextItem.Name = StringTable.Get(-1023142113);
        this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
        this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
        this.bindingNavigatorMoveNextItem.Text = StringTable.Get(-1023143712);
        // 
        // bindingNavigatorMoveLastItem
        // 
        this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.dynamicHelp.SetHelpTopic(this.bindingNavigatorMoveLastItem, null);
        this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023141992))));
        this.bindingNavigatorMoveLastItem.Name = StringTable.Get(-1023142045);
        this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
        this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
        this.bindingNavigatorMoveLastItem.Text = StringTable.Get(-1023142076);
        // 
        // toolStripSeparator2
        // 
        this.dynamicHelp.SetHelpTopic(this.toolStripSeparator2, null);
        this.toolStripSeparator2.Name = StringTable.Get(-1023141959);
        this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
        // 
        // TaskOptionsDropDown
        // 
        this.TaskOptionsDropDown.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.TaskOptionsDropDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.cancelSelectedToolStripMenuItem,
        this.rerunSelectedToolStripMenuItem,
        this.detailsSelectedToolStripMenuItem});
        this.dynamicHelp.SetHelpTopic(this.TaskOptionsDropDown, null);
        this.TaskOptionsDropDown.Image = ImageResources.AddEmail13;
        this.TaskOptionsDropDown.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.TaskOptionsDropDown.Name = StringTable.Get(-1023042177);
        this.TaskOptionsDropDown.Size = new System.Drawing.Size(91, 22);
        this.TaskOptionsDropDown.Text = StringTable.Get(-1023042238);
        // 
        // cancelSelectedToolStripMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.cancelSelectedToolStripMenuItem, null);
        this.cancelSelectedToolStripMenuItem.Name = StringTable.Get(-1023042252);
        this.cancelSelectedToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
        this.cancelSelectedToolStripMenuItem.Text = StringTable.Get(-1023042238);
        this.cancelSelectedToolStripMenuItem.Click += new System.EventHandler(this.OnCancelSelectedClick);
        // 
        // rerunSelectedToolStripMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.rerunSelectedToolStripMenuItem, null);
        this.rerunSelectedToolStripMenuItem.Name = StringTable.Get(-1023042279);
        this.rerunSelectedToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
        this.rerunSelectedToolStripMenuItem.Text = StringTable.Get(-1023041794);
        this.rerunSelectedToolStripMenuItem.Click += new System.EventHandler(this.OnRerunSelectedClick);
        // 
        // detailsSelectedToolStripMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.detailsSelectedToolStripMenuItem, null);
        this.detailsSelectedToolStripMenuItem.Name = StringTable.Get(-1023041836);
        this.detailsSelectedToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
        this.detailsSelectedToolStripMenuItem.Text = StringTable.Get(-1023041860);
        this.detailsSelectedToolStripMenuItem.Click += new System.EventHandler(this.OnDetailsSelectedClick);
        // 
        // toolStripSeparator5
        // 
        this.toolStripSeparator5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.dynamicHelp.SetHelpTopic(this.toolStripSeparator5, null);
        this.toolStripSeparator5.Name = StringTable.Get(-1023146479);
        this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
        // 
        // tasksTab
        // 
        this.tasksTab.AttachedControl = this.tabControlPanel3;
        this.dynamicHelp.SetHelpTopic(this.tasksTab, null);
        this.tasksTab.Name = StringTable.Get(-1023041899);
        this.tasksTab.Text = StringTable.Get(-1023039824);
        this.tasksTab.MouseEnter += new System.EventHandler(this.OnTasksTabMouseEnter);
        // 
        // tabControlPanel4
        // 
        this.tabControlPanel4.Controls.Add(this.toolStrip1);
        this.tabControlPanel4.Controls.Add(this.aboutBrowser);
        this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.tabControlPanel4, null);
        this.tabControlPanel4.Location = new System.Drawing.Point(0, 0);
        this.tabControlPanel4.Name = StringTable.Get(-1023146170);
        this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
        this.tabControlPanel4.Size = new System.Drawing.Size(567, 460);
        // 
        // 
        // 
        this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
        this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
        this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.tabControlPanel4.Style.GradientAngle = -90;
        this.tabControlPanel4.TabIndex = 5;
        this.tabControlPanel4.TabItem = this.settingsTab;
        // 
        // toolStrip1
        // 
        this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
        this.dynamicHelp.SetHelpTopic(this.toolStrip1, null);
        this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.selectAllCopyLogsToClipBoardbttn,
        this.selectAllLogsbttn});
        this.toolStrip1.Location = new System.Drawing.Point(1, 1);
        this.toolStrip1.Name = StringTable.Get(-1023041908);
        this.toolStrip1.Size = new System.Drawing.Size(565, 25);
        this.toolStrip1.TabIndex = 1;
        this.toolStrip1.Text = StringTable.Get(-1023041944);
        // 
        // selectAllCopyLogsToClipBoardbttn
        // 
        this.selectAllCopyLogsToClipBoardbttn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.dynamicHelp.SetHelpTopic(this.selectAllCopyLogsToClipBoardbttn, null);
        this.selectAllCopyLogsToClipBoardbttn.Image = ImageResources.logs4;
        this.selectAllCopyLogsToClipBoardbttn.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.selectAllCopyLogsToClipBoardbttn.Name = StringTable.Get(-1023041957);
        this.selectAllCopyLogsToClipBoardbttn.Size = new System.Drawing.Size(107, 22);
        this.selectAllCopyLogsToClipBoardbttn.Text = StringTable.Get(-1023041994);
        this.selectAllCopyLogsToClipBoardbttn.ToolTipText = StringTable.Get(-1023042004);
        this.selectAllCopyLogsToClipBoardbttn.Click += new System.EventHandler(this.OnCopyLogsClick);
        // 
        // selectAllLogsbttn
        // 
        this.selectAllLogsbttn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        this.dynamicHelp.SetHelpTopic(this.selectAllLogsbttn, null);
        this.selectAllLogsbttn.Image = ImageResources.logs3;
        this.selectAllLogsbttn.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.selectAllLogsbttn.Name = StringTable.Get(-1023041545);
        this.selectAllLogsbttn.Size = new System.Drawing.Size(110, 22);
        this.selectAllLogsbttn.Text = StringTable.Get(-1023041583);
        this.selectAllLogsbttn.ToolTipText = StringTable.Get(-1023041593);
        this.selectAllLogsbttn.Click += new System.EventHandler(this.OnSelectLogsClick);
        // 
        // settingsTab
        // 
        this.settingsTab.AttachedControl = this.tabControlPanel4;
        this.dynamicHelp.SetHelpTopic(this.settingsTab, null);
        this.settingsTab.Name = StringTable.Get(-1023041639);
        this.settingsTab.Text = StringTable.Get(-1023040045);
        this.settingsTab.MouseEnter += new System.EventHandler(this.OnSettingsTabMouseEnter);
        // 
        // ToolsTabControlPanel
        // 
        this.ToolsTabControlPanel.Controls.Add(this.tabControl2);
        this.ToolsTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.ToolsTabControlPanel, null);
        this.ToolsTabControlPanel.Location = new System.Drawing.Point(0, 0);
        this.ToolsTabControlPanel.Name = StringTable.Get(-1023145636);
        this.ToolsTabControlPanel.Padding = new System.Windows.Forms.Padding(1);
        this.ToolsTabControlPanel.Size = new System.Drawing.Size(567, 460);
        // 
        // 
        // 
        this.ToolsTabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
        this.ToolsTabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.ToolsTabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.ToolsTabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
        this.ToolsTabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.ToolsTabControlPanel.Style.GradientAngle = -90;
        this.ToolsTabControlPanel.TabIndex = 4;
        this.ToolsTabControlPanel.TabItem = this.reportsTab;
        // 
        // tabControl2
        // 
        this.tabControl2.AutoHideSystemBox = false;
        this.tabControl2.CanReorderTabs = true;
        this.tabControl2.Controls.Add(this.uppertabControlPanel1);
        this.tabControl2.Controls.Add(this.tabControlPanel9);
        this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.tabControl2, null);
        this.tabControl2.Location = new System.Drawing.Point(1, 1);
        this.tabControl2.Name = StringTable.Get(-1023141026);
        this.tabControl2.SelectedTabFont = new System.Drawing.Font(StringTable.Get(-1023141072), 8.25F, System.Drawing.FontStyle.Bold);
        this.tabControl2.SelectedTabIndex = 0;
        this.tabControl2.Size = new System.Drawing.Size(565, 458);
        this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.RoundHeader;
        this.tabControl2.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
        this.tabControl2.TabIndex = 8;
        this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
        this.tabControl2.Tabs.Add(this.uppertabItem1);
        this.tabControl2.Tabs.Add(this.tabItem6);
        this.tabControl2.Text = StringTable.Get(-1023141026);
        // 
        // uppertabControlPanel1
        // 
        this.uppertabControlPanel1.Controls.Add(this.sendButton);
        this.uppertabControlPanel1.Controls.Add(this.titleLbl);
        this.uppertabControlPanel1.Controls.Add(this.profileComboBox);
        this.uppertabControlPanel1.Controls.Add(this.routLbl);
        this.uppertabControlPanel1.Controls.Add(this.templateLbl);
        this.uppertabControlPanel1.Controls.Add(this.batLbl);
        this.uppertabControlPanel1.Controls.Add(this.serverComboBox);
        this.uppertabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.uppertabControlPanel1, null);
        this.uppertabControlPanel1.Location = new System.Drawing.Point(0, 0);
        this.uppertabControlPanel1.Name = StringTable.Get(-1023041652);
        this.uppertabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
        this.uppertabControlPanel1.Size = new System.Drawing.Size(565, 433);
        // 
        // 
        // 
        this.uppertabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
        this.uppertabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
        this.uppertabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.uppertabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
        this.uppertabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.uppertabControlPanel1.Style.GradientAngle = -90;
        this.uppertabControlPanel1.TabIndex = 1;
        this.uppertabControlPanel1.TabItem = this.uppertabItem1;
        // 
        // sendButton
        // 
        this.sendButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.sendButton.BackColor = System.Drawing.SystemColors.Control;
        this.dynamicHelp.SetHelpTopic(this.sendButton, null);
        this.sendButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023041691))));
        this.sendButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.sendButton.Location = new System.Drawing.Point(212, 307);
        this.sendButton.Name = StringTable.Get(-1023041723);
        this.sendButton.Size = new System.Drawing.Size(156, 23);
        this.sendButton.TabIndex = 7;
        this.sendButton.Text = StringTable.Get(-1023041729);
        this.sendButton.UseVisualStyleBackColor = true;
        this.sendButton.Click += new System.EventHandler(this.OnSendButtonClick);
        // 
        // titleLbl
        // 
        this.titleLbl.AutoSize = true;
        this.titleLbl.BackColor = System.Drawing.Color.Transparent;
        this.titleLbl.Font = new System.Drawing.Font(StringTable.Get(-1023141072), 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dynamicHelp.SetHelpTopic(this.titleLbl, null);
        this.titleLbl.Location = new System.Drawing.Point(9, 43);
        this.titleLbl.Name = StringTable.Get(-1023119631);
        this.titleLbl.Size = new System.Drawing.Size(134, 17);
        this.titleLbl.TabIndex = 0;
        this.titleLbl.Text = StringTable.Get(-1023041770);
        // 
        // profileComboBox
        // 
        this.profileComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.profileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.profileComboBox.FormattingEnabled = true;
        this.dynamicHelp.SetHelpTopic(this.profileComboBox, null);
        this.profileComboBox.Items.AddRange(new object[] {
        StringTable.Get(-1023041777)});
        this.profileComboBox.Location = new System.Drawing.Point(106, 186);
        this.profileComboBox.Name = StringTable.Get(-1023043351);
        this.profileComboBox.Size = new System.Drawing.Size(263, 21);
        this.profileComboBox.TabIndex = 5;
        // 
        // routLbl
        // 
        this.routLbl.AutoSize = true;
        this.routLbl.BackColor = System.Drawing.Color.Transparent;
        this.dynamicHelp.SetHelpTopic(this.routLbl, null);
        this.routLbl.Location = new System.Drawing.Point(9, 87);
        this.routLbl.Name = StringTable.Get(-1023116528);
        this.routLbl.Size = new System.Drawing.Size(545, 13);
        this.routLbl.TabIndex = 1;
        this.routLbl.Text = StringTable.Get(-1023043366);
        // 
        // templateLbl
        // 
        this.templateLbl.AutoSize = true;
        this.templateLbl.BackColor = System.Drawing.Color.Transparent;
        this.templateLbl.Font = new System.Drawing.Font(StringTable.Get(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dynamicHelp.SetHelpTopic(this.templateLbl, null);
        this.templateLbl.Location = new System.Drawing.Point(15, 189);
        this.templateLbl.Name = StringTable.Get(-1023121511);
        this.templateLbl.Size = new System.Drawing.Size(81, 13);
        this.templateLbl.TabIndex = 4;
        this.templateLbl.Text = StringTable.Get(-1023043499);
        // 
        // batLbl
        // 
        this.batLbl.AutoSize = true;
        this.batLbl.BackColor = System.Drawing.Color.Transparent;
        this.batLbl.Font = new System.Drawing.Font(StringTable.Get(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dynamicHelp.SetHelpTopic(this.batLbl, null);
        this.batLbl.Location = new System.Drawing.Point(30, 135);
        this.batLbl.Name = StringTable.Get(-1023116616);
        this.batLbl.Size = new System.Drawing.Size(66, 13);
        this.batLbl.TabIndex = 2;
        this.batLbl.Text = StringTable.Get(-1023115899);
        // 
        // serverComboBox
        // 
        this.serverComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.serverComboBox.DataSource = this.mailBindingSource;
        this.serverComboBox.DisplayMember = StringTable.Get(-1023095280);
        this.serverComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.serverComboBox.FormattingEnabled = true;
        this.dynamicHelp.SetHelpTopic(this.serverComboBox, null);
        this.serverComboBox.Location = new System.Drawing.Point(106, 132);
        this.serverComboBox.Name = StringTable.Get(-1023043514);
        this.serverComboBox.Size = new System.Drawing.Size(263, 21);
        this.serverComboBox.TabIndex = 3;
        this.serverComboBox.ValueMember = StringTable.Get(-1023137285);
        // 
        // uppertabItem1
        // 
        this.uppertabItem1.AttachedControl = this.uppertabControlPanel1;
        this.dynamicHelp.SetHelpTopic(this.uppertabItem1, null);
        this.uppertabItem1.Name = StringTable.Get(-1023115870);
        this.uppertabItem1.Text = StringTable.Get(-1023043521);
        // 
        // tabControlPanel9
        // 
        this.tabControlPanel9.Controls.Add(this.reportBrowser);
        this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.tabControlPanel9, null);
        this.tabControlPanel9.Location = new System.Drawing.Point(0, 0);
        this.tabControlPanel9.Name = StringTable.Get(-1023043564);
        this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
        this.tabControlPanel9.Size = new System.Drawing.Size(565, 433);
        // 
        // 
        // 
        this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
        this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.White;
        this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
        this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.tabControlPanel9.Style.GradientAngle = -90;
        this.tabControlPanel9.TabIndex = 2;
        this.tabControlPanel9.TabItem = this.tabItem6;
        // 
        // reportBrowser
        // 
        this.reportBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.reportBrowser, null);
        this.reportBrowser.Location = new System.Drawing.Point(1, 1);
        this.reportBrowser.MinimumSize = new System.Drawing.Size(20, 20);
        this.reportBrowser.Name = StringTable.Get(-1023043571);
        this.reportBrowser.Size = new System.Drawing.Size(563, 431);
        this.reportBrowser.TabIndex = 0;
        this.reportBrowser.Url = new System.Uri(StringTable.Get(-1023043073), System.UriKind.RelativeOrAbsolute);
        this.reportBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.OnReportBrowserDocumentCompleted);
        // 
        // tabItem6
        // 
        this.tabItem6.AttachedControl = this.tabControlPanel9;
        this.dynamicHelp.SetHelpTopic(this.tabItem6, null);
        this.tabItem6.Name = StringTable.Get(-1023123340);
        this.tabItem6.Text = StringTable.Get(-1023043121);
        // 
        // reportsTab
        // 
        this.reportsTab.AttachedControl = this.ToolsTabControlPanel;
        this.dynamicHelp.SetHelpTopic(this.reportsTab, null);
        this.reportsTab.Name = StringTable.Get(-1023043159);
        this.reportsTab.Text = StringTable.Get(-1023040142);
        this.reportsTab.MouseEnter += new System.EventHandler(this.OnReportsTabMouseEnter);
        // 
        // helpTabControlPanel
        // 
        this.helpTabControlPanel.Controls.Add(this.productBrowser);
        this.helpTabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.helpTabControlPanel, null);
        this.helpTabControlPanel.Location = new System.Drawing.Point(0, 0);
        this.helpTabControlPanel.Name = StringTable.Get(-1023119888);
        this.helpTabControlPanel.Padding = new System.Windows.Forms.Padding(1);
        this.helpTabControlPanel.Size = new System.Drawing.Size(567, 460);
        // 
        // 
        // 
        this.helpTabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
        this.helpTabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
        this.helpTabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.helpTabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
        this.helpTabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Top)));
        this.helpTabControlPanel.Style.GradientAngle = -90;
        this.helpTabControlPanel.TabIndex = 6;
        this.helpTabControlPanel.TabItem = this.helpTab;
        // 
        // productBrowser
        // 
        this.productBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dynamicHelp.SetHelpTopic(this.productBrowser, null);
        this.productBrowser.Location = new System.Drawing.Point(1, 1);
        this.productBrowser.MinimumSize = new System.Drawing.Size(20, 20);
        this.productBrowser.Name = StringTable.Get(-1023043170);
        this.productBrowser.Size = new System.Drawing.Size(565, 458);
        this.productBrowser.TabIndex = 0;
        this.productBrowser.Url = new System.Uri(StringTable.Get(-1023043216), System.UriKind.RelativeOrAbsolute);
        // 
        // helpTab
        // 
        this.helpTab.AttachedControl = this.helpTabControlPanel;
        this.dynamicHelp.SetHelpTopic(this.helpTab, null);
        this.helpTab.Name = StringTable.Get(-1023043257);
        this.helpTab.Text = StringTable.Get(-1023040443);
        this.helpTab.MouseEnter += new System.EventHandler(this.OnHelpTabMouseEnter);
        // 
        // refreshTimer
        // 
        this.dynamicHelp.SetHelpTopic(this.refreshTimer, null);
        this.refreshTimer.Interval = 3000;
        this.refreshTimer.Tick += new System.EventHandler(this.OnSchedulerTimerTick);
        // 
        // notifyIcon1
        // 
        this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
        this.notifyIcon1.BalloonTipText = StringTable.Get(-1023043269);
        this.notifyIcon1.BalloonTipTitle = StringTable.Get(-1023043328);
        this.notifyIcon1.ContextMenuStrip = this.notifyIcon1ContextMenuStrip;
        this.dynamicHelp.SetHelpTopic(this.notifyIcon1, null);
        this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(-1023042823))));
        this.notifyIcon1.Text = StringTable.Get(-1023042834);
        this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnNotifyIconMouseDoubleClick);
        // 
        // notifyIcon1ContextMenuStrip
        // 
        this.dynamicHelp.SetHelpTopic(this.notifyIcon1ContextMenuStrip, null);
        this.notifyIcon1ContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.toolStripTextOptionsBox,
        this.toolStripSeparator1,
        this.openToolStripMenuItem,
        this.closeToolStripMenuItem});
        this.notifyIcon1ContextMenuStrip.Name = StringTable.Get(-1023042868);
        this.notifyIcon1ContextMenuStrip.Size = new System.Drawing.Size(211, 77);
        this.notifyIcon1ContextMenuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnNotifyMenuItemClick);
        // 
        // toolStripTextOptionsBox
        // 
        this.toolStripTextOptionsBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
        this.toolStripTextOptionsBox.Font = new System.Drawing.Font(StringTable.Get(-1023038689), 8.25F, System.Drawing.FontStyle.Bold);
        this.toolStripTextOptionsBox.ForeColor = System.Drawing.Color.DeepSkyBlue;
        this.dynamicHelp.SetHelpTopic(this.toolStripTextOptionsBox, null);
        this.toolStripTextOptionsBox.HideSelection = false;
        this.toolStripTextOptionsBox.Name = StringTable.Get(-1023146579);
        this.toolStripTextOptionsBox.Size = new System.Drawing.Size(150, 21);
        this.toolStripTextOptionsBox.Text = StringTable.Get(-1023042897);
        this.toolStripTextOptionsBox.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // toolStripSeparator1
        // 
        this.dynamicHelp.SetHelpTopic(this.toolStripSeparator1, null);
        this.toolStripSeparator1.Name = StringTable.Get(-1023142325);
        this.toolStripSeparator1.Size = new System.Drawing.Size(207, 6);
        // 
        // openToolStripMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.openToolStripMenuItem, null);
        this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023042933))));
        this.openToolStripMenuItem.Name = StringTable.Get(-1023042963);
        this.openToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
        this.openToolStripMenuItem.Text = StringTable.Get(-1023042999);
        // 
        // closeToolStripMenuItem
        // 
        this.dynamicHelp.SetHelpTopic(this.closeToolStripMenuItem, null);
        this.closeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023043037))));
        this.closeToolStripMenuItem.Name = StringTable.Get(-1023043067);
        this.closeToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
        this.closeToolStripMenuItem.Text = StringTable.Get(-1023042591);
        // 
        // idleTmr
        // 
        this.dynamicHelp.SetHelpTopic(this.idleTmr, null);
        this.idleTmr.Tick += new System.EventHandler(this.OnIdleTimerTick);
        // 
        // startupTimer
        // 
        this.dynamicHelp.SetHelpTopic(this.startupTimer, null);
        this.startupTimer.Tick += new System.EventHandler(this.OnStartupTimerTick);
        // 
        // dataRefresher
        // 
        this.dataRefresher.SetClearBeforeFill(true);
        this.dynamicHelp.SetHelpTopic(this.dataRefresher, null);
        // 
        // accountAdapter
        // 
        this.accountAdapter.SetClearBeforeFill(true);
        this.dynamicHelp.SetHelpTopic(this.accountAdapter, null);
        // 
        // settingsAdapter
        // 
        this.settingsAdapter.SetClearBeforeFill(true);
        this.dynamicHelp.SetHelpTopic(this.settingsAdapter, null);
        // 
        // helpToolStrip
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolStrip, null);
        this.helpToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.helpToolStripSeparator1,
        this.helpToolButton1,
        this.helpToolButton2,
        this.helpToolStripSeparator2,
        this.helpToolButton3,
        this.helpToolButton4,
        this.helpToolButton5,
        this.helpToolStripSeparator3});
        this.helpToolStrip.Location = new System.Drawing.Point(0, 0);
        this.helpToolStrip.Name = StringTable.Get(-1023041944);
        this.helpToolStrip.Size = new System.Drawing.Size(193, 25);
        this.helpToolStrip.TabIndex = 1;
        this.helpToolStrip.Text = StringTable.Get(-1023041944);
        this.helpToolStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.OnHelpToolStripItemClick);
        // 
        // helpToolStripSeparator1
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolStripSeparator1, null);
        this.helpToolStripSeparator1.Name = StringTable.Get(-1023146573);
        this.helpToolStripSeparator1.Size = new System.Drawing.Size(6, 25);
        // 
        // helpToolButton1
        // 
        this.helpToolButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.helpToolButton1.Enabled = false;
        this.dynamicHelp.SetHelpTopic(this.helpToolButton1, null);
        this.helpToolButton1.Image = ImageResources.HelpToolImage1;
        this.helpToolButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.helpToolButton1.Name = StringTable.Get(-1023042594);
        this.helpToolButton1.Size = new System.Drawing.Size(23, 22);
        this.helpToolButton1.Text = StringTable.Get(-1023145279);
        // 
        // helpToolButton2
        // 
        this.helpToolButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        this.helpToolButton2.Enabled = false;
        this.dynamicHelp.SetHelpTopic(this.helpToolButton2, null);
        this.helpToolButton2.Image = ImageResources.HelpToolImage2;
        this.helpToolButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.helpToolButton2.Name = StringTable.Get(-1023042612);
        this.helpToolButton2.Size = new System.Drawing.Size(23, 22);
        this.helpToolButton2.Text = StringTable.Get(-1023145323);
        // 
        // helpToolStripSeparator2
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolStripSeparator2, null);
        this.helpToolStripSeparator2.Name = StringTable.Get(-1023146619);
        this.helpToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
        // 
        // helpToolButton3
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolButton3, null);
        this.helpToolButton3.Image = ImageResources.HelpToolImage3;
        this.helpToolButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.helpToolButton3.Name = StringTable.Get(-1023042625);
        this.helpToolButton3.Size = new System.Drawing.Size(75, 22);
        this.helpToolButton3.Text = StringTable.Get(-1023042671);
        // 
        // helpToolButton4
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolButton4, null);
        this.helpToolButton4.Image = ImageResources.HelpToolImage4;
        this.helpToolButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.helpToolButton4.Name = StringTable.Get(-1023042658);
        this.helpToolButton4.Size = new System.Drawing.Size(55, 20);
        this.helpToolButton4.Text = StringTable.Get(-1023042673);
        // 
        // helpToolButton5
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolButton5, null);
        this.helpToolButton5.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.Get(-1023042693))));
        this.helpToolButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
        this.helpToolButton5.Name = StringTable.Get(-1023042735);
        this.helpToolButton5.Size = new System.Drawing.Size(62, 20);
        this.helpToolButton5.Text = StringTable.Get(-1023142156);
        // 
        // helpToolStripSeparator3
        // 
        this.dynamicHelp.SetHelpTopic(this.helpToolStripSeparator3, null);
        this.helpToolStripSeparator3.Name = StringTable.Get(-1023146745);
        this.helpToolStripSeparator3.Size = new System.Drawing.Size(6, 25);
        // 
        // dockContainerItem1
        // 
        this.dockContainerItem1.Control = this.panelDockContainer1;
        this.dockContainerItem1.Name = StringTable.Get(-1023042751);
        this.dockContainerItem1.Text = StringTable.Get(-1023037899);
        // 
        // dockContainerItem2
        // 
        this.dockContainerItem2.Name = StringTable.Get(-1023042760);
        this.dockContainerItem2.Text = StringTable.Get(-1023042760);
        // 
        // progressColumn1
        // 
        this.progressColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.progressColumn1.DataPropertyName = StringTable.Get(-1023096252);
        this.progressColumn1.HeaderText = StringTable.Get(-1023042338);
        this.progressColumn1.Name = StringTable.Get(-1023042797);
        this.progressColumn1.Width = 75;
        // 
        // completedColumn1
        // 
        this.completedColumn1.DataPropertyName = StringTable.Get(-1023133718);
        this.completedColumn1.ImageKind = CheckBoxStyle.Default;
        this.completedColumn1.HeaderText = StringTable.Get(-1023130262);
        this.completedColumn1.Name = StringTable.Get(-1023044363);
        this.completedColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.completedColumn1.Width = 50;
        // 
        // progressColumn2
        // 
        this.progressColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.progressColumn2.DataPropertyName = StringTable.Get(-1023096252);
        this.progressColumn2.HeaderText = StringTable.Get(-1023042338);
        this.progressColumn2.Name = StringTable.Get(-1023044375);
        this.progressColumn2.ReadOnly = true;
        this.progressColumn2.Width = 75;
        // 
        // startedColumn2
        // 
        this.startedColumn2.DataPropertyName = StringTable.Get(-1023042377);
        this.startedColumn2.ImageKind = CheckBoxStyle.Default;
        this.startedColumn2.HeaderText = StringTable.Get(-1023042391);
        this.startedColumn2.Name = StringTable.Get(-1023044405);
        this.startedColumn2.ReadOnly = true;
        this.startedColumn2.Width = 50;
        // 
        // completedColumn2
        // 
        this.completedColumn2.DataPropertyName = StringTable.Get(-1023133718);
        this.completedColumn2.ImageKind = CheckBoxStyle.Default;
        this.completedColumn2.HeaderText = StringTable.Get(-1023130262);
        this.completedColumn2.Name = StringTable.Get(-1023044417);
        this.completedColumn2.ReadOnly = true;
        this.completedColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.completedColumn2.Width = 50;
        // 
        // progressColumn3
        // 
        this.progressColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.progressColumn3.DataPropertyName = StringTable.Get(-1023096252);
        this.progressColumn3.HeaderText = StringTable.Get(-1023042338);
        this.progressColumn3.Name = StringTable.Get(-1023044461);
        this.progressColumn3.ReadOnly = true;
        this.progressColumn3.Width = 75;
        // 
        // startedColumn3
        // 
        this.startedColumn3.DataPropertyName = StringTable.Get(-1023042377);
        this.startedColumn3.ImageKind = CheckBoxStyle.Default;
        this.startedColumn3.HeaderText = StringTable.Get(-1023042391);
        this.startedColumn3.Name = StringTable.Get(-1023044491);
        this.startedColumn3.ReadOnly = true;
        this.startedColumn3.Width = 50;
        // 
        // completedColumn3
        // 
        this.completedColumn3.DataPropertyName = StringTable.Get(-1023133718);
        this.completedColumn3.ImageKind = CheckBoxStyle.Default;
        this.completedColumn3.HeaderText = StringTable.Get(-1023130262);
        this.completedColumn3.Name = StringTable.Get(-1023115566);
        this.completedColumn3.ReadOnly = true;
        this.completedColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.completedColumn3.Width = 50;
        // 
        // progressColumn4
        // 
        this.progressColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.progressColumn4.DataPropertyName = StringTable.Get(-1023096252);
        this.progressColumn4.HeaderText = StringTable.Get(-1023042338);
        this.progressColumn4.Name = StringTable.Get(-1023044503);
        this.progressColumn4.ReadOnly = true;
        this.progressColumn4.Width = 75;
        // 
        // startedColumn4
        // 
        this.startedColumn4.DataPropertyName = StringTable.Get(-1023042377);
        this.startedColumn4.ImageKind = CheckBoxStyle.Default;
        this.startedColumn4.HeaderText = StringTable.Get(-1023042391);
        this.startedColumn4.Name = StringTable.Get(-1023044533);
        this.startedColumn4.ReadOnly = true;
        this.startedColumn4.Width = 50;
        // 
        // completedColumn4
        // 
        this.completedColumn4.DataPropertyName = StringTable.Get(-1023133718);
        this.completedColumn4.ImageKind = CheckBoxStyle.Default;
        this.completedColumn4.HeaderText = StringTable.Get(-1023130262);
        this.completedColumn4.Name = StringTable.Get(-1023044545);
        this.completedColumn4.ReadOnly = true;
        this.completedColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
        this.completedColumn4.Width = 50;
        // 
        // helpMenuItem9
        // 
        this.helpMenuItem9.ImageIndex = 34;
        this.helpMenuItem9.ImagePaddingHorizontal = 8;
        this.helpMenuItem9.Name = StringTable.Get(-1023044589);
        this.helpMenuItem9.Text = StringTable.Get(-1023044108);
        this.helpMenuItem9.Tooltip = StringTable.Get(-1023044140);
        this.helpMenuItem9.Click += new System.EventHandler(this.OnHelpMenuItem9Click);
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(984, 590);
        this.Controls.Add(this.mainSplitContainer);
        this.Controls.Add(this.LeftDock);
        this.Controls.Add(this.RightDock);
        this.Controls.Add(this.TopDock);
        this.Controls.Add(this.BottomDock);
        this.Controls.Add(this.ToolbarLeftDock);
        this.Controls.Add(this.ToolbarRightDock);
        this.Controls.Add(this.ToolbarTopDock);
        this.Controls.Add(this.ToolbarBottomDock);
        this.DoubleBuffered = true;
        this.dynamicHelp.SetHelpTopic(this, null);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(-1023132117))));
        this.Name = StringTable.Get(-1023044189);
        this.Text = StringTable.Get(-1023044208);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnMainFormClosing);
        this.Load += new System.EventHandler(this.OnMainFormLoad);
        this.Shown += new System.EventHandler(this.OnFormLoad);
        this.VisibleChanged += new System.EventHandler(this.OnMainFormVisibleChanged);
        ((System.ComponentModel.ISupportInitialize)(this.Batches_DataGridView)).EndInit();
        this.contextMenuStripBatches.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.mailBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
        this.RightDock.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dynamicHelpBar)).EndInit();
        this.dynamicHelpBar.ResumeLayout(false);
        this.panelDockContainer1.ResumeLayout(false);
        this.panelDockContainer1.PerformLayout();
        this.ToolbarTopDock.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dotNetBarToolbar_TopDock)).EndInit();
        this.navigationPane.ResumeLayout(false);
        this.homeNavPanel.ResumeLayout(false);
        this.helpNavPanel.ResumeLayout(false);
        this.settingsNavPanel.ResumeLayout(false);
        this.reportsNavPanel.ResumeLayout(false);
        this.composeNavPanel.ResumeLayout(false);
        this.tasksNavPanel.ResumeLayout(false);
        this.mainSplitContainer.Panel1.ResumeLayout(false);
        this.mainSplitContainer.Panel1.PerformLayout();
        this.mainSplitContainer.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
        this.mainSplitContainer.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.statusPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerUACPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerLoginPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headerTopLeftPictureBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
        this.mainTabControl.ResumeLayout(false);
        this.HomeTabControlPanel.ResumeLayout(false);
        this.OptionsTabControlPanel.ResumeLayout(false);
        this.OptionsTabControlPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
        this.sslGroupBox.ResumeLayout(false);
        this.sslGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.incomingMailStatusImage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Auth_OrgPortNumericUpDown)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Auth_AcctPortNumericUpDown)).EndInit();
        this.mainWorkingAreaGroupBox.ResumeLayout(false);
        this.mainWorkingAreaGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numUpDownNumberThreads)).EndInit();
        this.urlSettingsGroupBox.ResumeLayout(false);
        this.urlSettingsGroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.outgoingMailStatusImage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.iTypeOrgPortNumericUpDown)).EndInit();
        this.accountPanel.ResumeLayout(false);
        this.accountPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.iTypeAcctPortNumericUpDown)).EndInit();
        this.authCodePanel.ResumeLayout(false);
        this.authCodePanel.PerformLayout();
        this.tabControlPanel3.ResumeLayout(false);
        this.tabControlPanel3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.taskGrid)).EndInit();
        this.contextMenuStripTasks.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
        // Mono's BindingSource takes a sort only once its list is set, after EndInit.
        this.accountBindingSource.Sort = StringTable.Get(-1023042149);
        ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
        this.bindingNavigator1.ResumeLayout(false);
        this.bindingNavigator1.PerformLayout();
        this.tabControlPanel4.ResumeLayout(false);
        this.tabControlPanel4.PerformLayout();
        this.toolStrip1.ResumeLayout(false);
        this.toolStrip1.PerformLayout();
        this.ToolsTabControlPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
        this.tabControl2.ResumeLayout(false);
        this.uppertabControlPanel1.ResumeLayout(false);
        this.uppertabControlPanel1.PerformLayout();
        this.tabControlPanel9.ResumeLayout(false);
        this.helpTabControlPanel.ResumeLayout(false);
        this.notifyIcon1ContextMenuStrip.ResumeLayout(false);
        this.notifyIcon1ContextMenuStrip.PerformLayout();
        this.helpToolStrip.ResumeLayout(false);
        this.helpToolStrip.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion
}
