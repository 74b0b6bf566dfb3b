using System;
using System.Drawing;
using System.Windows.Forms;

partial class CampaignComposer
{
    #region Windows Form Code
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.OpenFileDialog ofdFileDialog;
    private System.Windows.Forms.ImageList imgImagesCampaignTiming;
    private System.Windows.Forms.ToolTip tipToolTip;
    private DevComponents.DotNetBar.TabControlPanel panelCampaignWizardTemplatePersistSave;
    private DevComponents.DotNetBar.TabItem tabItemCampaignWizardAudienceSelectionPanel;
    private DevComponents.DotNetBar.TabItem tabItemCampaignWizardTemplateHtmlTextBodySelectionPanel;
    private DevComponents.DotNetBar.TabControlPanel panelCampaignAudienceSectionPanel;
    private System.Windows.Forms.TextBox txtAudienceNotes;
    private DevComponents.DotNetBar.TabItem tabItemAudienceNotes;
    private DevComponents.DotNetBar.TabItem tabTemplateInformationText;
    private DevComponents.DotNetBar.TabItem tabItemCampaignAudiencesText;
    private DevComponents.DotNetBar.TabItem tabItemCampaignTimingText;
    private DevComponents.DotNetBar.TabControl tabFormatHtmlandTextEmailBody;
    private DevComponents.DotNetBar.TabControlPanel tabTextFormatPanel;
    private System.Windows.Forms.TextBox rtfTextBodyDesigner;
    private DevComponents.DotNetBar.TabItem tabTextFormat;
    private System.Windows.Forms.ToolBarButton toolBarButton1;
    private DevComponents.DotNetBar.TabControlPanel panelTestEmail;
    private System.Windows.Forms.Button btnSendTest;
    private System.Windows.Forms.TextBox txtReceiverEmailAddress;
    private System.Windows.Forms.Label lblReceiverEmailAddress;
    private DevComponents.DotNetBar.TabItem tabItemTestEmail;
    private DevComponents.DotNetBar.TabControlPanel panelHtmlPreview;
    private System.Windows.Forms.WebBrowser wbHtmlView;
    private DevComponents.DotNetBar.TabItem tabHtmlPreview;
    private DevComponents.DotNetBar.TabControlPanel panelScheduling;
    private System.Windows.Forms.Label lblReplyTo;
    private DevComponents.DotNetBar.TabItem tabItemScheduling;
    private System.Windows.Forms.TextBox txtReplyTo;
    private System.Windows.Forms.DateTimePicker dtpStartDate;
    private System.Windows.Forms.Label lblStartDate;
    private System.Windows.Forms.CheckBox chkSchedule;
    private System.Windows.Forms.DateTimePicker dtpEndDate;
    private System.Windows.Forms.Label lblEndDate;
    private System.Windows.Forms.Label lblReplyToHeader;
    private DevComponents.DotNetBar.BalloonTip balloonTip;
    private System.Windows.Forms.Label lblSubjectHeader;
    private System.Windows.Forms.ColorDialog colorDialog;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.TabPage tabPage5;
    private CustomTabControl customTabControl;
    private System.Windows.Forms.TabPage tabPage6;
    private System.Windows.Forms.TabPage tabPage7;
    private DevComponents.DotNetBar.QatCustomizeItem qatCustomizeItem1;
    private DevComponents.Editors.ComboItem comboItem1;
    private DevComponents.Editors.ComboItem comboItem2;
    private DevComponents.Editors.ComboItem comboItem3;
    private DevComponents.Editors.ComboItem comboItem4;
    private DevComponents.Editors.ComboItem comboItem5;
    private DevComponents.Editors.ComboItem comboItem6;
    private DevComponents.Editors.ComboItem comboItem7;
    private DevComponents.Editors.ComboItem comboItem8;
    private DevComponents.Editors.ComboItem comboItem9;
    private DevComponents.DotNetBar.Command commandReserved1;
    private DevComponents.DotNetBar.Command commandReserved2;
    private DevComponents.DotNetBar.Command commandReserved3;
    private DevComponents.DotNetBar.Command commandInsertTag;
    private DevComponents.DotNetBar.ButtonItem buttonItem1;
    private DevComponents.DotNetBar.ButtonItem buttonItem2;
    private DevComponents.DotNetBar.ButtonItem buttonItem3;
    private System.Windows.Forms.ImageList imgRibbonImages;
    private System.Windows.Forms.ImageList imgImagesStandard;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtSubject;
    private DevComponents.DotNetBar.RibbonControl rcTextDesigner;
    private DevComponents.DotNetBar.RibbonPanel rpTextHome;
    private DevComponents.DotNetBar.RibbonBar rbTextInsert;
    private DevComponents.DotNetBar.ItemContainer icTextMergeCodes;
    private DevComponents.DotNetBar.ButtonItem bsQuickAccess;
    private DevComponents.DotNetBar.ButtonItem bsTextLinks;
    private DevComponents.DotNetBar.ButtonItem bsTextLink1;
    private DevComponents.DotNetBar.ButtonItem bsTextLink2;
    private DevComponents.DotNetBar.ButtonItem bsTextLink3;
    private DevComponents.DotNetBar.ItemContainer icTextContact;
    private DevComponents.DotNetBar.ButtonItem bsTextUnsubscribe;
    private DevComponents.DotNetBar.ButtonItem bsTextContactInfo;
    private DevComponents.DotNetBar.RibbonTabItem rtiTextHome;
    private DevComponents.DotNetBar.Office2007StartButton ofsbTextStartButton;
    private DevComponents.DotNetBar.ItemContainer icTextMenu;
    private DevComponents.DotNetBar.ItemContainer icTextMenuColumns;
    private DevComponents.DotNetBar.ItemContainer icTextMenuItems;
    private DevComponents.DotNetBar.ButtonItem bsTextMenu1;
    private DevComponents.DotNetBar.ButtonItem bsTextMenu2;
    private DevComponents.DotNetBar.ButtonItem bsTextMenu3;
    private DevComponents.DotNetBar.ButtonItem bsTextMenu4;
    private DevComponents.DotNetBar.ButtonItem bsTextMenu5;
    private DevComponents.DotNetBar.ButtonItem bsTextMenu6;
    private DevComponents.DotNetBar.GalleryContainer gcTextRecent;
    private DevComponents.DotNetBar.LabelItem lblTextRecent;
    private DevComponents.DotNetBar.ButtonItem bsTextRecent1;
    private DevComponents.DotNetBar.ButtonItem bsTextRecent2;
    private DevComponents.DotNetBar.ButtonItem bsTextRecent3;
    private DevComponents.DotNetBar.ButtonItem bsTextRecent4;
    private DevComponents.DotNetBar.ItemContainer icTextMenuBottom;
    private DevComponents.DotNetBar.ButtonItem bsTextOptions;
    private DevComponents.DotNetBar.ButtonItem bsTextExit;
    private DevComponents.DotNetBar.ButtonItem bsTextQuick;
    private System.Windows.Forms.ImageList imgHighlightImages;
    private DevComponents.DotNetBar.Command commandHighlight;
    private DevComponents.DotNetBar.TabControlPanel tabHtmlFormatPanel;
    private DevComponents.DotNetBar.RibbonControl rcMarketingCampaignEmailDesigner;
    private DevComponents.DotNetBar.RibbonPanel rpEmailDesignerInsertRibbonBar;
    private DevComponents.DotNetBar.RibbonBar rbEmailDesignerInsert;
    private DevComponents.DotNetBar.ItemContainer icHtmlMergeCodes;
    private DevComponents.DotNetBar.ButtonItem bsBodyKeywords;
    private DevComponents.DotNetBar.ButtonItem bsHtmlLinks;
    private DevComponents.DotNetBar.ButtonItem bsHtmlLink1;
    private DevComponents.DotNetBar.ButtonItem bsHtmlLink2;
    private DevComponents.DotNetBar.ButtonItem bsHtmlLink3;
    private DevComponents.DotNetBar.ItemContainer icHtmlContact;
    private DevComponents.DotNetBar.ButtonItem bsHtmlUnsubscribe;
    private DevComponents.DotNetBar.ButtonItem bsHtmlContactInfo;
    private C1.Win.C1Editor.C1Editor rtfHtmlBodyDesigner;
    private DevComponents.DotNetBar.RibbonPanel rpEmailDesignerHighlightRibbonBar;
    private DevComponents.DotNetBar.RibbonBar rbHighlight;
    private DevComponents.DotNetBar.ColorPickerDropDown bsHTMLHighlightColor;
    private DevComponents.DotNetBar.RibbonTabItem rbiEmailDesignerInsertRibbonBar;
    private DevComponents.DotNetBar.RibbonTabItem rbiEmailDesignerHighlightRibbonBar;
    private DevComponents.DotNetBar.Office2007StartButton ofsbHomeButton;
    private DevComponents.DotNetBar.ItemContainer ItemContainer5;
    private DevComponents.DotNetBar.ItemContainer ItemContainer6;
    private DevComponents.DotNetBar.ItemContainer ItemContainer7;
    private DevComponents.DotNetBar.ButtonItem bsMenu1;
    private DevComponents.DotNetBar.ButtonItem bsMenu2;
    private DevComponents.DotNetBar.ButtonItem bsMenu3;
    private DevComponents.DotNetBar.ButtonItem bsMenu4;
    private DevComponents.DotNetBar.ButtonItem bsMenu5;
    private DevComponents.DotNetBar.ButtonItem bsMenu6;
    private DevComponents.DotNetBar.GalleryContainer gcHtmlRecent;
    private DevComponents.DotNetBar.LabelItem labelItem1;
    private DevComponents.DotNetBar.ButtonItem bsHtmlRecent1;
    private DevComponents.DotNetBar.ButtonItem bsHtmlRecent2;
    private DevComponents.DotNetBar.ButtonItem bsHtmlRecent3;
    private DevComponents.DotNetBar.ButtonItem bsHtmlRecent4;
    private DevComponents.DotNetBar.ItemContainer ItemContainerBottom;
    private DevComponents.DotNetBar.ButtonItem bsHtmlOptions;
    private DevComponents.DotNetBar.ButtonItem bsHtmlExit;
    private DevComponents.DotNetBar.ButtonItem bsHtmlQuick;
    private DevComponents.DotNetBar.TabItem tabHtmlFormat;
    private DevComponents.DotNetBar.RibbonPanel rpEmailDesignerHomeRibbonBar;
    private C1.Win.C1Editor.ToolStrips.C1EditorToolStripTable tsEditorTable;
    private C1.Win.C1Editor.ToolStrips.C1EditorToolStripStyle tsEditorStyle;
    private C1.Win.C1Editor.ToolStrips.C1EditorToolStripObjects tsEditorObjects;
    private DevComponents.DotNetBar.RibbonTabItem rbiEmailDesignerHome;
    private C1.Win.C1Editor.ToolStrips.C1EditorToolStripMain tsEditorMain;
    private C1.Win.C1Editor.ToolStrips.C1EditorToolStripObjects tsEditorObjects2;
    private C1.Win.C1SpellChecker.C1SpellChecker m_spellChecker;
    private System.Windows.Forms.ImageList imgSpellCheckImages;
    private DevComponents.DotNetBar.RibbonPanel rpEmailDesignerTemplatesRibbonBar;
    private DevComponents.DotNetBar.RibbonBar rbTemplates;
    private DevComponents.DotNetBar.ItemContainer icTemplates;
    private DevComponents.DotNetBar.ButtonItem bsLoadTemplate;
    private DevComponents.DotNetBar.ButtonItem bsSaveTemplate;
    private DevComponents.DotNetBar.RibbonTabItem rbiEmailDesignerTemplates;
    private System.Windows.Forms.Button btnEditFilter;
    private System.Windows.Forms.TextBox txtFilter;
    private System.Windows.Forms.CheckBox chkFilter;
    public System.Windows.Forms.CheckBox UseRichEditorCheckBox;
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Events Windows Form Code
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CampaignComposer));
        this.ofdFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.imgImagesCampaignTiming = new System.Windows.Forms.ImageList(this.components);
        this.tipToolTip = new System.Windows.Forms.ToolTip(this.components);
        this.panelCampaignWizardTemplatePersistSave = new DevComponents.DotNetBar.TabControlPanel();
        this.tabItemCampaignWizardAudienceSelectionPanel = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabItemCampaignWizardTemplateHtmlTextBodySelectionPanel = new DevComponents.DotNetBar.TabItem(this.components);
        this.panelCampaignAudienceSectionPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.txtAudienceNotes = new System.Windows.Forms.TextBox();
        this.tabItemAudienceNotes = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabTemplateInformationText = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabItemCampaignAudiencesText = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabItemCampaignTimingText = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabFormatHtmlandTextEmailBody = new DevComponents.DotNetBar.TabControl();
        this.panelTestEmail = new DevComponents.DotNetBar.TabControlPanel();
        this.UseRichEditorCheckBox = new System.Windows.Forms.CheckBox();
        this.btnSendTest = new System.Windows.Forms.Button();
        this.txtReceiverEmailAddress = new System.Windows.Forms.TextBox();
        this.lblReceiverEmailAddress = new System.Windows.Forms.Label();
        this.tabItemTestEmail = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabHtmlFormatPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.rtfHtmlBodyDesigner = new C1.Win.C1Editor.C1Editor();
        this.rcMarketingCampaignEmailDesigner = new DevComponents.DotNetBar.RibbonControl();
        this.rpEmailDesignerHomeRibbonBar = new DevComponents.DotNetBar.RibbonPanel();
        this.tsEditorObjects2 = new C1.Win.C1Editor.ToolStrips.C1EditorToolStripObjects();
        this.tsEditorMain = new C1.Win.C1Editor.ToolStrips.C1EditorToolStripMain();
        this.tsEditorTable = new C1.Win.C1Editor.ToolStrips.C1EditorToolStripTable();
        this.tsEditorStyle = new C1.Win.C1Editor.ToolStrips.C1EditorToolStripStyle();
        this.tsEditorObjects = new C1.Win.C1Editor.ToolStrips.C1EditorToolStripObjects();
        this.rpEmailDesignerInsertRibbonBar = new DevComponents.DotNetBar.RibbonPanel();
        this.rbEmailDesignerInsert = new DevComponents.DotNetBar.RibbonBar();
        this.imgRibbonImages = new System.Windows.Forms.ImageList(this.components);
        this.icHtmlMergeCodes = new DevComponents.DotNetBar.ItemContainer();
        this.bsBodyKeywords = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlLinks = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlLink1 = new DevComponents.DotNetBar.ButtonItem();
        this.commandInsertTag = new DevComponents.DotNetBar.Command();
        this.bsHtmlLink2 = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlLink3 = new DevComponents.DotNetBar.ButtonItem();
        this.icHtmlContact = new DevComponents.DotNetBar.ItemContainer();
        this.bsHtmlUnsubscribe = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlContactInfo = new DevComponents.DotNetBar.ButtonItem();
        this.rpEmailDesignerTemplatesRibbonBar = new DevComponents.DotNetBar.RibbonPanel();
        this.rbTemplates = new DevComponents.DotNetBar.RibbonBar();
        this.icTemplates = new DevComponents.DotNetBar.ItemContainer();
        this.bsLoadTemplate = new DevComponents.DotNetBar.ButtonItem();
        this.bsSaveTemplate = new DevComponents.DotNetBar.ButtonItem();
        this.rpEmailDesignerHighlightRibbonBar = new DevComponents.DotNetBar.RibbonPanel();
        this.rbHighlight = new DevComponents.DotNetBar.RibbonBar();
        this.imgHighlightImages = new System.Windows.Forms.ImageList(this.components);
        this.bsHTMLHighlightColor = new DevComponents.DotNetBar.ColorPickerDropDown();
        this.commandHighlight = new DevComponents.DotNetBar.Command();
        this.rbiEmailDesignerHome = new DevComponents.DotNetBar.RibbonTabItem();
        this.rbiEmailDesignerInsertRibbonBar = new DevComponents.DotNetBar.RibbonTabItem();
        this.rbiEmailDesignerTemplates = new DevComponents.DotNetBar.RibbonTabItem();
        this.rbiEmailDesignerHighlightRibbonBar = new DevComponents.DotNetBar.RibbonTabItem();
        this.ofsbHomeButton = new DevComponents.DotNetBar.Office2007StartButton();
        this.ItemContainer5 = new DevComponents.DotNetBar.ItemContainer();
        this.ItemContainer6 = new DevComponents.DotNetBar.ItemContainer();
        this.ItemContainer7 = new DevComponents.DotNetBar.ItemContainer();
        this.bsMenu1 = new DevComponents.DotNetBar.ButtonItem();
        this.bsMenu2 = new DevComponents.DotNetBar.ButtonItem();
        this.bsMenu3 = new DevComponents.DotNetBar.ButtonItem();
        this.bsMenu4 = new DevComponents.DotNetBar.ButtonItem();
        this.bsMenu5 = new DevComponents.DotNetBar.ButtonItem();
        this.bsMenu6 = new DevComponents.DotNetBar.ButtonItem();
        this.gcHtmlRecent = new DevComponents.DotNetBar.GalleryContainer();
        this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
        this.bsHtmlRecent1 = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlRecent2 = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlRecent3 = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlRecent4 = new DevComponents.DotNetBar.ButtonItem();
        this.ItemContainerBottom = new DevComponents.DotNetBar.ItemContainer();
        this.bsHtmlOptions = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlExit = new DevComponents.DotNetBar.ButtonItem();
        this.bsHtmlQuick = new DevComponents.DotNetBar.ButtonItem();
        this.tabHtmlFormat = new DevComponents.DotNetBar.TabItem(this.components);
        this.panelScheduling = new DevComponents.DotNetBar.TabControlPanel();
        this.btnEditFilter = new System.Windows.Forms.Button();
        this.txtFilter = new System.Windows.Forms.TextBox();
        this.chkFilter = new System.Windows.Forms.CheckBox();
        this.txtSubject = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.lblSubjectHeader = new System.Windows.Forms.Label();
        this.lblReplyToHeader = new System.Windows.Forms.Label();
        this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
        this.lblEndDate = new System.Windows.Forms.Label();
        this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
        this.lblStartDate = new System.Windows.Forms.Label();
        this.chkSchedule = new System.Windows.Forms.CheckBox();
        this.txtReplyTo = new System.Windows.Forms.TextBox();
        this.lblReplyTo = new System.Windows.Forms.Label();
        this.tabItemScheduling = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabTextFormatPanel = new DevComponents.DotNetBar.TabControlPanel();
        this.rtfTextBodyDesigner = new System.Windows.Forms.TextBox();
        this.rcTextDesigner = new DevComponents.DotNetBar.RibbonControl();
        this.rpTextHome = new DevComponents.DotNetBar.RibbonPanel();
        this.rbTextInsert = new DevComponents.DotNetBar.RibbonBar();
        this.icTextMergeCodes = new DevComponents.DotNetBar.ItemContainer();
        this.bsQuickAccess = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextLinks = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextLink1 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextLink2 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextLink3 = new DevComponents.DotNetBar.ButtonItem();
        this.icTextContact = new DevComponents.DotNetBar.ItemContainer();
        this.bsTextUnsubscribe = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextContactInfo = new DevComponents.DotNetBar.ButtonItem();
        this.rtiTextHome = new DevComponents.DotNetBar.RibbonTabItem();
        this.ofsbTextStartButton = new DevComponents.DotNetBar.Office2007StartButton();
        this.icTextMenu = new DevComponents.DotNetBar.ItemContainer();
        this.icTextMenuColumns = new DevComponents.DotNetBar.ItemContainer();
        this.icTextMenuItems = new DevComponents.DotNetBar.ItemContainer();
        this.bsTextMenu1 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextMenu2 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextMenu3 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextMenu4 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextMenu5 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextMenu6 = new DevComponents.DotNetBar.ButtonItem();
        this.gcTextRecent = new DevComponents.DotNetBar.GalleryContainer();
        this.lblTextRecent = new DevComponents.DotNetBar.LabelItem();
        this.bsTextRecent1 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextRecent2 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextRecent3 = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextRecent4 = new DevComponents.DotNetBar.ButtonItem();
        this.icTextMenuBottom = new DevComponents.DotNetBar.ItemContainer();
        this.bsTextOptions = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextExit = new DevComponents.DotNetBar.ButtonItem();
        this.bsTextQuick = new DevComponents.DotNetBar.ButtonItem();
        this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
        this.tabTextFormat = new DevComponents.DotNetBar.TabItem(this.components);
        this.panelHtmlPreview = new DevComponents.DotNetBar.TabControlPanel();
        this.wbHtmlView = new System.Windows.Forms.WebBrowser();
        this.tabHtmlPreview = new DevComponents.DotNetBar.TabItem(this.components);
        this.commandReserved2 = new DevComponents.DotNetBar.Command();
        this.commandReserved1 = new DevComponents.DotNetBar.Command();
        this.comboItem1 = new DevComponents.Editors.ComboItem();
        this.comboItem2 = new DevComponents.Editors.ComboItem();
        this.comboItem3 = new DevComponents.Editors.ComboItem();
        this.comboItem4 = new DevComponents.Editors.ComboItem();
        this.comboItem5 = new DevComponents.Editors.ComboItem();
        this.comboItem6 = new DevComponents.Editors.ComboItem();
        this.comboItem7 = new DevComponents.Editors.ComboItem();
        this.comboItem8 = new DevComponents.Editors.ComboItem();
        this.comboItem9 = new DevComponents.Editors.ComboItem();
        this.commandReserved3 = new DevComponents.DotNetBar.Command();
        this.balloonTip = new DevComponents.DotNetBar.BalloonTip();
        this.colorDialog = new System.Windows.Forms.ColorDialog();
        this.tabPage1 = new System.Windows.Forms.TabPage();
        this.tabPage6 = new System.Windows.Forms.TabPage();
        this.tabPage7 = new System.Windows.Forms.TabPage();
        this.tabPage2 = new System.Windows.Forms.TabPage();
        this.tabPage3 = new System.Windows.Forms.TabPage();
        this.tabPage4 = new System.Windows.Forms.TabPage();
        this.tabPage5 = new System.Windows.Forms.TabPage();
        this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
        this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
        this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
        this.imgImagesStandard = new System.Windows.Forms.ImageList(this.components);
        this.m_spellChecker = new C1.Win.C1SpellChecker.C1SpellChecker(this.components);
        this.imgSpellCheckImages = new System.Windows.Forms.ImageList(this.components);
        this.panelCampaignAudienceSectionPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabFormatHtmlandTextEmailBody)).BeginInit();
        this.tabFormatHtmlandTextEmailBody.SuspendLayout();
        this.panelTestEmail.SuspendLayout();
        this.tabHtmlFormatPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.rtfHtmlBodyDesigner)).BeginInit();
        this.rcMarketingCampaignEmailDesigner.SuspendLayout();
        this.rpEmailDesignerHomeRibbonBar.SuspendLayout();
        this.rpEmailDesignerInsertRibbonBar.SuspendLayout();
        this.rpEmailDesignerTemplatesRibbonBar.SuspendLayout();
        this.rpEmailDesignerHighlightRibbonBar.SuspendLayout();
        this.panelScheduling.SuspendLayout();
        this.tabTextFormatPanel.SuspendLayout();
        this.rcTextDesigner.SuspendLayout();
        this.rpTextHome.SuspendLayout();
        this.panelHtmlPreview.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.m_spellChecker)).BeginInit();
        this.SuspendLayout();
        // 
        // ofdFileDialog
        // 
        this.ofdFileDialog.FileName = StringTable.GetString(-1023129018);
        this.ofdFileDialog.Multiselect = true;
        // 
        // imgImagesCampaignTiming
        // 
        this.imgImagesCampaignTiming.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString(-1023129151))));
        this.imgImagesCampaignTiming.TransparentColor = System.Drawing.Color.Transparent;
        this.imgImagesCampaignTiming.Images.SetKeyName(0, StringTable.GetString(-1023129156));
        // 
        // panelCampaignWizardTemplatePersistSave
        // 
        this.panelCampaignWizardTemplatePersistSave.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelCampaignWizardTemplatePersistSave.Location = new System.Drawing.Point(0, 0);
        this.panelCampaignWizardTemplatePersistSave.Name = StringTable.GetString(-1023146881);
        this.panelCampaignWizardTemplatePersistSave.Padding = new System.Windows.Forms.Padding(1);
        this.panelCampaignWizardTemplatePersistSave.Size = new System.Drawing.Size(484, 301);
        this.panelCampaignWizardTemplatePersistSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(144, 156, 184);
        this.panelCampaignWizardTemplatePersistSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(224, 232, 240);
        this.panelCampaignWizardTemplatePersistSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelCampaignWizardTemplatePersistSave.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
        this.panelCampaignWizardTemplatePersistSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
        | DevComponents.DotNetBar.eBorderSide.Right)));
        this.panelCampaignWizardTemplatePersistSave.Style.GradientAngle = -90;
        this.panelCampaignWizardTemplatePersistSave.TabIndex = 2;
        // 
        // tabItemCampaignWizardAudienceSelectionPanel
        // 
        this.tabItemCampaignWizardAudienceSelectionPanel.Name = StringTable.GetString(-1023115870);
        this.tabItemCampaignWizardAudienceSelectionPanel.Text = StringTable.GetString(-1023129490);
        // 
        // tabItemCampaignWizardTemplateHtmlTextBodySelectionPanel
        // 
        this.tabItemCampaignWizardTemplateHtmlTextBodySelectionPanel.Name = StringTable.GetString(-1023129477);
        this.tabItemCampaignWizardTemplateHtmlTextBodySelectionPanel.Text = StringTable.GetString(-1023129490);
        // 
        // panelCampaignAudienceSectionPanel
        // 
        this.panelCampaignAudienceSectionPanel.Controls.Add(this.txtAudienceNotes);
        this.panelCampaignAudienceSectionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelCampaignAudienceSectionPanel.Location = new System.Drawing.Point(0, 0);
        this.panelCampaignAudienceSectionPanel.Name = StringTable.GetString(-1023145636);
        this.panelCampaignAudienceSectionPanel.Padding = new System.Windows.Forms.Padding(1);
        this.panelCampaignAudienceSectionPanel.Size = new System.Drawing.Size(619, 173);
        this.panelCampaignAudienceSectionPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(144, 156, 184);
        this.panelCampaignAudienceSectionPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(224, 232, 240);
        this.panelCampaignAudienceSectionPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelCampaignAudienceSectionPanel.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDark;
        this.panelCampaignAudienceSectionPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
        | DevComponents.DotNetBar.eBorderSide.Right)));
        this.panelCampaignAudienceSectionPanel.Style.GradientAngle = -90;
        this.panelCampaignAudienceSectionPanel.TabIndex = 2;
        this.panelCampaignAudienceSectionPanel.TabItem = this.tabItemAudienceNotes;
        // 
        // txtAudienceNotes
        // 
        this.txtAudienceNotes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtAudienceNotes.Location = new System.Drawing.Point(1, 1);
        this.txtAudienceNotes.Multiline = true;
        this.txtAudienceNotes.Name = StringTable.GetString(-1023110040);
        this.txtAudienceNotes.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        this.txtAudienceNotes.Size = new System.Drawing.Size(617, 171);
        this.txtAudienceNotes.TabIndex = 0;
        // 
        // tabItemAudienceNotes
        // 
        this.tabItemAudienceNotes.AttachedControl = this.panelCampaignAudienceSectionPanel;
        this.tabItemAudienceNotes.Name = StringTable.GetString(-1023123340);
        this.tabItemAudienceNotes.Text = StringTable.GetString(-1023129439);
        // 
        // tabTemplateInformationText
        // 
        this.tabTemplateInformationText.Name = StringTable.GetString(-1023120529);
        this.tabTemplateInformationText.Text = StringTable.GetString(-1023129466);
        // 
        // tabItemCampaignAudiencesText
        // 
        this.tabItemCampaignAudiencesText.Name = StringTable.GetString(-1023117664);
        this.tabItemCampaignAudiencesText.Text = StringTable.GetString(-1023129533);
        // 
        // tabItemCampaignTimingText
        // 
        this.tabItemCampaignTimingText.Name = StringTable.GetString(-1023129028);
        this.tabItemCampaignTimingText.Text = StringTable.GetString(-1023129581);
        // 
        // tabFormatHtmlandTextEmailBody
        // 
        this.tabFormatHtmlandTextEmailBody.CanReorderTabs = true;
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabBackground = System.Drawing.Color.Gainsboro;
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabBackground2 = System.Drawing.Color.Gainsboro;
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabPanelBackground = System.Drawing.Color.Transparent;
        this.tabFormatHtmlandTextEmailBody.ColorScheme.TabPanelBackground2 = System.Drawing.Color.Transparent;
        this.tabFormatHtmlandTextEmailBody.Controls.Add(this.tabHtmlFormatPanel);
        this.tabFormatHtmlandTextEmailBody.Controls.Add(this.panelTestEmail);
        this.tabFormatHtmlandTextEmailBody.Controls.Add(this.panelScheduling);
        this.tabFormatHtmlandTextEmailBody.Controls.Add(this.tabTextFormatPanel);
        this.tabFormatHtmlandTextEmailBody.Controls.Add(this.panelHtmlPreview);
        this.tabFormatHtmlandTextEmailBody.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabFormatHtmlandTextEmailBody.Location = new System.Drawing.Point(0, 0);
        this.tabFormatHtmlandTextEmailBody.Name = StringTable.GetString(-1023003846);
        this.tabFormatHtmlandTextEmailBody.SelectedTabFont = new System.Drawing.Font(StringTable.GetString(-1023141072), 8.25F, System.Drawing.FontStyle.Bold);
        this.tabFormatHtmlandTextEmailBody.SelectedTabIndex = 0;
        this.tabFormatHtmlandTextEmailBody.Size = new System.Drawing.Size(780, 365);
        this.tabFormatHtmlandTextEmailBody.TabIndex = 14;
        this.tabFormatHtmlandTextEmailBody.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
        this.tabFormatHtmlandTextEmailBody.Tabs.Add(this.tabHtmlFormat);
        this.tabFormatHtmlandTextEmailBody.Tabs.Add(this.tabTextFormat);
        this.tabFormatHtmlandTextEmailBody.Tabs.Add(this.tabHtmlPreview);
        this.tabFormatHtmlandTextEmailBody.Tabs.Add(this.tabItemScheduling);
        this.tabFormatHtmlandTextEmailBody.Tabs.Add(this.tabItemTestEmail);
        this.tabFormatHtmlandTextEmailBody.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabFormatMessageBody_SelectedTabChanged);
        // 
        // panelTestEmail
        // 
        this.panelTestEmail.Controls.Add(this.UseRichEditorCheckBox);
        this.panelTestEmail.Controls.Add(this.btnSendTest);
        this.panelTestEmail.Controls.Add(this.txtReceiverEmailAddress);
        this.panelTestEmail.Controls.Add(this.lblReceiverEmailAddress);
        this.panelTestEmail.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelTestEmail.Location = new System.Drawing.Point(0, 26);
        this.panelTestEmail.Name = StringTable.GetString(-1023041652);
        this.panelTestEmail.Padding = new System.Windows.Forms.Padding(1);
        this.panelTestEmail.Size = new System.Drawing.Size(780, 339);
        this.panelTestEmail.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelTestEmail.Style.BackColor1.Color = System.Drawing.Color.Transparent;
        this.panelTestEmail.Style.BackColor2.Color = System.Drawing.Color.Transparent;
        this.panelTestEmail.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelTestEmail.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
        this.panelTestEmail.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.panelTestEmail.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelTestEmail.Style.GradientAngle = 90;
        this.panelTestEmail.TabIndex = 5;
        this.panelTestEmail.TabItem = this.tabItemTestEmail;
        // 
        // UseRichEditorCheckBox
        // 
        this.UseRichEditorCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.UseRichEditorCheckBox.AutoSize = true;
        this.UseRichEditorCheckBox.BackColor = System.Drawing.Color.Transparent;
        this.UseRichEditorCheckBox.Location = new System.Drawing.Point(346, 271);
        this.UseRichEditorCheckBox.Name = StringTable.GetString(-1023003860);
        this.UseRichEditorCheckBox.Size = new System.Drawing.Size(418, 17);
        this.UseRichEditorCheckBox.TabIndex = 3;
        this.UseRichEditorCheckBox.Text = StringTable.GetString(-1023003894);
        this.UseRichEditorCheckBox.UseVisualStyleBackColor = false;
        // 
        // btnSendTest
        // 
        this.btnSendTest.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.btnSendTest.BackColor = System.Drawing.SystemColors.Control;
        this.btnSendTest.Image = ImageResources.GetSendImage();
        this.btnSendTest.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSendTest.Location = new System.Drawing.Point(609, 294);
        this.btnSendTest.Name = StringTable.GetString(-1023005535);
        this.btnSendTest.Size = new System.Drawing.Size(155, 23);
        this.btnSendTest.TabIndex = 2;
        this.btnSendTest.Text = StringTable.GetString(-1023005546);
        this.btnSendTest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnSendTest.UseVisualStyleBackColor = true;
        this.btnSendTest.Click += new System.EventHandler(this.btnSendTestEmail);
        // 
        // txtReceiverEmailAddress
        // 
        this.txtReceiverEmailAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
        this.txtReceiverEmailAddress.Location = new System.Drawing.Point(259, 50);
        this.txtReceiverEmailAddress.Name = StringTable.GetString(-1023005579);
        this.txtReceiverEmailAddress.Size = new System.Drawing.Size(505, 20);
        this.txtReceiverEmailAddress.TabIndex = 1;
        // 
        // lblReceiverEmailAddress
        // 
        this.lblReceiverEmailAddress.AutoSize = true;
        this.lblReceiverEmailAddress.BackColor = System.Drawing.Color.Transparent;
        this.lblReceiverEmailAddress.Font = new System.Drawing.Font(StringTable.GetString(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblReceiverEmailAddress.Location = new System.Drawing.Point(24, 53);
        this.lblReceiverEmailAddress.Name = StringTable.GetString(-1023115501);
        this.lblReceiverEmailAddress.Size = new System.Drawing.Size(229, 13);
        this.lblReceiverEmailAddress.TabIndex = 0;
        this.lblReceiverEmailAddress.Text = StringTable.GetString(-1023005611);
        // 
        // tabItemTestEmail
        // 
        this.tabItemTestEmail.AttachedControl = this.panelTestEmail;
        this.tabItemTestEmail.Name = StringTable.GetString(-1023005664);
        this.tabItemTestEmail.Text = StringTable.GetString(-1023129533);
        // 
        // tabHtmlFormatPanel
        // 
        this.tabHtmlFormatPanel.Controls.Add(this.rtfHtmlBodyDesigner);
        this.tabHtmlFormatPanel.Controls.Add(this.rcMarketingCampaignEmailDesigner);
        this.tabHtmlFormatPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabHtmlFormatPanel.Location = new System.Drawing.Point(0, 26);
        this.tabHtmlFormatPanel.Name = StringTable.GetString(-1023005671);
        this.tabHtmlFormatPanel.Padding = new System.Windows.Forms.Padding(1);
        this.tabHtmlFormatPanel.Size = new System.Drawing.Size(780, 339);
        this.tabHtmlFormatPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
        this.tabHtmlFormatPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
        this.tabHtmlFormatPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabHtmlFormatPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
        this.tabHtmlFormatPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.tabHtmlFormatPanel.Style.GradientAngle = 90;
        this.tabHtmlFormatPanel.TabIndex = 7;
        this.tabHtmlFormatPanel.TabItem = this.tabHtmlFormat;
        // 
        // rtfHtmlBodyDesigner
        // 
        this.rtfHtmlBodyDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rtfHtmlBodyDesigner.Location = new System.Drawing.Point(1, 121);
        this.rtfHtmlBodyDesigner.MinimumSize = new System.Drawing.Size(200, 100);
        this.rtfHtmlBodyDesigner.Name = StringTable.GetString(-1023005199);
        this.rtfHtmlBodyDesigner.Size = new System.Drawing.Size(778, 217);
        this.rtfHtmlBodyDesigner.TabIndex = 33;
        this.rtfHtmlBodyDesigner.XmlExtensions = null;
        this.rtfHtmlBodyDesigner.Load += new System.EventHandler(this.rtfHtmlBodyDesigner_Load);
        // 
        // rcMarketingCampaignEmailDesigner
        // 
        this.rcMarketingCampaignEmailDesigner.Controls.Add(this.rpEmailDesignerHomeRibbonBar);
        this.rcMarketingCampaignEmailDesigner.Controls.Add(this.rpEmailDesignerInsertRibbonBar);
        this.rcMarketingCampaignEmailDesigner.Controls.Add(this.rpEmailDesignerTemplatesRibbonBar);
        this.rcMarketingCampaignEmailDesigner.Controls.Add(this.rpEmailDesignerHighlightRibbonBar);
        this.rcMarketingCampaignEmailDesigner.Dock = System.Windows.Forms.DockStyle.Top;
        this.rcMarketingCampaignEmailDesigner.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.rbiEmailDesignerHome,
        this.rbiEmailDesignerInsertRibbonBar,
        this.rbiEmailDesignerTemplates,
        this.rbiEmailDesignerHighlightRibbonBar});
        this.rcMarketingCampaignEmailDesigner.KeyTipsFont = new System.Drawing.Font(StringTable.GetString(-1023038689), 7F);
        this.rcMarketingCampaignEmailDesigner.Location = new System.Drawing.Point(1, 1);
        this.rcMarketingCampaignEmailDesigner.Name = StringTable.GetString(-1023005215);
        this.rcMarketingCampaignEmailDesigner.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
        this.rcMarketingCampaignEmailDesigner.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.ofsbHomeButton,
        this.bsHtmlQuick});
        this.rcMarketingCampaignEmailDesigner.Size = new System.Drawing.Size(778, 120);
        this.rcMarketingCampaignEmailDesigner.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rcMarketingCampaignEmailDesigner.TabGroupHeight = 14;
        this.rcMarketingCampaignEmailDesigner.TabIndex = 34;
        this.rcMarketingCampaignEmailDesigner.Text = StringTable.GetString(-1023143065);
        // 
        // rpEmailDesignerHomeRibbonBar
        // 
        this.rpEmailDesignerHomeRibbonBar.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rpEmailDesignerHomeRibbonBar.Controls.Add(this.tsEditorObjects2);
        this.rpEmailDesignerHomeRibbonBar.Controls.Add(this.tsEditorMain);
        this.rpEmailDesignerHomeRibbonBar.Controls.Add(this.tsEditorTable);
        this.rpEmailDesignerHomeRibbonBar.Controls.Add(this.tsEditorStyle);
        this.rpEmailDesignerHomeRibbonBar.Controls.Add(this.tsEditorObjects);
        this.rpEmailDesignerHomeRibbonBar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpEmailDesignerHomeRibbonBar.Location = new System.Drawing.Point(0, 25);
        this.rpEmailDesignerHomeRibbonBar.Name = StringTable.GetString(-1023005228);
        this.rpEmailDesignerHomeRibbonBar.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.rpEmailDesignerHomeRibbonBar.Size = new System.Drawing.Size(778, 93);
        this.rpEmailDesignerHomeRibbonBar.TabIndex = 3;
        // 
        // tsEditorObjects2
        // 
        this.tsEditorObjects2.BackColor = System.Drawing.Color.Transparent;
        this.tsEditorObjects2.Dock = System.Windows.Forms.DockStyle.None;
        this.tsEditorObjects2.Editor = this.rtfHtmlBodyDesigner;
        this.tsEditorObjects2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.tsEditorObjects2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
        this.tsEditorObjects2.Location = new System.Drawing.Point(439, 25);
        this.tsEditorObjects2.Name = StringTable.GetString(-1023005239);
        this.tsEditorObjects2.Size = new System.Drawing.Size(118, 25);
        this.tsEditorObjects2.TabIndex = 4;
        this.tsEditorObjects2.Text = StringTable.GetString(-1023005239);
        // 
        // tsEditorMain
        // 
        this.tsEditorMain.AutoSize = false;
        this.tsEditorMain.BackColor = System.Drawing.Color.Transparent;
        this.tsEditorMain.Dock = System.Windows.Forms.DockStyle.None;
        this.tsEditorMain.Editor = this.rtfHtmlBodyDesigner;
        this.tsEditorMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.tsEditorMain.Location = new System.Drawing.Point(3, 52);
        this.tsEditorMain.Name = StringTable.GetString(-1023005271);
        this.tsEditorMain.Size = new System.Drawing.Size(500, 25);
        this.tsEditorMain.TabIndex = 3;
        this.tsEditorMain.Text = StringTable.GetString(-1023005271);
        // 
        // tsEditorTable
        // 
        this.tsEditorTable.BackColor = System.Drawing.Color.Transparent;
        this.tsEditorTable.Dock = System.Windows.Forms.DockStyle.None;
        this.tsEditorTable.Editor = this.rtfHtmlBodyDesigner;
        this.tsEditorTable.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.tsEditorTable.Location = new System.Drawing.Point(3, 25);
        this.tsEditorTable.Name = StringTable.GetString(-1023005308);
        this.tsEditorTable.Size = new System.Drawing.Size(279, 25);
        this.tsEditorTable.TabIndex = 2;
        this.tsEditorTable.Text = StringTable.GetString(-1023005308);
        // 
        // tsEditorStyle
        // 
        this.tsEditorStyle.BackColor = System.Drawing.Color.Transparent;
        this.tsEditorStyle.Editor = this.rtfHtmlBodyDesigner;
        this.tsEditorStyle.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.tsEditorStyle.Location = new System.Drawing.Point(3, 0);
        this.tsEditorStyle.Name = StringTable.GetString(-1023005342);
        this.tsEditorStyle.Size = new System.Drawing.Size(772, 25);
        this.tsEditorStyle.TabIndex = 1;
        this.tsEditorStyle.Text = StringTable.GetString(-1023005342);
        // 
        // tsEditorObjects
        // 
        this.tsEditorObjects.Dock = System.Windows.Forms.DockStyle.None;
        this.tsEditorObjects.Editor = this.rtfHtmlBodyDesigner;
        this.tsEditorObjects.Location = new System.Drawing.Point(3, 0);
        this.tsEditorObjects.Name = StringTable.GetString(-1023005376);
        this.tsEditorObjects.Size = new System.Drawing.Size(127, 25);
        this.tsEditorObjects.TabIndex = 0;
        this.tsEditorObjects.Text = StringTable.GetString(-1023005376);
        // 
        // rpEmailDesignerInsertRibbonBar
        // 
        this.rpEmailDesignerInsertRibbonBar.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rpEmailDesignerInsertRibbonBar.Controls.Add(this.rbEmailDesignerInsert);
        this.rpEmailDesignerInsertRibbonBar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpEmailDesignerInsertRibbonBar.Location = new System.Drawing.Point(0, 25);
        this.rpEmailDesignerInsertRibbonBar.Name = StringTable.GetString(-1023005408);
        this.rpEmailDesignerInsertRibbonBar.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.rpEmailDesignerInsertRibbonBar.Size = new System.Drawing.Size(778, 93);
        this.rpEmailDesignerInsertRibbonBar.TabIndex = 1;
        this.rpEmailDesignerInsertRibbonBar.Visible = false;
        // 
        // rbEmailDesignerInsert
        // 
        this.rbEmailDesignerInsert.AutoOverflowEnabled = true;
        this.rbEmailDesignerInsert.Dock = System.Windows.Forms.DockStyle.Top;
        this.rbEmailDesignerInsert.Images = this.imgRibbonImages;
        this.rbEmailDesignerInsert.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.icHtmlMergeCodes,
        this.icHtmlContact});
        this.rbEmailDesignerInsert.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.rbEmailDesignerInsert.Location = new System.Drawing.Point(3, 0);
        this.rbEmailDesignerInsert.Name = StringTable.GetString(-1023005419);
        this.rbEmailDesignerInsert.Size = new System.Drawing.Size(772, 95);
        this.rbEmailDesignerInsert.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rbEmailDesignerInsert.TabIndex = 8;
        this.rbEmailDesignerInsert.Text = StringTable.GetString(-1023005436);
        this.rbEmailDesignerInsert.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
        // 
        // imgRibbonImages
        // 
        this.imgRibbonImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString(-1023004941))));
        this.imgRibbonImages.TransparentColor = System.Drawing.Color.Transparent;
        this.imgRibbonImages.Images.SetKeyName(0, StringTable.GetString(-1023127794));
        this.imgRibbonImages.Images.SetKeyName(1, StringTable.GetString(-1023004971));
        this.imgRibbonImages.Images.SetKeyName(2, StringTable.GetString(-1023004981));
        this.imgRibbonImages.Images.SetKeyName(3, StringTable.GetString(-1023005021));
        this.imgRibbonImages.Images.SetKeyName(4, StringTable.GetString(-1023129374));
        this.imgRibbonImages.Images.SetKeyName(5, StringTable.GetString(-1023005033));
        this.imgRibbonImages.Images.SetKeyName(6, StringTable.GetString(-1023005054));
        this.imgRibbonImages.Images.SetKeyName(7, StringTable.GetString(-1023005087));
        // 
        // icHtmlMergeCodes
        // 
        this.icHtmlMergeCodes.Name = StringTable.GetString(-1023005090);
        this.icHtmlMergeCodes.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsBodyKeywords,
        this.bsHtmlLinks});
        // 
        // bsBodyKeywords
        // 
        this.bsBodyKeywords.AutoExpandOnClick = true;
        this.bsBodyKeywords.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsBodyKeywords.ImageIndex = 2;
        this.bsBodyKeywords.ImagePaddingHorizontal = 8;
        this.bsBodyKeywords.Name = StringTable.GetString(-1023005132);
        this.bsBodyKeywords.Text = StringTable.GetString(-1023037056);
        this.bsBodyKeywords.Tooltip = StringTable.GetString(-1023005162);
        // 
        // bsHtmlLinks
        // 
        this.bsHtmlLinks.AutoExpandOnClick = true;
        this.bsHtmlLinks.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsHtmlLinks.ImageIndex = 3;
        this.bsHtmlLinks.ImagePaddingHorizontal = 8;
        this.bsHtmlLinks.Name = StringTable.GetString(-1023004699);
        this.bsHtmlLinks.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsHtmlLink1,
        this.bsHtmlLink2,
        this.bsHtmlLink3});
        this.bsHtmlLinks.Text = StringTable.GetString(-1023004714);
        this.bsHtmlLinks.Tooltip = StringTable.GetString(-1023004729);
        // 
        // bsHtmlLink1
        // 
        this.bsHtmlLink1.Command = this.commandInsertTag;
        this.bsHtmlLink1.CommandParameter = StringTable.GetString(-1023002669);
        this.bsHtmlLink1.ImagePaddingHorizontal = 8;
        this.bsHtmlLink1.Name = StringTable.GetString(-1023004845);
        this.bsHtmlLink1.Text = StringTable.GetString(-1023004860);
        this.bsHtmlLink1.Tooltip = StringTable.GetString(-1023004867);
        // 
        // commandInsertTag
        // 
        this.commandInsertTag.Executed += new System.EventHandler(this.btnInsertTag);
        // 
        // bsHtmlLink2
        // 
        this.bsHtmlLink2.Command = this.commandInsertTag;
        this.bsHtmlLink2.CommandParameter = StringTable.GetString(-1023002701);
        this.bsHtmlLink2.ImagePaddingHorizontal = 8;
        this.bsHtmlLink2.Name = StringTable.GetString(-1023006478);
        this.bsHtmlLink2.Text = StringTable.GetString(-1023006489);
        this.bsHtmlLink2.Tooltip = StringTable.GetString(-1023006502);
        // 
        // bsHtmlLink3
        // 
        this.bsHtmlLink3.Command = this.commandInsertTag;
        this.bsHtmlLink3.CommandParameter = StringTable.GetString(-1023002735);
        this.bsHtmlLink3.ImagePaddingHorizontal = 8;
        this.bsHtmlLink3.Name = StringTable.GetString(-1023006575);
        this.bsHtmlLink3.Text = StringTable.GetString(-1023006590);
        this.bsHtmlLink3.Tooltip = StringTable.GetString(-1023006617);
        // 
        // icHtmlContact
        // 
        this.icHtmlContact.Name = StringTable.GetString(-1023006680);
        this.icHtmlContact.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsHtmlUnsubscribe,
        this.bsHtmlContactInfo});
        // 
        // bsHtmlUnsubscribe
        // 
        this.bsHtmlUnsubscribe.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsHtmlUnsubscribe.Command = this.commandInsertTag;
        this.bsHtmlUnsubscribe.CommandParameter = StringTable.GetString(-1023003133);
        this.bsHtmlUnsubscribe.ImageIndex = 4;
        this.bsHtmlUnsubscribe.ImagePaddingHorizontal = 8;
        this.bsHtmlUnsubscribe.Name = StringTable.GetString(-1023006690);
        this.bsHtmlUnsubscribe.Text = StringTable.GetString(-1023006221);
        this.bsHtmlUnsubscribe.Tooltip = StringTable.GetString(-1023006233);
        // 
        // bsHtmlContactInfo
        // 
        this.bsHtmlContactInfo.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsHtmlContactInfo.Command = this.commandInsertTag;
        this.bsHtmlContactInfo.CommandParameter = StringTable.GetString(-1023003077);
        this.bsHtmlContactInfo.ImageIndex = 5;
        this.bsHtmlContactInfo.ImagePaddingHorizontal = 8;
        this.bsHtmlContactInfo.Name = StringTable.GetString(-1023006258);
        this.bsHtmlContactInfo.Text = StringTable.GetString(-1023006298);
        this.bsHtmlContactInfo.Tooltip = StringTable.GetString(-1023006316);
        // 
        // rpEmailDesignerTemplatesRibbonBar
        // 
        this.rpEmailDesignerTemplatesRibbonBar.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rpEmailDesignerTemplatesRibbonBar.Controls.Add(this.rbTemplates);
        this.rpEmailDesignerTemplatesRibbonBar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpEmailDesignerTemplatesRibbonBar.Location = new System.Drawing.Point(0, 25);
        this.rpEmailDesignerTemplatesRibbonBar.Name = StringTable.GetString(-1023006351);
        this.rpEmailDesignerTemplatesRibbonBar.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.rpEmailDesignerTemplatesRibbonBar.Size = new System.Drawing.Size(778, 93);
        this.rpEmailDesignerTemplatesRibbonBar.TabIndex = 4;
        this.rpEmailDesignerTemplatesRibbonBar.Visible = false;
        // 
        // rbTemplates
        // 
        this.rbTemplates.AutoOverflowEnabled = true;
        this.rbTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rbTemplates.Images = this.imgRibbonImages;
        this.rbTemplates.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.icTemplates});
        this.rbTemplates.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.rbTemplates.Location = new System.Drawing.Point(3, 0);
        this.rbTemplates.Name = StringTable.GetString(-1023006366);
        this.rbTemplates.Size = new System.Drawing.Size(772, 90);
        this.rbTemplates.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rbTemplates.TabIndex = 12;
        this.rbTemplates.Text = StringTable.GetString(-1023143065);
        this.rbTemplates.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
        // 
        // icTemplates
        // 
        this.icTemplates.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.icTemplates.Name = StringTable.GetString(-1023006379);
        this.icTemplates.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsLoadTemplate,
        this.bsSaveTemplate});
        // 
        // bsLoadTemplate
        // 
        this.bsLoadTemplate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsLoadTemplate.Command = this.commandInsertTag;
        this.bsLoadTemplate.CommandParameter = StringTable.GetString(-1023003068);
        this.bsLoadTemplate.ImageIndex = 7;
        this.bsLoadTemplate.ImagePaddingHorizontal = 8;
        this.bsLoadTemplate.Name = StringTable.GetString(-1023006389);
        this.bsLoadTemplate.Text = StringTable.GetString(-1023006404);
        this.bsLoadTemplate.Tooltip = StringTable.GetString(-1023006449);
        // 
        // bsSaveTemplate
        // 
        this.bsSaveTemplate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsSaveTemplate.Command = this.commandInsertTag;
        this.bsSaveTemplate.CommandParameter = StringTable.GetString(-1023003053);
        this.bsSaveTemplate.ImageIndex = 6;
        this.bsSaveTemplate.ImagePaddingHorizontal = 8;
        this.bsSaveTemplate.Name = StringTable.GetString(-1023005972);
        this.bsSaveTemplate.Text = StringTable.GetString(-1023006015);
        this.bsSaveTemplate.Tooltip = StringTable.GetString(-1023006055);
        // 
        // rpEmailDesignerHighlightRibbonBar
        // 
        this.rpEmailDesignerHighlightRibbonBar.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rpEmailDesignerHighlightRibbonBar.Controls.Add(this.rbHighlight);
        this.rpEmailDesignerHighlightRibbonBar.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpEmailDesignerHighlightRibbonBar.Location = new System.Drawing.Point(0, 25);
        this.rpEmailDesignerHighlightRibbonBar.Name = StringTable.GetString(-1023006110);
        this.rpEmailDesignerHighlightRibbonBar.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.rpEmailDesignerHighlightRibbonBar.Size = new System.Drawing.Size(778, 93);
        this.rpEmailDesignerHighlightRibbonBar.TabIndex = 2;
        this.rpEmailDesignerHighlightRibbonBar.Visible = false;
        // 
        // rbHighlight
        // 
        this.rbHighlight.AutoOverflowEnabled = true;
        this.rbHighlight.Dock = System.Windows.Forms.DockStyle.Left;
        this.rbHighlight.Images = this.imgHighlightImages;
        this.rbHighlight.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsHTMLHighlightColor});
        this.rbHighlight.Location = new System.Drawing.Point(3, 0);
        this.rbHighlight.Name = StringTable.GetString(-1023006121);
        this.rbHighlight.Size = new System.Drawing.Size(100, 90);
        this.rbHighlight.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rbHighlight.TabIndex = 0;
        this.rbHighlight.Text = StringTable.GetString(-1023006135);
        // 
        // imgHighlightImages
        // 
        this.imgHighlightImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString(-1023006145))));
        this.imgHighlightImages.TransparentColor = System.Drawing.Color.Transparent;
        this.imgHighlightImages.Images.SetKeyName(0, StringTable.GetString(-1023006208));
        // 
        // bsHTMLHighlightColor
        // 
        this.bsHTMLHighlightColor.AutoExpandOnClick = true;
        this.bsHTMLHighlightColor.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsHTMLHighlightColor.Command = this.commandHighlight;
        this.bsHTMLHighlightColor.CommandParameter = StringTable.GetString(-1023003806);
        this.bsHTMLHighlightColor.ImageIndex = 0;
        this.bsHTMLHighlightColor.ImagePaddingHorizontal = 8;
        this.bsHTMLHighlightColor.Name = StringTable.GetString(-1023005702);
        this.bsHTMLHighlightColor.SubItemsExpandWidth = 14;
        this.bsHTMLHighlightColor.Text = StringTable.GetString(-1023005758);
        this.bsHTMLHighlightColor.Tooltip = StringTable.GetString(-1023005771);
        this.bsHTMLHighlightColor.SelectedColorChanged += new System.EventHandler(this.bsHTMLHighlightColor_SelectedColorChanged);
        // 
        // commandHighlight
        // 
        this.commandHighlight.Executed += new System.EventHandler(this.commandHighlight_Executed);
        // 
        // rbiEmailDesignerHome
        // 
        this.rbiEmailDesignerHome.Checked = true;
        this.rbiEmailDesignerHome.ImagePaddingHorizontal = 8;
        this.rbiEmailDesignerHome.Name = StringTable.GetString(-1023005821);
        this.rbiEmailDesignerHome.Panel = this.rpEmailDesignerHomeRibbonBar;
        this.rbiEmailDesignerHome.Text = StringTable.GetString(-1023005832);
        // 
        // rbiEmailDesignerInsertRibbonBar
        // 
        this.rbiEmailDesignerInsertRibbonBar.ImagePaddingHorizontal = 8;
        this.rbiEmailDesignerInsertRibbonBar.Name = StringTable.GetString(-1023005845);
        this.rbiEmailDesignerInsertRibbonBar.Panel = this.rpEmailDesignerInsertRibbonBar;
        this.rbiEmailDesignerInsertRibbonBar.Text = StringTable.GetString(-1023005858);
        // 
        // rbiEmailDesignerTemplates
        // 
        this.rbiEmailDesignerTemplates.ImagePaddingHorizontal = 8;
        this.rbiEmailDesignerTemplates.Name = StringTable.GetString(-1023005896);
        this.rbiEmailDesignerTemplates.Panel = this.rpEmailDesignerTemplatesRibbonBar;
        this.rbiEmailDesignerTemplates.Text = StringTable.GetString(-1023005905);
        // 
        // rbiEmailDesignerHighlightRibbonBar
        // 
        this.rbiEmailDesignerHighlightRibbonBar.ImagePaddingHorizontal = 8;
        this.rbiEmailDesignerHighlightRibbonBar.Name = StringTable.GetString(-1023005949);
        this.rbiEmailDesignerHighlightRibbonBar.Panel = this.rpEmailDesignerHighlightRibbonBar;
        this.rbiEmailDesignerHighlightRibbonBar.Text = StringTable.GetString(-1023007498);
        // 
        // ofsbHomeButton
        // 
        this.ofsbHomeButton.AutoExpandOnClick = true;
        this.ofsbHomeButton.CanCustomize = false;
        this.ofsbHomeButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
        this.ofsbHomeButton.ImagePaddingHorizontal = 2;
        this.ofsbHomeButton.ImagePaddingVertical = 2;
        this.ofsbHomeButton.Name = StringTable.GetString(-1023007509);
        this.ofsbHomeButton.ShowSubItems = false;
        this.ofsbHomeButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.ItemContainer5});
        this.ofsbHomeButton.Text = StringTable.GetString(-1023007546);
        // 
        // ItemContainer5
        // 
        this.ItemContainer5.BackgroundStyle.Class = StringTable.GetString(-1023007566);
        this.ItemContainer5.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.ItemContainer5.Name = StringTable.GetString(-1023007600);
        this.ItemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.ItemContainer6,
        this.ItemContainerBottom});
        // 
        // ItemContainer6
        // 
        this.ItemContainer6.BackgroundStyle.Class = StringTable.GetString(-1023007610);
        this.ItemContainer6.ItemSpacing = 0;
        this.ItemContainer6.Name = StringTable.GetString(-1023007633);
        this.ItemContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.ItemContainer7,
        this.gcHtmlRecent});
        // 
        // ItemContainer7
        // 
        this.ItemContainer7.BackgroundStyle.Class = StringTable.GetString(-1023007675);
        this.ItemContainer7.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.ItemContainer7.MinimumSize = new System.Drawing.Size(120, 0);
        this.ItemContainer7.Name = StringTable.GetString(-1023007702);
        this.ItemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsMenu1,
        this.bsMenu2,
        this.bsMenu3,
        this.bsMenu4,
        this.bsMenu5,
        this.bsMenu6});
        // 
        // bsMenu1
        // 
        this.bsMenu1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsMenu1.ImagePaddingHorizontal = 8;
        this.bsMenu1.Name = StringTable.GetString(-1023007744);
        this.bsMenu1.SubItemsExpandWidth = 24;
        this.bsMenu1.Text = StringTable.GetString(-1023007243);
        // 
        // bsMenu2
        // 
        this.bsMenu2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsMenu2.ImagePaddingHorizontal = 8;
        this.bsMenu2.Name = StringTable.GetString(-1023007234);
        this.bsMenu2.SubItemsExpandWidth = 24;
        this.bsMenu2.Text = StringTable.GetString(-1023007277);
        // 
        // bsMenu3
        // 
        this.bsMenu3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsMenu3.ImagePaddingHorizontal = 8;
        this.bsMenu3.Name = StringTable.GetString(-1023007296);
        this.bsMenu3.SubItemsExpandWidth = 24;
        this.bsMenu3.Text = StringTable.GetString(-1023007307);
        // 
        // bsMenu4
        // 
        this.bsMenu4.BeginGroup = true;
        this.bsMenu4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsMenu4.ImagePaddingHorizontal = 8;
        this.bsMenu4.Name = StringTable.GetString(-1023007326);
        this.bsMenu4.SubItemsExpandWidth = 24;
        this.bsMenu4.Text = StringTable.GetString(-1023007337);
        // 
        // bsMenu5
        // 
        this.bsMenu5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsMenu5.ImagePaddingHorizontal = 8;
        this.bsMenu5.Name = StringTable.GetString(-1023007353);
        this.bsMenu5.SubItemsExpandWidth = 24;
        this.bsMenu5.Text = StringTable.GetString(-1023007368);
        // 
        // bsMenu6
        // 
        this.bsMenu6.BeginGroup = true;
        this.bsMenu6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsMenu6.ImagePaddingHorizontal = 8;
        this.bsMenu6.Name = StringTable.GetString(-1023007384);
        this.bsMenu6.SubItemsExpandWidth = 24;
        this.bsMenu6.Text = StringTable.GetString(-1023099454);
        // 
        // gcHtmlRecent
        // 
        this.gcHtmlRecent.BackgroundStyle.Class = StringTable.GetString(-1023007395);
        this.gcHtmlRecent.EnableGalleryPopup = false;
        this.gcHtmlRecent.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.gcHtmlRecent.MinimumSize = new System.Drawing.Size(180, 240);
        this.gcHtmlRecent.MultiLine = false;
        this.gcHtmlRecent.Name = StringTable.GetString(-1023007454);
        this.gcHtmlRecent.PopupUsesStandardScrollbars = false;
        this.gcHtmlRecent.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.labelItem1,
        this.bsHtmlRecent1,
        this.bsHtmlRecent2,
        this.bsHtmlRecent3,
        this.bsHtmlRecent4});
        // 
        // labelItem1
        // 
        this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
        this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
        this.labelItem1.CanCustomize = false;
        this.labelItem1.Name = StringTable.GetString(-1023007462);
        this.labelItem1.PaddingBottom = 2;
        this.labelItem1.PaddingTop = 2;
        this.labelItem1.Stretch = true;
        this.labelItem1.Text = StringTable.GetString(-1023007475);
        // 
        // bsHtmlRecent1
        // 
        this.bsHtmlRecent1.ImagePaddingHorizontal = 8;
        this.bsHtmlRecent1.Name = StringTable.GetString(-1023007006);
        this.bsHtmlRecent1.Text = StringTable.GetString(-1023007017);
        // 
        // bsHtmlRecent2
        // 
        this.bsHtmlRecent2.ImagePaddingHorizontal = 8;
        this.bsHtmlRecent2.Name = StringTable.GetString(-1023007054);
        this.bsHtmlRecent2.Text = StringTable.GetString(-1023007065);
        // 
        // bsHtmlRecent3
        // 
        this.bsHtmlRecent3.ImagePaddingHorizontal = 8;
        this.bsHtmlRecent3.Name = StringTable.GetString(-1023007102);
        this.bsHtmlRecent3.Text = StringTable.GetString(-1023007113);
        // 
        // bsHtmlRecent4
        // 
        this.bsHtmlRecent4.ImagePaddingHorizontal = 8;
        this.bsHtmlRecent4.Name = StringTable.GetString(-1023007150);
        this.bsHtmlRecent4.Text = StringTable.GetString(-1023007161);
        // 
        // ItemContainerBottom
        // 
        this.ItemContainerBottom.BackgroundStyle.Class = StringTable.GetString(-1023007171);
        this.ItemContainerBottom.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
        this.ItemContainerBottom.Name = StringTable.GetString(-1023007231);
        this.ItemContainerBottom.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsHtmlOptions,
        this.bsHtmlExit});
        // 
        // bsHtmlOptions
        // 
        this.bsHtmlOptions.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsHtmlOptions.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.bsHtmlOptions.ImagePaddingHorizontal = 8;
        this.bsHtmlOptions.Name = StringTable.GetString(-1023006729);
        this.bsHtmlOptions.SubItemsExpandWidth = 24;
        this.bsHtmlOptions.Text = StringTable.GetString(-1023006744);
        // 
        // bsHtmlExit
        // 
        this.bsHtmlExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsHtmlExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.bsHtmlExit.ImagePaddingHorizontal = 8;
        this.bsHtmlExit.Name = StringTable.GetString(-1023006759);
        this.bsHtmlExit.SubItemsExpandWidth = 24;
        this.bsHtmlExit.Text = StringTable.GetString(-1023006774);
        // 
        // bsHtmlQuick
        // 
        this.bsHtmlQuick.ImagePaddingHorizontal = 8;
        this.bsHtmlQuick.Name = StringTable.GetString(-1023006794);
        this.bsHtmlQuick.Text = StringTable.GetString(-1023006805);
        // 
        // tabHtmlFormat
        // 
        this.tabHtmlFormat.AttachedControl = this.tabHtmlFormatPanel;
        this.tabHtmlFormat.Name = StringTable.GetString(-1023129453);
        this.tabHtmlFormat.Text = StringTable.GetString(-1023129466);
        // 
        // panelScheduling
        // 
        this.panelScheduling.Controls.Add(this.btnEditFilter);
        this.panelScheduling.Controls.Add(this.txtFilter);
        this.panelScheduling.Controls.Add(this.chkFilter);
        this.panelScheduling.Controls.Add(this.txtSubject);
        this.panelScheduling.Controls.Add(this.lblSubjectHeader);
        this.panelScheduling.Controls.Add(this.lblReplyToHeader);
        this.panelScheduling.Controls.Add(this.dtpEndDate);
        this.panelScheduling.Controls.Add(this.lblEndDate);
        this.panelScheduling.Controls.Add(this.dtpStartDate);
        this.panelScheduling.Controls.Add(this.lblStartDate);
        this.panelScheduling.Controls.Add(this.chkSchedule);
        this.panelScheduling.Controls.Add(this.txtReplyTo);
        this.panelScheduling.Controls.Add(this.lblReplyTo);
        this.panelScheduling.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelScheduling.Location = new System.Drawing.Point(0, 26);
        this.panelScheduling.Name = StringTable.GetString(-1023006819);
        this.panelScheduling.Padding = new System.Windows.Forms.Padding(1);
        this.panelScheduling.Size = new System.Drawing.Size(780, 339);
        this.panelScheduling.Style.BackColor1.Color = System.Drawing.Color.Transparent;
        this.panelScheduling.Style.BackColor2.Color = System.Drawing.Color.Transparent;
        this.panelScheduling.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelScheduling.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
        this.panelScheduling.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.panelScheduling.Style.GradientAngle = 90;
        this.panelScheduling.TabIndex = 6;
        this.panelScheduling.TabItem = this.tabItemScheduling;
        // 
        // btnEditFilter
        // 
        this.btnEditFilter.Image = ImageResources.GetFilterImage();
        this.btnEditFilter.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnEditFilter.Location = new System.Drawing.Point(609, 100);
        this.btnEditFilter.Name = StringTable.GetString(-1023006862);
        this.btnEditFilter.Size = new System.Drawing.Size(123, 34);
        this.btnEditFilter.TabIndex = 12;
        this.btnEditFilter.Text = StringTable.GetString(-1023006869);
        this.btnEditFilter.UseVisualStyleBackColor = true;
        this.btnEditFilter.Click += new System.EventHandler(this.btnEditFilter_Click);
        // 
        // txtFilter
        // 
        this.txtFilter.Enabled = false;
        this.txtFilter.Location = new System.Drawing.Point(38, 100);
        this.txtFilter.Multiline = true;
        this.txtFilter.Name = StringTable.GetString(-1023107660);
        this.txtFilter.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.txtFilter.Size = new System.Drawing.Size(565, 34);
        this.txtFilter.TabIndex = 11;
        // 
        // chkFilter
        // 
        this.chkFilter.AutoSize = true;
        this.chkFilter.BackColor = System.Drawing.Color.Transparent;
        this.balloonTip.SetBalloonCaption(this.chkFilter, StringTable.GetString(-1023006882));
        this.balloonTip.SetBalloonText(this.chkFilter, StringTable.GetString(-1023006917));
        this.chkFilter.Location = new System.Drawing.Point(38, 77);
        this.chkFilter.Name = StringTable.GetString(-1023008609);
        this.chkFilter.Size = new System.Drawing.Size(131, 17);
        this.chkFilter.TabIndex = 10;
        this.chkFilter.Text = StringTable.GetString(-1023008652);
        this.chkFilter.UseVisualStyleBackColor = false;
        this.chkFilter.CheckedChanged += new System.EventHandler(this.btnTestimonialSelected);
        // 
        // txtSubject
        // 
        this.txtSubject.BackgroundStyle.Class = StringTable.GetString(-1023116423);
        this.txtSubject.ButtonClear.Visible = true;
        this.txtSubject.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtSubject.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtSubject.Location = new System.Drawing.Point(96, 186);
        this.txtSubject.Name = StringTable.GetString(-1023008686);
        this.txtSubject.Size = new System.Drawing.Size(394, 20);
        this.txtSubject.TabIndex = 9;
        this.txtSubject.Text = string.Empty;
        this.txtSubject.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSubject.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtSubject.WatermarkText = StringTable.GetString(-1023008695);
        this.txtSubject.Validating += new System.ComponentModel.CancelEventHandler(this.txtSubject_Validating);
        // 
        // lblSubjectHeader
        // 
        this.lblSubjectHeader.AutoSize = true;
        this.lblSubjectHeader.BackColor = System.Drawing.Color.Transparent;
        this.lblSubjectHeader.Font = new System.Drawing.Font(StringTable.GetString(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSubjectHeader.Location = new System.Drawing.Point(35, 170);
        this.lblSubjectHeader.Name = StringTable.GetString(-1023117629);
        this.lblSubjectHeader.Size = new System.Drawing.Size(118, 13);
        this.lblSubjectHeader.TabIndex = 8;
        this.lblSubjectHeader.Text = StringTable.GetString(-1023008744);
        // 
        // lblReplyToHeader
        // 
        this.lblReplyToHeader.AutoSize = true;
        this.lblReplyToHeader.BackColor = System.Drawing.Color.Transparent;
        this.lblReplyToHeader.Font = new System.Drawing.Font(StringTable.GetString(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblReplyToHeader.Location = new System.Drawing.Point(35, 217);
        this.lblReplyToHeader.Name = StringTable.GetString(-1023143350);
        this.lblReplyToHeader.Size = new System.Drawing.Size(81, 13);
        this.lblReplyToHeader.TabIndex = 7;
        this.lblReplyToHeader.Text = StringTable.GetString(-1023008269);
        // 
        // dtpEndDate
        // 
        this.dtpEndDate.Location = new System.Drawing.Point(379, 42);
        this.dtpEndDate.Name = StringTable.GetString(-1023008284);
        this.dtpEndDate.Size = new System.Drawing.Size(200, 20);
        this.dtpEndDate.TabIndex = 3;
        // 
        // lblEndDate
        // 
        this.lblEndDate.AutoSize = true;
        this.lblEndDate.BackColor = System.Drawing.Color.Transparent;
        this.lblEndDate.Location = new System.Drawing.Point(350, 46);
        this.lblEndDate.Name = StringTable.GetString(-1023143380);
        this.lblEndDate.Size = new System.Drawing.Size(23, 13);
        this.lblEndDate.TabIndex = 5;
        this.lblEndDate.Text = StringTable.GetString(-1023008290);
        // 
        // dtpStartDate
        // 
        this.dtpStartDate.Location = new System.Drawing.Point(96, 42);
        this.dtpStartDate.Name = StringTable.GetString(-1023008312);
        this.dtpStartDate.Size = new System.Drawing.Size(200, 20);
        this.dtpStartDate.TabIndex = 2;
        // 
        // lblStartDate
        // 
        this.lblStartDate.AutoSize = true;
        this.lblStartDate.BackColor = System.Drawing.Color.Transparent;
        this.lblStartDate.Location = new System.Drawing.Point(57, 46);
        this.lblStartDate.Name = StringTable.GetString(-1023143327);
        this.lblStartDate.Size = new System.Drawing.Size(33, 13);
        this.lblStartDate.TabIndex = 3;
        this.lblStartDate.Text = StringTable.GetString(-1023008348);
        // 
        // chkSchedule
        // 
        this.chkSchedule.AutoSize = true;
        this.chkSchedule.BackColor = System.Drawing.Color.Transparent;
        this.balloonTip.SetBalloonCaption(this.chkSchedule, StringTable.GetString(-1023008368));
        this.balloonTip.SetBalloonText(this.chkSchedule, StringTable.GetString(-1023008392));
        this.chkSchedule.Location = new System.Drawing.Point(38, 20);
        this.chkSchedule.Name = StringTable.GetString(-1023008070);
        this.chkSchedule.Size = new System.Drawing.Size(188, 17);
        this.chkSchedule.TabIndex = 1;
        this.chkSchedule.Text = StringTable.GetString(-1023008101);
        this.chkSchedule.UseVisualStyleBackColor = false;
        this.chkSchedule.CheckedChanged += new System.EventHandler(this.chkSchedule_CheckedChanged);
        // 
        // txtReplyTo
        // 
        this.txtReplyTo.Location = new System.Drawing.Point(96, 233);
        this.txtReplyTo.Name = StringTable.GetString(-1023008156);
        this.txtReplyTo.Size = new System.Drawing.Size(394, 20);
        this.txtReplyTo.TabIndex = 5;
        // 
        // lblReplyTo
        // 
        this.lblReplyTo.AutoSize = true;
        this.lblReplyTo.BackColor = System.Drawing.Color.Transparent;
        this.lblReplyTo.Location = new System.Drawing.Point(35, 236);
        this.lblReplyTo.Name = StringTable.GetString(-1023133579);
        this.lblReplyTo.Size = new System.Drawing.Size(55, 13);
        this.lblReplyTo.TabIndex = 0;
        this.lblReplyTo.Text = StringTable.GetString(-1023008164);
        // 
        // tabItemScheduling
        // 
        this.tabItemScheduling.AttachedControl = this.panelScheduling;
        this.tabItemScheduling.Name = StringTable.GetString(-1023008180);
        this.tabItemScheduling.Text = StringTable.GetString(-1023008195);
        // 
        // tabTextFormatPanel
        // 
        this.tabTextFormatPanel.Controls.Add(this.rtfTextBodyDesigner);
        this.tabTextFormatPanel.Controls.Add(this.rcTextDesigner);
        this.tabTextFormatPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabTextFormatPanel.Location = new System.Drawing.Point(0, 26);
        this.tabTextFormatPanel.Name = StringTable.GetString(-1023141075);
        this.tabTextFormatPanel.Padding = new System.Windows.Forms.Padding(1);
        this.tabTextFormatPanel.Size = new System.Drawing.Size(780, 339);
        this.tabTextFormatPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
        this.tabTextFormatPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
        this.tabTextFormatPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabTextFormatPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
        this.tabTextFormatPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.tabTextFormatPanel.Style.GradientAngle = 90;
        this.tabTextFormatPanel.TabIndex = 1;
        this.tabTextFormatPanel.TabItem = this.tabTextFormat;
        // 
        // rtfTextBodyDesigner
        // 
        this.rtfTextBodyDesigner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.rtfTextBodyDesigner.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rtfTextBodyDesigner.HideSelection = false;
        this.rtfTextBodyDesigner.Location = new System.Drawing.Point(1, 107);
        this.rtfTextBodyDesigner.Multiline = true;
        this.rtfTextBodyDesigner.Name = StringTable.GetString(-1023008216);
        this.rtfTextBodyDesigner.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.rtfTextBodyDesigner.Size = new System.Drawing.Size(778, 231);
        this.rtfTextBodyDesigner.TabIndex = 3;
        // 
        // rcTextDesigner
        // 
        this.rcTextDesigner.Controls.Add(this.rpTextHome);
        this.rcTextDesigner.Dock = System.Windows.Forms.DockStyle.Top;
        this.rcTextDesigner.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.rtiTextHome});
        this.rcTextDesigner.KeyTipsFont = new System.Drawing.Font(StringTable.GetString(-1023038689), 7F);
        this.rcTextDesigner.Location = new System.Drawing.Point(1, 1);
        this.rcTextDesigner.Name = StringTable.GetString(-1023008230);
        this.rcTextDesigner.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
        this.rcTextDesigner.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.ofsbTextStartButton,
        this.bsTextQuick,
        this.qatCustomizeItem1});
        this.rcTextDesigner.Size = new System.Drawing.Size(778, 106);
        this.rcTextDesigner.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rcTextDesigner.TabGroupHeight = 14;
        this.rcTextDesigner.TabIndex = 32;
        this.rcTextDesigner.Text = StringTable.GetString(-1023008230);
        // 
        // rpTextHome
        // 
        this.rpTextHome.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rpTextHome.Controls.Add(this.rbTextInsert);
        this.rpTextHome.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rpTextHome.Location = new System.Drawing.Point(0, 25);
        this.rpTextHome.Name = StringTable.GetString(-1023007759);
        this.rpTextHome.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.rpTextHome.Size = new System.Drawing.Size(778, 79);
        this.rpTextHome.TabIndex = 1;
        // 
        // rbTextInsert
        // 
        this.rbTextInsert.AutoOverflowEnabled = true;
        this.rbTextInsert.Dock = System.Windows.Forms.DockStyle.Left;
        this.rbTextInsert.Images = this.imgRibbonImages;
        this.rbTextInsert.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.icTextMergeCodes,
        this.icTextContact});
        this.rbTextInsert.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.rbTextInsert.Location = new System.Drawing.Point(3, 0);
        this.rbTextInsert.Name = StringTable.GetString(-1023007774);
        this.rbTextInsert.Size = new System.Drawing.Size(188, 76);
        this.rbTextInsert.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.rbTextInsert.TabIndex = 8;
        this.rbTextInsert.Text = StringTable.GetString(-1023005436);
        this.rbTextInsert.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
        // 
        // icTextMergeCodes
        // 
        this.icTextMergeCodes.Name = StringTable.GetString(-1023007787);
        this.icTextMergeCodes.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsQuickAccess,
        this.bsTextLinks});
        // 
        // bsQuickAccess
        // 
        this.bsQuickAccess.AutoExpandOnClick = true;
        this.bsQuickAccess.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsQuickAccess.ImageIndex = 2;
        this.bsQuickAccess.ImagePaddingHorizontal = 8;
        this.bsQuickAccess.Name = StringTable.GetString(-1023007797);
        this.bsQuickAccess.Text = StringTable.GetString(-1023037056);
        this.bsQuickAccess.Tooltip = StringTable.GetString(-1023005162);
        // 
        // bsTextLinks
        // 
        this.bsTextLinks.AutoExpandOnClick = true;
        this.bsTextLinks.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextLinks.ImageIndex = 3;
        this.bsTextLinks.ImagePaddingHorizontal = 8;
        this.bsTextLinks.Name = StringTable.GetString(-1023007855);
        this.bsTextLinks.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsTextLink1,
        this.bsTextLink2,
        this.bsTextLink3});
        this.bsTextLinks.Text = StringTable.GetString(-1023004714);
        this.bsTextLinks.Tooltip = StringTable.GetString(-1023004729);
        // 
        // bsTextLink1
        // 
        this.bsTextLink1.Command = this.commandInsertTag;
        this.bsTextLink1.CommandParameter = StringTable.GetString(-1023002669);
        this.bsTextLink1.ImagePaddingHorizontal = 8;
        this.bsTextLink1.Name = StringTable.GetString(-1023007870);
        this.bsTextLink1.Text = StringTable.GetString(-1023004860);
        this.bsTextLink1.Tooltip = StringTable.GetString(-1023004867);
        // 
        // bsTextLink2
        // 
        this.bsTextLink2.Command = this.commandInsertTag;
        this.bsTextLink2.CommandParameter = StringTable.GetString(-1023002701);
        this.bsTextLink2.ImagePaddingHorizontal = 8;
        this.bsTextLink2.Name = StringTable.GetString(-1023007881);
        this.bsTextLink2.Text = StringTable.GetString(-1023006489);
        this.bsTextLink2.Tooltip = StringTable.GetString(-1023006502);
        // 
        // bsTextLink3
        // 
        this.bsTextLink3.Command = this.commandInsertTag;
        this.bsTextLink3.CommandParameter = StringTable.GetString(-1023002735);
        this.bsTextLink3.ImagePaddingHorizontal = 8;
        this.bsTextLink3.Name = StringTable.GetString(-1023007896);
        this.bsTextLink3.Text = StringTable.GetString(-1023006590);
        this.bsTextLink3.Tooltip = StringTable.GetString(-1023006617);
        // 
        // icTextContact
        // 
        this.icTextContact.Name = StringTable.GetString(-1023007907);
        this.icTextContact.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsTextUnsubscribe,
        this.bsTextContactInfo});
        // 
        // bsTextUnsubscribe
        // 
        this.bsTextUnsubscribe.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextUnsubscribe.Command = this.commandInsertTag;
        this.bsTextUnsubscribe.CommandParameter = StringTable.GetString(-1023002631);
        this.bsTextUnsubscribe.ImageIndex = 4;
        this.bsTextUnsubscribe.ImagePaddingHorizontal = 8;
        this.bsTextUnsubscribe.Name = StringTable.GetString(-1023007949);
        this.bsTextUnsubscribe.Text = StringTable.GetString(-1023006221);
        this.bsTextUnsubscribe.Tooltip = StringTable.GetString(-1023006233);
        // 
        // bsTextContactInfo
        // 
        this.bsTextContactInfo.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextContactInfo.Command = this.commandInsertTag;
        this.bsTextContactInfo.CommandParameter = StringTable.GetString(-1023003091);
        this.bsTextContactInfo.ImageIndex = 5;
        this.bsTextContactInfo.ImagePaddingHorizontal = 8;
        this.bsTextContactInfo.Name = StringTable.GetString(-1023007964);
        this.bsTextContactInfo.Text = StringTable.GetString(-1023006298);
        this.bsTextContactInfo.Tooltip = StringTable.GetString(-1023006316);
        // 
        // rtiTextHome
        // 
        this.rtiTextHome.Checked = true;
        this.rtiTextHome.ImagePaddingHorizontal = 8;
        this.rtiTextHome.Name = StringTable.GetString(-1023007975);
        this.rtiTextHome.Panel = this.rpTextHome;
        this.rtiTextHome.Text = StringTable.GetString(-1023007988);
        // 
        // ofsbTextStartButton
        // 
        this.ofsbTextStartButton.AutoExpandOnClick = true;
        this.ofsbTextStartButton.CanCustomize = false;
        this.ofsbTextStartButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
        this.ofsbTextStartButton.ImagePaddingHorizontal = 2;
        this.ofsbTextStartButton.ImagePaddingVertical = 2;
        this.ofsbTextStartButton.Name = StringTable.GetString(-1023009543);
        this.ofsbTextStartButton.ShowSubItems = false;
        this.ofsbTextStartButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.icTextMenu});
        this.ofsbTextStartButton.Text = StringTable.GetString(-1023007546);
        // 
        // icTextMenu
        // 
        this.icTextMenu.BackgroundStyle.Class = StringTable.GetString(-1023007566);
        this.icTextMenu.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.icTextMenu.Name = StringTable.GetString(-1023009580);
        this.icTextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.icTextMenuColumns,
        this.icTextMenuBottom});
        // 
        // icTextMenuColumns
        // 
        this.icTextMenuColumns.BackgroundStyle.Class = StringTable.GetString(-1023007610);
        this.icTextMenuColumns.ItemSpacing = 0;
        this.icTextMenuColumns.Name = StringTable.GetString(-1023009590);
        this.icTextMenuColumns.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.icTextMenuItems,
        this.gcTextRecent});
        // 
        // icTextMenuItems
        // 
        this.icTextMenuItems.BackgroundStyle.Class = StringTable.GetString(-1023007675);
        this.icTextMenuItems.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.icTextMenuItems.MinimumSize = new System.Drawing.Size(120, 0);
        this.icTextMenuItems.Name = StringTable.GetString(-1023009632);
        this.icTextMenuItems.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsTextMenu1,
        this.bsTextMenu2,
        this.bsTextMenu3,
        this.bsTextMenu4,
        this.bsTextMenu5,
        this.bsTextMenu6});
        // 
        // bsTextMenu1
        // 
        this.bsTextMenu1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextMenu1.ImagePaddingHorizontal = 8;
        this.bsTextMenu1.Name = StringTable.GetString(-1023009642);
        this.bsTextMenu1.SubItemsExpandWidth = 24;
        this.bsTextMenu1.Text = StringTable.GetString(-1023007243);
        // 
        // bsTextMenu2
        // 
        this.bsTextMenu2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextMenu2.ImagePaddingHorizontal = 8;
        this.bsTextMenu2.Name = StringTable.GetString(-1023009653);
        this.bsTextMenu2.SubItemsExpandWidth = 24;
        this.bsTextMenu2.Text = StringTable.GetString(-1023007277);
        // 
        // bsTextMenu3
        // 
        this.bsTextMenu3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextMenu3.ImagePaddingHorizontal = 8;
        this.bsTextMenu3.Name = StringTable.GetString(-1023009668);
        this.bsTextMenu3.SubItemsExpandWidth = 24;
        this.bsTextMenu3.Text = StringTable.GetString(-1023007307);
        // 
        // bsTextMenu4
        // 
        this.bsTextMenu4.BeginGroup = true;
        this.bsTextMenu4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextMenu4.ImagePaddingHorizontal = 8;
        this.bsTextMenu4.Name = StringTable.GetString(-1023009711);
        this.bsTextMenu4.SubItemsExpandWidth = 24;
        this.bsTextMenu4.Text = StringTable.GetString(-1023007337);
        // 
        // bsTextMenu5
        // 
        this.bsTextMenu5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextMenu5.ImagePaddingHorizontal = 8;
        this.bsTextMenu5.Name = StringTable.GetString(-1023009726);
        this.bsTextMenu5.SubItemsExpandWidth = 24;
        this.bsTextMenu5.Text = StringTable.GetString(-1023007368);
        // 
        // bsTextMenu6
        // 
        this.bsTextMenu6.BeginGroup = true;
        this.bsTextMenu6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextMenu6.ImagePaddingHorizontal = 8;
        this.bsTextMenu6.Name = StringTable.GetString(-1023009737);
        this.bsTextMenu6.SubItemsExpandWidth = 24;
        this.bsTextMenu6.Text = StringTable.GetString(-1023099454);
        // 
        // gcTextRecent
        // 
        this.gcTextRecent.BackgroundStyle.Class = StringTable.GetString(-1023007395);
        this.gcTextRecent.EnableGalleryPopup = false;
        this.gcTextRecent.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        this.gcTextRecent.MinimumSize = new System.Drawing.Size(180, 240);
        this.gcTextRecent.MultiLine = false;
        this.gcTextRecent.Name = StringTable.GetString(-1023009752);
        this.gcTextRecent.PopupUsesStandardScrollbars = false;
        this.gcTextRecent.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.lblTextRecent,
        this.bsTextRecent1,
        this.bsTextRecent2,
        this.bsTextRecent3,
        this.bsTextRecent4});
        // 
        // lblTextRecent
        // 
        this.lblTextRecent.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
        this.lblTextRecent.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
        this.lblTextRecent.CanCustomize = false;
        this.lblTextRecent.Name = StringTable.GetString(-1023009792);
        this.lblTextRecent.PaddingBottom = 2;
        this.lblTextRecent.PaddingTop = 2;
        this.lblTextRecent.Stretch = true;
        this.lblTextRecent.Text = StringTable.GetString(-1023007475);
        // 
        // bsTextRecent1
        // 
        this.bsTextRecent1.ImagePaddingHorizontal = 8;
        this.bsTextRecent1.Name = StringTable.GetString(-1023009293);
        this.bsTextRecent1.Text = StringTable.GetString(-1023007017);
        // 
        // bsTextRecent2
        // 
        this.bsTextRecent2.ImagePaddingHorizontal = 8;
        this.bsTextRecent2.Name = StringTable.GetString(-1023009308);
        this.bsTextRecent2.Text = StringTable.GetString(-1023007065);
        // 
        // bsTextRecent3
        // 
        this.bsTextRecent3.ImagePaddingHorizontal = 8;
        this.bsTextRecent3.Name = StringTable.GetString(-1023009319);
        this.bsTextRecent3.Text = StringTable.GetString(-1023007113);
        // 
        // bsTextRecent4
        // 
        this.bsTextRecent4.ImagePaddingHorizontal = 8;
        this.bsTextRecent4.Name = StringTable.GetString(-1023009334);
        this.bsTextRecent4.Text = StringTable.GetString(-1023007161);
        // 
        // icTextMenuBottom
        // 
        this.icTextMenuBottom.BackgroundStyle.Class = StringTable.GetString(-1023007171);
        this.icTextMenuBottom.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
        this.icTextMenuBottom.Name = StringTable.GetString(-1023009345);
        this.icTextMenuBottom.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
        this.bsTextOptions,
        this.bsTextExit});
        // 
        // bsTextOptions
        // 
        this.bsTextOptions.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextOptions.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.bsTextOptions.ImagePaddingHorizontal = 8;
        this.bsTextOptions.Name = StringTable.GetString(-1023009387);
        this.bsTextOptions.SubItemsExpandWidth = 24;
        this.bsTextOptions.Text = StringTable.GetString(-1023006744);
        // 
        // bsTextExit
        // 
        this.bsTextExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
        this.bsTextExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
        this.bsTextExit.ImagePaddingHorizontal = 8;
        this.bsTextExit.Name = StringTable.GetString(-1023009402);
        this.bsTextExit.SubItemsExpandWidth = 24;
        this.bsTextExit.Text = StringTable.GetString(-1023006774);
        // 
        // bsTextQuick
        // 
        this.bsTextQuick.ImagePaddingHorizontal = 8;
        this.bsTextQuick.Name = StringTable.GetString(-1023009413);
        this.bsTextQuick.Text = StringTable.GetString(-1023006805);
        // 
        // qatCustomizeItem1
        // 
        this.qatCustomizeItem1.Name = StringTable.GetString(-1023009428);
        // 
        // tabTextFormat
        // 
        this.tabTextFormat.AttachedControl = this.tabTextFormatPanel;
        this.tabTextFormat.Name = StringTable.GetString(-1023009468);
        this.tabTextFormat.Text = StringTable.GetString(-1023129490);
        // 
        // panelHtmlPreview
        // 
        this.panelHtmlPreview.Controls.Add(this.wbHtmlView);
        this.panelHtmlPreview.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelHtmlPreview.Location = new System.Drawing.Point(0, 26);
        this.panelHtmlPreview.Name = StringTable.GetString(-1023043564);
        this.panelHtmlPreview.Padding = new System.Windows.Forms.Padding(1);
        this.panelHtmlPreview.Size = new System.Drawing.Size(780, 339);
        this.panelHtmlPreview.Style.BackColor1.Color = System.Drawing.Color.Transparent;
        this.panelHtmlPreview.Style.BackColor2.Color = System.Drawing.Color.Transparent;
        this.panelHtmlPreview.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelHtmlPreview.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
        this.panelHtmlPreview.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
        | DevComponents.DotNetBar.eBorderSide.Bottom)));
        this.panelHtmlPreview.Style.GradientAngle = 90;
        this.panelHtmlPreview.TabIndex = 3;
        this.panelHtmlPreview.TabItem = this.tabHtmlPreview;
        // 
        // wbHtmlView
        // 
        this.wbHtmlView.Dock = System.Windows.Forms.DockStyle.Fill;
        this.wbHtmlView.Location = new System.Drawing.Point(1, 1);
        this.wbHtmlView.MinimumSize = new System.Drawing.Size(20, 20);
        this.wbHtmlView.Name = StringTable.GetString(-1023131569);
        this.wbHtmlView.Size = new System.Drawing.Size(778, 337);
        this.wbHtmlView.TabIndex = 0;
        this.wbHtmlView.Url = new System.Uri(string.Empty, System.UriKind.Relative);
        // 
        // tabHtmlPreview
        // 
        this.tabHtmlPreview.AttachedControl = this.panelHtmlPreview;
        this.tabHtmlPreview.Name = StringTable.GetString(-1023129541);
        this.tabHtmlPreview.Text = StringTable.GetString(-1023129581);
        // 
        // commandReserved2
        // 
        this.commandReserved2.Executed += new System.EventHandler(this.commandReserved2_Executed);
        // 
        // commandReserved1
        // 
        this.commandReserved1.Executed += new System.EventHandler(this.commandReserved1_Executed);
        // 
        // comboItem1
        // 
        this.comboItem1.Text = StringTable.GetString(-1023009480);
        // 
        // comboItem2
        // 
        this.comboItem2.Text = StringTable.GetString(-1023009504);
        // 
        // comboItem3
        // 
        this.comboItem3.Text = StringTable.GetString(-1023009496);
        // 
        // comboItem4
        // 
        this.comboItem4.Text = StringTable.GetString(-1023009520);
        // 
        // comboItem5
        // 
        this.comboItem5.Text = StringTable.GetString(-1023009512);
        // 
        // comboItem6
        // 
        this.comboItem6.Text = StringTable.GetString(-1023009533);
        // 
        // comboItem7
        // 
        this.comboItem7.Text = StringTable.GetString(-1023009526);
        // 
        // comboItem8
        // 
        this.comboItem8.Text = StringTable.GetString(-1023009035);
        // 
        // comboItem9
        // 
        this.comboItem9.Text = StringTable.GetString(-1023009028);
        // 
        // commandReserved3
        // 
        this.commandReserved3.Executed += new System.EventHandler(this.commandReserved3_Executed);
        // 
        // colorDialog
        // 
        this.colorDialog.AnyColor = true;
        // 
        // tabPage1
        // 
        this.tabPage1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023009049))));
        this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage1.Location = new System.Drawing.Point(4, 22);
        this.tabPage1.Name = StringTable.GetString(-1023009084);
        this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage1.Size = new System.Drawing.Size(772, 359);
        this.tabPage1.TabIndex = 0;
        this.tabPage1.Text = StringTable.GetString(-1023129466);
        this.tabPage1.UseVisualStyleBackColor = true;
        // 
        // tabPage6
        // 
        this.tabPage6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023009099))));
        this.tabPage6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage6.Location = new System.Drawing.Point(4, 4);
        this.tabPage6.Name = StringTable.GetString(-1023009134);
        this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage6.Size = new System.Drawing.Size(758, 327);
        this.tabPage6.TabIndex = 0;
        this.tabPage6.Text = StringTable.GetString(-1023129098);
        this.tabPage6.UseVisualStyleBackColor = true;
        // 
        // tabPage7
        // 
        this.tabPage7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023009149))));
        this.tabPage7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage7.Location = new System.Drawing.Point(4, 4);
        this.tabPage7.Name = StringTable.GetString(-1023009184);
        this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage7.Size = new System.Drawing.Size(758, 327);
        this.tabPage7.TabIndex = 1;
        this.tabPage7.Text = StringTable.GetString(-1023129439);
        this.tabPage7.UseVisualStyleBackColor = true;
        // 
        // tabPage2
        // 
        this.tabPage2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023009199))));
        this.tabPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage2.Location = new System.Drawing.Point(4, 22);
        this.tabPage2.Name = StringTable.GetString(-1023009202);
        this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage2.Size = new System.Drawing.Size(772, 359);
        this.tabPage2.TabIndex = 1;
        this.tabPage2.Text = StringTable.GetString(-1023129490);
        this.tabPage2.UseVisualStyleBackColor = true;
        // 
        // tabPage3
        // 
        this.tabPage3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023009217))));
        this.tabPage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage3.Location = new System.Drawing.Point(4, 22);
        this.tabPage3.Name = StringTable.GetString(-1023009252);
        this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage3.Size = new System.Drawing.Size(772, 359);
        this.tabPage3.TabIndex = 2;
        this.tabPage3.Text = StringTable.GetString(-1023129581);
        this.tabPage3.UseVisualStyleBackColor = true;
        // 
        // tabPage4
        // 
        this.tabPage4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023009267))));
        this.tabPage4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage4.Location = new System.Drawing.Point(4, 22);
        this.tabPage4.Name = StringTable.GetString(-1023008790);
        this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage4.Size = new System.Drawing.Size(772, 359);
        this.tabPage4.TabIndex = 3;
        this.tabPage4.Text = StringTable.GetString(-1023008195);
        this.tabPage4.UseVisualStyleBackColor = true;
        // 
        // tabPage5
        // 
        this.tabPage5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023008805))));
        this.tabPage5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.tabPage5.Location = new System.Drawing.Point(4, 22);
        this.tabPage5.Name = StringTable.GetString(-1023008840);
        this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
        this.tabPage5.Size = new System.Drawing.Size(772, 359);
        this.tabPage5.TabIndex = 4;
        this.tabPage5.Text = StringTable.GetString(-1023008855);
        this.tabPage5.UseVisualStyleBackColor = true;
        // 
        // buttonItem1
        // 
        this.buttonItem1.BeginGroup = true;
        this.buttonItem1.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023008895))));
        this.buttonItem1.ImagePaddingHorizontal = 8;
        this.buttonItem1.Name = StringTable.GetString(-1023008904);
        this.buttonItem1.Text = StringTable.GetString(-1023008915);
        // 
        // buttonItem2
        // 
        this.buttonItem2.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023008976))));
        this.buttonItem2.ImagePaddingHorizontal = 8;
        this.buttonItem2.Name = StringTable.GetString(-1023008981);
        this.buttonItem2.Text = StringTable.GetString(-1023008996);
        // 
        // buttonItem3
        // 
        this.buttonItem3.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.GetString(-1023010566))));
        this.buttonItem3.ImagePaddingHorizontal = 8;
        this.buttonItem3.Name = StringTable.GetString(-1023010603);
        this.buttonItem3.Text = StringTable.GetString(-1023010618);
        // 
        // imgImagesStandard
        // 
        this.imgImagesStandard.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString(-1023129193))));
        this.imgImagesStandard.TransparentColor = System.Drawing.Color.Transparent;
        this.imgImagesStandard.Images.SetKeyName(0, "");
        this.imgImagesStandard.Images.SetKeyName(1, "");
        this.imgImagesStandard.Images.SetKeyName(2, "");
        this.imgImagesStandard.Images.SetKeyName(3, "");
        this.imgImagesStandard.Images.SetKeyName(4, "");
        this.imgImagesStandard.Images.SetKeyName(5, "");
        this.imgImagesStandard.Images.SetKeyName(6, "");
        this.imgImagesStandard.Images.SetKeyName(7, "");
        this.imgImagesStandard.Images.SetKeyName(8, "");
        this.imgImagesStandard.Images.SetKeyName(9, "");
        this.imgImagesStandard.Images.SetKeyName(10, "");
        this.imgImagesStandard.Images.SetKeyName(11, "");
        this.imgImagesStandard.Images.SetKeyName(12, "");
        this.imgImagesStandard.Images.SetKeyName(13, "");
        this.imgImagesStandard.Images.SetKeyName(14, "");
        this.imgImagesStandard.Images.SetKeyName(15, "");
        this.imgImagesStandard.Images.SetKeyName(16, "");
        this.imgImagesStandard.Images.SetKeyName(17, "");
        // 
        // imgSpellCheckImages
        // 
        this.imgSpellCheckImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.GetString(-1023010649))));
        this.imgSpellCheckImages.TransparentColor = System.Drawing.Color.Transparent;
        this.imgSpellCheckImages.Images.SetKeyName(0, StringTable.GetString(-1023001619));
        this.imgSpellCheckImages.Images.SetKeyName(1, StringTable.GetString(-1023001672));
        this.imgSpellCheckImages.Images.SetKeyName(2, StringTable.GetString(-1023001726));
        // 
        // CampaignComposer
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tabFormatHtmlandTextEmailBody);
        this.Name = StringTable.GetString(-1023010686);
        this.Size = new System.Drawing.Size(780, 365);
        this.Load += new System.EventHandler(this.CampaignComposer_Load);
        this.panelCampaignAudienceSectionPanel.ResumeLayout(false);
        this.panelCampaignAudienceSectionPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.tabFormatHtmlandTextEmailBody)).EndInit();
        this.tabFormatHtmlandTextEmailBody.ResumeLayout(false);
        this.panelTestEmail.ResumeLayout(false);
        this.panelTestEmail.PerformLayout();
        this.tabHtmlFormatPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.rtfHtmlBodyDesigner)).EndInit();
        this.rcMarketingCampaignEmailDesigner.ResumeLayout(false);
        this.rcMarketingCampaignEmailDesigner.PerformLayout();
        this.rpEmailDesignerHomeRibbonBar.ResumeLayout(false);
        this.rpEmailDesignerHomeRibbonBar.PerformLayout();
        this.rpEmailDesignerInsertRibbonBar.ResumeLayout(false);
        this.rpEmailDesignerTemplatesRibbonBar.ResumeLayout(false);
        this.rpEmailDesignerHighlightRibbonBar.ResumeLayout(false);
        this.panelScheduling.ResumeLayout(false);
        this.panelScheduling.PerformLayout();
        this.tabTextFormatPanel.ResumeLayout(false);
        this.tabTextFormatPanel.PerformLayout();
        this.rcTextDesigner.ResumeLayout(false);
        this.rcTextDesigner.PerformLayout();
        this.rpTextHome.ResumeLayout(false);
        this.panelHtmlPreview.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.m_spellChecker)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
}
