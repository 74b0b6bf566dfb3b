using System;
using System.Drawing;
using System.Windows.Forms;

public sealed class ListSettingsForm : System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button button_Cancel;
    private System.Windows.Forms.Button button_OK;
    private System.Windows.Forms.Label label_Footer;
    private System.Windows.Forms.Label label_FooterTitle;
    private DevComponents.DotNetBar.TabControl tabControl_Main;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel_InBoundRules;
    private DevComponents.DotNetBar.TabItem tabItem_InBoundRules;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Subscribe;
    private System.Windows.Forms.GroupBox groupBox_AfterSubscribe;
    private System.Windows.Forms.Label label_AfterSubscribeInfo;
    private System.Windows.Forms.Button button_AfterSubscribeEmail;
    private System.Windows.Forms.CheckBox checkBox_AfterSubscribe;
    private System.Windows.Forms.GroupBox groupBox_ContactInfo;
    private System.Windows.Forms.CheckBox checkBox_ContactInfo;
    private System.Windows.Forms.Button button_ContactInfoEmail;
    private System.Windows.Forms.GroupBox groupBox_DoubleOptIn;
    private System.Windows.Forms.Button button_OptInEmail;
    private System.Windows.Forms.Label label_DoubleOptInInfo;
    private System.Windows.Forms.CheckBox checkBox_DoubleOptInMethodology;
    private DevComponents.DotNetBar.TabItem tabItem_Subscribe;
    private System.Windows.Forms.TextBox textBox_LoadingMessage;
    private System.Windows.Forms.Label label_LoadingMessage;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel_CustomDB;
    private DevComponents.DotNetBar.TabItem tabItem_CustomDB;
    private System.Windows.Forms.TextBox textBox_CustomDB_ConnectionString;
    private System.Windows.Forms.Label label_CustomDB_ConnectionString;
    private System.Windows.Forms.TextBox textBox_CustomDB_SqlQury;
    private System.Windows.Forms.Label label_CustomDB_SqlQuery;
    private System.Windows.Forms.TextBox textBox_CustomDB_LoadMessage;
    private System.Windows.Forms.Label label_CustomDB_LoadMessage;
    private System.Windows.Forms.TextBox textBox_CustomerDBStatusDisplayMessage;
    private System.Windows.Forms.CheckBox checkBox_CustomDB_UseCustomDBSettings;
    private DevComponents.DotNetBar.TabControl tabControl_InBoundRules;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel_InBoundSettings;
    private DevComponents.DotNetBar.TabItem tabItem_InBoundSettings;
    private System.Windows.Forms.GroupBox groupBox_InBoundRules;
    private System.Windows.Forms.TextBox textBox_InBoundRules_VerifyAddress;
    private System.Windows.Forms.Label label_InBoundRules_VerifyAddress;
    private System.Windows.Forms.Label label_InBoundRulesAddressInfo;
    private System.Windows.Forms.TextBox textBox_InBoundRules_UnsubscribeAddress;
    private System.Windows.Forms.Label label_InBoundRules_UnsubscribeAddress;
    private System.Windows.Forms.TextBox textBox_InBoundRules_SubscribeAddress;
    private System.Windows.Forms.Label label_InBoundRules_SubscribeAddress;
    private System.Windows.Forms.Label label_InBoundRulesInfo;
    private System.Windows.Forms.CheckBox checkBox_InBoundRulesActive;
    private System.Windows.Forms.TextBox textBox_InBoundRuleEmailAddress;
    private System.Windows.Forms.Label label_InBoundRuleEmailAddress;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel_SMTP;
    private System.Windows.Forms.TextBox textBox_InBoundRules_Pop3MailServer;
    private System.Windows.Forms.CheckBox checkBox_InBoundRules_Pop3UseSSL;
    private System.Windows.Forms.RadioButton radioButton_InBoundConfigUnique;
    private System.Windows.Forms.TextBox textBox_InboundRules_Pop3Password;
    private System.Windows.Forms.RadioButton radioButton_InBoundConfigGlobal;
    private System.Windows.Forms.TextBox textBox_InboundRules_Pop3UserID;
    private System.Windows.Forms.NumericUpDown textBox_InBoundRules_Pop3ConnectionTime;
    private System.Windows.Forms.NumericUpDown textBox_InBoundRules_Pop3Port;
    private System.Windows.Forms.Label label_Pop3Config;
    private DevComponents.DotNetBar.TabItem tabItem_SMTP;
    private System.Windows.Forms.TextBox textBox_VerificationSubject;
    private System.Windows.Forms.Label label_VerificationSubject;
    private System.Windows.Forms.TextBox textBox_SubscribeSubject;
    private System.Windows.Forms.Label label_SubscribeSubject;
    private System.Windows.Forms.Label label_SubjectInfo;
    private System.Windows.Forms.TextBox textBox_UnsubscribeSubject;
    private System.Windows.Forms.Label label_UnsubscribeSubject;
    private System.Windows.Forms.GroupBox groupBox_SMTP;
    private System.Windows.Forms.PictureBox pictureBox_SmtpStatus;
    private System.Windows.Forms.Button button_EmailTestBasic;
    private System.Windows.Forms.ComboBox comboBox_HowToSendEmail;
    private System.Windows.Forms.Label label_HowToSendEmail;
    private System.Windows.Forms.TextBox textBox_SMTPEmailForTesting;
    private System.Windows.Forms.Label label_SmtpTimeout;
    private System.Windows.Forms.Label label_SmtpTimeoutSeconds;
    private System.Windows.Forms.NumericUpDown textBox_SMTP_TimeoutDelayInSeconds;
    private System.Windows.Forms.Panel groupBox_B;
    private System.Windows.Forms.CheckBox checkBox_SMTPUseSSLEncryption;
    private System.Windows.Forms.TextBox textBox_SMTPAuthenticationPassword;
    private System.Windows.Forms.TextBox textBox_SMTPAuthenticationUserID;
    private System.Windows.Forms.NumericUpDown textBox_InBoundRules_SSLPortNum;
    private System.Windows.Forms.TextBox textBox_InBoundRules_MailServer;
    private System.Windows.Forms.Label label_SmtpMailServer;
    private System.Windows.Forms.Panel groupBox_C;
    private System.Windows.Forms.TextBox textBox_ListServerNameText;
    private System.Windows.Forms.Button button_DnsTest;
    private System.Windows.Forms.TextBox textBox_SavedDNSList;
    private System.Windows.Forms.GroupBox groupBox_Pop3;
    private System.Windows.Forms.PictureBox pictureBox_Pop3Status;
    private System.Windows.Forms.Button button_InboundRulesProcessEmail;
    private System.Windows.Forms.Label label_Pop3TimeoutSeconds;
    private System.Windows.Forms.Label label_Pop3Timeout;
    private System.Windows.Forms.Label label_Pop3MailServer;
    private System.Windows.Forms.Label label_SmtpConfig;
    private System.Windows.Forms.RadioButton radioButton_SMTPConfigUnique;
    private System.Windows.Forms.RadioButton radioButton_SMTPConfigGlobal;
    private System.Windows.Forms.Label mainStatusMessage;
    private System.Windows.Forms.Timer mainTimerDorleLor;
    private System.Windows.Forms.Button button_CustomDB_Filter;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel_Analytics;
    private System.Windows.Forms.Label label_AnalyticsInfo;
    private DevComponents.DotNetBar.TabItem tabItem_Analytics;
    private System.Windows.Forms.GroupBox groupBox_AnalyticsEmbededTracking;
    private System.Windows.Forms.Label label_AnalyticsSiteInfo;
    private System.Windows.Forms.RadioButton radioButton_AnalyticsOnCustomerSite;
    private System.Windows.Forms.RadioButton radioButton_AnalyticsOnServerLsaSite;
    private System.Windows.Forms.Label label_AnalyticsCustomerSiteUrl;
    private DevComponents.DotNetBar.SuperTooltip superTooltip;
    private System.Windows.Forms.Label label_SubscribeInfo;
    private System.Windows.Forms.CheckBox checkBox_AnalyticsUseEmbededTracking;
    private DevComponents.DotNetBar.Controls.TextBoxX textBox_LSAnalyticsCustomerSiteUrl;
    private System.Windows.Forms.Label label_AnalyticsScriptInfo;
    private System.Windows.Forms.CheckBox checkBox_LSAnalyticsUserListSubscribersOnly;
    private System.Windows.Forms.LinkLabel linkLabel_AnalyticsScript;
    private System.Windows.Forms.LinkLabel linkLabel_AnalyticsHelp;
    private System.Windows.Forms.Label label_AnalyticsMembershipInfo;
    private BrateVan.DorleLorDataSet.ListsRow m_rListData;
    private BrateVan.DorleLorDataSet.InBoundRulesDataTable m_InBoundProc;
    private System.Data.DataTable m_TempTable;
    private System.Windows.Forms.DataGridViewColumnCollection m_TempColl;
    private System.Net.Sockets.TcpClient m_Smtpclient;

    public ListSettingsForm()
    {
        InitializeComponent();
    }

    public ListSettingsForm(BrateVan.DorleLorDataSet.ListsRow rListData, System.Data.DataTable TempTable, System.Windows.Forms.DataGridViewColumnCollection TempColl)
    {
        InitializeComponent();
        this.m_rListData = rListData;
        this.m_TempTable = TempTable;
        this.m_TempColl = TempColl;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && this.components != null)
        {
            this.components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Label label_SmtpEmailForTesting;
        Label label_SmtpPassword;
        Label label_SmtpUserID;
        Label label_SmtpPort;
        Label label_HeloHost;
        Label label_DnsServers;
        Label label_Pop3Password;
        Label label_Pop3UserID;
        Label label_Pop3Port;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListSettingsForm));
        this.label_Footer = new Label();
        this.label_FooterTitle = new Label();
        this.button_Cancel = new Button();
        this.button_OK = new Button();
        this.tabControl_Main = new DevComponents.DotNetBar.TabControl();
        this.tabControlPanel_Analytics = new DevComponents.DotNetBar.TabControlPanel();
        this.checkBox_AnalyticsUseEmbededTracking = new CheckBox();
        this.groupBox_AnalyticsEmbededTracking = new GroupBox();
        this.linkLabel_AnalyticsScript = new LinkLabel();
        this.linkLabel_AnalyticsHelp = new LinkLabel();
        this.label_AnalyticsMembershipInfo = new Label();
        this.checkBox_LSAnalyticsUserListSubscribersOnly = new CheckBox();
        this.label_AnalyticsScriptInfo = new Label();
        this.textBox_LSAnalyticsCustomerSiteUrl = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.label_AnalyticsSiteInfo = new Label();
        this.radioButton_AnalyticsOnCustomerSite = new RadioButton();
        this.radioButton_AnalyticsOnServerLsaSite = new RadioButton();
        this.label_AnalyticsCustomerSiteUrl = new Label();
        this.label_AnalyticsInfo = new Label();
        this.tabItem_Analytics = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel_Subscribe = new DevComponents.DotNetBar.TabControlPanel();
        this.textBox_LoadingMessage = new TextBox();
        this.label_LoadingMessage = new Label();
        this.groupBox_AfterSubscribe = new GroupBox();
        this.label_AfterSubscribeInfo = new Label();
        this.button_AfterSubscribeEmail = new Button();
        this.checkBox_AfterSubscribe = new CheckBox();
        this.label_SubscribeInfo = new Label();
        this.groupBox_ContactInfo = new GroupBox();
        this.checkBox_ContactInfo = new CheckBox();
        this.button_ContactInfoEmail = new Button();
        this.groupBox_DoubleOptIn = new GroupBox();
        this.button_OptInEmail = new Button();
        this.label_DoubleOptInInfo = new Label();
        this.checkBox_DoubleOptInMethodology = new CheckBox();
        this.tabItem_Subscribe = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel_CustomDB = new DevComponents.DotNetBar.TabControlPanel();
        this.button_CustomDB_Filter = new Button();
        this.textBox_CustomerDBStatusDisplayMessage = new TextBox();
        this.checkBox_CustomDB_UseCustomDBSettings = new CheckBox();
        this.textBox_CustomDB_LoadMessage = new TextBox();
        this.label_CustomDB_LoadMessage = new Label();
        this.textBox_CustomDB_SqlQury = new TextBox();
        this.label_CustomDB_SqlQuery = new Label();
        this.textBox_CustomDB_ConnectionString = new TextBox();
        this.label_CustomDB_ConnectionString = new Label();
        this.tabItem_CustomDB = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel_SMTP = new DevComponents.DotNetBar.TabControlPanel();
        this.mainStatusMessage = new Label();
        this.groupBox_Pop3 = new GroupBox();
        this.pictureBox_Pop3Status = new PictureBox();
        this.button_InboundRulesProcessEmail = new Button();
        this.label_Pop3Config = new Label();
        this.radioButton_InBoundConfigUnique = new RadioButton();
        this.radioButton_InBoundConfigGlobal = new RadioButton();
        this.checkBox_InBoundRules_Pop3UseSSL = new CheckBox();
        this.textBox_InBoundRules_Pop3MailServer = new TextBox();
        this.textBox_InboundRules_Pop3Password = new TextBox();
        this.textBox_InboundRules_Pop3UserID = new TextBox();
        this.textBox_InBoundRules_Pop3ConnectionTime = new NumericUpDown();
        this.textBox_InBoundRules_Pop3Port = new NumericUpDown();
        this.label_Pop3TimeoutSeconds = new Label();
        this.label_Pop3Timeout = new Label();
        this.label_Pop3MailServer = new Label();
        this.groupBox_SMTP = new GroupBox();
        this.label_SmtpConfig = new Label();
        this.radioButton_SMTPConfigUnique = new RadioButton();
        this.radioButton_SMTPConfigGlobal = new RadioButton();
        this.pictureBox_SmtpStatus = new PictureBox();
        this.button_EmailTestBasic = new Button();
        this.comboBox_HowToSendEmail = new ComboBox();
        this.label_HowToSendEmail = new Label();
        this.textBox_SMTPEmailForTesting = new TextBox();
        this.label_SmtpTimeout = new Label();
        this.label_SmtpTimeoutSeconds = new Label();
        this.textBox_SMTP_TimeoutDelayInSeconds = new NumericUpDown();
        this.groupBox_B = new Panel();
        this.checkBox_SMTPUseSSLEncryption = new CheckBox();
        this.textBox_SMTPAuthenticationPassword = new TextBox();
        this.textBox_SMTPAuthenticationUserID = new TextBox();
        this.textBox_InBoundRules_SSLPortNum = new NumericUpDown();
        this.textBox_InBoundRules_MailServer = new TextBox();
        this.label_SmtpMailServer = new Label();
        this.groupBox_C = new Panel();
        this.textBox_ListServerNameText = new TextBox();
        this.button_DnsTest = new Button();
        this.textBox_SavedDNSList = new TextBox();
        this.tabItem_SMTP = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel_InBoundRules = new DevComponents.DotNetBar.TabControlPanel();
        this.tabControl_InBoundRules = new DevComponents.DotNetBar.TabControl();
        this.tabControlPanel_InBoundSettings = new DevComponents.DotNetBar.TabControlPanel();
        this.groupBox_InBoundRules = new GroupBox();
        this.textBox_VerificationSubject = new TextBox();
        this.label_VerificationSubject = new Label();
        this.textBox_SubscribeSubject = new TextBox();
        this.label_SubscribeSubject = new Label();
        this.label_SubjectInfo = new Label();
        this.textBox_UnsubscribeSubject = new TextBox();
        this.label_UnsubscribeSubject = new Label();
        this.textBox_InBoundRules_VerifyAddress = new TextBox();
        this.label_InBoundRules_VerifyAddress = new Label();
        this.label_InBoundRulesAddressInfo = new Label();
        this.textBox_InBoundRules_UnsubscribeAddress = new TextBox();
        this.label_InBoundRules_UnsubscribeAddress = new Label();
        this.textBox_InBoundRules_SubscribeAddress = new TextBox();
        this.label_InBoundRules_SubscribeAddress = new Label();
        this.label_InBoundRulesInfo = new Label();
        this.checkBox_InBoundRulesActive = new CheckBox();
        this.textBox_InBoundRuleEmailAddress = new TextBox();
        this.label_InBoundRuleEmailAddress = new Label();
        this.tabItem_InBoundSettings = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabItem_InBoundRules = new DevComponents.DotNetBar.TabItem(this.components);
        this.mainTimerDorleLor = new System.Windows.Forms.Timer(this.components);
        this.superTooltip = new DevComponents.DotNetBar.SuperTooltip();
        label_SmtpEmailForTesting = new Label();
        label_SmtpPassword = new Label();
        label_SmtpUserID = new Label();
        label_SmtpPort = new Label();
        label_HeloHost = new Label();
        label_DnsServers = new Label();
        label_Pop3Password = new Label();
        label_Pop3UserID = new Label();
        label_Pop3Port = new Label();
        ((System.ComponentModel.ISupportInitialize)this.tabControl_Main).BeginInit();
        this.tabControl_Main.SuspendLayout();
        this.tabControlPanel_Analytics.SuspendLayout();
        this.groupBox_AnalyticsEmbededTracking.SuspendLayout();
        this.tabControlPanel_Subscribe.SuspendLayout();
        this.groupBox_AfterSubscribe.SuspendLayout();
        this.groupBox_ContactInfo.SuspendLayout();
        this.groupBox_DoubleOptIn.SuspendLayout();
        this.tabControlPanel_CustomDB.SuspendLayout();
        this.tabControlPanel_SMTP.SuspendLayout();
        this.groupBox_Pop3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.pictureBox_Pop3Status).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox_InBoundRules_Pop3ConnectionTime).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox_InBoundRules_Pop3Port).BeginInit();
        this.groupBox_SMTP.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.pictureBox_SmtpStatus).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox_SMTP_TimeoutDelayInSeconds).BeginInit();
        this.groupBox_B.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.textBox_InBoundRules_SSLPortNum).BeginInit();
        this.groupBox_C.SuspendLayout();
        this.tabControlPanel_InBoundRules.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.tabControl_InBoundRules).BeginInit();
        this.tabControl_InBoundRules.SuspendLayout();
        this.tabControlPanel_InBoundSettings.SuspendLayout();
        this.groupBox_InBoundRules.SuspendLayout();
        this.SuspendLayout();
        // 
        // label_SmtpEmailForTesting
        // 
        label_SmtpEmailForTesting.AutoSize = true;
        label_SmtpEmailForTesting.BackColor = Color.Transparent;
        label_SmtpEmailForTesting.Location = new Point(13, 86);
        label_SmtpEmailForTesting.Name = "label_SmtpEmailForTesting";
        label_SmtpEmailForTesting.Size = new Size(121, 13);
        label_SmtpEmailForTesting.TabIndex = 11;
        label_SmtpEmailForTesting.Text = "Your Email Address:";
        // 
        // label_SmtpPassword
        // 
        label_SmtpPassword.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        label_SmtpPassword.AutoSize = true;
        label_SmtpPassword.Location = new Point(369, 40);
        label_SmtpPassword.Name = "label_SmtpPassword";
        label_SmtpPassword.Size = new Size(56, 13);
        label_SmtpPassword.TabIndex = 18;
        label_SmtpPassword.Text = "Password:";
        // 
        // label_SmtpUserID
        // 
        label_SmtpUserID.AutoSize = true;
        label_SmtpUserID.Location = new Point(88, 41);
        label_SmtpUserID.Name = "label_SmtpUserID";
        label_SmtpUserID.Size = new Size(40, 13);
        label_SmtpUserID.TabIndex = 17;
        label_SmtpUserID.Text = "User ID:";
        // 
        // label_SmtpPort
        // 
        label_SmtpPort.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        label_SmtpPort.AutoSize = true;
        label_SmtpPort.Location = new Point(379, 11);
        label_SmtpPort.Name = "label_SmtpPort";
        label_SmtpPort.Size = new Size(46, 13);
        label_SmtpPort.TabIndex = 1;
        label_SmtpPort.Text = "Port:";
        // 
        // label_HeloHost
        // 
        label_HeloHost.AutoSize = true;
        label_HeloHost.Location = new Point(71, 34);
        label_HeloHost.Name = "label_HeloHost";
        label_HeloHost.Size = new Size(57, 13);
        label_HeloHost.TabIndex = 19;
        label_HeloHost.Text = "HELO Host:";
        // 
        // label_DnsServers
        // 
        label_DnsServers.AutoSize = true;
        label_DnsServers.BackColor = Color.Transparent;
        label_DnsServers.Location = new Point(64, 11);
        label_DnsServers.Name = "label_DnsServers";
        label_DnsServers.Size = new Size(63, 13);
        label_DnsServers.TabIndex = 11;
        label_DnsServers.Text = "DNS Servers:";
        // 
        // label_Pop3Password
        // 
        label_Pop3Password.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        label_Pop3Password.AutoSize = true;
        label_Pop3Password.Location = new Point(381, 155);
        label_Pop3Password.Name = "label_Pop3Password";
        label_Pop3Password.Size = new Size(56, 13);
        label_Pop3Password.TabIndex = 20;
        label_Pop3Password.Text = "Password:";
        // 
        // label_Pop3UserID
        // 
        label_Pop3UserID.AutoSize = true;
        label_Pop3UserID.Location = new Point(97, 152);
        label_Pop3UserID.Name = "label_Pop3UserID";
        label_Pop3UserID.Size = new Size(40, 13);
        label_Pop3UserID.TabIndex = 19;
        label_Pop3UserID.Text = "User ID:";
        // 
        // label_Pop3Port
        // 
        label_Pop3Port.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        label_Pop3Port.AutoSize = true;
        label_Pop3Port.Location = new Point(391, 120);
        label_Pop3Port.Name = "label_Pop3Port";
        label_Pop3Port.Size = new Size(46, 13);
        label_Pop3Port.TabIndex = 1;
        label_Pop3Port.Text = "Port:";
        // 
        // label_Footer
        // 
        this.label_Footer.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.label_Footer.BackColor = Color.Gainsboro;
        this.label_Footer.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_Footer.ForeColor = Color.Black;
        this.label_Footer.Location = new Point(23, 530);
        this.label_Footer.Name = "label_Footer";
        this.label_Footer.Size = new Size(407, 25);
        this.label_Footer.TabIndex = 43;
        this.label_Footer.Text = "The settings are saved to the list when you click Save Settings.";
        // 
        // label_FooterTitle
        // 
        this.label_FooterTitle.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.label_FooterTitle.AutoSize = true;
        this.label_FooterTitle.BackColor = Color.Gainsboro;
        this.label_FooterTitle.Font = new Font("Microsoft Sans Serif", 6.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.label_FooterTitle.ForeColor = Color.DarkRed;
        this.label_FooterTitle.Location = new Point(23, 518);
        this.label_FooterTitle.Name = "label_FooterTitle";
        this.label_FooterTitle.Size = new Size(140, 12);
        this.label_FooterTitle.TabIndex = 42;
        this.label_FooterTitle.Text = "IMPORTANT INFORMATION";
        // 
        // button_Cancel
        // 
        this.button_Cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.button_Cancel.CausesValidation = false;
        this.button_Cancel.DialogResult = DialogResult.Cancel;
        this.button_Cancel.Image = (Image)resources.GetObject("button_Cancel.Image");
        this.button_Cancel.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_Cancel.Location = new Point(461, 521);
        this.button_Cancel.Name = "button_Cancel";
        this.button_Cancel.Size = new Size(75, 23);
        this.button_Cancel.TabIndex = 1;
        this.button_Cancel.Text = "Cancel";
        this.button_Cancel.UseVisualStyleBackColor = true;
        // 
        // button_OK
        // 
        this.button_OK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        this.button_OK.DialogResult = DialogResult.OK;
        this.button_OK.Image = (Image)resources.GetObject("button_OK.Image");
        this.button_OK.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_OK.Location = new Point(542, 521);
        this.button_OK.Name = "button_OK";
        this.button_OK.Size = new Size(120, 23);
        this.button_OK.TabIndex = 0;
        this.button_OK.Text = "Save Settings";
        this.button_OK.UseVisualStyleBackColor = true;
        // 
        // tabControl_Main
        // 
        this.tabControl_Main.BackColor = Color.Gainsboro;
        this.tabControl_Main.CanReorderTabs = true;
        this.tabControl_Main.ColorScheme.TabBackground = Color.Gainsboro;
        this.tabControl_Main.Controls.Add(this.tabControlPanel_Analytics);
        this.tabControl_Main.Controls.Add(this.tabControlPanel_Subscribe);
        this.tabControl_Main.Controls.Add(this.tabControlPanel_CustomDB);
        this.tabControl_Main.Controls.Add(this.tabControlPanel_SMTP);
        this.tabControl_Main.Controls.Add(this.tabControlPanel_InBoundRules);
        this.tabControl_Main.Location = new Point(0, 0);
        this.tabControl_Main.Name = "tabControl_Main";
        this.tabControl_Main.SelectedTabFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
        this.tabControl_Main.SelectedTabIndex = 0;
        this.tabControl_Main.Size = new Size(664, 498);
        this.tabControl_Main.TabIndex = 46;
        this.tabControl_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
        this.tabControl_Main.Tabs.Add(this.tabItem_Subscribe);
        this.tabControl_Main.Tabs.Add(this.tabItem_Analytics);
        this.tabControl_Main.Tabs.Add(this.tabItem_InBoundRules);
        this.tabControl_Main.Tabs.Add(this.tabItem_SMTP);
        this.tabControl_Main.Tabs.Add(this.tabItem_CustomDB);
        // 
        // tabControlPanel_Analytics
        // 
        this.tabControlPanel_Analytics.Controls.Add(this.checkBox_AnalyticsUseEmbededTracking);
        this.tabControlPanel_Analytics.Controls.Add(this.groupBox_AnalyticsEmbededTracking);
        this.tabControlPanel_Analytics.Controls.Add(this.label_AnalyticsInfo);
        this.tabControlPanel_Analytics.Dock = DockStyle.Fill;
        this.tabControlPanel_Analytics.Location = new Point(0, 26);
        this.tabControlPanel_Analytics.Name = "tabControlPanel_Analytics";
        this.tabControlPanel_Analytics.Padding = new Padding(1);
        this.tabControlPanel_Analytics.Size = new Size(664, 472);
        this.tabControlPanel_Analytics.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
        this.tabControlPanel_Analytics.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
        this.tabControlPanel_Analytics.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel_Analytics.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
        this.tabControlPanel_Analytics.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
        this.tabControlPanel_Analytics.Style.GradientAngle = 90;
        this.tabControlPanel_Analytics.TabIndex = 5;
        this.tabControlPanel_Analytics.TabItem = this.tabItem_Analytics;
        // 
        // checkBox_AnalyticsUseEmbededTracking
        // 
        this.checkBox_AnalyticsUseEmbededTracking.AutoSize = true;
        this.checkBox_AnalyticsUseEmbededTracking.BackColor = Color.Transparent;
        this.checkBox_AnalyticsUseEmbededTracking.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.checkBox_AnalyticsUseEmbededTracking.Location = new Point(14, 20);
        this.checkBox_AnalyticsUseEmbededTracking.Name = "checkBox_AnalyticsUseEmbededTracking";
        this.checkBox_AnalyticsUseEmbededTracking.Size = new Size(355, 17);
        this.checkBox_AnalyticsUseEmbededTracking.TabIndex = 76;
        this.checkBox_AnalyticsUseEmbededTracking.Text = "Use Embedded Email Tracking (Analytics)";
        this.checkBox_AnalyticsUseEmbededTracking.UseVisualStyleBackColor = false;
        this.checkBox_AnalyticsUseEmbededTracking.CheckedChanged += new EventHandler(this.checkBox_Analytics_CheckedChange);
        // 
        // groupBox_AnalyticsEmbededTracking
        // 
        this.groupBox_AnalyticsEmbededTracking.BackColor = Color.Transparent;
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.linkLabel_AnalyticsScript);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.linkLabel_AnalyticsHelp);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.label_AnalyticsMembershipInfo);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.checkBox_LSAnalyticsUserListSubscribersOnly);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.label_AnalyticsScriptInfo);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.textBox_LSAnalyticsCustomerSiteUrl);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.label_AnalyticsSiteInfo);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.radioButton_AnalyticsOnCustomerSite);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.radioButton_AnalyticsOnServerLsaSite);
        this.groupBox_AnalyticsEmbededTracking.Controls.Add(this.label_AnalyticsCustomerSiteUrl);
        this.groupBox_AnalyticsEmbededTracking.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_AnalyticsEmbededTracking.Location = new Point(26, 133);
        this.groupBox_AnalyticsEmbededTracking.Name = "groupBox_AnalyticsEmbededTracking";
        this.groupBox_AnalyticsEmbededTracking.Size = new Size(596, 331);
        this.superTooltip.SetSuperTooltip(this.groupBox_AnalyticsEmbededTracking, new DevComponents.DotNetBar.SuperTooltipInfo("Analytics", "Help", resources.GetString("groupBox_AnalyticsEmbededTracking.SuperTooltipBody"), null, (Image)resources.GetObject("groupBox_AnalyticsEmbededTracking.SuperTooltipImage"), (DevComponents.DotNetBar.eTooltipColor)17));
        this.groupBox_AnalyticsEmbededTracking.TabIndex = 71;
        this.groupBox_AnalyticsEmbededTracking.TabStop = false;
        this.groupBox_AnalyticsEmbededTracking.Text = "Embedded Tracking";
        // 
        // linkLabel_AnalyticsScript
        // 
        this.linkLabel_AnalyticsScript.AutoSize = true;
        this.linkLabel_AnalyticsScript.Location = new Point(297, 295);
        this.linkLabel_AnalyticsScript.Name = "linkLabel_AnalyticsScript";
        this.linkLabel_AnalyticsScript.Size = new Size(177, 13);
        this.linkLabel_AnalyticsScript.TabIndex = 86;
        this.linkLabel_AnalyticsScript.TabStop = true;
        this.linkLabel_AnalyticsScript.Text = "Download the tracking script";
        this.linkLabel_AnalyticsScript.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_AnalyticsScript_LinkClicked);
        // 
        // linkLabel_AnalyticsHelp
        // 
        this.linkLabel_AnalyticsHelp.AutoSize = true;
        this.linkLabel_AnalyticsHelp.Location = new Point(47, 295);
        this.linkLabel_AnalyticsHelp.Name = "linkLabel_AnalyticsHelp";
        this.linkLabel_AnalyticsHelp.Size = new Size(178, 13);
        this.linkLabel_AnalyticsHelp.TabIndex = 85;
        this.linkLabel_AnalyticsHelp.TabStop = true;
        this.linkLabel_AnalyticsHelp.Text = "Tracking script instructions";
        this.linkLabel_AnalyticsHelp.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel_AnalyticsHelp_LinkClicked);
        // 
        // label_AnalyticsMembershipInfo
        // 
        this.label_AnalyticsMembershipInfo.BackColor = Color.Transparent;
        this.label_AnalyticsMembershipInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_AnalyticsMembershipInfo.Location = new Point(10, 257);
        this.label_AnalyticsMembershipInfo.Name = "label_AnalyticsMembershipInfo";
        this.label_AnalyticsMembershipInfo.Size = new Size(581, 34);
        this.superTooltip.SetSuperTooltip(this.label_AnalyticsMembershipInfo, new DevComponents.DotNetBar.SuperTooltipInfo("Analytics", "Help", resources.GetString("label_AnalyticsMembershipInfo.SuperTooltipBody"), null, (Image)resources.GetObject("label_AnalyticsMembershipInfo.SuperTooltipImage"), (DevComponents.DotNetBar.eTooltipColor)17));
        this.label_AnalyticsMembershipInfo.TabIndex = 84;
        this.label_AnalyticsMembershipInfo.Text = resources.GetString("label_AnalyticsMembershipInfo.Text");
        // 
        // checkBox_LSAnalyticsUserListSubscribersOnly
        // 
        this.checkBox_LSAnalyticsUserListSubscribersOnly.AutoSize = true;
        this.checkBox_LSAnalyticsUserListSubscribersOnly.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.checkBox_LSAnalyticsUserListSubscribersOnly.Location = new Point(16, 232);
        this.checkBox_LSAnalyticsUserListSubscribersOnly.Name = "checkBox_LSAnalyticsUserListSubscribersOnly";
        this.checkBox_LSAnalyticsUserListSubscribersOnly.Size = new Size(530, 17);
        this.checkBox_LSAnalyticsUserListSubscribersOnly.TabIndex = 83;
        this.checkBox_LSAnalyticsUserListSubscribersOnly.Text = "Only track visitors who are subscribers of this list";
        this.checkBox_LSAnalyticsUserListSubscribersOnly.UseVisualStyleBackColor = true;
        // 
        // label_AnalyticsScriptInfo
        // 
        this.label_AnalyticsScriptInfo.BackColor = Color.Transparent;
        this.label_AnalyticsScriptInfo.Font = new Font("Microsoft Sans Serif", 9.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_AnalyticsScriptInfo.Location = new Point(10, 173);
        this.label_AnalyticsScriptInfo.Name = "label_AnalyticsScriptInfo";
        this.label_AnalyticsScriptInfo.Size = new Size(581, 52);
        this.superTooltip.SetSuperTooltip(this.label_AnalyticsScriptInfo, new DevComponents.DotNetBar.SuperTooltipInfo("Analytics", "Help", resources.GetString("label_AnalyticsScriptInfo.SuperTooltipBody"), null, (Image)resources.GetObject("label_AnalyticsScriptInfo.SuperTooltipImage"), (DevComponents.DotNetBar.eTooltipColor)17));
        this.label_AnalyticsScriptInfo.TabIndex = 82;
        this.label_AnalyticsScriptInfo.Text = resources.GetString("label_AnalyticsScriptInfo.Text");
        // 
        // textBox_LSAnalyticsCustomerSiteUrl
        // 
        this.textBox_LSAnalyticsCustomerSiteUrl.Border.Class = "TextBoxBorder";
        this.textBox_LSAnalyticsCustomerSiteUrl.Location = new Point(35, 142);
        this.textBox_LSAnalyticsCustomerSiteUrl.Name = "textBox_LSAnalyticsCustomerSiteUrl";
        this.textBox_LSAnalyticsCustomerSiteUrl.Size = new Size(530, 20);
        this.textBox_LSAnalyticsCustomerSiteUrl.TabIndex = 79;
        this.textBox_LSAnalyticsCustomerSiteUrl.WatermarkText = "Enter the Url of the tracking script on your web site";
        this.textBox_LSAnalyticsCustomerSiteUrl.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_LSAnalyticsCustomerSiteUrl_Validating);
        // 
        // label_AnalyticsSiteInfo
        // 
        this.label_AnalyticsSiteInfo.BackColor = Color.Transparent;
        this.label_AnalyticsSiteInfo.Font = new Font("Microsoft Sans Serif", 9.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_AnalyticsSiteInfo.Location = new Point(8, 27);
        this.label_AnalyticsSiteInfo.Name = "label_AnalyticsSiteInfo";
        this.label_AnalyticsSiteInfo.Size = new Size(581, 43);
        this.superTooltip.SetSuperTooltip(this.label_AnalyticsSiteInfo, new DevComponents.DotNetBar.SuperTooltipInfo("Analytics", "Help", resources.GetString("label_AnalyticsSiteInfo.SuperTooltipBody"), null, (Image)resources.GetObject("label_AnalyticsSiteInfo.SuperTooltipImage"), (DevComponents.DotNetBar.eTooltipColor)17));
        this.label_AnalyticsSiteInfo.TabIndex = 75;
        this.label_AnalyticsSiteInfo.Text = "Choose where the tracking information is collected:";
        // 
        // radioButton_AnalyticsOnCustomerSite
        // 
        this.radioButton_AnalyticsOnCustomerSite.AutoSize = true;
        this.radioButton_AnalyticsOnCustomerSite.BackColor = Color.Transparent;
        this.radioButton_AnalyticsOnCustomerSite.CausesValidation = false;
        this.radioButton_AnalyticsOnCustomerSite.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_AnalyticsOnCustomerSite.Location = new Point(10, 88);
        this.radioButton_AnalyticsOnCustomerSite.Name = "radioButton_AnalyticsOnCustomerSite";
        this.radioButton_AnalyticsOnCustomerSite.Size = new Size(347, 17);
        this.radioButton_AnalyticsOnCustomerSite.TabIndex = 72;
        this.radioButton_AnalyticsOnCustomerSite.Text = "Use the tracking script on my own web site";
        this.radioButton_AnalyticsOnCustomerSite.UseVisualStyleBackColor = false;
        this.radioButton_AnalyticsOnCustomerSite.CheckedChanged += new EventHandler(this.radioButton_AnalyticsOnCustomerSite_CheckedChanged);
        // 
        // radioButton_AnalyticsOnServerLsaSite
        // 
        this.radioButton_AnalyticsOnServerLsaSite.AutoSize = true;
        this.radioButton_AnalyticsOnServerLsaSite.BackColor = Color.Transparent;
        this.radioButton_AnalyticsOnServerLsaSite.CausesValidation = false;
        this.radioButton_AnalyticsOnServerLsaSite.Checked = true;
        this.radioButton_AnalyticsOnServerLsaSite.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_AnalyticsOnServerLsaSite.Location = new Point(10, 68);
        this.radioButton_AnalyticsOnServerLsaSite.Name = "radioButton_AnalyticsOnServerLsaSite";
        this.radioButton_AnalyticsOnServerLsaSite.Size = new Size(488, 17);
        this.radioButton_AnalyticsOnServerLsaSite.TabIndex = 71;
        this.radioButton_AnalyticsOnServerLsaSite.TabStop = true;
        this.radioButton_AnalyticsOnServerLsaSite.Text = "Use the hosted analytics web site";
        this.radioButton_AnalyticsOnServerLsaSite.UseVisualStyleBackColor = false;
        this.radioButton_AnalyticsOnServerLsaSite.CheckedChanged += new EventHandler(this.radioButton_AnalyticsOnServerLsaSite_CheckedChanged);
        // 
        // label_AnalyticsCustomerSiteUrl
        // 
        this.label_AnalyticsCustomerSiteUrl.AutoSize = true;
        this.label_AnalyticsCustomerSiteUrl.BackColor = Color.Transparent;
        this.label_AnalyticsCustomerSiteUrl.Location = new Point(33, 117);
        this.label_AnalyticsCustomerSiteUrl.Name = "label_AnalyticsCustomerSiteUrl";
        this.label_AnalyticsCustomerSiteUrl.Size = new Size(380, 13);
        this.label_AnalyticsCustomerSiteUrl.TabIndex = 74;
        this.label_AnalyticsCustomerSiteUrl.Text = "Url of the tracking script on your web site:";
        // 
        // label_AnalyticsInfo
        // 
        this.label_AnalyticsInfo.BackColor = Color.Transparent;
        this.label_AnalyticsInfo.Font = new Font("Microsoft Sans Serif", 9.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_AnalyticsInfo.Location = new Point(12, 41);
        this.label_AnalyticsInfo.Name = "label_AnalyticsInfo";
        this.label_AnalyticsInfo.Size = new Size(614, 93);
        this.label_AnalyticsInfo.TabIndex = 64;
        this.label_AnalyticsInfo.Text = resources.GetString("label_AnalyticsInfo.Text");
        // 
        // tabItem_Analytics
        // 
        this.tabItem_Analytics.AttachedControl = this.tabControlPanel_Analytics;
        this.tabItem_Analytics.Name = "tabItem_Analytics";
        this.tabItem_Analytics.Text = "Analytics";
        // 
        // tabControlPanel_Subscribe
        // 
        this.tabControlPanel_Subscribe.Controls.Add(this.textBox_LoadingMessage);
        this.tabControlPanel_Subscribe.Controls.Add(this.label_LoadingMessage);
        this.tabControlPanel_Subscribe.Controls.Add(this.groupBox_AfterSubscribe);
        this.tabControlPanel_Subscribe.Controls.Add(this.label_SubscribeInfo);
        this.tabControlPanel_Subscribe.Controls.Add(this.groupBox_ContactInfo);
        this.tabControlPanel_Subscribe.Controls.Add(this.groupBox_DoubleOptIn);
        this.tabControlPanel_Subscribe.Dock = DockStyle.Fill;
        this.tabControlPanel_Subscribe.Location = new Point(0, 26);
        this.tabControlPanel_Subscribe.Name = "tabControlPanel_Subscribe";
        this.tabControlPanel_Subscribe.Padding = new Padding(1);
        this.tabControlPanel_Subscribe.Size = new Size(664, 472);
        this.tabControlPanel_Subscribe.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
        this.tabControlPanel_Subscribe.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
        this.tabControlPanel_Subscribe.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel_Subscribe.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
        this.tabControlPanel_Subscribe.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
        this.tabControlPanel_Subscribe.Style.GradientAngle = 90;
        this.tabControlPanel_Subscribe.TabIndex = 1;
        this.tabControlPanel_Subscribe.TabItem = this.tabItem_Subscribe;
        // 
        // textBox_LoadingMessage
        // 
        this.textBox_LoadingMessage.Location = new Point(339, 421);
        this.textBox_LoadingMessage.Name = "textBox_LoadingMessage";
        this.textBox_LoadingMessage.Size = new Size(303, 20);
        this.textBox_LoadingMessage.TabIndex = 52;
        // 
        // label_LoadingMessage
        // 
        this.label_LoadingMessage.AutoSize = true;
        this.label_LoadingMessage.BackColor = Color.Transparent;
        this.label_LoadingMessage.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_LoadingMessage.Location = new Point(20, 425);
        this.label_LoadingMessage.Name = "label_LoadingMessage";
        this.label_LoadingMessage.Size = new Size(313, 13);
        this.label_LoadingMessage.TabIndex = 51;
        this.label_LoadingMessage.Text = "Message shown while the list is loading:";
        // 
        // groupBox_AfterSubscribe
        // 
        this.groupBox_AfterSubscribe.BackColor = Color.Transparent;
        this.groupBox_AfterSubscribe.Controls.Add(this.label_AfterSubscribeInfo);
        this.groupBox_AfterSubscribe.Controls.Add(this.button_AfterSubscribeEmail);
        this.groupBox_AfterSubscribe.Controls.Add(this.checkBox_AfterSubscribe);
        this.groupBox_AfterSubscribe.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_AfterSubscribe.Location = new Point(13, 283);
        this.groupBox_AfterSubscribe.Name = "groupBox_AfterSubscribe";
        this.groupBox_AfterSubscribe.Size = new Size(637, 110);
        this.groupBox_AfterSubscribe.TabIndex = 50;
        this.groupBox_AfterSubscribe.TabStop = false;
        this.groupBox_AfterSubscribe.Text = "After Subscribing";
        // 
        // label_AfterSubscribeInfo
        // 
        this.label_AfterSubscribeInfo.AutoSize = true;
        this.label_AfterSubscribeInfo.BackColor = Color.Transparent;
        this.label_AfterSubscribeInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_AfterSubscribeInfo.Location = new Point(9, 45);
        this.label_AfterSubscribeInfo.Name = "label_AfterSubscribeInfo";
        this.label_AfterSubscribeInfo.Size = new Size(594, 26);
        this.label_AfterSubscribeInfo.TabIndex = 49;
        this.label_AfterSubscribeInfo.Text = "An email is sent to the new subscriber once the subscription is complete.";
        // 
        // button_AfterSubscribeEmail
        // 
        this.button_AfterSubscribeEmail.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.button_AfterSubscribeEmail.Image = (Image)resources.GetObject("button_AfterSubscribeEmail.Image");
        this.button_AfterSubscribeEmail.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_AfterSubscribeEmail.Location = new Point(391, 74);
        this.button_AfterSubscribeEmail.Name = "button_AfterSubscribeEmail";
        this.button_AfterSubscribeEmail.Size = new Size(240, 23);
        this.button_AfterSubscribeEmail.TabIndex = 35;
        this.button_AfterSubscribeEmail.Text = "Edit After Subscribe Email";
        this.button_AfterSubscribeEmail.UseVisualStyleBackColor = true;
        this.button_AfterSubscribeEmail.Click += new EventHandler(this.button_AfterSubscribeEmail_Click);
        // 
        // checkBox_AfterSubscribe
        // 
        this.checkBox_AfterSubscribe.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.checkBox_AfterSubscribe.AutoSize = true;
        this.checkBox_AfterSubscribe.BackColor = Color.Transparent;
        this.checkBox_AfterSubscribe.Location = new Point(8, 25);
        this.checkBox_AfterSubscribe.Name = "checkBox_AfterSubscribe";
        this.checkBox_AfterSubscribe.Size = new Size(350, 17);
        this.checkBox_AfterSubscribe.TabIndex = 42;
        this.checkBox_AfterSubscribe.Text = "Send an email after subscribing to the list";
        this.checkBox_AfterSubscribe.UseVisualStyleBackColor = false;
        // 
        // label_SubscribeInfo
        // 
        this.label_SubscribeInfo.AutoSize = true;
        this.label_SubscribeInfo.BackColor = Color.Transparent;
        this.label_SubscribeInfo.Location = new Point(22, 53);
        this.label_SubscribeInfo.Name = "label_SubscribeInfo";
        this.label_SubscribeInfo.Size = new Size(617, 52);
        this.label_SubscribeInfo.TabIndex = 48;
        this.label_SubscribeInfo.Text = resources.GetString("label_SubscribeInfo.Text");
        // 
        // groupBox_ContactInfo
        // 
        this.groupBox_ContactInfo.BackColor = Color.Transparent;
        this.groupBox_ContactInfo.Controls.Add(this.checkBox_ContactInfo);
        this.groupBox_ContactInfo.Controls.Add(this.button_ContactInfoEmail);
        this.groupBox_ContactInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_ContactInfo.Location = new Point(13, 8);
        this.groupBox_ContactInfo.Name = "groupBox_ContactInfo";
        this.groupBox_ContactInfo.Size = new Size(637, 127);
        this.groupBox_ContactInfo.TabIndex = 49;
        this.groupBox_ContactInfo.TabStop = false;
        this.groupBox_ContactInfo.Text = "Contact Information";
        // 
        // checkBox_ContactInfo
        // 
        this.checkBox_ContactInfo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.checkBox_ContactInfo.AutoSize = true;
        this.checkBox_ContactInfo.BackColor = Color.Transparent;
        this.checkBox_ContactInfo.Location = new Point(12, 19);
        this.checkBox_ContactInfo.Name = "checkBox_ContactInfo";
        this.checkBox_ContactInfo.Size = new Size(446, 17);
        this.checkBox_ContactInfo.TabIndex = 39;
        this.checkBox_ContactInfo.Text = "Add the contact information to every email of this list";
        this.checkBox_ContactInfo.UseVisualStyleBackColor = false;
        // 
        // button_ContactInfoEmail
        // 
        this.button_ContactInfoEmail.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.button_ContactInfoEmail.Image = (Image)resources.GetObject("button_ContactInfoEmail.Image");
        this.button_ContactInfoEmail.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_ContactInfoEmail.Location = new Point(391, 98);
        this.button_ContactInfoEmail.Name = "button_ContactInfoEmail";
        this.button_ContactInfoEmail.Size = new Size(240, 23);
        this.button_ContactInfoEmail.TabIndex = 35;
        this.button_ContactInfoEmail.Text = "Edit Contact Information";
        this.button_ContactInfoEmail.UseVisualStyleBackColor = true;
        this.button_ContactInfoEmail.Click += new EventHandler(this.EditForm_HtmlText);
        // 
        // groupBox_DoubleOptIn
        // 
        this.groupBox_DoubleOptIn.BackColor = Color.Transparent;
        this.groupBox_DoubleOptIn.Controls.Add(this.button_OptInEmail);
        this.groupBox_DoubleOptIn.Controls.Add(this.label_DoubleOptInInfo);
        this.groupBox_DoubleOptIn.Controls.Add(this.checkBox_DoubleOptInMethodology);
        this.groupBox_DoubleOptIn.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_DoubleOptIn.Location = new Point(13, 141);
        this.groupBox_DoubleOptIn.Name = "groupBox_DoubleOptIn";
        this.groupBox_DoubleOptIn.Size = new Size(637, 140);
        this.groupBox_DoubleOptIn.TabIndex = 47;
        this.groupBox_DoubleOptIn.TabStop = false;
        this.groupBox_DoubleOptIn.Text = "Subscribe Method";
        // 
        // button_OptInEmail
        // 
        this.button_OptInEmail.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.button_OptInEmail.Image = (Image)resources.GetObject("button_OptInEmail.Image");
        this.button_OptInEmail.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_OptInEmail.Location = new Point(391, 110);
        this.button_OptInEmail.Name = "button_OptInEmail";
        this.button_OptInEmail.Size = new Size(240, 23);
        this.button_OptInEmail.TabIndex = 35;
        this.button_OptInEmail.Text = "Edit Opt-In Confirmation Email";
        this.button_OptInEmail.UseVisualStyleBackColor = true;
        this.button_OptInEmail.Click += new EventHandler(this.EditForm_EditDatabaseFieldsClick);
        // 
        // label_DoubleOptInInfo
        // 
        this.label_DoubleOptInInfo.AutoSize = true;
        this.label_DoubleOptInInfo.BackColor = Color.Transparent;
        this.label_DoubleOptInInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_DoubleOptInInfo.Location = new Point(9, 39);
        this.label_DoubleOptInInfo.Name = "label_DoubleOptInInfo";
        this.label_DoubleOptInInfo.Size = new Size(579, 65);
        this.label_DoubleOptInInfo.TabIndex = 47;
        this.label_DoubleOptInInfo.Text = resources.GetString("label_DoubleOptInInfo.Text");
        // 
        // checkBox_DoubleOptInMethodology
        // 
        this.checkBox_DoubleOptInMethodology.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.checkBox_DoubleOptInMethodology.AutoSize = true;
        this.checkBox_DoubleOptInMethodology.BackColor = Color.Transparent;
        this.checkBox_DoubleOptInMethodology.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.checkBox_DoubleOptInMethodology.Location = new Point(12, 19);
        this.checkBox_DoubleOptInMethodology.Name = "checkBox_DoubleOptInMethodology";
        this.checkBox_DoubleOptInMethodology.Size = new Size(351, 17);
        this.checkBox_DoubleOptInMethodology.TabIndex = 34;
        this.checkBox_DoubleOptInMethodology.Text = "Use the (double) opt-in confirmation method";
        this.checkBox_DoubleOptInMethodology.UseVisualStyleBackColor = false;
        this.checkBox_DoubleOptInMethodology.Click += new EventHandler(this.checkBox_DoubleOptInMethodology_CheckedChanged);
        // 
        // tabItem_Subscribe
        // 
        this.tabItem_Subscribe.AttachedControl = this.tabControlPanel_Subscribe;
        this.tabItem_Subscribe.Name = "tabItem_Subscribe";
        this.tabItem_Subscribe.Text = "Subscribe";
        // 
        // tabControlPanel_CustomDB
        // 
        this.tabControlPanel_CustomDB.Controls.Add(this.button_CustomDB_Filter);
        this.tabControlPanel_CustomDB.Controls.Add(this.textBox_CustomerDBStatusDisplayMessage);
        this.tabControlPanel_CustomDB.Controls.Add(this.checkBox_CustomDB_UseCustomDBSettings);
        this.tabControlPanel_CustomDB.Controls.Add(this.textBox_CustomDB_LoadMessage);
        this.tabControlPanel_CustomDB.Controls.Add(this.label_CustomDB_LoadMessage);
        this.tabControlPanel_CustomDB.Controls.Add(this.textBox_CustomDB_SqlQury);
        this.tabControlPanel_CustomDB.Controls.Add(this.label_CustomDB_SqlQuery);
        this.tabControlPanel_CustomDB.Controls.Add(this.textBox_CustomDB_ConnectionString);
        this.tabControlPanel_CustomDB.Controls.Add(this.label_CustomDB_ConnectionString);
        this.tabControlPanel_CustomDB.Dock = DockStyle.Fill;
        this.tabControlPanel_CustomDB.Location = new Point(0, 26);
        this.tabControlPanel_CustomDB.Name = "tabControlPanel_CustomDB";
        this.tabControlPanel_CustomDB.Padding = new Padding(1);
        this.tabControlPanel_CustomDB.Size = new Size(664, 472);
        this.tabControlPanel_CustomDB.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
        this.tabControlPanel_CustomDB.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
        this.tabControlPanel_CustomDB.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel_CustomDB.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
        this.tabControlPanel_CustomDB.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
        this.tabControlPanel_CustomDB.Style.GradientAngle = 90;
        this.tabControlPanel_CustomDB.TabIndex = 3;
        this.tabControlPanel_CustomDB.TabItem = this.tabItem_CustomDB;
        // 
        // button_CustomDB_Filter
        // 
        this.button_CustomDB_Filter.Enabled = false;
        this.button_CustomDB_Filter.Image = (Image)resources.GetObject("button_CustomDB_Filter.Image");
        this.button_CustomDB_Filter.ImageAlign = ContentAlignment.MiddleRight;
        this.button_CustomDB_Filter.Location = new Point(483, 361);
        this.button_CustomDB_Filter.Name = "button_CustomDB_Filter";
        this.button_CustomDB_Filter.Size = new Size(166, 23);
        this.button_CustomDB_Filter.TabIndex = 8;
        this.button_CustomDB_Filter.Text = "Filter Editor";
        this.button_CustomDB_Filter.UseVisualStyleBackColor = true;
        this.button_CustomDB_Filter.Click += new EventHandler(this.button_CustomDB_Filter_Click);
        // 
        // textBox_CustomerDBStatusDisplayMessage
        // 
        this.textBox_CustomerDBStatusDisplayMessage.Location = new Point(23, 289);
        this.textBox_CustomerDBStatusDisplayMessage.Multiline = true;
        this.textBox_CustomerDBStatusDisplayMessage.Name = "textBox_CustomerDBStatusDisplayMessage";
        this.textBox_CustomerDBStatusDisplayMessage.Size = new Size(626, 70);
        this.textBox_CustomerDBStatusDisplayMessage.TabIndex = 7;
        // 
        // checkBox_CustomDB_UseCustomDBSettings
        // 
        this.checkBox_CustomDB_UseCustomDBSettings.AutoSize = true;
        this.checkBox_CustomDB_UseCustomDBSettings.BackColor = Color.Transparent;
        this.checkBox_CustomDB_UseCustomDBSettings.Location = new Point(23, 266);
        this.checkBox_CustomDB_UseCustomDBSettings.Name = "checkBox_CustomDB_UseCustomDBSettings";
        this.checkBox_CustomDB_UseCustomDBSettings.Size = new Size(171, 17);
        this.checkBox_CustomDB_UseCustomDBSettings.TabIndex = 6;
        this.checkBox_CustomDB_UseCustomDBSettings.Text = "Use a custom filter";
        this.checkBox_CustomDB_UseCustomDBSettings.UseVisualStyleBackColor = false;
        this.checkBox_CustomDB_UseCustomDBSettings.CheckedChanged += new EventHandler(this.checkBox_CustomDB_UseCustomDBSettings_CheckedChanged);
        // 
        // textBox_CustomDB_LoadMessage
        // 
        this.textBox_CustomDB_LoadMessage.Location = new Point(23, 219);
        this.textBox_CustomDB_LoadMessage.Name = "textBox_CustomDB_LoadMessage";
        this.textBox_CustomDB_LoadMessage.Size = new Size(626, 20);
        this.textBox_CustomDB_LoadMessage.TabIndex = 5;
        // 
        // label_CustomDB_LoadMessage
        // 
        this.label_CustomDB_LoadMessage.AutoSize = true;
        this.label_CustomDB_LoadMessage.BackColor = Color.Transparent;
        this.label_CustomDB_LoadMessage.Location = new Point(20, 202);
        this.label_CustomDB_LoadMessage.Name = "label_CustomDB_LoadMessage";
        this.label_CustomDB_LoadMessage.Size = new Size(286, 13);
        this.label_CustomDB_LoadMessage.TabIndex = 4;
        this.label_CustomDB_LoadMessage.Text = "Message shown while the external list is loading:";
        // 
        // textBox_CustomDB_SqlQury
        // 
        this.textBox_CustomDB_SqlQury.Location = new Point(23, 164);
        this.textBox_CustomDB_SqlQury.Name = "textBox_CustomDB_SqlQury";
        this.textBox_CustomDB_SqlQury.Size = new Size(626, 20);
        this.textBox_CustomDB_SqlQury.TabIndex = 3;
        // 
        // label_CustomDB_SqlQuery
        // 
        this.label_CustomDB_SqlQuery.AutoSize = true;
        this.label_CustomDB_SqlQuery.BackColor = Color.Transparent;
        this.label_CustomDB_SqlQuery.Location = new Point(20, 147);
        this.label_CustomDB_SqlQuery.Name = "label_CustomDB_SqlQuery";
        this.label_CustomDB_SqlQuery.Size = new Size(225, 13);
        this.label_CustomDB_SqlQuery.TabIndex = 2;
        this.label_CustomDB_SqlQuery.Text = "Query of the external database:";
        // 
        // textBox_CustomDB_ConnectionString
        // 
        this.textBox_CustomDB_ConnectionString.Location = new Point(23, 57);
        this.textBox_CustomDB_ConnectionString.Multiline = true;
        this.textBox_CustomDB_ConnectionString.Name = "textBox_CustomDB_ConnectionString";
        this.textBox_CustomDB_ConnectionString.Size = new Size(626, 70);
        this.textBox_CustomDB_ConnectionString.TabIndex = 1;
        // 
        // label_CustomDB_ConnectionString
        // 
        this.label_CustomDB_ConnectionString.AutoSize = true;
        this.label_CustomDB_ConnectionString.BackColor = Color.Transparent;
        this.label_CustomDB_ConnectionString.Location = new Point(20, 40);
        this.label_CustomDB_ConnectionString.Name = "label_CustomDB_ConnectionString";
        this.label_CustomDB_ConnectionString.Size = new Size(94, 13);
        this.label_CustomDB_ConnectionString.TabIndex = 0;
        this.label_CustomDB_ConnectionString.Text = "Connection String:";
        // 
        // tabItem_CustomDB
        // 
        this.tabItem_CustomDB.AttachedControl = this.tabControlPanel_CustomDB;
        this.tabItem_CustomDB.Name = "tabItem_CustomDB";
        this.tabItem_CustomDB.Text = "External Database";
        // 
        // tabControlPanel_SMTP
        // 
        this.tabControlPanel_SMTP.Controls.Add(this.mainStatusMessage);
        this.tabControlPanel_SMTP.Controls.Add(this.groupBox_Pop3);
        this.tabControlPanel_SMTP.Controls.Add(this.groupBox_SMTP);
        this.tabControlPanel_SMTP.Dock = DockStyle.Fill;
        this.tabControlPanel_SMTP.Location = new Point(0, 26);
        this.tabControlPanel_SMTP.Name = "tabControlPanel_SMTP";
        this.tabControlPanel_SMTP.Padding = new Padding(1);
        this.tabControlPanel_SMTP.Size = new Size(664, 472);
        this.tabControlPanel_SMTP.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
        this.tabControlPanel_SMTP.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
        this.tabControlPanel_SMTP.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel_SMTP.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
        this.tabControlPanel_SMTP.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
        this.tabControlPanel_SMTP.Style.GradientAngle = 90;
        this.tabControlPanel_SMTP.TabIndex = 4;
        this.tabControlPanel_SMTP.TabItem = this.tabItem_SMTP;
        // 
        // mainStatusMessage
        // 
        this.mainStatusMessage.AutoSize = true;
        this.mainStatusMessage.BackColor = SystemColors.Control;
        this.mainStatusMessage.ForeColor = Color.DarkRed;
        this.mainStatusMessage.Location = new Point(20, 226);
        this.mainStatusMessage.Name = "mainStatusMessage";
        this.mainStatusMessage.Size = new Size(0, 13);
        this.mainStatusMessage.TabIndex = 70;
        // 
        // groupBox_Pop3
        // 
        this.groupBox_Pop3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.groupBox_Pop3.BackColor = Color.Transparent;
        this.groupBox_Pop3.Controls.Add(this.pictureBox_Pop3Status);
        this.groupBox_Pop3.Controls.Add(this.button_InboundRulesProcessEmail);
        this.groupBox_Pop3.Controls.Add(this.label_Pop3Config);
        this.groupBox_Pop3.Controls.Add(this.radioButton_InBoundConfigUnique);
        this.groupBox_Pop3.Controls.Add(this.radioButton_InBoundConfigGlobal);
        this.groupBox_Pop3.Controls.Add(this.checkBox_InBoundRules_Pop3UseSSL);
        this.groupBox_Pop3.Controls.Add(this.textBox_InBoundRules_Pop3MailServer);
        this.groupBox_Pop3.Controls.Add(this.textBox_InboundRules_Pop3Password);
        this.groupBox_Pop3.Controls.Add(this.textBox_InboundRules_Pop3UserID);
        this.groupBox_Pop3.Controls.Add(label_Pop3Password);
        this.groupBox_Pop3.Controls.Add(this.textBox_InBoundRules_Pop3ConnectionTime);
        this.groupBox_Pop3.Controls.Add(label_Pop3UserID);
        this.groupBox_Pop3.Controls.Add(label_Pop3Port);
        this.groupBox_Pop3.Controls.Add(this.textBox_InBoundRules_Pop3Port);
        this.groupBox_Pop3.Controls.Add(this.label_Pop3TimeoutSeconds);
        this.groupBox_Pop3.Controls.Add(this.label_Pop3Timeout);
        this.groupBox_Pop3.Controls.Add(this.label_Pop3MailServer);
        this.groupBox_Pop3.Location = new Point(14, 241);
        this.groupBox_Pop3.Name = "groupBox_Pop3";
        this.groupBox_Pop3.Size = new Size(639, 213);
        this.groupBox_Pop3.TabIndex = 80;
        this.groupBox_Pop3.TabStop = false;
        this.groupBox_Pop3.Text = "Incoming Email (POP3)";
        // 
        // pictureBox_Pop3Status
        // 
        this.pictureBox_Pop3Status.Image = (Image)resources.GetObject("pictureBox_Pop3Status.Image");
        this.pictureBox_Pop3Status.Location = new Point(643, 128);
        this.pictureBox_Pop3Status.Name = "pictureBox_Pop3Status";
        this.pictureBox_Pop3Status.Size = new Size(16, 16);
        this.pictureBox_Pop3Status.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pictureBox_Pop3Status.TabIndex = 23;
        this.pictureBox_Pop3Status.TabStop = false;
        // 
        // button_InboundRulesProcessEmail
        // 
        this.button_InboundRulesProcessEmail.Image = (Image)resources.GetObject("button_InboundRulesProcessEmail.Image");
        this.button_InboundRulesProcessEmail.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_InboundRulesProcessEmail.Location = new Point(425, 185);
        this.button_InboundRulesProcessEmail.Name = "button_InboundRulesProcessEmail";
        this.button_InboundRulesProcessEmail.Size = new Size(198, 23);
        this.button_InboundRulesProcessEmail.TabIndex = 7;
        this.button_InboundRulesProcessEmail.Text = "Test POP3 Connection";
        this.button_InboundRulesProcessEmail.UseVisualStyleBackColor = true;
        this.button_InboundRulesProcessEmail.Click += new EventHandler(this.button_InboundRulesProcessEmail_Click);
        // 
        // label_Pop3Config
        // 
        this.label_Pop3Config.AutoSize = true;
        this.label_Pop3Config.BackColor = Color.Transparent;
        this.label_Pop3Config.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.label_Pop3Config.Location = new Point(6, 33);
        this.label_Pop3Config.Name = "label_Pop3Config";
        this.label_Pop3Config.Size = new Size(210, 13);
        this.label_Pop3Config.TabIndex = 64;
        this.label_Pop3Config.Text = "Incoming email server settings:";
        // 
        // radioButton_InBoundConfigUnique
        // 
        this.radioButton_InBoundConfigUnique.AutoSize = true;
        this.radioButton_InBoundConfigUnique.BackColor = Color.Transparent;
        this.radioButton_InBoundConfigUnique.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_InBoundConfigUnique.Location = new Point(25, 69);
        this.radioButton_InBoundConfigUnique.Name = "radioButton_InBoundConfigUnique";
        this.radioButton_InBoundConfigUnique.Size = new Size(334, 17);
        this.radioButton_InBoundConfigUnique.TabIndex = 1;
        this.radioButton_InBoundConfigUnique.Text = "Use settings unique to this list";
        this.radioButton_InBoundConfigUnique.UseVisualStyleBackColor = false;
        this.radioButton_InBoundConfigUnique.CheckedChanged += new EventHandler(this.radioButton_InBoundConfigUnique_CheckedChanged);
        // 
        // radioButton_InBoundConfigGlobal
        // 
        this.radioButton_InBoundConfigGlobal.AutoSize = true;
        this.radioButton_InBoundConfigGlobal.BackColor = Color.Transparent;
        this.radioButton_InBoundConfigGlobal.Checked = true;
        this.radioButton_InBoundConfigGlobal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_InBoundConfigGlobal.Location = new Point(25, 49);
        this.radioButton_InBoundConfigGlobal.Name = "radioButton_InBoundConfigGlobal";
        this.radioButton_InBoundConfigGlobal.Size = new Size(404, 17);
        this.radioButton_InBoundConfigGlobal.TabIndex = 0;
        this.radioButton_InBoundConfigGlobal.TabStop = true;
        this.radioButton_InBoundConfigGlobal.Text = "Use the global settings for all lists";
        this.radioButton_InBoundConfigGlobal.UseVisualStyleBackColor = false;
        this.radioButton_InBoundConfigGlobal.CheckedChanged += new EventHandler(this.radioButton_InBoundConfigGlobal_CheckedChanged);
        // 
        // checkBox_InBoundRules_Pop3UseSSL
        // 
        this.checkBox_InBoundRules_Pop3UseSSL.AutoSize = true;
        this.checkBox_InBoundRules_Pop3UseSSL.BackColor = Color.Transparent;
        this.checkBox_InBoundRules_Pop3UseSSL.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.checkBox_InBoundRules_Pop3UseSSL.Location = new Point(522, 122);
        this.checkBox_InBoundRules_Pop3UseSSL.Name = "checkBox_InBoundRules_Pop3UseSSL";
        this.checkBox_InBoundRules_Pop3UseSSL.Size = new Size(103, 17);
        this.checkBox_InBoundRules_Pop3UseSSL.TabIndex = 77;
        this.checkBox_InBoundRules_Pop3UseSSL.Text = "Use SSL";
        this.checkBox_InBoundRules_Pop3UseSSL.UseVisualStyleBackColor = false;
        // 
        // textBox_InBoundRules_Pop3MailServer
        // 
        this.textBox_InBoundRules_Pop3MailServer.Location = new Point(151, 120);
        this.textBox_InBoundRules_Pop3MailServer.Name = "textBox_InBoundRules_Pop3MailServer";
        this.textBox_InBoundRules_Pop3MailServer.Size = new Size(202, 20);
        this.textBox_InBoundRules_Pop3MailServer.TabIndex = 2;
        // 
        // textBox_InboundRules_Pop3Password
        // 
        this.textBox_InboundRules_Pop3Password.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.textBox_InboundRules_Pop3Password.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InboundRules_Pop3Password.Location = new Point(448, 152);
        this.textBox_InboundRules_Pop3Password.Name = "textBox_InboundRules_Pop3Password";
        this.textBox_InboundRules_Pop3Password.Size = new Size(149, 20);
        this.textBox_InboundRules_Pop3Password.TabIndex = 5;
        this.textBox_InboundRules_Pop3Password.UseSystemPasswordChar = true;
        // 
        // textBox_InboundRules_Pop3UserID
        // 
        this.textBox_InboundRules_Pop3UserID.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InboundRules_Pop3UserID.Location = new Point(152, 149);
        this.textBox_InboundRules_Pop3UserID.Name = "textBox_InboundRules_Pop3UserID";
        this.textBox_InboundRules_Pop3UserID.Size = new Size(143, 20);
        this.textBox_InboundRules_Pop3UserID.TabIndex = 4;
        // 
        // textBox_InBoundRules_Pop3ConnectionTime
        // 
        this.textBox_InBoundRules_Pop3ConnectionTime.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.textBox_InBoundRules_Pop3ConnectionTime.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InBoundRules_Pop3ConnectionTime.Location = new Point(152, 181);
        this.textBox_InBoundRules_Pop3ConnectionTime.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        this.textBox_InBoundRules_Pop3ConnectionTime.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.textBox_InBoundRules_Pop3ConnectionTime.Name = "textBox_InBoundRules_Pop3ConnectionTime";
        this.textBox_InBoundRules_Pop3ConnectionTime.Size = new Size(76, 20);
        this.textBox_InBoundRules_Pop3ConnectionTime.TabIndex = 6;
        this.textBox_InBoundRules_Pop3ConnectionTime.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // textBox_InBoundRules_Pop3Port
        // 
        this.textBox_InBoundRules_Pop3Port.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InBoundRules_Pop3Port.Location = new Point(448, 120);
        this.textBox_InBoundRules_Pop3Port.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        this.textBox_InBoundRules_Pop3Port.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
        this.textBox_InBoundRules_Pop3Port.Name = "textBox_InBoundRules_Pop3Port";
        this.textBox_InBoundRules_Pop3Port.Size = new Size(73, 20);
        this.textBox_InBoundRules_Pop3Port.TabIndex = 3;
        this.textBox_InBoundRules_Pop3Port.Value = new decimal(new int[] { 110, 0, 0, 0 });
        // 
        // label_Pop3TimeoutSeconds
        // 
        this.label_Pop3TimeoutSeconds.AutoSize = true;
        this.label_Pop3TimeoutSeconds.Location = new Point(217, 183);
        this.label_Pop3TimeoutSeconds.Name = "label_Pop3TimeoutSeconds";
        this.label_Pop3TimeoutSeconds.Size = new Size(47, 13);
        this.label_Pop3TimeoutSeconds.TabIndex = 16;
        this.label_Pop3TimeoutSeconds.Text = "seconds";
        // 
        // label_Pop3Timeout
        // 
        this.label_Pop3Timeout.AutoSize = true;
        this.label_Pop3Timeout.Location = new Point(22, 183);
        this.label_Pop3Timeout.Name = "label_Pop3Timeout";
        this.label_Pop3Timeout.Size = new Size(113, 13);
        this.label_Pop3Timeout.TabIndex = 13;
        this.label_Pop3Timeout.Text = "Connection Timeout:";
        // 
        // label_Pop3MailServer
        // 
        this.label_Pop3MailServer.AutoSize = true;
        this.label_Pop3MailServer.Location = new Point(22, 122);
        this.label_Pop3MailServer.Name = "label_Pop3MailServer";
        this.label_Pop3MailServer.Size = new Size(113, 13);
        this.label_Pop3MailServer.TabIndex = 11;
        this.label_Pop3MailServer.Text = "POP3 Mail Server:";
        // 
        // groupBox_SMTP
        // 
        this.groupBox_SMTP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.groupBox_SMTP.BackColor = Color.Transparent;
        this.groupBox_SMTP.Controls.Add(this.label_SmtpConfig);
        this.groupBox_SMTP.Controls.Add(this.radioButton_SMTPConfigUnique);
        this.groupBox_SMTP.Controls.Add(this.radioButton_SMTPConfigGlobal);
        this.groupBox_SMTP.Controls.Add(this.pictureBox_SmtpStatus);
        this.groupBox_SMTP.Controls.Add(this.button_EmailTestBasic);
        this.groupBox_SMTP.Controls.Add(this.comboBox_HowToSendEmail);
        this.groupBox_SMTP.Controls.Add(this.label_HowToSendEmail);
        this.groupBox_SMTP.Controls.Add(label_SmtpEmailForTesting);
        this.groupBox_SMTP.Controls.Add(this.textBox_SMTPEmailForTesting);
        this.groupBox_SMTP.Controls.Add(this.label_SmtpTimeout);
        this.groupBox_SMTP.Controls.Add(this.label_SmtpTimeoutSeconds);
        this.groupBox_SMTP.Controls.Add(this.textBox_SMTP_TimeoutDelayInSeconds);
        this.groupBox_SMTP.Controls.Add(this.groupBox_B);
        this.groupBox_SMTP.Controls.Add(this.groupBox_C);
        this.groupBox_SMTP.Location = new Point(17, 4);
        this.groupBox_SMTP.Name = "groupBox_SMTP";
        this.groupBox_SMTP.Size = new Size(639, 213);
        this.groupBox_SMTP.TabIndex = 79;
        this.groupBox_SMTP.TabStop = false;
        this.groupBox_SMTP.Text = "Outgoing Email (SMTP)";
        // 
        // label_SmtpConfig
        // 
        this.label_SmtpConfig.AutoSize = true;
        this.label_SmtpConfig.BackColor = Color.Transparent;
        this.label_SmtpConfig.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.label_SmtpConfig.Location = new Point(6, 23);
        this.label_SmtpConfig.Name = "label_SmtpConfig";
        this.label_SmtpConfig.Size = new Size(253, 13);
        this.label_SmtpConfig.TabIndex = 67;
        this.label_SmtpConfig.Text = "Outgoing email server settings:";
        // 
        // radioButton_SMTPConfigUnique
        // 
        this.radioButton_SMTPConfigUnique.AutoSize = true;
        this.radioButton_SMTPConfigUnique.BackColor = Color.Transparent;
        this.radioButton_SMTPConfigUnique.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_SMTPConfigUnique.Location = new Point(25, 59);
        this.radioButton_SMTPConfigUnique.Name = "radioButton_SMTPConfigUnique";
        this.radioButton_SMTPConfigUnique.Size = new Size(336, 17);
        this.radioButton_SMTPConfigUnique.TabIndex = 1;
        this.radioButton_SMTPConfigUnique.Text = "Use settings unique to this list";
        this.radioButton_SMTPConfigUnique.UseVisualStyleBackColor = false;
        this.radioButton_SMTPConfigUnique.CheckedChanged += new EventHandler(this.radioButton_SMTPConfigUnique_CheckedChanged);
        // 
        // radioButton_SMTPConfigGlobal
        // 
        this.radioButton_SMTPConfigGlobal.AutoSize = true;
        this.radioButton_SMTPConfigGlobal.BackColor = Color.Transparent;
        this.radioButton_SMTPConfigGlobal.Checked = true;
        this.radioButton_SMTPConfigGlobal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.radioButton_SMTPConfigGlobal.Location = new Point(25, 39);
        this.radioButton_SMTPConfigGlobal.Name = "radioButton_SMTPConfigGlobal";
        this.radioButton_SMTPConfigGlobal.Size = new Size(406, 17);
        this.radioButton_SMTPConfigGlobal.TabIndex = 0;
        this.radioButton_SMTPConfigGlobal.TabStop = true;
        this.radioButton_SMTPConfigGlobal.Text = "Use the global settings for all lists";
        this.radioButton_SMTPConfigGlobal.UseVisualStyleBackColor = false;
        this.radioButton_SMTPConfigGlobal.CheckedChanged += new EventHandler(this.radioButton_SMTPConfigGlobal_CheckedChanged);
        // 
        // pictureBox_SmtpStatus
        // 
        this.pictureBox_SmtpStatus.Image = (Image)resources.GetObject("pictureBox_SmtpStatus.Image");
        this.pictureBox_SmtpStatus.Location = new Point(644, 22);
        this.pictureBox_SmtpStatus.Name = "pictureBox_SmtpStatus";
        this.pictureBox_SmtpStatus.Size = new Size(16, 16);
        this.pictureBox_SmtpStatus.SizeMode = PictureBoxSizeMode.AutoSize;
        this.pictureBox_SmtpStatus.TabIndex = 22;
        this.pictureBox_SmtpStatus.TabStop = false;
        // 
        // button_EmailTestBasic
        // 
        this.button_EmailTestBasic.Image = (Image)resources.GetObject("button_EmailTestBasic.Image");
        this.button_EmailTestBasic.ImageAlign = ContentAlignment.MiddleLeft;
        this.button_EmailTestBasic.Location = new Point(421, 81);
        this.button_EmailTestBasic.Name = "button_EmailTestBasic";
        this.button_EmailTestBasic.Size = new Size(198, 23);
        this.button_EmailTestBasic.TabIndex = 4;
        this.button_EmailTestBasic.Text = "Send Test Email";
        this.button_EmailTestBasic.UseVisualStyleBackColor = true;
        this.button_EmailTestBasic.Click += new EventHandler(this.button_EmailTestBasic_Click);
        // 
        // comboBox_HowToSendEmail
        // 
        this.comboBox_HowToSendEmail.DropDownStyle = ComboBoxStyle.DropDownList;
        this.comboBox_HowToSendEmail.FormattingEnabled = true;
        this.comboBox_HowToSendEmail.Items.AddRange(new object[] {
            "Relay Thru MailServer :: System Email",
            "Direct Send :: MX Lookup"});
        this.comboBox_HowToSendEmail.Location = new Point(149, 109);
        this.comboBox_HowToSendEmail.Name = "comboBox_HowToSendEmail";
        this.comboBox_HowToSendEmail.Size = new Size(202, 21);
        this.comboBox_HowToSendEmail.TabIndex = 3;
        this.comboBox_HowToSendEmail.SelectedIndexChanged += new EventHandler(this.comboBox_HowToSendEmail_SelectedIndexChanged);
        // 
        // label_HowToSendEmail
        // 
        this.label_HowToSendEmail.AutoSize = true;
        this.label_HowToSendEmail.Location = new Point(53, 111);
        this.label_HowToSendEmail.Name = "label_HowToSendEmail";
        this.label_HowToSendEmail.Size = new Size(79, 13);
        this.label_HowToSendEmail.TabIndex = 20;
        this.label_HowToSendEmail.Text = "Sending Mode:";
        // 
        // textBox_SMTPEmailForTesting
        // 
        this.textBox_SMTPEmailForTesting.Location = new Point(149, 83);
        this.textBox_SMTPEmailForTesting.Name = "textBox_SMTPEmailForTesting";
        this.textBox_SMTPEmailForTesting.Size = new Size(202, 20);
        this.textBox_SMTPEmailForTesting.TabIndex = 2;
        // 
        // label_SmtpTimeout
        // 
        this.label_SmtpTimeout.AutoSize = true;
        this.label_SmtpTimeout.BackColor = Color.Transparent;
        this.label_SmtpTimeout.Location = new Point(383, 112);
        this.label_SmtpTimeout.Name = "label_SmtpTimeout";
        this.label_SmtpTimeout.Size = new Size(48, 13);
        this.label_SmtpTimeout.TabIndex = 2;
        this.label_SmtpTimeout.Text = "Timeout:";
        // 
        // label_SmtpTimeoutSeconds
        // 
        this.label_SmtpTimeoutSeconds.AutoSize = true;
        this.label_SmtpTimeoutSeconds.BackColor = Color.Transparent;
        this.label_SmtpTimeoutSeconds.Location = new Point(507, 112);
        this.label_SmtpTimeoutSeconds.Name = "label_SmtpTimeoutSeconds";
        this.label_SmtpTimeoutSeconds.Size = new Size(47, 13);
        this.label_SmtpTimeoutSeconds.TabIndex = 3;
        this.label_SmtpTimeoutSeconds.Text = "seconds";
        // 
        // textBox_SMTP_TimeoutDelayInSeconds
        // 
        this.textBox_SMTP_TimeoutDelayInSeconds.Location = new Point(442, 110);
        this.textBox_SMTP_TimeoutDelayInSeconds.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
        this.textBox_SMTP_TimeoutDelayInSeconds.Name = "textBox_SMTP_TimeoutDelayInSeconds";
        this.textBox_SMTP_TimeoutDelayInSeconds.Size = new Size(59, 20);
        this.textBox_SMTP_TimeoutDelayInSeconds.TabIndex = 2;
        this.textBox_SMTP_TimeoutDelayInSeconds.Value = new decimal(new int[] { 5, 0, 0, 0 });
        // 
        // groupBox_B
        // 
        this.groupBox_B.BackColor = Color.Transparent;
        this.groupBox_B.Controls.Add(this.checkBox_SMTPUseSSLEncryption);
        this.groupBox_B.Controls.Add(label_SmtpPassword);
        this.groupBox_B.Controls.Add(this.textBox_SMTPAuthenticationPassword);
        this.groupBox_B.Controls.Add(label_SmtpUserID);
        this.groupBox_B.Controls.Add(this.textBox_SMTPAuthenticationUserID);
        this.groupBox_B.Controls.Add(label_SmtpPort);
        this.groupBox_B.Controls.Add(this.textBox_InBoundRules_SSLPortNum);
        this.groupBox_B.Controls.Add(this.textBox_InBoundRules_MailServer);
        this.groupBox_B.Controls.Add(this.label_SmtpMailServer);
        this.groupBox_B.Location = new Point(6, 134);
        this.groupBox_B.Name = "groupBox_B";
        this.groupBox_B.Size = new Size(616, 68);
        this.groupBox_B.TabIndex = 12;
        // 
        // checkBox_SMTPUseSSLEncryption
        // 
        this.checkBox_SMTPUseSSLEncryption.AutoSize = true;
        this.checkBox_SMTPUseSSLEncryption.Location = new Point(511, 10);
        this.checkBox_SMTPUseSSLEncryption.Name = "checkBox_SMTPUseSSLEncryption";
        this.checkBox_SMTPUseSSLEncryption.Size = new Size(103, 17);
        this.checkBox_SMTPUseSSLEncryption.TabIndex = 3;
        this.checkBox_SMTPUseSSLEncryption.Text = "Use SSL";
        this.checkBox_SMTPUseSSLEncryption.UseVisualStyleBackColor = true;
        // 
        // textBox_SMTPAuthenticationPassword
        // 
        this.textBox_SMTPAuthenticationPassword.Location = new Point(436, 37);
        this.textBox_SMTPAuthenticationPassword.Name = "textBox_SMTPAuthenticationPassword";
        this.textBox_SMTPAuthenticationPassword.Size = new Size(177, 20);
        this.textBox_SMTPAuthenticationPassword.TabIndex = 4;
        this.textBox_SMTPAuthenticationPassword.UseSystemPasswordChar = true;
        // 
        // textBox_SMTPAuthenticationUserID
        // 
        this.textBox_SMTPAuthenticationUserID.Location = new Point(143, 37);
        this.textBox_SMTPAuthenticationUserID.Name = "textBox_SMTPAuthenticationUserID";
        this.textBox_SMTPAuthenticationUserID.Size = new Size(201, 20);
        this.textBox_SMTPAuthenticationUserID.TabIndex = 1;
        // 
        // textBox_InBoundRules_SSLPortNum
        // 
        this.textBox_InBoundRules_SSLPortNum.Location = new Point(436, 8);
        this.textBox_InBoundRules_SSLPortNum.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        this.textBox_InBoundRules_SSLPortNum.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.textBox_InBoundRules_SSLPortNum.Name = "textBox_InBoundRules_SSLPortNum";
        this.textBox_InBoundRules_SSLPortNum.Size = new Size(59, 20);
        this.textBox_InBoundRules_SSLPortNum.TabIndex = 2;
        this.textBox_InBoundRules_SSLPortNum.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // textBox_InBoundRules_MailServer
        // 
        this.textBox_InBoundRules_MailServer.Location = new Point(143, 8);
        this.textBox_InBoundRules_MailServer.Name = "textBox_InBoundRules_MailServer";
        this.textBox_InBoundRules_MailServer.Size = new Size(201, 20);
        this.textBox_InBoundRules_MailServer.TabIndex = 0;
        // 
        // label_SmtpMailServer
        // 
        this.label_SmtpMailServer.AutoSize = true;
        this.label_SmtpMailServer.Location = new Point(13, 11);
        this.label_SmtpMailServer.Name = "label_SmtpMailServer";
        this.label_SmtpMailServer.Size = new Size(115, 13);
        this.label_SmtpMailServer.TabIndex = 11;
        this.label_SmtpMailServer.Text = "SMTP Mail Server:";
        // 
        // groupBox_C
        // 
        this.groupBox_C.Controls.Add(label_HeloHost);
        this.groupBox_C.Controls.Add(this.textBox_ListServerNameText);
        this.groupBox_C.Controls.Add(this.button_DnsTest);
        this.groupBox_C.Controls.Add(this.textBox_SavedDNSList);
        this.groupBox_C.Controls.Add(label_DnsServers);
        this.groupBox_C.Location = new Point(6, 134);
        this.groupBox_C.Name = "groupBox_C";
        this.groupBox_C.Size = new Size(626, 65);
        this.groupBox_C.TabIndex = 19;
        // 
        // textBox_ListServerNameText
        // 
        this.textBox_ListServerNameText.Location = new Point(143, 31);
        this.textBox_ListServerNameText.Name = "textBox_ListServerNameText";
        this.textBox_ListServerNameText.Size = new Size(202, 20);
        this.textBox_ListServerNameText.TabIndex = 2;
        // 
        // button_DnsTest
        // 
        this.button_DnsTest.Location = new Point(351, 6);
        this.button_DnsTest.Name = "button_DnsTest";
        this.button_DnsTest.Size = new Size(75, 23);
        this.button_DnsTest.TabIndex = 1;
        this.button_DnsTest.Text = "Lookup";
        this.button_DnsTest.UseVisualStyleBackColor = true;
        this.button_DnsTest.Click += new EventHandler(this.button_DnsTest_Click);
        // 
        // textBox_SavedDNSList
        // 
        this.textBox_SavedDNSList.Location = new Point(143, 8);
        this.textBox_SavedDNSList.Name = "textBox_SavedDNSList";
        this.textBox_SavedDNSList.Size = new Size(202, 20);
        this.textBox_SavedDNSList.TabIndex = 0;
        // 
        // tabItem_SMTP
        // 
        this.tabItem_SMTP.AttachedControl = this.tabControlPanel_SMTP;
        this.tabItem_SMTP.Name = "tabItem_SMTP";
        this.tabItem_SMTP.Text = "Email Servers";
        // 
        // tabControlPanel_InBoundRules
        // 
        this.tabControlPanel_InBoundRules.Controls.Add(this.tabControl_InBoundRules);
        this.tabControlPanel_InBoundRules.Dock = DockStyle.Fill;
        this.tabControlPanel_InBoundRules.Location = new Point(0, 26);
        this.tabControlPanel_InBoundRules.Name = "tabControlPanel_InBoundRules";
        this.tabControlPanel_InBoundRules.Padding = new Padding(1);
        this.tabControlPanel_InBoundRules.Size = new Size(664, 472);
        this.tabControlPanel_InBoundRules.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
        this.tabControlPanel_InBoundRules.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
        this.tabControlPanel_InBoundRules.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel_InBoundRules.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
        this.tabControlPanel_InBoundRules.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
        this.tabControlPanel_InBoundRules.Style.GradientAngle = 90;
        this.tabControlPanel_InBoundRules.TabIndex = 2;
        this.tabControlPanel_InBoundRules.TabItem = this.tabItem_InBoundRules;
        // 
        // tabControl_InBoundRules
        // 
        this.tabControl_InBoundRules.CanReorderTabs = true;
        this.tabControl_InBoundRules.Controls.Add(this.tabControlPanel_InBoundSettings);
        this.tabControl_InBoundRules.Dock = DockStyle.Fill;
        this.tabControl_InBoundRules.Location = new Point(1, 1);
        this.tabControl_InBoundRules.Name = "tabControl_InBoundRules";
        this.tabControl_InBoundRules.SelectedTabFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
        this.tabControl_InBoundRules.SelectedTabIndex = 0;
        this.tabControl_InBoundRules.Size = new Size(662, 470);
        this.tabControl_InBoundRules.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
        this.tabControl_InBoundRules.TabIndex = 0;
        this.tabControl_InBoundRules.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
        this.tabControl_InBoundRules.Tabs.Add(this.tabItem_InBoundSettings);
        // 
        // tabControlPanel_InBoundSettings
        // 
        this.tabControlPanel_InBoundSettings.Controls.Add(this.groupBox_InBoundRules);
        this.tabControlPanel_InBoundSettings.Dock = DockStyle.Fill;
        this.tabControlPanel_InBoundSettings.Location = new Point(0, 0);
        this.tabControlPanel_InBoundSettings.Name = "tabControlPanel_InBoundSettings";
        this.tabControlPanel_InBoundSettings.Padding = new Padding(1);
        this.tabControlPanel_InBoundSettings.Size = new Size(636, 470);
        this.tabControlPanel_InBoundSettings.Style.BackColor1.Color = Color.FromArgb(142, 179, 231);
        this.tabControlPanel_InBoundSettings.Style.BackColor2.Color = Color.FromArgb(223, 237, 254);
        this.tabControlPanel_InBoundSettings.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel_InBoundSettings.Style.BorderColor.Color = Color.FromArgb(59, 97, 156);
        this.tabControlPanel_InBoundSettings.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
        this.tabControlPanel_InBoundSettings.Style.GradientAngle = 180;
        this.tabControlPanel_InBoundSettings.TabIndex = 1;
        this.tabControlPanel_InBoundSettings.TabItem = this.tabItem_InBoundSettings;
        // 
        // groupBox_InBoundRules
        // 
        this.groupBox_InBoundRules.BackColor = Color.Transparent;
        this.groupBox_InBoundRules.Controls.Add(this.textBox_VerificationSubject);
        this.groupBox_InBoundRules.Controls.Add(this.label_VerificationSubject);
        this.groupBox_InBoundRules.Controls.Add(this.textBox_SubscribeSubject);
        this.groupBox_InBoundRules.Controls.Add(this.label_SubscribeSubject);
        this.groupBox_InBoundRules.Controls.Add(this.label_SubjectInfo);
        this.groupBox_InBoundRules.Controls.Add(this.textBox_UnsubscribeSubject);
        this.groupBox_InBoundRules.Controls.Add(this.label_UnsubscribeSubject);
        this.groupBox_InBoundRules.Controls.Add(this.textBox_InBoundRules_VerifyAddress);
        this.groupBox_InBoundRules.Controls.Add(this.label_InBoundRules_VerifyAddress);
        this.groupBox_InBoundRules.Controls.Add(this.label_InBoundRulesAddressInfo);
        this.groupBox_InBoundRules.Controls.Add(this.textBox_InBoundRules_UnsubscribeAddress);
        this.groupBox_InBoundRules.Controls.Add(this.label_InBoundRules_UnsubscribeAddress);
        this.groupBox_InBoundRules.Controls.Add(this.textBox_InBoundRules_SubscribeAddress);
        this.groupBox_InBoundRules.Controls.Add(this.label_InBoundRules_SubscribeAddress);
        this.groupBox_InBoundRules.Controls.Add(this.label_InBoundRulesInfo);
        this.groupBox_InBoundRules.Controls.Add(this.checkBox_InBoundRulesActive);
        this.groupBox_InBoundRules.Controls.Add(this.textBox_InBoundRuleEmailAddress);
        this.groupBox_InBoundRules.Controls.Add(this.label_InBoundRuleEmailAddress);
        this.groupBox_InBoundRules.Dock = DockStyle.Fill;
        this.groupBox_InBoundRules.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.groupBox_InBoundRules.Location = new Point(1, 1);
        this.groupBox_InBoundRules.Name = "groupBox_InBoundRules";
        this.groupBox_InBoundRules.Size = new Size(634, 468);
        this.groupBox_InBoundRules.TabIndex = 7;
        this.groupBox_InBoundRules.TabStop = false;
        this.groupBox_InBoundRules.Text = "Inbound Email Rules";
        // 
        // textBox_VerificationSubject
        // 
        this.textBox_VerificationSubject.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_VerificationSubject.Location = new Point(244, 399);
        this.textBox_VerificationSubject.Name = "textBox_VerificationSubject";
        this.textBox_VerificationSubject.Size = new Size(370, 20);
        this.textBox_VerificationSubject.TabIndex = 87;
        // 
        // label_VerificationSubject
        // 
        this.label_VerificationSubject.AutoSize = true;
        this.label_VerificationSubject.BackColor = Color.Transparent;
        this.label_VerificationSubject.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_VerificationSubject.Location = new Point(34, 402);
        this.label_VerificationSubject.Name = "label_VerificationSubject";
        this.label_VerificationSubject.Size = new Size(207, 13);
        this.label_VerificationSubject.TabIndex = 91;
        this.label_VerificationSubject.Text = "Verification Email Subject:";
        // 
        // textBox_SubscribeSubject
        // 
        this.textBox_SubscribeSubject.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_SubscribeSubject.Location = new Point(244, 373);
        this.textBox_SubscribeSubject.Name = "textBox_SubscribeSubject";
        this.textBox_SubscribeSubject.Size = new Size(370, 20);
        this.textBox_SubscribeSubject.TabIndex = 86;
        // 
        // label_SubscribeSubject
        // 
        this.label_SubscribeSubject.AutoSize = true;
        this.label_SubscribeSubject.BackColor = Color.Transparent;
        this.label_SubscribeSubject.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_SubscribeSubject.Location = new Point(99, 376);
        this.label_SubscribeSubject.Name = "label_SubscribeSubject";
        this.label_SubscribeSubject.Size = new Size(142, 13);
        this.label_SubscribeSubject.TabIndex = 90;
        this.label_SubscribeSubject.Text = "Subscribe Email Subject:";
        // 
        // label_SubjectInfo
        // 
        this.label_SubjectInfo.BackColor = Color.Transparent;
        this.label_SubjectInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.label_SubjectInfo.Location = new Point(9, 313);
        this.label_SubjectInfo.Name = "label_SubjectInfo";
        this.label_SubjectInfo.Size = new Size(625, 31);
        this.label_SubjectInfo.TabIndex = 89;
        this.label_SubjectInfo.Text = "Subject lines recognised in the incoming emails:";
        // 
        // textBox_UnsubscribeSubject
        // 
        this.textBox_UnsubscribeSubject.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_UnsubscribeSubject.Location = new Point(244, 347);
        this.textBox_UnsubscribeSubject.Name = "textBox_UnsubscribeSubject";
        this.textBox_UnsubscribeSubject.Size = new Size(370, 20);
        this.textBox_UnsubscribeSubject.TabIndex = 85;
        // 
        // label_UnsubscribeSubject
        // 
        this.label_UnsubscribeSubject.AutoSize = true;
        this.label_UnsubscribeSubject.BackColor = Color.Transparent;
        this.label_UnsubscribeSubject.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_UnsubscribeSubject.Location = new Point(87, 350);
        this.label_UnsubscribeSubject.Name = "label_UnsubscribeSubject";
        this.label_UnsubscribeSubject.Size = new Size(154, 13);
        this.label_UnsubscribeSubject.TabIndex = 88;
        this.label_UnsubscribeSubject.Text = "Unsubscribe Email Subject:";
        // 
        // textBox_InBoundRules_VerifyAddress
        // 
        this.textBox_InBoundRules_VerifyAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InBoundRules_VerifyAddress.Location = new Point(243, 262);
        this.textBox_InBoundRules_VerifyAddress.Name = "textBox_InBoundRules_VerifyAddress";
        this.textBox_InBoundRules_VerifyAddress.Size = new Size(370, 20);
        this.textBox_InBoundRules_VerifyAddress.TabIndex = 4;
        // 
        // label_InBoundRules_VerifyAddress
        // 
        this.label_InBoundRules_VerifyAddress.AutoSize = true;
        this.label_InBoundRules_VerifyAddress.BackColor = Color.Transparent;
        this.label_InBoundRules_VerifyAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_InBoundRules_VerifyAddress.Location = new Point(0, 265);
        this.label_InBoundRules_VerifyAddress.Name = "label_InBoundRules_VerifyAddress";
        this.label_InBoundRules_VerifyAddress.Size = new Size(240, 13);
        this.label_InBoundRules_VerifyAddress.TabIndex = 70;
        this.label_InBoundRules_VerifyAddress.Text = "Verification Email Address:";
        // 
        // label_InBoundRulesAddressInfo
        // 
        this.label_InBoundRulesAddressInfo.BackColor = Color.Transparent;
        this.label_InBoundRulesAddressInfo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        this.label_InBoundRulesAddressInfo.Location = new Point(9, 164);
        this.label_InBoundRulesAddressInfo.Name = "label_InBoundRulesAddressInfo";
        this.label_InBoundRulesAddressInfo.Size = new Size(625, 43);
        this.label_InBoundRulesAddressInfo.TabIndex = 68;
        this.label_InBoundRulesAddressInfo.Text = resources.GetString("label_InBoundRulesAddressInfo.Text");
        // 
        // textBox_InBoundRules_UnsubscribeAddress
        // 
        this.textBox_InBoundRules_UnsubscribeAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InBoundRules_UnsubscribeAddress.Location = new Point(243, 236);
        this.textBox_InBoundRules_UnsubscribeAddress.Name = "textBox_InBoundRules_UnsubscribeAddress";
        this.textBox_InBoundRules_UnsubscribeAddress.Size = new Size(370, 20);
        this.textBox_InBoundRules_UnsubscribeAddress.TabIndex = 3;
        // 
        // label_InBoundRules_UnsubscribeAddress
        // 
        this.label_InBoundRules_UnsubscribeAddress.AutoSize = true;
        this.label_InBoundRules_UnsubscribeAddress.BackColor = Color.Transparent;
        this.label_InBoundRules_UnsubscribeAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_InBoundRules_UnsubscribeAddress.Location = new Point(14, 239);
        this.label_InBoundRules_UnsubscribeAddress.Name = "label_InBoundRules_UnsubscribeAddress";
        this.label_InBoundRules_UnsubscribeAddress.Size = new Size(226, 13);
        this.label_InBoundRules_UnsubscribeAddress.TabIndex = 66;
        this.label_InBoundRules_UnsubscribeAddress.Text = "Unsubscribe Email Address:";
        // 
        // textBox_InBoundRules_SubscribeAddress
        // 
        this.textBox_InBoundRules_SubscribeAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InBoundRules_SubscribeAddress.Location = new Point(243, 210);
        this.textBox_InBoundRules_SubscribeAddress.Name = "textBox_InBoundRules_SubscribeAddress";
        this.textBox_InBoundRules_SubscribeAddress.Size = new Size(370, 20);
        this.textBox_InBoundRules_SubscribeAddress.TabIndex = 2;
        // 
        // label_InBoundRules_SubscribeAddress
        // 
        this.label_InBoundRules_SubscribeAddress.AutoSize = true;
        this.label_InBoundRules_SubscribeAddress.BackColor = Color.Transparent;
        this.label_InBoundRules_SubscribeAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_InBoundRules_SubscribeAddress.Location = new Point(56, 213);
        this.label_InBoundRules_SubscribeAddress.Name = "label_InBoundRules_SubscribeAddress";
        this.label_InBoundRules_SubscribeAddress.Size = new Size(184, 13);
        this.label_InBoundRules_SubscribeAddress.TabIndex = 64;
        this.label_InBoundRules_SubscribeAddress.Text = "Subscribe Email Address:";
        // 
        // label_InBoundRulesInfo
        // 
        this.label_InBoundRulesInfo.Font = new Font("Microsoft Sans Serif", 9.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_InBoundRulesInfo.Location = new Point(6, 54);
        this.label_InBoundRulesInfo.Name = "label_InBoundRulesInfo";
        this.label_InBoundRulesInfo.Size = new Size(614, 64);
        this.label_InBoundRulesInfo.TabIndex = 62;
        this.label_InBoundRulesInfo.Text = resources.GetString("label_InBoundRulesInfo.Text");
        // 
        // checkBox_InBoundRulesActive
        // 
        this.checkBox_InBoundRulesActive.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.checkBox_InBoundRulesActive.AutoSize = true;
        this.checkBox_InBoundRulesActive.BackColor = Color.Transparent;
        this.checkBox_InBoundRulesActive.Location = new Point(13, 34);
        this.checkBox_InBoundRulesActive.Name = "checkBox_InBoundRulesActive";
        this.checkBox_InBoundRulesActive.Size = new Size(310, 17);
        this.checkBox_InBoundRulesActive.TabIndex = 0;
        this.checkBox_InBoundRulesActive.Text = "Process the incoming emails of this list";
        this.checkBox_InBoundRulesActive.UseVisualStyleBackColor = false;
        this.checkBox_InBoundRulesActive.CheckedChanged += new EventHandler(this.checkBox_InBoundRulesActive_CheckedChanged);
        // 
        // textBox_InBoundRuleEmailAddress
        // 
        this.textBox_InBoundRuleEmailAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.textBox_InBoundRuleEmailAddress.Location = new Point(310, 121);
        this.textBox_InBoundRuleEmailAddress.Name = "textBox_InBoundRuleEmailAddress";
        this.textBox_InBoundRuleEmailAddress.Size = new Size(303, 20);
        this.textBox_InBoundRuleEmailAddress.TabIndex = 1;
        // 
        // label_InBoundRuleEmailAddress
        // 
        this.label_InBoundRuleEmailAddress.AutoSize = true;
        this.label_InBoundRuleEmailAddress.BackColor = Color.Transparent;
        this.label_InBoundRuleEmailAddress.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        this.label_InBoundRuleEmailAddress.Location = new Point(25, 125);
        this.label_InBoundRuleEmailAddress.Name = "label_InBoundRuleEmailAddress";
        this.label_InBoundRuleEmailAddress.Size = new Size(281, 13);
        this.label_InBoundRuleEmailAddress.TabIndex = 6;
        this.label_InBoundRuleEmailAddress.Text = "Email address that receives the incoming emails:";
        // 
        // tabItem_InBoundSettings
        // 
        this.tabItem_InBoundSettings.AttachedControl = this.tabControlPanel_InBoundSettings;
        this.tabItem_InBoundSettings.Name = "tabItem_InBoundSettings";
        this.tabItem_InBoundSettings.Text = "Settings";
        // 
        // tabItem_InBoundRules
        // 
        this.tabItem_InBoundRules.AttachedControl = this.tabControlPanel_InBoundRules;
        this.tabItem_InBoundRules.Name = "tabItem_InBoundRules";
        this.tabItem_InBoundRules.Text = "Inbound Rules";
        // 
        // mainTimerDorleLor
        // 
        this.mainTimerDorleLor.Tick += new EventHandler(this.t_Tick);
        // 
        // ListSettingsForm
        // 
        this.AutoScaleDimensions = new SizeF(6F, 13F);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.Gainsboro;
        this.ClientSize = new Size(663, 553);
        this.Controls.Add(this.tabControl_Main);
        this.Controls.Add(this.label_Footer);
        this.Controls.Add(this.label_FooterTitle);
        this.Controls.Add(this.button_Cancel);
        this.Controls.Add(this.button_OK);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = (Icon)resources.GetObject("$this.Icon");
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ListSettingsForm";
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = "List Settings";
        this.FormClosing += new FormClosingEventHandler(this.EditForm_FormClosing);
        this.Load += new EventHandler(this.EditForm_Load);
        ((System.ComponentModel.ISupportInitialize)this.tabControl_Main).EndInit();
        this.tabControl_Main.ResumeLayout(false);
        this.tabControlPanel_Analytics.ResumeLayout(false);
        this.tabControlPanel_Analytics.PerformLayout();
        this.groupBox_AnalyticsEmbededTracking.ResumeLayout(false);
        this.groupBox_AnalyticsEmbededTracking.PerformLayout();
        this.tabControlPanel_Subscribe.ResumeLayout(false);
        this.tabControlPanel_Subscribe.PerformLayout();
        this.groupBox_AfterSubscribe.ResumeLayout(false);
        this.groupBox_AfterSubscribe.PerformLayout();
        this.groupBox_ContactInfo.ResumeLayout(false);
        this.groupBox_ContactInfo.PerformLayout();
        this.groupBox_DoubleOptIn.ResumeLayout(false);
        this.groupBox_DoubleOptIn.PerformLayout();
        this.tabControlPanel_CustomDB.ResumeLayout(false);
        this.tabControlPanel_CustomDB.PerformLayout();
        this.tabControlPanel_SMTP.ResumeLayout(false);
        this.tabControlPanel_SMTP.PerformLayout();
        this.groupBox_Pop3.ResumeLayout(false);
        this.groupBox_Pop3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.pictureBox_Pop3Status).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox_InBoundRules_Pop3ConnectionTime).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox_InBoundRules_Pop3Port).EndInit();
        this.groupBox_SMTP.ResumeLayout(false);
        this.groupBox_SMTP.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.pictureBox_SmtpStatus).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.textBox_SMTP_TimeoutDelayInSeconds).EndInit();
        this.groupBox_B.ResumeLayout(false);
        this.groupBox_B.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.textBox_InBoundRules_SSLPortNum).EndInit();
        this.groupBox_C.ResumeLayout(false);
        this.groupBox_C.PerformLayout();
        this.tabControlPanel_InBoundRules.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.tabControl_InBoundRules).EndInit();
        this.tabControl_InBoundRules.ResumeLayout(false);
        this.tabControlPanel_InBoundSettings.ResumeLayout(false);
        this.groupBox_InBoundRules.ResumeLayout(false);
        this.groupBox_InBoundRules.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private void EditForm_HtmlText(object sender, EventArgs e)
    {
        using (ListEditForm codeViewDialog = new ListEditForm())
        {
            codeViewDialog.itemList.SetOptionsVisible(false);
            codeViewDialog.itemList.SetTextBody(this.m_rListData.ContactInfoText);
            codeViewDialog.itemList.LoadBodyXml(this.m_rListData.ContactInfoHtml);
            codeViewDialog.itemList.SetCampaignId(System.Convert.ToInt32(this.m_rListData.RecordID));
            codeViewDialog.itemList.SetRecipientTable(this.m_TempTable);
            codeViewDialog.itemList.SetSourceColumns(this.m_TempColl);
            codeViewDialog.itemList.SetSelectedList(this.m_rListData);
            codeViewDialog.itemList.SetContactItemEnabled(false);
            codeViewDialog.itemList.SetReplyTo(this.m_rListData.DefaultReplyToEmailAddress);
            codeViewDialog.Text = string.Format("Create HTML Page Source Code - Contact Info Email Format - List Name {0}", this.m_rListData.ListName);
            if (codeViewDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.m_rListData.ContactInfoHtml = codeViewDialog.itemList.GetBodyXml();
                this.m_rListData.ContactInfoText = codeViewDialog.itemList.GetTextBody();
                this.m_rListData.EndEdit();
                // The contact info edit is written to the database at once, independent of whether
                // this settings dialog is later saved or cancelled.
                using (CampaignCreator adapter = new CampaignCreator())
                {
                    adapter.UpdateRow(this.m_rListData);
                }
            }
        }
    }

    private void EditForm_Load(object sender, System.EventArgs e)
    {
        this.checkBox_ContactInfo.DataBindings.Add("Checked", this.m_rListData, "ContactInfoEnabled");
        this.checkBox_DoubleOptInMethodology.DataBindings.Add("Checked", this.m_rListData, "DoubleOptIn");
        this.checkBox_AfterSubscribe.DataBindings.Add("Checked", this.m_rListData, "AfterSubscribeEmail");
        this.checkBox_InBoundRulesActive.DataBindings.Add("Checked", this.m_rListData, "InBoundRulesActive");
        this.textBox_LoadingMessage.DataBindings.Add("Text", this.m_rListData, "SubscribeLoadMessage");
        this.textBox_InBoundRuleEmailAddress.DataBindings.Add("Text", this.m_rListData, "InBoundEmailAddress");
        this.textBox_InBoundRules_UnsubscribeAddress.DataBindings.Add("Text", this.m_rListData, "InBoundUnsubscribeEmail");
        this.textBox_InBoundRules_SubscribeAddress.DataBindings.Add("Text", this.m_rListData, "InBoundSubscribeEmail");
        this.textBox_InBoundRules_VerifyAddress.DataBindings.Add("Text", this.m_rListData, "InBoundVerifyEmail");
        this.textBox_UnsubscribeSubject.DataBindings.Add("Text", this.m_rListData, "UnsubscribeSubject");
        this.textBox_SubscribeSubject.DataBindings.Add("Text", this.m_rListData, "SubscribeSubject");
        this.textBox_VerificationSubject.DataBindings.Add("Text", this.m_rListData, "VerificationSubject");

        this.radioButton_SMTPConfigGlobal.Checked = this.m_rListData.SMTPConfigGlobal;
        this.radioButton_SMTPConfigUnique.Checked = this.m_rListData.SMTPConfigUnique;
        this.textBox_SMTPEmailForTesting.Text = this.m_rListData.SMTPEmailForTesting;
        // The combo is a DropDownList, so setting Text selects the item with that exact text. A
        // stored value matching no item leaves no selection.
        this.comboBox_HowToSendEmail.Text = this.m_rListData.SMTPSendingMode;
        this.textBox_SMTP_TimeoutDelayInSeconds.Value = this.m_rListData.SMTPServerTimeout;
        this.textBox_InBoundRules_MailServer.Text = this.m_rListData.SMTPServerAddress;
        this.textBox_InBoundRules_SSLPortNum.Value = this.m_rListData.SMTPServerPortnum;
        this.checkBox_SMTPUseSSLEncryption.Checked = this.m_rListData.SMTPssl;
        this.textBox_SMTPAuthenticationUserID.Text = this.m_rListData.SMTPUserid;
        this.textBox_SMTPAuthenticationPassword.Text = this.m_rListData.SMTPPassword;
        this.textBox_SavedDNSList.Text = this.m_rListData.SMTPdnsserver;

        this.textBox_ListServerNameText.Text = this.m_rListData.SMTPHeloHostName;
        this.checkBox_AnalyticsUseEmbededTracking.Checked = this.m_rListData.LSAnalyticsAutomaticHandling;
        this.radioButton_AnalyticsOnServerLsaSite.Checked = this.m_rListData.LSAnalyticsUseLSASite;
        // The two analytics radio buttons are set as exact opposites, so exactly one of them ends
        // up checked.
        this.radioButton_AnalyticsOnCustomerSite.Checked = this.m_rListData.LSAnalyticsUseLSASite ? false : true;
        this.checkBox_LSAnalyticsUserListSubscribersOnly.Checked = this.m_rListData.LSAnalyticsUseLSAMembership;
        this.textBox_LSAnalyticsCustomerSiteUrl.Text = this.m_rListData.LSAnalyticsScriptURL;
        if (this.checkBox_AnalyticsUseEmbededTracking.Checked == true)
        {
            this.groupBox_AnalyticsEmbededTracking.Enabled = true;
        }
        else
        {
            this.groupBox_AnalyticsEmbededTracking.Enabled = false;
        }
        using (EmailTemplateWriter adInbound = new EmailTemplateWriter())
        {

            this.m_InBoundProc = adInbound.GetInboundRules(System.Convert.ToInt32(this.m_rListData.RecordID), true);
            // Only the first inbound rule row fills the POP3 fields. With no rows the designer
            // defaults stay, and nothing is saved back because the save loop has nothing to
            // iterate.
            if (this.m_InBoundProc.RecordCount() > 0)
            {
                this.textBox_InBoundRuleEmailAddress.Text = this.m_InBoundProc.GetRow(0).emailtofield;
                this.radioButton_InBoundConfigGlobal.Checked = this.m_InBoundProc.GetRow(0).rbConfigGlobal;
                this.radioButton_InBoundConfigUnique.Checked = this.m_InBoundProc.GetRow(0).rbConfigUnique;
                this.textBox_InboundRules_Pop3UserID.Text = this.m_InBoundProc.GetRow(0).pop3userid;
                this.textBox_InboundRules_Pop3Password.Text = this.m_InBoundProc.GetRow(0).pop3password;
                this.textBox_InBoundRules_Pop3MailServer.Text = this.m_InBoundProc.GetRow(0).pop3server;
                this.textBox_InBoundRules_Pop3Port.Value = this.m_InBoundProc.GetRow(0).pop3portnum;
                this.textBox_InBoundRules_Pop3ConnectionTime.Value = this.m_InBoundProc.GetRow(0).pop3servertimeoutsec;
                this.checkBox_InBoundRules_Pop3UseSSL.Checked = this.m_InBoundProc.GetRow(0).pop3SSL;
                this.textBox_InBoundRules_Pop3MailServer.Text = this.m_InBoundProc.GetRow(0).pop3server;
            }
        }
        this.UpdateInBoundRulesFields();
        this.DisplayNotUniqueSettings();
        // Non-external lists hide the database tab and show the list ID in the title. Only
        // external lists bind the database fields.
        if (!this.m_rListData.ExternalDBList)
        {
            this.Text = string.Format("List Settings, List ID {0}", System.Convert.ToInt32(this.m_rListData.RecordID));
            this.tabItem_CustomDB.Visible = false;
        }
        else
        {
            this.textBox_CustomDB_ConnectionString.DataBindings.Add("Text", this.m_rListData, "ExternalDBConnectionString");
            this.textBox_CustomDB_SqlQury.DataBindings.Add("Text", this.m_rListData, "ExternalDBCustomQuery");
            this.textBox_CustomDB_LoadMessage.DataBindings.Add("Text", this.m_rListData, "LoadMessage");
            this.checkBox_CustomDB_UseCustomDBSettings.DataBindings.Add("Checked", this.m_rListData, "ExternalDBList");
            this.textBox_CustomerDBStatusDisplayMessage.DataBindings.Add("Text", this.m_rListData, "ExternalDBMessage");
            // The status message box is enabled from the bound checkbox value as loaded. Later
            // toggling changes only the filter button.
            if (this.checkBox_CustomDB_UseCustomDBSettings.Checked)
            {
                this.textBox_CustomerDBStatusDisplayMessage.Enabled = true;
            }
            else
            {
                this.textBox_CustomerDBStatusDisplayMessage.Enabled = false;
            }
        }
        this.DisplayNotUniqueSettings();
        // These calls bring the enabled state of the SMTP and analytics controls in line with the
        // values just loaded. The CheckedChanged handlers may already have fired during
        // assignment, before every value was in place.
        this.textBox_SMTP_Changed();
        this.checkBox_AnalyticsUseEmbededTracking_CheckedChanged();
    }

    private void EditForm_EditDatabaseFieldsClick(object sender, System.EventArgs e)
    {
        using (CampaignDataLoader adapter = new CampaignDataLoader())
        {
            // A list may have no opt-in template row yet. One is created with default text and
            // then reloaded, because DefaultView[0] below needs at least one row.
            BrateVan.DorleLorDataSet.TemplateTable dbTable = adapter.GetTemplatesDataTable(this.m_rListData.RecordID, "WaitingToConfirmOptIn");
            if (dbTable.Rows.Count == 0)
            {
                this.MakeSystemTable(this.m_rListData.RecordID, "WaitingToConfirmOptIn");
                dbTable = adapter.GetTemplatesDataTable(this.m_rListData.RecordID, "WaitingToConfirmOptIn");
            }
            System.Data.DataRowView row = dbTable.DefaultView[0];
            ListEditorForm2 editDialog = new ListEditorForm2(row, System.Convert.ToInt32(this.m_rListData.RecordID), this.m_TempColl, this.m_TempTable, this.m_rListData);
            editDialog.Text = string.Format("List Configuration Form: {0} Database Fields ", "Waiting To Confirmation of Subscribe (Opt-In) Email");
            // OK commits the row edit and saves the table. Any other result discards the edits
            // made through the row view.
            if (editDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                row.EndEdit();
                adapter.Update(dbTable);
            }
            else
            {
                row.CancelEdit();
            }
        }
    }

    private void button_AfterSubscribeEmail_Click(object sender, System.EventArgs e)
    {
        using (CampaignDataLoader adapter = new CampaignDataLoader())
        {
            // This is the same create-if-missing flow as the opt-in email, but for the
            // after-subscribe template type.
            BrateVan.DorleLorDataSet.TemplateTable dbTable = adapter.GetTemplatesDataTable(this.m_rListData.RecordID, "WaitingToConfirmBoundaryMsg");
            if (dbTable.Rows.Count == 0)
            {
                this.MakeSystemTable(this.m_rListData.RecordID, "WaitingToConfirmBoundaryMsg");
                dbTable = adapter.GetTemplatesDataTable(this.m_rListData.RecordID, "WaitingToConfirmBoundaryMsg");
            }
            System.Data.DataRowView row = dbTable.DefaultView[0];
            ListEditorForm2 editDialog = new ListEditorForm2(row, System.Convert.ToInt32(this.m_rListData.RecordID), this.m_TempColl, this.m_TempTable, this.m_rListData);
            editDialog.Text = string.Format("List Configuration Form: {0} Database Fields ", "Waiting To Confirmation of Subscribe (Opt-In) Email");
            if (editDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                row.EndEdit();
                adapter.Update(dbTable);
            }
            else
            {
                row.CancelEdit();
            }
        }
    }

    /// <summary>
    /// The tableType string must match one of the two types below exactly. Any other value inserts
    /// nothing, and the caller's DefaultView[0] then has no row to read.
    /// </summary>
    private void MakeSystemTable(decimal listId, string tableType)
    {
        using (CampaignDataLoader adapter = new CampaignDataLoader())
        {
            if (tableType == "WaitingToConfirmOptIn")
            {
                adapter.Insert("Opt-In Confirmation Email", System.DateTime.Now, "System", "System", listId, "Please confirm your subscription", "Please confirm your subscription", 0, "System", 0, false, "System", "WaitingToConfirmOptIn", string.Empty, string.Empty, false, System.DateTime.Now, System.DateTime.Now, "System", string.Empty, string.Empty, string.Empty, new decimal(0), false, string.Empty);
            }
            else if (tableType == "WaitingToConfirmBoundaryMsg")
            {
                adapter.Insert("After Subscribe Email", System.DateTime.Now, "System", "System", listId, "Please confirm your subscription", "Please confirm your subscription", 0, "System", 0, false, "System", "WaitingToConfirmBoundaryMsg", string.Empty, string.Empty, false, System.DateTime.Now, System.DateTime.Now, "System", string.Empty, string.Empty, string.Empty, new decimal(0), false, string.Empty);
            }
        }
    }

    private void EditForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        // Changes are copied back to the list row and the inbound rules only when the dialog
        // closes with OK. Cancel leaves the row as the bound controls last changed it.
        if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
        {
            this.m_rListData.DoubleOptIn = this.checkBox_DoubleOptInMethodology.Checked;
            this.m_rListData.SMTPConfigGlobal = this.radioButton_SMTPConfigGlobal.Checked;
            this.m_rListData.SMTPConfigUnique = this.radioButton_SMTPConfigUnique.Checked;
            this.m_rListData.SMTPEmailForTesting = this.textBox_SMTPEmailForTesting.Text;
            this.m_rListData.SMTPSendingMode = this.comboBox_HowToSendEmail.Text;
            // The NumericUpDown values are decimals and are converted to int for the row columns.
            this.m_rListData.SMTPServerTimeout = System.Convert.ToInt32(this.textBox_SMTP_TimeoutDelayInSeconds.Value);
            this.m_rListData.SMTPServerAddress = this.textBox_InBoundRules_MailServer.Text;
            this.m_rListData.SMTPServerPortnum = System.Convert.ToInt32(this.textBox_InBoundRules_SSLPortNum.Value);
            this.m_rListData.SMTPssl = this.checkBox_SMTPUseSSLEncryption.Checked;
            this.m_rListData.SMTPUserid = this.textBox_SMTPAuthenticationUserID.Text;
            this.m_rListData.SMTPPassword = this.textBox_SMTPAuthenticationPassword.Text;
            this.m_rListData.SMTPdnsserver = this.textBox_SavedDNSList.Text;
            this.m_rListData.SMTPHeloHostName = this.textBox_ListServerNameText.Text;
            this.m_rListData.LSAnalyticsAutomaticHandling = this.checkBox_AnalyticsUseEmbededTracking.Checked;
            this.m_rListData.LSAnalyticsUseLSASite = this.radioButton_AnalyticsOnServerLsaSite.Checked;
            this.m_rListData.LSAnalyticsScriptURL = this.textBox_LSAnalyticsCustomerSiteUrl.Text;
            this.m_rListData.LSAnalyticsUseLSAMembership = this.checkBox_LSAnalyticsUserListSubscribersOnly.Checked;
            // Every inbound rule row of the list receives the same server, account and address
            // values. The form shows only the first row, so any per-row differences are
            // overwritten on save.
            foreach (BrateVan.DorleLorDataSet.InBoundRulesRow rule in this.m_InBoundProc)
            {
                rule.emailtofield = this.textBox_InBoundRuleEmailAddress.Text;
                rule.rbConfigGlobal = this.radioButton_InBoundConfigGlobal.Checked;
                rule.rbConfigUnique = this.radioButton_InBoundConfigUnique.Checked;
                rule.pop3userid = this.textBox_InboundRules_Pop3UserID.Text;
                rule.pop3password = this.textBox_InboundRules_Pop3Password.Text;
                rule.pop3server = this.textBox_InBoundRules_Pop3MailServer.Text;
                rule.pop3portnum = System.Convert.ToInt32(this.textBox_InBoundRules_Pop3Port.Value);
                rule.pop3servertimeoutsec = System.Convert.ToInt32(this.textBox_InBoundRules_Pop3ConnectionTime.Value);
                rule.pop3SSL = this.checkBox_InBoundRules_Pop3UseSSL.Checked;
                // Each inbound rule gets the subject that matches its own type (subscribe,
                // unsubscribe or verification). A trailing "*" is always appended, so the stored
                // value is the typed subject plus one extra character. For example, "Join" is
                // stored as "Join*". A rule of none of these types keeps its existing subject.
                if (rule.rbSubscribe)
                {
                    rule.emailsubjectfield = this.textBox_SubscribeSubject.Text + "*";
                }
                else if (rule.rbUnsubscribe)
                {
                    rule.emailsubjectfield = this.textBox_UnsubscribeSubject.Text + "*";
                }
                else if (rule.rbVerification)
                {
                    rule.emailsubjectfield = this.textBox_VerificationSubject.Text + "*";
                }
                // Rules flagged rbRemoveFromPop3 are switched off whenever inbound processing is
                // turned on. In every other case a rule's Active flag follows the checkbox.
                if (rule.rbRemoveFromPop3 && this.checkBox_InBoundRulesActive.Checked)
                {
                    rule.Active = false;
                }
                else
                {
                    rule.Active = this.checkBox_InBoundRulesActive.Checked;
                }
            }
            // The inbound rules are written to the database here. The list row itself is only
            // updated in memory by this method.
            using (EmailTemplateWriter adInbound = new EmailTemplateWriter())
            {
                adInbound.Update(this.m_InBoundProc);
            }
        }
    }

    private void checkBox_DoubleOptInMethodology_CheckedChanged(object sender, System.EventArgs e)
    {
        // The prompt is shown only when the box differs from the stored value and the working
        // table has rows. Otherwise the change is left to the data binding.
        if (this.checkBox_DoubleOptInMethodology.Checked != this.m_rListData.DoubleOptIn)
        {
            if (this.m_TempTable.Rows.Count > 0)
            {
                if (this.checkBox_DoubleOptInMethodology.Checked != this.m_rListData.DoubleOptIn)
                {
                    string msg;
                    if (this.checkBox_DoubleOptInMethodology.Checked)
                    {
                        msg = "Do you want to turn on the (double) opt-in confirmation? If the OPT-IN has already been done it will NOT be resent unless you specifically do so";
                    }
                    else
                    {
                        msg = "Do you want to turn off the (double) opt-in confirmation. It is strongly recommendeded to always use the (double) opt-in method and NOT turn it off?";
                    }
                    System.Windows.Forms.DialogResult ret = System.Windows.Forms.MessageBox.Show(msg, "Subscribe Method", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    if (ret == System.Windows.Forms.DialogResult.Yes)
                    {
                        this.m_rListData.DoubleOptIn = this.checkBox_DoubleOptInMethodology.Checked;
                    }
                    else
                    {
                        // Answering No puts the checkbox back to the stored value, which undoes
                        // the click.
                        this.checkBox_DoubleOptInMethodology.Checked = this.m_rListData.DoubleOptIn;
                    }
                }
            }
        }
    }

    /// <summary>
    /// When the global POP3 option is chosen, the per-list POP3 fields and the connection test are
    /// locked. Their values are still saved on OK.
    /// </summary>
    private void DisplayNotUniqueSettings()
    {
        if (this.radioButton_InBoundConfigGlobal.Checked)
        {
            this.textBox_InboundRules_Pop3Password.Enabled = false;
            this.textBox_InBoundRules_Pop3MailServer.Enabled = false;
            this.textBox_InboundRules_Pop3UserID.Enabled = false;
            this.textBox_InBoundRules_Pop3Port.Enabled = false;
            this.textBox_InBoundRules_Pop3ConnectionTime.Enabled = false;
            this.checkBox_InBoundRules_Pop3UseSSL.Enabled = false;
            this.textBox_InBoundRules_Pop3MailServer.Enabled = false;
            this.button_InboundRulesProcessEmail.Enabled = false;
        }
        else
        {
            this.textBox_InboundRules_Pop3Password.Enabled = true;
            this.textBox_InBoundRules_Pop3MailServer.Enabled = true;
            this.textBox_InboundRules_Pop3UserID.Enabled = true;
            this.textBox_InBoundRules_Pop3Port.Enabled = true;
            this.textBox_InBoundRules_Pop3ConnectionTime.Enabled = true;
            this.checkBox_InBoundRules_Pop3UseSSL.Enabled = true;
            this.textBox_InBoundRules_Pop3MailServer.Enabled = true;
            this.button_InboundRulesProcessEmail.Enabled = true;
        }
    }

    private void UpdateInBoundRulesFields()
    {
        if (this.checkBox_InBoundRulesActive.Checked)
        {
            this.textBox_InBoundRuleEmailAddress.Enabled = true;
            this.textBox_InBoundRules_UnsubscribeAddress.Enabled = true;
            this.textBox_InBoundRules_SubscribeAddress.Enabled = true;
            this.textBox_InBoundRules_VerifyAddress.Enabled = true;
            this.textBox_UnsubscribeSubject.Enabled = true;
            this.textBox_SubscribeSubject.Enabled = true;
            this.textBox_VerificationSubject.Enabled = true;
        }
        else
        {
            this.textBox_InBoundRuleEmailAddress.Enabled = false;
            this.textBox_InBoundRules_UnsubscribeAddress.Enabled = false;
            this.textBox_InBoundRules_SubscribeAddress.Enabled = false;
            this.textBox_InBoundRules_VerifyAddress.Enabled = false;
            this.textBox_UnsubscribeSubject.Enabled = false;
            this.textBox_SubscribeSubject.Enabled = false;
            this.textBox_VerificationSubject.Enabled = false;
        }
    }

    private void checkBox_CustomDB_UseCustomDBSettings_CheckedChanged(object sender, System.EventArgs e)
    {
        if (this.checkBox_CustomDB_UseCustomDBSettings.Checked)
        {
            this.button_CustomDB_Filter.Enabled = true;
        }
        else
        {
            this.button_CustomDB_Filter.Enabled = false;
        }
    }

    private void checkBox_InBoundRulesActive_CheckedChanged(object sender, System.EventArgs e)
    {
        this.UpdateInBoundRulesFields();
    }

    private void radioButton_InBoundConfigUnique_CheckedChanged(object sender, System.EventArgs e)
    {
        this.DisplayNotUniqueSettings();
    }

    private void radioButton_InBoundConfigGlobal_CheckedChanged(object sender, System.EventArgs e)
    {
        this.DisplayNotUniqueSettings();
    }

    private void radioButton_SMTPConfigGlobal_CheckedChanged(object sender, System.EventArgs e)
    {
        this.textBox_SMTP_Changed();
    }

    private void radioButton_SMTPConfigUnique_CheckedChanged(object sender, System.EventArgs e)
    {
        this.textBox_SMTP_Changed();
    }

    /// <summary>
    /// When the global SMTP option is chosen, every per-list SMTP field and both test buttons are
    /// disabled. When the unique option is chosen, they are enabled.
    /// </summary>
    private void textBox_SMTP_Changed()
    {
        if (this.radioButton_SMTPConfigGlobal.Checked)
        {
            this.textBox_SMTPEmailForTesting.Enabled = false;
            this.button_EmailTestBasic.Enabled = false;
            this.comboBox_HowToSendEmail.Enabled = false;
            this.textBox_SMTP_TimeoutDelayInSeconds.Enabled = false;
            this.textBox_InBoundRules_SSLPortNum.Enabled = false;
            this.textBox_InBoundRules_MailServer.Enabled = false;
            this.textBox_SMTPAuthenticationUserID.Enabled = false;
            this.textBox_SMTPAuthenticationPassword.Enabled = false;
            this.textBox_SavedDNSList.Enabled = false;
            this.textBox_ListServerNameText.Enabled = false;
            this.button_DnsTest.Enabled = false;
        }
        else
        {
            this.textBox_SMTPEmailForTesting.Enabled = true;
            this.button_EmailTestBasic.Enabled = true;
            this.comboBox_HowToSendEmail.Enabled = true;
            this.textBox_SMTP_TimeoutDelayInSeconds.Enabled = true;
            this.textBox_InBoundRules_SSLPortNum.Enabled = true;
            this.textBox_InBoundRules_MailServer.Enabled = true;
            this.textBox_SMTPAuthenticationUserID.Enabled = true;
            this.textBox_SMTPAuthenticationPassword.Enabled = true;
            this.textBox_SavedDNSList.Enabled = true;
            this.textBox_ListServerNameText.Enabled = true;
            this.button_DnsTest.Enabled = true;
        }
    }

    private void comboBox_HowToSendEmail_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        // The mode is detected by comparing the exact item text. Renaming the combo item without
        // changing this string would always show the direct-send panel. The two panels share one
        // location, so exactly one of them is visible.
        if (this.comboBox_HowToSendEmail.Text == "Relay Thru MailServer :: System Email")
        {
            this.groupBox_C.Visible = false;
            this.groupBox_B.Visible = true;
        }
        else
        {
            this.groupBox_C.Visible = true;
            this.groupBox_B.Visible = false;
        }
    }

    private void button_DnsTest_Click(object s, System.EventArgs e)
    {
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        // The DNS box gets the value of AppUtilities.GetIpAddress. The MX lookup after it only
        // writes to the console.
        this.textBox_SavedDNSList.Text = AppUtilities.GetIpAddress();
        this.Cursor = System.Windows.Forms.Cursors.Default;

        string[] ipAddresses = DnsNative.GetMxRecords("www.listserver.example");
        foreach (string ip in ipAddresses)
        {
            System.Console.WriteLine(", {0} ", ip);
        }
        System.Console.ReadLine();
    }

    private void button_EmailTestBasic_Click(object s, System.EventArgs e)
    {
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        this.mainStatusMessage.BackColor = System.Drawing.Color.Transparent;
        this.mainStatusMessage.Text = "Email Testing, please wait ...";
        this.button_EmailTestBasic.Image = ImageResources.ConfirmationWait();
        bool isSuccess = false;
        string fullMailServerName = string.Empty;
        // Relay mode sends one message through the configured server. The other mode first checks
        // TCP port 25 on MX hosts and then sends directly.
        if (this.comboBox_HowToSendEmail.Text == "Relay Thru MailServer :: System Email")
        {
            // Both the server name and the test address are required. The focus moves to whichever
            // one is empty, checking the server first.
            if (this.textBox_InBoundRules_MailServer.Text == string.Empty || this.textBox_SMTPEmailForTesting.Text == string.Empty)
            {
                System.Windows.Forms.MessageBox.Show("SMTP Authentication Test Error Mail Server Name or Email Address is missing", "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                if (this.textBox_InBoundRules_MailServer.Text == string.Empty)
                {
                    this.textBox_InBoundRules_MailServer.Focus();
                }
                else
                {
                    this.textBox_SMTPEmailForTesting.Focus();
                }
                this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationFailed();
                this.button_EmailTestBasic.Image = ImageResources.EmailTestButton();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return;
            }
            try
            {
                EASendMail.SmtpMail oMail = new EASendMail.SmtpMail("DorleLorWin.Sendit.Mail.Delivery.System");
                EASendMail.SmtpClient oSmtp = new EASendMail.SmtpClient();
                EASendMail.MailAddress oFrom = new EASendMail.MailAddress("DorleLorWin Subscribe", this.textBox_SMTPEmailForTesting.Text);
                EASendMail.MailAddress oTo = new EASendMail.MailAddress(this.textBox_SMTPEmailForTesting.Text);
                oMail.From = oFrom;
                oMail.To.Add(oTo);
                oMail.Subject = "DorleLorWin SMTP Testing Form";
                oMail.TextBody = "Testing the SMTP service.";
                EASendMail.SmtpServer oServer = new EASendMail.SmtpServer(this.textBox_InBoundRules_MailServer.Text);
                oServer.Port = System.Convert.ToInt32(this.textBox_InBoundRules_SSLPortNum.Value);
                // Login authentication is set only when both the user ID and the password are
                // filled in. Otherwise the server is contacted without credentials.
                if (this.textBox_SMTPAuthenticationUserID.Text.Length != 0 && this.textBox_SMTPAuthenticationPassword.Text.Length != 0)
                {
                    oServer.User = this.textBox_SMTPAuthenticationUserID.Text;
                    oServer.Password = this.textBox_SMTPAuthenticationPassword.Text;
                    oServer.AuthType = EASendMail.SmtpAuthType.AuthLogin;
                }
                if (this.checkBox_SMTPUseSSLEncryption.Checked)
                {
                    oServer.ConnectType = EASendMail.SmtpConnectType.ConnectSSLAuto;
                }
                // The timeout comes from the seconds field. The designer minimum is 5.
                oSmtp.Timeout = System.Convert.ToInt32(this.textBox_SMTP_TimeoutDelayInSeconds.Value);
                oSmtp.SendMail(oServer, oMail);
                this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationOk();
                this.mainStatusMessage.Text = "Test Email Sent Successfully";
                System.Windows.Forms.MessageBox.Show("SMTP Authentication Test Email Sent Successfully", "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            catch (System.Exception ex)
            {
                this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationFailed();
                this.mainStatusMessage.Text = "Email Test Failed";
                System.Windows.Forms.MessageBox.Show("SMTP Authentication Test Error :: Testing Email Server Connection", "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                System.Windows.Forms.MessageBox.Show("SMTP Authentication Test Error Information: " + ex.Message);
            }
        }
        else
        {
            try
            {
                if (this.textBox_SMTPEmailForTesting.Text == string.Empty)
                {
                    System.Windows.Forms.MessageBox.Show("SMTP Authentication Error Your Email is Missing", "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    this.textBox_SMTPEmailForTesting.Focus();
                    this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationFailed();
                    this.button_EmailTestBasic.Image = ImageResources.EmailTestButton();
                    this.mainStatusMessage.Text = "Email Test Failed";
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }
                string[] repDNSarray = DnsNative.GetMxRecords("smtp.listserver.example");
                foreach (string dns in repDNSarray)
                {
                    try
                    {
                        // The field and the local variable refer to the same client, so the using
                        // block disposes the instance that the callback and the checks use.
                        using (System.Net.Sockets.TcpClient cl = this.m_Smtpclient = new System.Net.Sockets.TcpClient())
                        {
                            fullMailServerName = dns;
                            this.mainStatusMessage.Text = "Testing SMTP Server Connection, Please wait...";
                            // The 5000 ms timer caps the connection wait. The loop ends when the
                            // timer is disabled, either by its Tick or by OnConnectCompleted.
                            // DoEvents keeps the form responsive and lets the Tick run.
                            this.mainTimerDorleLor.Interval = 5000;
                            this.mainTimerDorleLor.Start();
                            object objParam = new object();
                            this.m_Smtpclient.BeginConnect(fullMailServerName, 25, new System.AsyncCallback(this.OnConnectCompleted), objParam);
                            while (this.mainTimerDorleLor.Enabled)
                            {
                                System.Threading.Thread.Sleep(500);
                                System.Windows.Forms.Application.DoEvents();
                            }
                            // Both outcomes break out of the loop, so only the first MX record
                            // that gets this far is tried. Exceptions skip to the next record.
                            if (this.m_Smtpclient.Connected)
                            {
                                this.mainStatusMessage.Text = "SMTP Test Server Connection Pass";
                                this.m_Smtpclient.Close();
                                isSuccess = true;
                                break;
                            }
                            else
                            {
                                this.mainStatusMessage.Text = "SMTP Test Server Connection Failed";
                                this.m_Smtpclient.Close();
                                isSuccess = false;
                                break;
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show("SMTP Authentication Server Test Error :: Timeout or not working" + ex.Message, "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                if (isSuccess)
                {
                    this.mainStatusMessage.Text = "Final SMTP Server Connect Passed";
                    EASendMail.SmtpMail oMail = new EASendMail.SmtpMail("DorleLorWin.Sendit.Mail.Delivery.System");
                    EASendMail.SmtpClient oSmtp = new EASendMail.SmtpClient();
                    // The direct send targets the host value that GetFirstQueryValue derives from
                    // the test address, not the MX entry checked above.
                    fullMailServerName = AppUtilities.GetFirstQueryValue(this.textBox_SMTPEmailForTesting.Text);
                    EASendMail.MailAddress oFrom = new EASendMail.MailAddress("DorleLorWin Subscribe", this.textBox_SMTPEmailForTesting.Text);
                    EASendMail.MailAddress oTo = new EASendMail.MailAddress(this.textBox_SMTPEmailForTesting.Text);
                    oMail.From = oFrom;
                    oMail.To.Add(oTo);
                    oMail.Subject = "DorleLorWin SMTP Testing Form";
                    oMail.TextBody = "Testing the SMTP service Testing .";

                    EASendMail.SmtpServer oServer = new EASendMail.SmtpServer(fullMailServerName);
                    oServer.Port = 25;
                    // The HELO domain is set only when the field is filled in. When it is empty,
                    // the library default is used in the Received header.
                    if (this.textBox_ListServerNameText.Text != string.Empty)
                    {
                        oServer.HeloDomain = this.textBox_ListServerNameText.Text;
                    }
                    System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-US");
                    string dt = System.DateTime.Now.ToString("ddd, d MMM yyyy HH:mm:ss zzz", culture);
                    dt.Remove(dt.Length - 3, 1);
                    string strHeader = string.Format("from {0} ([{0}]) by mail.listserver.example with our proprietary software SMTP {1} -0600", oServer.HeloDomain, dt);
                    ((System.Collections.ArrayList)oMail.Headers).Insert(0, new EASendMail.HeaderItem("Received", strHeader));
                    oSmtp.Timeout = System.Convert.ToInt32(this.textBox_SMTP_TimeoutDelayInSeconds.Value);
                    oSmtp.SendMail(oServer, oMail);
                    this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationOk();
                    this.mainStatusMessage.Text = "Email Test Successfully ";
                    System.Windows.Forms.MessageBox.Show("SMTP Authentication Test Email Sent Successfully", "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
                else
                {
                    this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationFailed();
                    this.mainStatusMessage.Text = "Email Test Failed";
                    System.Windows.Forms.MessageBox.Show("SMTP Server Connection Test Failed", "SMTP Authentication", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }
            }
            catch (System.Exception ex)
            {
                this.pictureBox_SmtpStatus.Image = ImageResources.ConfirmationFailed();
                System.Windows.Forms.MessageBox.Show(ex.Message);
                this.mainStatusMessage.Text = "Email Test Failed";
            }
        }
        this.button_EmailTestBasic.Image = ImageResources.EmailTestButton();
        this.Cursor = System.Windows.Forms.Cursors.Default;
    }

    private void button_InboundRulesProcessEmail_Click(object s, System.EventArgs e)
    {
        // The icon starts out as failed, so only a completed login turns it to OK. An exception
        // leaves it showing failure.
        this.pictureBox_Pop3Status.Image = ImageResources.ConfirmationFailed();
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        try
        {
            Lesnikowski.Client.Pop3 pop3Client = new Lesnikowski.Client.Pop3();
            pop3Client.User = this.textBox_InboundRules_Pop3UserID.Text;
            pop3Client.Password = this.textBox_InboundRules_Pop3Password.Text;
            // Connect takes the host, the port and the SSL flag from the form. Login then
            // authenticates with the user ID and password set above.
            pop3Client.Connect(this.textBox_InBoundRules_Pop3MailServer.Text, System.Convert.ToInt32(this.textBox_InBoundRules_Pop3Port.Value), this.checkBox_InBoundRules_Pop3UseSSL.Checked);
            pop3Client.Login();
            this.pictureBox_Pop3Status.Image = ImageResources.ConfirmationOk();
            System.Windows.Forms.MessageBox.Show("Pop3 Authentication Successful");
            pop3Client.Close();
        }
        catch (System.Exception ex)
        {
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        this.Cursor = System.Windows.Forms.Cursors.Default;
    }

    private void t_Tick(object sender, System.EventArgs e)
    {
        this.mainTimerDorleLor.Stop();
    }

    /// <summary>
    /// This is the BeginConnect callback. Stopping the timer ends the wait loop early once the
    /// connection attempt has finished, whether it succeeded or not.
    /// </summary>
    public void OnConnectCompleted(System.IAsyncResult ar)
    {
        if (ar.IsCompleted)
        {
            this.mainTimerDorleLor.Stop();
        }
    }

    private void button_CustomDB_Filter_Click(object s, System.EventArgs e)
    {
        FilterEditorDialog filterDialog = new FilterEditorDialog(this.textBox_CustomDB_ConnectionString.Text, this.textBox_CustomDB_SqlQury.Text);
        filterDialog.textBox_Query.Text = this.textBox_CustomerDBStatusDisplayMessage.Text;
        if (filterDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            this.textBox_CustomerDBStatusDisplayMessage.Text = filterDialog.textBox_Query.Text;
            // The filter text is written straight to the list row, without waiting for the
            // dialog's OK.
            this.m_rListData.ExternalDBCustomQuery = this.textBox_CustomerDBStatusDisplayMessage.Text;
        }
    }

    private void checkBox_Analytics_CheckedChange(object sender, System.EventArgs e)
    {
        this.checkBox_AnalyticsUseEmbededTracking_CheckedChanged();
    }

    private void textBox_LSAnalyticsCustomerSiteUrl_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
        // Cancelling the validation keeps the focus in the box until the URL passes. The Cancel
        // button and the radio buttons have CausesValidation off, so they can still be used.
        if (!this.textBox_LSAnalyticsCustomerSiteUrl.Text.StartsWith("http", System.StringComparison.OrdinalIgnoreCase))
        {
            System.Windows.Forms.MessageBox.Show("The Url of the tracking script must begin with http");
            e.Cancel = true;
            return;
        }
        // The URL must also answer an online check through AppUtilities.IsLicenseServerOnline, not
        // just start with http.
        if (!AppUtilities.IsLicenseServerOnline(this.textBox_LSAnalyticsCustomerSiteUrl.Text))
        {
            System.Windows.Forms.MessageBox.Show("The tracking script could not be reached at this Url");
            e.Cancel = true;
        }
    }

    private void radioButton_AnalyticsOnServerLsaSite_CheckedChanged(object sender, System.EventArgs e)
    {
        this.checkBox_AnalyticsUseEmbededTracking_CheckedChanged();
    }

    private void checkBox_AnalyticsUseEmbededTracking_CheckedChanged()
    {
        if (this.checkBox_AnalyticsUseEmbededTracking.Checked)
        {
            this.groupBox_AnalyticsEmbededTracking.Enabled = true;
        }
        else
        {
            this.groupBox_AnalyticsEmbededTracking.Enabled = false;
        }
        // The URL box is enabled only when the own-site option is chosen, in addition to the group
        // being enabled.
        if (this.radioButton_AnalyticsOnServerLsaSite.Checked)
        {
            this.textBox_LSAnalyticsCustomerSiteUrl.Enabled = false;
        }
        else
        {
            this.textBox_LSAnalyticsCustomerSiteUrl.Enabled = true;
        }
    }

    private void linkLabel_AnalyticsHelp_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        System.Diagnostics.Process.Start("https://www.listserver.example/analytics/help");
    }

    private void linkLabel_AnalyticsScript_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        System.Diagnostics.Process.Start("https://www.listserver.example/analytics/script");
    }

    private void radioButton_AnalyticsOnCustomerSite_CheckedChanged(object sender, System.EventArgs e)
    {
        if (this.radioButton_AnalyticsOnServerLsaSite.Checked)
        {
            this.textBox_LSAnalyticsCustomerSiteUrl.Enabled = false;
        }
        else
        {
            this.textBox_LSAnalyticsCustomerSiteUrl.Enabled = true;
            // Moving the focus here starts the URL validation when the user next leaves the box.
            this.textBox_LSAnalyticsCustomerSiteUrl.Focus();
        }
    }
}
