using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CristiPotlog.Controls;

namespace BrateVan
{
	public sealed class ScheduledTaskForm : Form
	{
		private IContainer components;
		private Wizard wizard;
		private WizardPage welcomePage;
		private WizardPage schedulePage;
		private System.Windows.Forms.ComboBox campaignComboBox;
		private System.Windows.Forms.Label campaignLabel;
		private DorleLorDataSet dorleLorDataSet;
		private System.Windows.Forms.BindingSource mailConfigBindingSource;
		private CampaignCreator campaignCreator;
		private System.Windows.Forms.Label recurringLabel;
		private RadioButton monthlyRadioButton;
		private RadioButton dailyRadioButton;
		private WizardPage mailConfirmPage;
		private System.Windows.Forms.Label startWhenLabel;
		private System.Windows.Forms.TextBox taskNameTextBox;
		private System.Windows.Forms.Label taskNameLabel;
		private WizardPage finishPage;
		private RadioButton startNowRadioButton;
		private System.Windows.Forms.DateTimePicker startTimePicker;
		private System.Windows.Forms.DateTimePicker startDatePicker;
		private System.Windows.Forms.Label pieceBreakLabel;
		private System.Windows.Forms.Label minutesLabel;
		private System.Windows.Forms.ComboBox delayIntervalComboBox;
		private NumericUpDown delayPeriodUpDown;
		private RadioButton scheduledStartRadioButton;
		private System.Windows.Forms.Panel startModePanel;
		private System.Windows.Forms.Panel advancedPanel;
		private System.Windows.Forms.Label maxToMailLabel;
		private NumericUpDown maxToMailUpDown;
		private CheckBox limitMailingCheckBox;
		private System.Windows.Forms.Label advancedLabel;
		private WizardPage mailOrderPage;
		private CheckBox spamSafeCheckBox;
		private System.Windows.Forms.Panel mailingOrderPanel;
		private System.Windows.Forms.ComboBox mailingOrderComboBox;
		private System.Windows.Forms.Label mailingOrderLabel;
		private System.Windows.Forms.Panel appendingPanel;
		private System.Windows.Forms.TextBox emailCharacterTextBox;
		private System.Windows.Forms.Label emailCharacterLabel;
		private System.Windows.Forms.TextBox nameCharacterTextBox;
		private System.Windows.Forms.Label nameCharacterLabel;
		private System.Windows.Forms.TextBox middleNameTextBox;
		private System.Windows.Forms.Label middleNameLabel;
		private System.Windows.Forms.Label appendingLabel;
		private System.Windows.Forms.CheckBox breakAppendingCheckBox;
		private System.Windows.Forms.Panel filterPanel;
		private System.Windows.Forms.TextBox filterTextBox;
		private System.Windows.Forms.CheckBox applyFilterCheckBox;
		private System.Windows.Forms.Button editFilterButton;
		private System.Windows.Forms.Panel specificListPanel;
		private System.Windows.Forms.ComboBox secondaryListComboBox;
		private System.Windows.Forms.Label secondaryListLabel;
		private System.Windows.Forms.CheckBox specificListCheckBox;
		private System.Windows.Forms.BindingSource mailListBindingSource;
		private CampaignDataLoader campaignDataLoader;
		private WizardPage exclusionsPage;
		private System.Windows.Forms.CheckBox excludeSecondaryCheckBox;
		private System.Windows.Forms.Label exclusionNoteLabel;
		private System.Windows.Forms.Label excludedEmailsLabel;
		private System.Windows.Forms.TextBox excludedEmailsTextBox;
		private System.Windows.Forms.Panel bannerPanel;
		private System.Windows.Forms.PictureBox separatorPictureBox;
		private System.Windows.Forms.PictureBox logoPictureBox;
		private System.Windows.Forms.WebBrowser notificationBrowser;
		private System.Windows.Forms.Label pauseEveryLabel;
		private NumericUpDown pauseUpDown;
		private System.Windows.Forms.Label pauseLabel;
		private RadioButton firstSundayRadioButton;
        private DorleLorDataSet.ScheduledTasksRow task;

		public ScheduledTaskForm(DataRowView row)
		{
			InitializeComponent();
			task = (DorleLorDataSet.ScheduledTasksRow)row.Row;
		}

