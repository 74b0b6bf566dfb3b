// The parts of MainForm that no first-commit file declares: the constructor, Dispose, the fields
// that InitializeComponent creates (declared in the order it creates them) and the state that the
// task runners share.
// MainForm.cs names BrateVan.ScheduledTaskForm without its namespace and has no using for it.
global using ScheduledTaskForm = BrateVan.ScheduledTaskForm;

public sealed partial class MainForm : System.Windows.Forms.Form {
    // The help file the help methods start; it is the dynamic help pane's help source, beside the program.
    private static string helpFilePath;
    // Set true by the close and by a failed licence check; the runners stop their loops on it.
    private static volatile bool abortRequested;
    private static int pendingCount;
    // Scheduled tasks running now, and how many may run at once (the scheduler waits above it).
    private static int runningTaskCount;
    private static int maxTaskCount;
    private bool loadCompleted;
    // Serialises task-row and grid edits, and the sent-template marks, across task threads.
    private readonly object logLock = new object();
    // Totals and send threads of the mailing task now running (RunMailingTask and SendMail).
    private int failedCount;
    private int successCount;
    private int activeWorkers;
    private int mailCounter;
    private string log;

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TreeView homeNavTree;
    private System.Windows.Forms.ImageList imageList1;
    private System.Windows.Forms.TreeView composeNavTree;
    private System.Windows.Forms.TreeView Options_TreeView;
    private System.Windows.Forms.TreeView tasksNavTree;
    private System.Windows.Forms.WebBrowser aboutBrowser;
    private System.Windows.Forms.DataGridView Batches_DataGridView;
    private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn TypeID;
    private System.Windows.Forms.ContextMenuStrip contextMenuStripBatches;
    private System.Windows.Forms.ToolStripMenuItem editMenuItem2;
    private System.Windows.Forms.ToolStripMenuItem deleteMenuItem;
    private System.Windows.Forms.ToolStripMenuItem renameMenuItem;
    private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
    private System.Windows.Forms.BindingSource mailBindingSource;
    private BrateVan.DorleLorDataSet dataSet;
    private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
    private DevComponents.DotNetBar.DockSite BottomDock;
    private DevComponents.DotNetBar.DockSite LeftDock;
    private DevComponents.DotNetBar.DockSite RightDock;
    private DevComponents.DotNetBar.Bar dynamicHelpBar;
    private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
    private C1.Win.C1DynamicHelp.C1DynamicHelp dynamicHelp;
    private DevComponents.DotNetBar.DockSite ToolbarBottomDock;
    private DevComponents.DotNetBar.DockSite ToolbarLeftDock;
    private DevComponents.DotNetBar.DockSite ToolbarRightDock;
    private DevComponents.DotNetBar.DockSite ToolbarTopDock;
    private DevComponents.DotNetBar.Bar dotNetBarToolbar_TopDock;
    private DevComponents.DotNetBar.ButtonItem fileTBBtnItem;
    private DevComponents.DotNetBar.ButtonItem opentoolItem;
    private DevComponents.DotNetBar.ButtonItem savetoolItem;
    private DevComponents.DotNetBar.ButtonItem saveastoolItem;
    private DevComponents.DotNetBar.ButtonItem helpItem;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem1;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem2;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem3;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem4;
    private DevComponents.DotNetBar.ButtonItem dynamicHelpToggleItem;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem5;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem6;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem7;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem8;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem10;
    private DevComponents.DotNetBar.DockSite TopDock;
    private DevComponents.DotNetBar.NavigationPane navigationPane;
    private DevComponents.DotNetBar.NavigationPanePanel homeNavPanel;
    private DevComponents.DotNetBar.ButtonItem homeTabButton;
    private DevComponents.DotNetBar.NavigationPanePanel helpNavPanel;
    private System.Windows.Forms.TreeView helpNavTree;
    private DevComponents.DotNetBar.ButtonItem helpTabButton;
    private DevComponents.DotNetBar.NavigationPanePanel settingsNavPanel;
    private System.Windows.Forms.TreeView settingsNavTree;
    private DevComponents.DotNetBar.ButtonItem settingsTabButton;
    private DevComponents.DotNetBar.NavigationPanePanel reportsNavPanel;
    private DevComponents.DotNetBar.ButtonItem reportsTabButton;
    private DevComponents.DotNetBar.NavigationPanePanel composeNavPanel;
    private DevComponents.DotNetBar.ButtonItem composeTabButton;
    private DevComponents.DotNetBar.NavigationPanePanel tasksNavPanel;
    private DevComponents.DotNetBar.ButtonItem tasksTabButton;
    private System.Windows.Forms.SplitContainer mainSplitContainer;
    private System.Windows.Forms.WebBrowser helpBrowser;
    private System.Windows.Forms.PictureBox statusPictureBox;
    private System.Windows.Forms.PictureBox headerUACPictureBox;
    private System.Windows.Forms.PictureBox headerLoginPictureBox;
    private System.Windows.Forms.PictureBox headerTopLeftPictureBox;
    private DevComponents.DotNetBar.TabControl mainTabControl;
    private DevComponents.DotNetBar.TabControlPanel HomeTabControlPanel;
    private DevComponents.DotNetBar.TabItem homeTab;
    private DevComponents.DotNetBar.TabControlPanel OptionsTabControlPanel;
    private System.Windows.Forms.CheckBox clientModeCheckBox;
    private System.Windows.Forms.CheckBox autorunSMTPcheckBox;
    private System.Windows.Forms.BindingSource settingsBindingSource;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Button Auth_BrowseBttn;
    private System.Windows.Forms.GroupBox sslGroupBox;
    private System.Windows.Forms.PictureBox incomingMailStatusImage;
    private System.Windows.Forms.Button Auth_GET_CertButton;
    private System.Windows.Forms.Label Ciphers_TxtLabel;
    private System.Windows.Forms.TextBox Auth_OrgUrlTxtBox;
    private System.Windows.Forms.Label Auth_OrgUrlTxtLabel;
    private System.Windows.Forms.CheckBox Auth_UseSslCheckBox;
    private System.Windows.Forms.TextBox Auth_PwdTxtBox;
    private System.Windows.Forms.TextBox Auth_CertPasswordBox;
    private System.Windows.Forms.NumericUpDown Auth_OrgPortNumericUpDown;
    private System.Windows.Forms.Label Auth_OrgPortTxtLabel;
    private System.Windows.Forms.NumericUpDown Auth_AcctPortNumericUpDown;
    private System.Windows.Forms.Label Auth_AcctPortTxtLabel;
    private System.Windows.Forms.TextBox Auth_AcctNmTxtBox;
    private System.Windows.Forms.Label Auth_AcctTxtLabel;
    private System.Windows.Forms.GroupBox mainWorkingAreaGroupBox;
    private DevComponents.DotNetBar.ButtonX warningSignButton;
    private System.Windows.Forms.TextBox connectionTextBox;
    private System.Windows.Forms.NumericUpDown numUpDownNumberThreads;
    private System.Windows.Forms.Button cancelSettingsButton;
    private System.Windows.Forms.Button saveSettingsButton;
    private System.Windows.Forms.GroupBox urlSettingsGroupBox;
    private System.Windows.Forms.PictureBox outgoingMailStatusImage;
    private System.Windows.Forms.Button Auth_VerifyFrmBttn;
    private System.Windows.Forms.ComboBox cmbBoxUrlProtocol;
    private System.Windows.Forms.Label connectTestLbl;
    private System.Windows.Forms.TextBox iTypeOrgUrlTxtBox;
    private System.Windows.Forms.Label acctPortLbl;
    private System.Windows.Forms.Label iTypeAcctPwdLbl;
    private System.Windows.Forms.NumericUpDown iTypeOrgPortNumericUpDown;
    private System.Windows.Forms.Panel accountPanel;
    private System.Windows.Forms.CheckBox accountUseSslCheckBox;
    private System.Windows.Forms.TextBox accountPasswordTextBox;
    private System.Windows.Forms.TextBox accountUserTextBox;
    private System.Windows.Forms.NumericUpDown iTypeAcctPortNumericUpDown;
    private System.Windows.Forms.TextBox iTypeAcctNmTxtBox;
    private System.Windows.Forms.Label orgUrlServiceLocationLbl;
    private System.Windows.Forms.Panel authCodePanel;
    private System.Windows.Forms.TextBox authUrlTextBox;
    private System.Windows.Forms.Button showStatusButton;
    private System.Windows.Forms.TextBox statusTextBox;
    private DevComponents.DotNetBar.TabItem composeTab;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
    private System.Windows.Forms.DataGridView taskGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn who;
    private System.Windows.Forms.DataGridViewTextBoxColumn what;
    private System.Windows.Forms.DataGridViewTextBoxColumn when;
    private System.Windows.Forms.DataGridViewTextBoxColumn where;
    private System.Windows.Forms.DataGridViewButtonColumn status;
    private PercentageBarColumn TaskDescr;
    private ImageColumn started;
    private ImageColumn completed;
    private System.Windows.Forms.ContextMenuStrip contextMenuStripTasks;
    private System.Windows.Forms.ToolStripMenuItem editMenuItem;
    private System.Windows.Forms.ToolStripMenuItem deleteMenuItem2;
    private System.Windows.Forms.ToolStripMenuItem markAsReadMenuItem;
    private System.Windows.Forms.ToolStripMenuItem markAsUnreadMenuItem;
    private System.Windows.Forms.ToolStripMenuItem archiveLogToolStripMenuItem1;
    private System.Windows.Forms.BindingSource accountBindingSource;
    private System.Windows.Forms.BindingNavigator bindingNavigator1;
    private System.Windows.Forms.ToolStripLabel CountTxtItemLabel;
    private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
    private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
    private System.Windows.Forms.ToolStripSeparator CursorBindingNavigatorSeparator6;
    private System.Windows.Forms.ToolStripTextBox wPosItemTxtBox;
    private System.Windows.Forms.ToolStripSeparator CursorBindingNavigatorSeparator7;
    private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
    private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripDropDownButton TaskOptionsDropDown;
    private System.Windows.Forms.ToolStripMenuItem cancelSelectedToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem rerunSelectedToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem detailsSelectedToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
    private DevComponents.DotNetBar.TabItem tasksTab;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
    private System.Windows.Forms.ToolStrip toolStrip1;
    private System.Windows.Forms.ToolStripButton selectAllCopyLogsToClipBoardbttn;
    private System.Windows.Forms.ToolStripButton selectAllLogsbttn;
    private DevComponents.DotNetBar.TabItem settingsTab;
    private DevComponents.DotNetBar.TabControlPanel ToolsTabControlPanel;
    private DevComponents.DotNetBar.TabControl tabControl2;
    private DevComponents.DotNetBar.TabControlPanel uppertabControlPanel1;
    private System.Windows.Forms.Button sendButton;
    private System.Windows.Forms.Label titleLbl;
    private System.Windows.Forms.ComboBox profileComboBox;
    private System.Windows.Forms.Label routLbl;
    private System.Windows.Forms.Label templateLbl;
    private System.Windows.Forms.Label batLbl;
    private System.Windows.Forms.ComboBox serverComboBox;
    private DevComponents.DotNetBar.TabItem uppertabItem1;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
    private System.Windows.Forms.WebBrowser reportBrowser;
    private DevComponents.DotNetBar.TabItem tabItem6;
    private DevComponents.DotNetBar.TabItem reportsTab;
    private DevComponents.DotNetBar.TabControlPanel helpTabControlPanel;
    private System.Windows.Forms.WebBrowser productBrowser;
    private DevComponents.DotNetBar.TabItem helpTab;
    private System.Windows.Forms.Timer refreshTimer;
    private System.Windows.Forms.NotifyIcon notifyIcon1;
    private System.Windows.Forms.ContextMenuStrip notifyIcon1ContextMenuStrip;
    private System.Windows.Forms.ToolStripTextBox toolStripTextOptionsBox;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
    private System.Windows.Forms.Timer idleTmr;
    private System.Windows.Forms.Timer startupTimer;
    private CampaignCreator dataRefresher;
    private ListEntryTableAdapter accountAdapter;
    private SorcererTableAdapter settingsAdapter;
    private System.Windows.Forms.ToolStrip helpToolStrip;
    private System.Windows.Forms.ToolStripSeparator helpToolStripSeparator1;
    private System.Windows.Forms.ToolStripButton helpToolButton1;
    private System.Windows.Forms.ToolStripButton helpToolButton2;
    private System.Windows.Forms.ToolStripSeparator helpToolStripSeparator2;
    private System.Windows.Forms.ToolStripButton helpToolButton3;
    private System.Windows.Forms.ToolStripButton helpToolButton4;
    private System.Windows.Forms.ToolStripButton helpToolButton5;
    private System.Windows.Forms.ToolStripSeparator helpToolStripSeparator3;
    private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
    private DevComponents.DotNetBar.DockContainerItem dockContainerItem2;
    private PercentageBarColumn progressColumn1;
    private ImageColumn completedColumn1;
    private PercentageBarColumn progressColumn2;
    private ImageColumn startedColumn2;
    private ImageColumn completedColumn2;
    private PercentageBarColumn progressColumn3;
    private ImageColumn startedColumn3;
    private ImageColumn completedColumn3;
    private PercentageBarColumn progressColumn4;
    private ImageColumn startedColumn4;
    private ImageColumn completedColumn4;
    private DevComponents.DotNetBar.ButtonItem helpMenuItem9;