		public ScheduledTaskForm()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        private void InitializeComponent()
		{
			components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ScheduledTaskForm));
			mailConfigBindingSource = new System.Windows.Forms.BindingSource(components);
			dorleLorDataSet = new DorleLorDataSet();
			campaignCreator = new CampaignCreator();
			//
			// wizardMail
			//
			wizard = new Wizard();
			//
			// wg_Schedule
			//
			schedulePage = new WizardPage();
			firstSundayRadioButton = new RadioButton();
			filterPanel = new System.Windows.Forms.Panel();
			editFilterButton = new Button();
			filterTextBox = new System.Windows.Forms.TextBox();
			applyFilterCheckBox = new CheckBox();
			taskNameTextBox = new System.Windows.Forms.TextBox();
			taskNameLabel = new System.Windows.Forms.Label();
			monthlyRadioButton = new RadioButton();
			dailyRadioButton = new RadioButton();
			recurringLabel = new System.Windows.Forms.Label();
			campaignComboBox = new System.Windows.Forms.ComboBox();
			campaignLabel = new System.Windows.Forms.Label();
			//
			// wg_MailConfirm
			//
			mailConfirmPage = new WizardPage();
			specificListPanel = new System.Windows.Forms.Panel();
			secondaryListComboBox = new System.Windows.Forms.ComboBox();
			mailListBindingSource = new System.Windows.Forms.BindingSource(components);
			secondaryListLabel = new System.Windows.Forms.Label();
			specificListCheckBox = new CheckBox();
			spamSafeCheckBox = new CheckBox();
			startModePanel = new System.Windows.Forms.Panel();
			startNowRadioButton = new RadioButton();
			scheduledStartRadioButton = new RadioButton();
			startTimePicker = new System.Windows.Forms.DateTimePicker();
			startDatePicker = new System.Windows.Forms.DateTimePicker();
			pieceBreakLabel = new System.Windows.Forms.Label();
			minutesLabel = new System.Windows.Forms.Label();
			delayIntervalComboBox = new System.Windows.Forms.ComboBox();
			delayPeriodUpDown = new NumericUpDown();
			startWhenLabel = new System.Windows.Forms.Label();
			advancedPanel = new System.Windows.Forms.Panel();
			pauseLabel = new System.Windows.Forms.Label();
			pauseUpDown = new NumericUpDown();
			pauseEveryLabel = new System.Windows.Forms.Label();
			advancedLabel = new System.Windows.Forms.Label();
			maxToMailLabel = new System.Windows.Forms.Label();
			maxToMailUpDown = new NumericUpDown();
			limitMailingCheckBox = new CheckBox();
			//
			// wg_Exclusions
			//
			exclusionsPage = new WizardPage();
			excludeSecondaryCheckBox = new CheckBox();
			exclusionNoteLabel = new System.Windows.Forms.Label();
			excludedEmailsLabel = new System.Windows.Forms.Label();
			excludedEmailsTextBox = new System.Windows.Forms.TextBox();
			//
			// wg_MailOrder
			//
			mailOrderPage = new WizardPage();
			appendingPanel = new System.Windows.Forms.Panel();
			emailCharacterTextBox = new System.Windows.Forms.TextBox();
			emailCharacterLabel = new System.Windows.Forms.Label();
			nameCharacterTextBox = new System.Windows.Forms.TextBox();
			nameCharacterLabel = new System.Windows.Forms.Label();
			middleNameTextBox = new System.Windows.Forms.TextBox();
			middleNameLabel = new System.Windows.Forms.Label();
			appendingLabel = new System.Windows.Forms.Label();
			breakAppendingCheckBox = new CheckBox();
			mailingOrderPanel = new System.Windows.Forms.Panel();
			mailingOrderComboBox = new System.Windows.Forms.ComboBox();
			mailingOrderLabel = new System.Windows.Forms.Label();
			//
			// wg_Logs
			//
			finishPage = new WizardPage();
			//
			// wg_Start
			//
			welcomePage = new WizardPage();
			campaignDataLoader = new CampaignDataLoader();
			bannerPanel = new System.Windows.Forms.Panel();
			separatorPictureBox = new System.Windows.Forms.PictureBox();
			logoPictureBox = new System.Windows.Forms.PictureBox();
			notificationBrowser = new System.Windows.Forms.WebBrowser();
			((ISupportInitialize)(mailConfigBindingSource)).BeginInit();
			((ISupportInitialize)(dorleLorDataSet)).BeginInit();
			((Control)(wizard)).SuspendLayout();
			((Control)(schedulePage)).SuspendLayout();
			filterPanel.SuspendLayout();
			((Control)(mailConfirmPage)).SuspendLayout();
			specificListPanel.SuspendLayout();
			((ISupportInitialize)(mailListBindingSource)).BeginInit();
			startModePanel.SuspendLayout();
			((ISupportInitialize)(delayPeriodUpDown)).BeginInit();
			advancedPanel.SuspendLayout();
			((ISupportInitialize)(pauseUpDown)).BeginInit();
			((ISupportInitialize)(maxToMailUpDown)).BeginInit();
			((Control)(exclusionsPage)).SuspendLayout();
			((Control)(mailOrderPage)).SuspendLayout();
			appendingPanel.SuspendLayout();
			mailingOrderPanel.SuspendLayout();
			bannerPanel.SuspendLayout();
			((ISupportInitialize)(separatorPictureBox)).BeginInit();
			((ISupportInitialize)(logoPictureBox)).BeginInit();
			SuspendLayout();
			//
			// mailConfigBindingSource
			//
			mailConfigBindingSource.DataMember = "MailConfig";
			mailConfigBindingSource.DataSource = dorleLorDataSet;
			//
			// dorleLorDataSet
			//
			dorleLorDataSet.DataSetName = "DorleLorDataSet";
			dorleLorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// campaignCreator
			//
			campaignCreator.SetClearBeforeFill(true);
			//
			// wizardMail
			//
			((Control)(wizard)).Controls.Add(schedulePage);
			((Control)(wizard)).Controls.Add(welcomePage);
			((Control)(wizard)).Controls.Add(finishPage);
			((Control)(wizard)).Controls.Add(mailOrderPage);
			((Control)(wizard)).Controls.Add(exclusionsPage);
			((Control)(wizard)).Controls.Add(mailConfirmPage);
			wizard.Dock = System.Windows.Forms.DockStyle.Bottom;
			wizard.HeaderImage = ImageResources.GetWizardHeaderImage();
            ((Control)(wizard)).Location = new System.Drawing.Point(0, 71);
			((Control)(wizard)).Name = "wizardMail";
			wizard.Pages.AddRange(new WizardPage[] {
									welcomePage,
									schedulePage,
									mailConfirmPage,
									exclusionsPage,
									mailOrderPage,
									finishPage});
            ((Control)(wizard)).Size = new System.Drawing.Size(582, 411);
			((Control)(wizard)).TabIndex = 0;
			wizard.WelcomeImage = ImageResources.GetWizardWelcomeImage();
			wizard.BeforeSwitchPages += new Wizard.BeforeSwitchPagesEventHandler(Wizard_BeforeSwitchPages);
			wizard.AfterSwitchPages += new Wizard.AfterSwitchPagesEventHandler(Wizard_AfterSwitchPages);
			//
			// wg_Schedule
			//
			((Control)(schedulePage)).Controls.Add(firstSundayRadioButton);
			((Control)(schedulePage)).Controls.Add(filterPanel);
			((Control)(schedulePage)).Controls.Add(taskNameTextBox);
			((Control)(schedulePage)).Controls.Add(taskNameLabel);
			((Control)(schedulePage)).Controls.Add(monthlyRadioButton);
			((Control)(schedulePage)).Controls.Add(dailyRadioButton);
			((Control)(schedulePage)).Controls.Add(recurringLabel);
			((Control)(schedulePage)).Controls.Add(campaignComboBox);
			((Control)(schedulePage)).Controls.Add(campaignLabel);
			schedulePage.Description = "Set how often this task should run.  Click the Next button";
            ((Control)(schedulePage)).Location = new System.Drawing.Point(0, 0);
			((Control)(schedulePage)).Name = "wg_Schedule";
            ((Control)(schedulePage)).Size = new System.Drawing.Size(582, 363);
			((Control)(schedulePage)).TabIndex = 11;
			schedulePage.Title = "Schedule";
			//
			// firstSundayRadioButton
			//
			firstSundayRadioButton.AutoSize = true;
			firstSundayRadioButton.Location = new System.Drawing.Point(26, 261);
			firstSundayRadioButton.Name = "firstSundayRadioButton";
			firstSundayRadioButton.Size = new System.Drawing.Size(276, 17);
			firstSundayRadioButton.TabIndex = 10;
			firstSundayRadioButton.TabStop = true;
			firstSundayRadioButton.Text = "Once a Year on the First Sunday of the Month";
			firstSundayRadioButton.UseVisualStyleBackColor = true;
			firstSundayRadioButton.CheckedChanged += new System.EventHandler(FirstSundayRadioButton_CheckedChanged);
			//
			// filterPanel
			//
			filterPanel.Controls.Add(editFilterButton);
			filterPanel.Controls.Add(filterTextBox);
			filterPanel.Controls.Add(applyFilterCheckBox);
			filterPanel.Location = new System.Drawing.Point(16, 294);
			filterPanel.Name = "filterPanel";
			filterPanel.Size = new System.Drawing.Size(526, 68);
			filterPanel.TabIndex = 9;
			//
			// editFilterButton
			//
			editFilterButton.Image = ImageResources.GetEditImage();
			editFilterButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			editFilterButton.Location = new System.Drawing.Point(442, 26);
			editFilterButton.Name = "editFilterButton";
			editFilterButton.Size = new System.Drawing.Size(80, 34);
			editFilterButton.TabIndex = 2;
			editFilterButton.Text = "    Edit";
			editFilterButton.UseVisualStyleBackColor = true;
			editFilterButton.Click += new System.EventHandler(EditFilterButton_Click);
			//
			// filterTextBox
			//
			filterTextBox.Location = new System.Drawing.Point(10, 26);
			filterTextBox.Multiline = true;
			filterTextBox.Name = "filterTextBox";
			filterTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			filterTextBox.Size = new System.Drawing.Size(426, 34);
			filterTextBox.TabIndex = 1;
			//
			// applyFilterCheckBox
			//
			applyFilterCheckBox.AutoSize = true;
			applyFilterCheckBox.Location = new System.Drawing.Point(10, 3);
			applyFilterCheckBox.Name = "applyFilterCheckBox";
			applyFilterCheckBox.Size = new System.Drawing.Size(101, 17);
			applyFilterCheckBox.TabIndex = 0;
			applyFilterCheckBox.Text = "Enable Filter";
			applyFilterCheckBox.UseVisualStyleBackColor = true;
			applyFilterCheckBox.CheckedChanged += new System.EventHandler(ApplyFilterCheckBox_CheckedChanged);
			//
			// taskNameTextBox
			//
			taskNameTextBox.Location = new System.Drawing.Point(16, 107);
			taskNameTextBox.Name = "taskNameTextBox";
			taskNameTextBox.Size = new System.Drawing.Size(526, 20);
			taskNameTextBox.TabIndex = 8;
			//
			// taskNameLabel
			//
			taskNameLabel.AutoSize = true;
			taskNameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			taskNameLabel.Location = new System.Drawing.Point(13, 82);
			taskNameLabel.Name = "taskNameLabel";
			taskNameLabel.Size = new System.Drawing.Size(311, 13);
			taskNameLabel.TabIndex = 7;
			taskNameLabel.Text = "Name I Want to Give to this Campaign for Listing Purposes";
			//
			// monthlyRadioButton
			//
			monthlyRadioButton.AutoSize = true;
			monthlyRadioButton.Location = new System.Drawing.Point(26, 227);
			monthlyRadioButton.Name = "monthlyRadioButton";
			monthlyRadioButton.Size = new System.Drawing.Size(256, 17);
			monthlyRadioButton.TabIndex = 5;
			monthlyRadioButton.TabStop = true;
			monthlyRadioButton.Text = "Once a Month on a Specific Date and Time";
			monthlyRadioButton.UseVisualStyleBackColor = true;
			monthlyRadioButton.CheckedChanged += new System.EventHandler(MonthlyRadioButton_CheckedChanged);
			//
			// dailyRadioButton
			//
			dailyRadioButton.AutoSize = true;
			dailyRadioButton.Location = new System.Drawing.Point(26, 244);
			dailyRadioButton.Name = "dailyRadioButton";
			dailyRadioButton.Size = new System.Drawing.Size(300, 17);
			dailyRadioButton.TabIndex = 6;
			dailyRadioButton.TabStop = true;
			dailyRadioButton.Text = "Daily, Each Weekday, at a Specific Date and Time";
			dailyRadioButton.UseVisualStyleBackColor = true;
			dailyRadioButton.CheckedChanged += new System.EventHandler(DailyRadioButton_CheckedChanged);
			//
			// recurringLabel
			//
			recurringLabel.AutoSize = true;
			recurringLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			recurringLabel.Location = new System.Drawing.Point(13, 211);
			recurringLabel.Name = "recurringLabel";
			recurringLabel.Size = new System.Drawing.Size(143, 13);
			recurringLabel.TabIndex = 2;
			recurringLabel.Text = "Recurring Every:  (Required!)";
			//
			// campaignComboBox
			//
			campaignComboBox.DataSource = mailConfigBindingSource;
			campaignComboBox.DisplayMember = "MailConfigName";
			campaignComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			campaignComboBox.FormattingEnabled = true;
			campaignComboBox.Location = new System.Drawing.Point(16, 182);
			campaignComboBox.Name = "campaignComboBox";
			campaignComboBox.Size = new System.Drawing.Size(526, 21);
			campaignComboBox.TabIndex = 1;
			campaignComboBox.ValueMember = "MailConfigID";
			campaignComboBox.SelectedIndexChanged += new System.EventHandler(CampaignComboBox_SelectedIndexChanged);
			//
			// campaignLabel
			//
			campaignLabel.AutoSize = true;
			campaignLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			campaignLabel.Location = new System.Drawing.Point(13, 158);
			campaignLabel.Name = "campaignLabel";
			campaignLabel.Size = new System.Drawing.Size(278, 13);
			campaignLabel.TabIndex = 0;
			campaignLabel.Text = "Campaign to Schedule for Sending:  (Required!)";
			//
			// wg_MailConfirm
			//
			((Control)(mailConfirmPage)).Controls.Add(specificListPanel);
			((Control)(mailConfirmPage)).Controls.Add(spamSafeCheckBox);
			((Control)(mailConfirmPage)).Controls.Add(startModePanel);
			((Control)(mailConfirmPage)).Controls.Add(startTimePicker);
			((Control)(mailConfirmPage)).Controls.Add(startDatePicker);
			((Control)(mailConfirmPage)).Controls.Add(pieceBreakLabel);
			((Control)(mailConfirmPage)).Controls.Add(minutesLabel);
			((Control)(mailConfirmPage)).Controls.Add(delayIntervalComboBox);
			((Control)(mailConfirmPage)).Controls.Add(delayPeriodUpDown);
			((Control)(mailConfirmPage)).Controls.Add(startWhenLabel);
			((Control)(mailConfirmPage)).Controls.Add(advancedPanel);
			mailConfirmPage.Description = "Enter the parameters for starting this campaign.";
            ((Control)(mailConfirmPage)).Location = new System.Drawing.Point(0, 0);
			((Control)(mailConfirmPage)).Name = "wg_MailConfirm";
			((Control)(mailConfirmPage)).Size = new System.Drawing.Size(428, 256);
			((Control)(mailConfirmPage)).TabIndex = 0;
			mailConfirmPage.Title = "The Campaign";
			//
			// specificListPanel
			//
			specificListPanel.Controls.Add(secondaryListComboBox);
			specificListPanel.Controls.Add(secondaryListLabel);
			specificListPanel.Controls.Add(specificListCheckBox);
			specificListPanel.Location = new System.Drawing.Point(13, 306);
			specificListPanel.Name = "specificListPanel";
			specificListPanel.Size = new System.Drawing.Size(526, 55);
			specificListPanel.TabIndex = 64;
			//
			// secondaryListComboBox
			//
			secondaryListComboBox.DataSource = mailListBindingSource;
			secondaryListComboBox.DisplayMember = "ListName";
			secondaryListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			secondaryListComboBox.FormattingEnabled = true;
			secondaryListComboBox.Location = new System.Drawing.Point(157, 30);
			secondaryListComboBox.Name = "secondaryListComboBox";
			secondaryListComboBox.Size = new System.Drawing.Size(304, 21);
			secondaryListComboBox.TabIndex = 67;
			secondaryListComboBox.ValueMember = "RecordID";
			//
			// mailListBindingSource
			//
			mailListBindingSource.DataMember = "MailList";
			mailListBindingSource.DataSource = dorleLorDataSet;
			//
			// secondaryListLabel
			//
			secondaryListLabel.AutoSize = true;
			secondaryListLabel.Location = new System.Drawing.Point(29, 31);
			secondaryListLabel.Name = "secondaryListLabel";
			secondaryListLabel.Size = new System.Drawing.Size(113, 13);
			secondaryListLabel.TabIndex = 66;
			secondaryListLabel.Text = "List to Start Campaign for:";
			//
			// specificListCheckBox
			//
			specificListCheckBox.AutoSize = true;
			specificListCheckBox.Location = new System.Drawing.Point(17, 3);
			specificListCheckBox.Name = "specificListCheckBox";
			specificListCheckBox.Size = new System.Drawing.Size(260, 17);
			specificListCheckBox.TabIndex = 65;
			specificListCheckBox.Text = "Specific List";
			specificListCheckBox.UseVisualStyleBackColor = true;
			specificListCheckBox.CheckedChanged += new System.EventHandler(SpecificListCheckBox_CheckedChanged);
			//
			// spamSafeCheckBox
			//
			spamSafeCheckBox.AutoSize = true;
			spamSafeCheckBox.Location = new System.Drawing.Point(330, 213);
			spamSafeCheckBox.Name = "spamSafeCheckBox";
			spamSafeCheckBox.Size = new System.Drawing.Size(134, 17);
			spamSafeCheckBox.TabIndex = 63;
			spamSafeCheckBox.Text = "Uncheck!";
			spamSafeCheckBox.UseVisualStyleBackColor = true;
			spamSafeCheckBox.CheckedChanged += new System.EventHandler(SpamSafeCheckBox_CheckedChanged);
			//
			// startModePanel
			//
			startModePanel.Controls.Add(startNowRadioButton);
			startModePanel.Controls.Add(scheduledStartRadioButton);
			startModePanel.Location = new System.Drawing.Point(16, 114);
			startModePanel.Name = "startModePanel";
			startModePanel.Size = new System.Drawing.Size(526, 63);
			startModePanel.TabIndex = 61;
			//
			// startNowRadioButton
			//
			startNowRadioButton.AutoSize = true;
			startNowRadioButton.Location = new System.Drawing.Point(14, 12);
			startNowRadioButton.Name = "startNowRadioButton";
			startNowRadioButton.Size = new System.Drawing.Size(158, 17);
			startNowRadioButton.TabIndex = 58;
			startNowRadioButton.TabStop = true;
			startNowRadioButton.Text = "Mail Starts Now";
			startNowRadioButton.UseVisualStyleBackColor = true;
			startNowRadioButton.CheckedChanged += new System.EventHandler(StartNowRadioButton_CheckedChanged);
			//
			// scheduledStartRadioButton
			//
			scheduledStartRadioButton.AutoSize = true;
			scheduledStartRadioButton.Location = new System.Drawing.Point(14, 34);
			scheduledStartRadioButton.Name = "scheduledStartRadioButton";
			scheduledStartRadioButton.Size = new System.Drawing.Size(189, 17);
			scheduledStartRadioButton.TabIndex = 60;
			scheduledStartRadioButton.TabStop = true;
			scheduledStartRadioButton.Text = "Set a Date and Time:";
			scheduledStartRadioButton.UseVisualStyleBackColor = true;
			scheduledStartRadioButton.CheckedChanged += new System.EventHandler(ScheduledStartRadioButton_CheckedChanged);
			//
			// startTimePicker
			//
			startTimePicker.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
			startTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			startTimePicker.Location = new System.Drawing.Point(370, 182);
			startTimePicker.Name = "startTimePicker";
			startTimePicker.ShowUpDown = true;
			startTimePicker.Size = new System.Drawing.Size(103, 20);
			startTimePicker.TabIndex = 55;
			//
			// startDatePicker
			//
			startDatePicker.Location = new System.Drawing.Point(131, 181);
			startDatePicker.Name = "startDatePicker";
			startDatePicker.Size = new System.Drawing.Size(213, 20);
			startDatePicker.TabIndex = 54;
			//
			// pieceBreakLabel
			//
			pieceBreakLabel.AutoSize = true;
			pieceBreakLabel.Location = new System.Drawing.Point(26, 185);
			pieceBreakLabel.Name = "pieceBreakLabel";
			pieceBreakLabel.Size = new System.Drawing.Size(83, 13);
			pieceBreakLabel.TabIndex = 57;
			pieceBreakLabel.Text = "Piece Break:";
			//
			// minutesLabel
			//
			minutesLabel.AutoSize = true;
			minutesLabel.Location = new System.Drawing.Point(26, 213);
			minutesLabel.Name = "minutesLabel";
			minutesLabel.Size = new System.Drawing.Size(87, 13);
			minutesLabel.TabIndex = 56;
			minutesLabel.Text = "Minutes ⊆";
			//
			// delayIntervalComboBox
			//
			delayIntervalComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			delayIntervalComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			delayIntervalComboBox.FormattingEnabled = true;
			delayIntervalComboBox.Items.AddRange(new object[] {
									"Hours",
									"Minutes",
									"Days",
									"Weeks"});
			delayIntervalComboBox.Location = new System.Drawing.Point(204, 101);
			delayIntervalComboBox.Name = "delayIntervalComboBox";
			delayIntervalComboBox.Size = new System.Drawing.Size(85, 21);
			delayIntervalComboBox.TabIndex = 53;
			//
			// delayPeriodUpDown
			//
			delayPeriodUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			delayPeriodUpDown.Location = new System.Drawing.Point(141, 102);
			delayPeriodUpDown.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			delayPeriodUpDown.Name = "delayPeriodUpDown";
			delayPeriodUpDown.Size = new System.Drawing.Size(57, 20);
			delayPeriodUpDown.TabIndex = 52;
			delayPeriodUpDown.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			//
			// startWhenLabel
			//
			startWhenLabel.AutoSize = true;
			startWhenLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			startWhenLabel.Location = new System.Drawing.Point(13, 90);
			startWhenLabel.Name = "startWhenLabel";
			startWhenLabel.Size = new System.Drawing.Size(105, 13);
			startWhenLabel.TabIndex = 6;
			startWhenLabel.Text = "Select When to Start";
			//
			// advancedPanel
			//
			advancedPanel.Controls.Add(pauseLabel);
			advancedPanel.Controls.Add(pauseUpDown);
			advancedPanel.Controls.Add(pauseEveryLabel);
			advancedPanel.Controls.Add(advancedLabel);
			advancedPanel.Controls.Add(maxToMailLabel);
			advancedPanel.Controls.Add(maxToMailUpDown);
			advancedPanel.Controls.Add(limitMailingCheckBox);
			advancedPanel.Location = new System.Drawing.Point(16, 236);
			advancedPanel.Name = "advancedPanel";
			advancedPanel.Size = new System.Drawing.Size(539, 67);
			advancedPanel.TabIndex = 62;
			//
			// pauseLabel
			//
			pauseLabel.AutoSize = true;
			pauseLabel.Location = new System.Drawing.Point(300, 49);
			pauseLabel.Name = "pauseLabel";
			pauseLabel.Size = new System.Drawing.Size(203, 13);
			pauseLabel.TabIndex = 71;
			pauseLabel.Text = "Milliseconds to Pause After Send:";
			//
			// pauseUpDown
			//
			pauseUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			pauseUpDown.Location = new System.Drawing.Point(203, 47);
			pauseUpDown.Maximum = new decimal(new int[] {
									6000,
									0,
									0,
									0});
			pauseUpDown.Name = "pauseUpDown";
			pauseUpDown.Size = new System.Drawing.Size(94, 20);
			pauseUpDown.TabIndex = 70;
			pauseUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			pauseUpDown.ThousandsSeparator = true;
			pauseUpDown.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			//
			// pauseEveryLabel
			//
			pauseEveryLabel.AutoSize = true;
			pauseEveryLabel.Location = new System.Drawing.Point(64, 49);
			pauseEveryLabel.Name = "pauseEveryLabel";
			pauseEveryLabel.Size = new System.Drawing.Size(138, 13);
			pauseEveryLabel.TabIndex = 69;
			pauseEveryLabel.Text = "Pause After Every # Pieces:";
			//
			// advancedLabel
			//
			advancedLabel.AutoSize = true;
			advancedLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			advancedLabel.Location = new System.Drawing.Point(10, 9);
			advancedLabel.Name = "advancedLabel";
			advancedLabel.Size = new System.Drawing.Size(127, 13);
			advancedLabel.TabIndex = 68;
			advancedLabel.Text = "Advanced Send Settings";
			//
			// maxToMailLabel
			//
			maxToMailLabel.AutoSize = true;
			maxToMailLabel.Location = new System.Drawing.Point(300, 27);
			maxToMailLabel.Name = "maxToMailLabel";
			maxToMailLabel.Size = new System.Drawing.Size(153, 13);
			maxToMailLabel.TabIndex = 67;
			maxToMailLabel.Text = "Maximum Emails to Send at Once:";
			//
			// maxToMailUpDown
			//
			maxToMailUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			maxToMailUpDown.Location = new System.Drawing.Point(203, 26);
			maxToMailUpDown.Maximum = new decimal(new int[] {
									1000000,
									0,
									0,
									0});
			maxToMailUpDown.Minimum = new decimal(new int[] {
									1,
									0,
									0,
									0});
			maxToMailUpDown.Name = "maxToMailUpDown";
			maxToMailUpDown.Size = new System.Drawing.Size(94, 20);
			maxToMailUpDown.TabIndex = 66;
			maxToMailUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			maxToMailUpDown.ThousandsSeparator = true;
			maxToMailUpDown.Value = new decimal(new int[] {
									1,
									0,
									0,
									0});
			//
			// limitMailingCheckBox
			//
			limitMailingCheckBox.AutoSize = true;
			limitMailingCheckBox.Location = new System.Drawing.Point(14, 27);
			limitMailingCheckBox.Name = "limitMailingCheckBox";
			limitMailingCheckBox.Size = new System.Drawing.Size(188, 17);
			limitMailingCheckBox.TabIndex = 65;
			limitMailingCheckBox.Text = "Limit Maximum Mailed Per Batch";
			limitMailingCheckBox.UseVisualStyleBackColor = true;
			limitMailingCheckBox.CheckedChanged += new System.EventHandler(LimitMailingCheckBox_CheckedChanged);
			//
			// wg_Exclusions
			//
			((Control)(exclusionsPage)).Controls.Add(excludeSecondaryCheckBox);
			((Control)(exclusionsPage)).Controls.Add(exclusionNoteLabel);
			((Control)(exclusionsPage)).Controls.Add(excludedEmailsLabel);
			((Control)(exclusionsPage)).Controls.Add(excludedEmailsTextBox);
			exclusionsPage.Description = "Check the Exclude Secondary List box if you would like to exclude the Secondary List\'s" +
				"\r\nrecords from being sent to.";
            ((Control)(exclusionsPage)).Location = new System.Drawing.Point(0, 0);
			((Control)(exclusionsPage)).Name = "wg_Exclusions";
			((Control)(exclusionsPage)).Size = new System.Drawing.Size(428, 256);
			((Control)(exclusionsPage)).TabIndex = 16;
			exclusionsPage.Title = "Exclusions for this Mailing";
			//
			// excludeSecondaryCheckBox
			//
			excludeSecondaryCheckBox.AutoSize = true;
			excludeSecondaryCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			excludeSecondaryCheckBox.Location = new System.Drawing.Point(13, 86);
			excludeSecondaryCheckBox.Name = "excludeSecondaryCheckBox";
			excludeSecondaryCheckBox.Size = new System.Drawing.Size(350, 17);
			excludeSecondaryCheckBox.TabIndex = 63;
			excludeSecondaryCheckBox.Text = "Exclude Secondary List\'s records when sending this campaign.";
			excludeSecondaryCheckBox.UseVisualStyleBackColor = true;
			excludeSecondaryCheckBox.CheckedChanged += new System.EventHandler(ExcludeSecondaryCheckBox_CheckedChanged);
			//
			// exclusionNoteLabel
			//
			exclusionNoteLabel.AutoSize = true;
			exclusionNoteLabel.BackColor = System.Drawing.Color.Transparent;
			exclusionNoteLabel.Location = new System.Drawing.Point(10, 234);
			exclusionNoteLabel.Name = "exclusionNoteLabel";
			exclusionNoteLabel.Size = new System.Drawing.Size(524, 13);
			exclusionNoteLabel.TabIndex = 62;
			exclusionNoteLabel.Text = "DorleLor  can ignore what is selected below as a possible E-mail address fiel" +
				"d, and only send the email to the E-mail Address Field in your list. ";
			//
			// excludedEmailsLabel
			//
			excludedEmailsLabel.AutoSize = true;
			excludedEmailsLabel.BackColor = System.Drawing.Color.Transparent;
			excludedEmailsLabel.Location = new System.Drawing.Point(13, 129);
			excludedEmailsLabel.Name = "excludedEmailsLabel";
			excludedEmailsLabel.Size = new System.Drawing.Size(443, 13);
			excludedEmailsLabel.TabIndex = 61;
			excludedEmailsLabel.Text = "The following emails will be excluded from the emailing; one per line, no delimit" +
				"ers needed.";
			//
			// excludedEmailsTextBox
			//
			excludedEmailsTextBox.Location = new System.Drawing.Point(13, 145);
			excludedEmailsTextBox.Multiline = true;
			excludedEmailsTextBox.Name = "edited";
			excludedEmailsTextBox.Size = new System.Drawing.Size(529, 86);
			excludedEmailsTextBox.TabIndex = 60;
			//
			// wg_MailOrder
			//
			((Control)(mailOrderPage)).Controls.Add(appendingPanel);
			((Control)(mailOrderPage)).Controls.Add(mailingOrderPanel);
			mailOrderPage.Description = "Set how you would like the mailing to occur for each expression group.";
            ((Control)(mailOrderPage)).Location = new System.Drawing.Point(0, 0);
			((Control)(mailOrderPage)).Name = "wg_MailOrder";
			((Control)(mailOrderPage)).Size = new System.Drawing.Size(428, 256);
			((Control)(mailOrderPage)).TabIndex = 15;
			mailOrderPage.Title = "Mailing Order";
			//
			// wg_MailOrderOptions
			//
			appendingPanel.Controls.Add(emailCharacterTextBox);
			appendingPanel.Controls.Add(emailCharacterLabel);
			appendingPanel.Controls.Add(nameCharacterTextBox);
			appendingPanel.Controls.Add(nameCharacterLabel);
			appendingPanel.Controls.Add(middleNameTextBox);
			appendingPanel.Controls.Add(middleNameLabel);
			appendingPanel.Controls.Add(appendingLabel);
			appendingPanel.Controls.Add(breakAppendingCheckBox);
			appendingPanel.Location = new System.Drawing.Point(3, 75);
			appendingPanel.Name = "wg_MailOrderOptions";
			appendingPanel.Size = new System.Drawing.Size(548, 176);
			appendingPanel.TabIndex = 41;
			//
			// emailCharacterTextBox
			//
			emailCharacterTextBox.Location = new System.Drawing.Point(259, 111);
			emailCharacterTextBox.Name = "emailCharacterTextBox";
			emailCharacterTextBox.Size = new System.Drawing.Size(274, 20);
			emailCharacterTextBox.TabIndex = 47;
			//
			// emailCharacterLabel
			//
			emailCharacterLabel.AutoSize = true;
			emailCharacterLabel.Location = new System.Drawing.Point(57, 111);
			emailCharacterLabel.Name = "emailCharacterLabel";
			emailCharacterLabel.Size = new System.Drawing.Size(182, 13);
			emailCharacterLabel.TabIndex = 46;
			emailCharacterLabel.Text = "Default Email Address Delimiter Character:";
			//
			// nameCharacterTextBox
			//
			nameCharacterTextBox.Location = new System.Drawing.Point(259, 86);
			nameCharacterTextBox.Name = "nameCharacterTextBox";
			nameCharacterTextBox.Size = new System.Drawing.Size(274, 20);
			nameCharacterTextBox.TabIndex = 45;
			//
			// nameCharacterLabel
			//
			nameCharacterLabel.AutoSize = true;
			nameCharacterLabel.Location = new System.Drawing.Point(50, 86);
			nameCharacterLabel.Name = "nameCharacterLabel";
			nameCharacterLabel.Size = new System.Drawing.Size(188, 13);
			nameCharacterLabel.TabIndex = 44;
			nameCharacterLabel.Text = "Default Full Name Presentation Character:";
			//
			// middleNameTextBox
			//
			middleNameTextBox.Location = new System.Drawing.Point(259, 137);
			middleNameTextBox.Name = "middleNameTextBox";
			middleNameTextBox.Size = new System.Drawing.Size(274, 20);
			middleNameTextBox.TabIndex = 43;
			//
			// middleNameLabel
			//
			middleNameLabel.AutoSize = true;
			middleNameLabel.Location = new System.Drawing.Point(15, 137);
			middleNameLabel.Name = "middleNameLabel";
			middleNameLabel.Size = new System.Drawing.Size(221, 13);
			middleNameLabel.TabIndex = 42;
			middleNameLabel.Text = "Secondary List and Multiple Email Addr. Format:";
			//
			// appendingLabel
			//
			appendingLabel.AutoSize = true;
			appendingLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			appendingLabel.Location = new System.Drawing.Point(15, 18);
			appendingLabel.Name = "appendingLabel";
			appendingLabel.Size = new System.Drawing.Size(114, 13);
			appendingLabel.TabIndex = 41;
			appendingLabel.Text = "Appending and Naming";
			//
			// breakAppendingCheckBox
			//
			breakAppendingCheckBox.AutoSize = true;
			breakAppendingCheckBox.Location = new System.Drawing.Point(18, 53);
			breakAppendingCheckBox.Name = "breakAppendingCheckBox";
			breakAppendingCheckBox.Size = new System.Drawing.Size(238, 17);
			breakAppendingCheckBox.TabIndex = 40;
			breakAppendingCheckBox.Text = "Use these values when appending names/emails";
			breakAppendingCheckBox.UseVisualStyleBackColor = true;
			breakAppendingCheckBox.CheckedChanged += new System.EventHandler(BreakAppendingCheckBox_CheckedChanged);
			//
			// mailingOrderPanel
			//
			mailingOrderPanel.Controls.Add(mailingOrderComboBox);
			mailingOrderPanel.Controls.Add(mailingOrderLabel);
			mailingOrderPanel.Location = new System.Drawing.Point(3, 257);
			mailingOrderPanel.Name = "mailingOrderPanel";
			mailingOrderPanel.Size = new System.Drawing.Size(548, 98);
			mailingOrderPanel.TabIndex = 40;
			//
			// mailingOrderComboBox
			//
			mailingOrderComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			mailingOrderComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			mailingOrderComboBox.FormattingEnabled = true;
			mailingOrderComboBox.Location = new System.Drawing.Point(259, 39);
			mailingOrderComboBox.Name = "mailingOrderComboBox";
			mailingOrderComboBox.Size = new System.Drawing.Size(129, 21);
			mailingOrderComboBox.TabIndex = 36;
			//
			// mailingOrderLabel
			//
			mailingOrderLabel.AutoSize = true;
			mailingOrderLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			mailingOrderLabel.Location = new System.Drawing.Point(10, 42);
			mailingOrderLabel.Name = "mailingOrderLabel";
			mailingOrderLabel.Size = new System.Drawing.Size(229, 13);
			mailingOrderLabel.TabIndex = 37;
			mailingOrderLabel.Text = "Secondary List and Email Address Mailing Order";
			//
			// wg_Logs
			//
			finishPage.Description = resources.GetString("wg_Logs.Description");
            ((Control)(finishPage)).Location = new System.Drawing.Point(0, 0);
			((Control)(finishPage)).Name = "wg_Logs";
			((Control)(finishPage)).Size = new System.Drawing.Size(428, 256);
			finishPage.Style = WizardPageStyle.Finish;
			((Control)(finishPage)).TabIndex = 14;
			finishPage.Title = "Scheduling Setup Completed";
			//
			// wg_Start
			//
			welcomePage.Description = resources.GetString("wg_Start.Description");
            ((Control)(welcomePage)).Location = new System.Drawing.Point(0, 0);
			((Control)(welcomePage)).Name = "wg_Start";
            ((Control)(welcomePage)).Size = new System.Drawing.Size(582, 363);
			welcomePage.Style = WizardPageStyle.Welcome;
			((Control)(welcomePage)).TabIndex = 10;
			welcomePage.Title = "Schedule Sorcerer";
			//
			// campaignDataLoader
			//
			campaignDataLoader.SetClearBeforeFill(true);
			//
			// wg_SheduleSorcererBar
			//
			bannerPanel.BackColor = System.Drawing.Color.Black;
			bannerPanel.Controls.Add(separatorPictureBox);
			bannerPanel.Controls.Add(logoPictureBox);
			bannerPanel.Controls.Add(notificationBrowser);
            bannerPanel.Location = new System.Drawing.Point(0, 0);
			bannerPanel.Name = "wg_SheduleSorcererBar";
            bannerPanel.Size = new System.Drawing.Size(582, 75);
			bannerPanel.TabIndex = 2;
			//
			// separatorPictureBox
			//
			separatorPictureBox.BackColor = System.Drawing.Color.Gainsboro;
			separatorPictureBox.Location = new System.Drawing.Point(6, 66);
			separatorPictureBox.Name = "separatorPictureBox";
			separatorPictureBox.Size = new System.Drawing.Size(572, 5);
			separatorPictureBox.TabIndex = 16;
			separatorPictureBox.TabStop = false;
			//
			// logoPictureBox
			//
			logoPictureBox.Image = ImageResources.GetBannerLogoImage();
            logoPictureBox.Location = new System.Drawing.Point(4, 5);
			logoPictureBox.Name = "logoPictureBox";
			logoPictureBox.Size = new System.Drawing.Size(342, 57);
			logoPictureBox.TabIndex = 15;
			logoPictureBox.TabStop = false;
			//
			// dispNotification
			//
			notificationBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            notificationBrowser.Location = new System.Drawing.Point(406, 5);
			notificationBrowser.MinimumSize = new System.Drawing.Size(22, 20);
			notificationBrowser.Name = "dispNotification";
			notificationBrowser.ScrollBarsEnabled = false;
            notificationBrowser.Size = new System.Drawing.Size(170, 59);
			notificationBrowser.TabIndex = 14;
			notificationBrowser.Url = new System.Uri(string.Empty, System.UriKind.Relative);
			//
			// AddMailServerConnection
			//
			AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(582, 482);
			Controls.Add(bannerPanel);
			Controls.Add(wizard);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "AddMailServerConnection";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Schedule a Campaign Sorcerer";
			FormClosing += new System.Windows.Forms.FormClosingEventHandler(ScheduledTaskForm_FormClosing);
			Load += new System.EventHandler(ScheduledTaskForm_Load);
			((ISupportInitialize)(mailConfigBindingSource)).EndInit();
			((ISupportInitialize)(dorleLorDataSet)).EndInit();
			((Control)(wizard)).ResumeLayout(false);
			((Control)(schedulePage)).ResumeLayout(false);
			((Control)(schedulePage)).PerformLayout();
			filterPanel.ResumeLayout(false);
			filterPanel.PerformLayout();
			((Control)(mailConfirmPage)).ResumeLayout(false);
			((Control)(mailConfirmPage)).PerformLayout();
			specificListPanel.ResumeLayout(false);
			specificListPanel.PerformLayout();
			((ISupportInitialize)(mailListBindingSource)).EndInit();
			startModePanel.ResumeLayout(false);
			startModePanel.PerformLayout();
			((ISupportInitialize)(delayPeriodUpDown)).EndInit();
			advancedPanel.ResumeLayout(false);
			advancedPanel.PerformLayout();
			((ISupportInitialize)(pauseUpDown)).EndInit();
			((ISupportInitialize)(maxToMailUpDown)).EndInit();
			((Control)(exclusionsPage)).ResumeLayout(false);
			((Control)(exclusionsPage)).PerformLayout();
			((Control)(mailOrderPage)).ResumeLayout(false);
			appendingPanel.ResumeLayout(false);
			appendingPanel.PerformLayout();
			mailingOrderPanel.ResumeLayout(false);
			mailingOrderPanel.PerformLayout();
			bannerPanel.ResumeLayout(false);
			((ISupportInitialize)(separatorPictureBox)).EndInit();
			((ISupportInitialize)(logoPictureBox)).EndInit();
			ResumeLayout(false);
		}

        private void ScheduledTaskForm_Load(object sender, EventArgs e)
        {
            campaignDataLoader.Fill(dorleLorDataSet.GetCampaignsTable());
            campaignCreator.Fill2(dorleLorDataSet.GetListsTable());
            taskNameTextBox.DataBindings.Add("Text", task, "TaskName");
            if (task.CampaignRecordID == -1)
            {
                task.CampaignRecordID = dorleLorDataSet.GetListsTable().GetRow(0).RecordID;
            }
            campaignComboBox.DataBindings.Add("SelectedValue", task, "MailConfigID");
            startNowRadioButton.Checked = task.RunNow;
            scheduledStartRadioButton.Checked = task.RunSchedule;
            delayPeriodUpDown.DataBindings.Add("Value", task, "DelayEveryIntervalPeriod");
            delayIntervalComboBox.DataBindings.Add("Text", task, "DelayEveryInterval");
            if (task.IsNextRunDateNull())
            {
                task.NextRunDate = DateTime.Now;
            }
            startDatePicker.DataBindings.Add("Value", task, "NextRunDate");
            startTimePicker.DataBindings.Add("Value", task, "NextRunDate");
            if (task.IsNull("DateAdded"))
            {
                task.DateAdded = DateTime.Now;
            }

            DataTable mailingOrderOptions = new DataTable("MailingOrder");
            mailingOrderOptions.Columns.Add("Text", Type.GetType("System.String"));
            mailingOrderOptions.Columns.Add("Value", Type.GetType("System.Int32"));
            mailingOrderOptions.Rows.Add(new object[] { "Delay Before Mail Starts", 0 });
            mailingOrderOptions.Rows.Add(new object[] { "Delay After Start Previous Mail", 1 });
            mailingOrderComboBox.DataSource = mailingOrderOptions;
            mailingOrderComboBox.DisplayMember = "Text";
            mailingOrderComboBox.ValueMember = "Value";
            mailingOrderComboBox.DataBindings.Add("SelectedValue", task, "DelayBetweenEveryMailing");
            limitMailingCheckBox.Checked = task.LimitMailing;
            maxToMailUpDown.Value = task.MaxtoMail;
            pauseUpDown.Value = task.PausePerMailPiece;
            breakAppendingCheckBox.DataBindings.Add("Checked", task, "BreakAppending");
            middleNameTextBox.DataBindings.Add("Text", task, "DefaultMiddleName");
            nameCharacterTextBox.DataBindings.Add("Text", task, "DefaultNameCharacter");
            emailCharacterTextBox.DataBindings.Add("Text", task, "DefaultEmailCharacter");
            spamSafeCheckBox.DataBindings.Add("Checked", task, "ProSpamSafe");
            applyFilterCheckBox.DataBindings.Add("Checked", task, "ApplyFilter");
            filterTextBox.Text = task.SQLFilterText;
            specificListCheckBox.DataBindings.Add("Checked", task, "CampaignOnlySpecifiedList");
            mailListBindingSource.Filter = string.Format("MailConfigID = {0}", campaignComboBox.SelectedValue);
            secondaryListComboBox.DataBindings.Add("SelectedValue", task, "SecondaryListID");
            excludeSecondaryCheckBox.DataBindings.Add("Checked", task, "ExcludeSecondary");
            excludedEmailsTextBox.DataBindings.Add("Text", task, "ExcludeSheet");
            if (task.TaskType == "Mail Out Once Per Month at a Scheduled Time/Date")
            {
                dailyRadioButton.Checked = true;
            }
            else if (task.TaskType == "Mail at a Scheduled Time/Date")
            {
                monthlyRadioButton.Checked = true;
            }
            else if (task.TaskType == "Mail First Sunday of Month")
            {
                firstSundayRadioButton.Checked = true;
            }
            UpdateOptionStates();
            UpdateDelayControls();
            UpdateStartControls();
            string notificationUrl = string.Format(StringTable.cfl(-1023102592), AppUtilities.AppState.FirstName, AppUtilities.AppState.LastName, AppUtilities.AppState.EmailAddress);
            notificationBrowser.Navigate(notificationUrl);
        }

        private void UpdateOptionStates()
        {
            middleNameTextBox.Enabled = breakAppendingCheckBox.Checked;
            nameCharacterTextBox.Enabled = breakAppendingCheckBox.Checked;
            emailCharacterTextBox.Enabled = breakAppendingCheckBox.Checked;

            filterTextBox.Enabled = applyFilterCheckBox.Checked;
            editFilterButton.Enabled = applyFilterCheckBox.Checked;

            secondaryListComboBox.Enabled = specificListCheckBox.Checked;

            excludedEmailsTextBox.Enabled = excludeSecondaryCheckBox.Checked;
        }

        private void Wizard_BeforeSwitchPages(object sender, Wizard.BeforeSwitchPagesEventArgs cancelable)
		{
			if (((Wizard.AfterSwitchPagesEventArgs) cancelable).OldIndex == 1 && taskNameTextBox.Text.Length == 0)
			{
				MessageBox.Show("You need to inter a task name before continuing!", "Task Name Missing", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				taskNameTextBox.Focus();
				cancelable.Cancel = true;
			}
			else if (((Wizard.AfterSwitchPagesEventArgs) cancelable).OldIndex == 3 && breakAppendingCheckBox.Checked && (nameCharacterTextBox.Text == string.Empty || middleNameTextBox.Text == string.Empty || emailCharacterTextBox.Text == string.Empty))
			{
				MessageBox.Show("You need to add text to the Default Name Character, mind name character, and email address replacement character fields.");
				cancelable.Cancel = true;
			}
		}

		private void Wizard_AfterSwitchPages(object sender, Wizard.AfterSwitchPagesEventArgs e)
		{
			if (e.NewIndex == 1)
			{
				taskNameTextBox.Focus();
			}
			else if (e.NewIndex == wizard.Pages.Count - 1)
			{
				wizard.BackEnabled = true;
			}
		}

        private void ScheduledTaskForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (dailyRadioButton.Checked)
			{
				task.TaskType = "Mail Out Once Per Month at a Scheduled Time/Date";
				applyFilterCheckBox.Enabled = true;
			}
			else if (monthlyRadioButton.Checked)
			{
				task.TaskType = "Mail at a Scheduled Time/Date";
				applyFilterCheckBox.Checked = false;
			}
			else if (firstSundayRadioButton.Checked)
			{
				task.TaskType = "Mail First Sunday of Month";
				applyFilterCheckBox.Checked = false;
			}
			task.RunNow = startNowRadioButton.Checked;
			task.RunSchedule = scheduledStartRadioButton.Checked;
			task.PercentFinished = 0;
			task.InExecution = false;
			task.StopRequested = false;
			task.ApplyFilter = applyFilterCheckBox.Checked;
			task.SQLFilterText = filterTextBox.Text;

            if (startNowRadioButton.Checked)
            {
                task.NextRunDate = DateTime.Now;
            }
            else
            {
                DateTime dateTime1;
                DateTime value = startDatePicker.Value;
                dateTime1 = new DateTime(value.Year, startDatePicker.Value.Month, startDatePicker.Value.Day, startTimePicker.Value.Hour, startTimePicker.Value.Minute, startTimePicker.Value.Second);
                task.NextRunDate = dateTime1;
            }
			
            task.LimitMailing = limitMailingCheckBox.Checked;
			task.MaxtoMail = Convert.ToInt32(maxToMailUpDown.Value);
			task.PausePerMailPiece = Convert.ToInt32(pauseUpDown.Value);
		}

        private void UpdateStartControls()
		{
			if (startNowRadioButton.Checked)
			{
				startDatePicker.Enabled = false;
				startTimePicker.Enabled = false;
				delayIntervalComboBox.Enabled = false;
				delayPeriodUpDown.Enabled = false;
				spamSafeCheckBox.Enabled = false;
			}
			else if (scheduledStartRadioButton.Checked)
			{
				startDatePicker.Enabled = true;
				startTimePicker.Enabled = true;
				delayIntervalComboBox.Enabled = true;
				delayPeriodUpDown.Enabled = true;
				spamSafeCheckBox.Enabled = true;
			}
			if (limitMailingCheckBox.Checked)
			{
				maxToMailUpDown.Enabled = true;
			}
			else
			{
				maxToMailUpDown.Enabled = false;
			}
		}

        private void StartNowRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			UpdateStartControls();
		}

        private void ScheduledStartRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			UpdateStartControls();
		}

        private void LimitMailingCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (limitMailingCheckBox.Checked)
			{
				maxToMailUpDown.Enabled = true;
			}
			else
			{
				maxToMailUpDown.Enabled = false;
			}
		}

        private void BreakAppendingCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			UpdateOptionStates();
		}

        private void SpamSafeCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			UpdateDelayControls();
		}

        private void UpdateDelayControls()
		{
			if (spamSafeCheckBox.Checked)
			{
				delayPeriodUpDown.Enabled = false;
				delayIntervalComboBox.Enabled = false;
			}
			else
			{
				delayPeriodUpDown.Enabled = true;
				delayIntervalComboBox.Enabled = true;
			}
		}

        private void DailyRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			UpdateRecurrenceControls();
		}

        private void UpdateRecurrenceControls()
		{
			if (dailyRadioButton.Checked)
			{
				limitMailingCheckBox.Text = "Limit Maximum Mailed Per Batch";
				maxToMailLabel.Text = "Maximum Emails to Send at Once:";
				maxToMailUpDown.Maximum = new decimal(1000000);
				applyFilterCheckBox.Enabled = true;
				pauseEveryLabel.Visible = true;
				pauseUpDown.Visible = true;
				pauseLabel.Visible = true;
				if (applyFilterCheckBox.Checked)
				{
					filterTextBox.Enabled = true;
					editFilterButton.Enabled = true;
				}
				specificListPanel.Visible = true;
			}
			else
			{
				limitMailingCheckBox.Text = "Send Test to Next # Emails";
				maxToMailUpDown.Maximum = new decimal(1000);
				maxToMailLabel.Text = "Send Test to Next # Emails";
				applyFilterCheckBox.Enabled = false;
				applyFilterCheckBox.Checked = false;
				specificListPanel.Visible = false;
				pauseEveryLabel.Visible = false;
				pauseUpDown.Visible = false;
				pauseLabel.Visible = false;
			}
		}

        private void MonthlyRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			UpdateRecurrenceControls();
		}

        private void ApplyFilterCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			UpdateOptionStates();
		}

        private void EditFilterButton_Click(object sender, EventArgs e)
		{
			CampaignCreator listsAdapter = new CampaignCreator();
			try
			{
				DorleLorDataSet.ListsDataTable lists = new DorleLorDataSet.ListsDataTable();
				listsAdapter.FillByAmount(lists, Convert.ToInt32(campaignComboBox.SelectedValue.ToString()));

                if (lists.RecordCount() > 0)
				{
					int campaignId = Convert.ToInt32(campaignComboBox.SelectedValue.ToString());
					FilterEditorDialog filterDialog = new FilterEditorDialog(lists.GetRow(0), campaignId);
					filterDialog.FilterTextBox.Text = filterTextBox.Text;
					if (filterDialog.ShowDialog() == DialogResult.OK)
					{
						filterTextBox.Text = filterDialog.FilterTextBox.Text;
					}
				}
			}
			finally
			{
				listsAdapter.Dispose();
			}
		}

        private void SpecificListCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			UpdateOptionStates();
			if (specificListCheckBox.Checked && secondaryListComboBox.Items.Count > 0 && secondaryListComboBox.SelectedIndex == -1)
			{
				secondaryListComboBox.SelectedIndex = 0;
			}
		}

        private void CampaignComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			mailListBindingSource.Filter = string.Format("MailConfigID = {0}", campaignComboBox.SelectedValue);
		}

        private void ExcludeSecondaryCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			UpdateOptionStates();
		}

        private void FirstSundayRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			UpdateRecurrenceControls();
		}
    }
}