    public MainForm() {
        this.InitializeComponent();
        MainForm.helpFilePath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, this.dynamicHelp.HelpSource);
        MainForm.maxTaskCount = System.Environment.ProcessorCount;
    }

    static MainForm() {
        // Windows Forms answers an error in an event handler with its error dialog, from which the user
        // goes on or quits; Mono would print it and end the program.
        System.Windows.Forms.Application.ThreadException += MainForm.ShowThreadException;
    }

    private static void ShowThreadException(object sender, System.Threading.ThreadExceptionEventArgs e) {
        using (System.Windows.Forms.ThreadExceptionDialog dialog = new System.Windows.Forms.ThreadExceptionDialog(e.Exception)) {
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.Abort) {
                System.Windows.Forms.Application.Exit();
            }
        }
    }

    protected override void OnShown(System.EventArgs e) {
        // Windows Forms raises Shown from the message loop once the window is up; Mono raises it
        // before the loop starts, and keeps an error of a BeginInvoke call for EndInvoke, so the
        // error is handed on as the loop would.
        this.BeginInvoke(new System.Action(() => {
            try {
                base.OnShown(e);
            } catch (System.Exception ex) {
                System.Windows.Forms.Application.OnThreadException(ex);
            }
        }));
    }

    protected override void Dispose(bool disposing) {
        if (disposing && (this.components != null)) {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }
}
