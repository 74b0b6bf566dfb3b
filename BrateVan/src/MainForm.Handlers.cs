// The handlers that InitializeComponent wires and no first-commit file declares, and the "new list"
// action of the home tree.
public sealed partial class MainForm : System.Windows.Forms.Form {
    private void OnMainFormLoad(object sender, System.EventArgs e) {
        // The tray icon is there while the program runs; the task runners show their balloons on it.
        this.notifyIcon1.Visible = true;
    }
    private void OnMainFormVisibleChanged(object sender, System.EventArgs e) {
        if (!this.Visible) {
            this.notifyIcon1.Visible = false;
        }
    }
    private void OnStartupTimerTick(object sender, System.EventArgs e) {
        // OnLoad starts the window transparent; it fades in, then the scheduler starts.
        if (this.Opacity < 1D) {
            this.Opacity = System.Math.Min(1D, this.Opacity + 0.1D);
            return;
        }
        this.startupTimer.Enabled = false;
        this.refreshTimer.Enabled = true;
    }
    private void OnIdleTimerTick(object sender, System.EventArgs e) {
        // Nothing starts idleTmr, so it never ticks.
    }
    private void OnMainFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e) {
        // No new task starts, and the running ones leave their loops.
        this.refreshTimer.Enabled = false;
        MainForm.abortRequested = true;
    }
    private void OnNotifyIconMouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
        this.ShowWindow();
    }
    private void OnNotifyMenuItemClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e) {
        if (e.ClickedItem == this.openToolStripMenuItem) {
            this.ShowWindow();
        } else if (e.ClickedItem == this.closeToolStripMenuItem) {
            this.OnExitClick(sender, e);
        }
    }
    private void ShowWindow() {
        this.Show();
        if (this.WindowState == System.Windows.Forms.FormWindowState.Minimized) {
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
        }
        this.Activate();
    }

    // Menu bar: the help items open the help tab, the last one the about page; one starts the
    // setup wizard, whose mail tests fill the settings panel; helpMenuItem9 has its own handler.
    private void OnToolbarItemClick(object sender, System.EventArgs e) {
        if (sender == this.dynamicHelpToggleItem) {
            this.dynamicHelpBar.Visible = !this.dynamicHelpBar.Visible;
            BrateVan.Properties.Settings.Default.ShowDynamicHelp = this.dynamicHelpBar.Visible;
            BrateVan.Properties.Settings.Default.Save();
            this.OnDynamicHelpBarAutoHideChanged(sender, e);
        } else if (sender == this.helpMenuItem7) {
            SetupWizardForm wizard = new SetupWizardForm();
            wizard.ShowDialog();
            wizard.Dispose();
            this.settingsAdapter.Fill(this.dataSet.GetEmailLookup());
            this.ShowMailTestResults();
        } else if (sender == this.helpMenuItem10) {
            this.mainTabControl.SelectedTab = this.settingsTab;
        } else if (sender == this.helpMenuItem1 || sender == this.helpMenuItem2 || sender == this.helpMenuItem3 || sender == this.helpMenuItem4 || sender == this.helpMenuItem5 || sender == this.helpMenuItem6 || sender == this.helpMenuItem8) {
            this.mainTabControl.SelectedTab = this.helpTab;
        }
    }
    private void OnHelpMenuItem9Click(object sender, System.EventArgs e) {
        RegistrationForm registration = new RegistrationForm();
        registration.ShowDialog();
        registration.Dispose();
    }
    private void OnDynamicHelpBarAutoHideChanged(object sender, System.EventArgs e) {
        // The menu's toggle item says what it will do to the pane.
        if (this.dynamicHelpBar.Visible) {
            this.dynamicHelpToggleItem.Text = StringTable.cfl(-1023044313);
        } else {
            this.dynamicHelpToggleItem.Text = StringTable.cfl(-1023044321);
        }
    }
    private void OnHelpToolStripItemClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e) {
        if (e.ClickedItem == this.helpToolButton3 || e.ClickedItem == this.helpToolButton4 || e.ClickedItem == this.helpToolButton5) {
            this.mainTabControl.SelectedTab = this.helpTab;
        }
    }
    private void OnHelpBrowserNavigated(object sender, System.Windows.Forms.WebBrowserNavigatedEventArgs e) {
        // The header browser only shows the page it was sent to.
    }
    private void OnAboutBrowserDocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e) {
        // The page needs nothing once loaded; the log buttons work on whatever it shows.
    }
    private void OnReportBrowserDocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e) {
        // The report page needs nothing once loaded.
    }

    // Hover help: the dynamic help pane shows the topic of the tab under the mouse.
    private void OnHomeTabButtonMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.homeTabButton.Text);
    }
    private void OnTasksTabButtonMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.tasksTabButton.Text);
    }
    private void OnComposeTabButtonMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.composeTabButton.Text);
    }
    private void OnReportsTabButtonMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.reportsTabButton.Text);
    }
    private void OnHomeTabMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.homeTab.Text);
    }
    private void OnTasksTabMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.tasksTab.Text);
    }
    private void OnComposeTabMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.composeTab.Text);
    }
    private void OnReportsTabMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.reportsTab.Text);
    }
    private void OnSettingsTabMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.settingsTab.Text);
    }
    private void OnHelpTabMouseEnter(object sender, System.EventArgs e) {
        this.dynamicHelp.ShowTopic(this.helpTab.Text);
    }
    private void OnTasksTabButtonClick(object sender, System.EventArgs e) {
        // The runners change task rows from their own threads; the grid shows the latest values.
        this.taskGrid.Refresh();
    }

    // Home tab: the lists.
    private void AddNewAccount() {
        InputDialog dialog = new InputDialog();
        dialog.Text = "New list";
        if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
            dialog.Dispose();
            return;
        }
        System.Data.DataRowView list = (System.Data.DataRowView)this.mailBindingSource.AddNew();
        list[StringTable.cfl(-1023095280)] = dialog.inputTextBox.Text;
        dialog.Dispose();
        this.mailBindingSource.EndEdit();
        // Saved first, so the editor works on a list that has its record id.
        this.dataRefresher.UpdateTable(this.dataSet.GetListsTable());
        this.mainTabControl.SelectedTab = this.homeTab;
        ListEditorForm editor = new ListEditorForm(list.Row);
        editor.ShowDialog();
        if (editor.TemplatesChanged) {
            this.accountAdapter.FillEntries(this.dataSet.GetScheduledTasks());
            this.accountBindingSource.ResetBindings(false);
        }
        editor.Dispose();
    }
    private void OnMailBindingSourceListChanged(object sender, System.ComponentModel.ListChangedEventArgs e) {
        this.sendButton.Enabled = this.mailBindingSource.Count != 0;
    }
    private void OnMailGridDataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e) {
        e.Cancel = true;
    }

    // Tasks tab: the task grid, its menu and the task drop-down.
    private BrateVan.DorleLorDataSet.ScheduledTasksRow GetTask(int index) {
        return (BrateVan.DorleLorDataSet.ScheduledTasksRow)((System.Data.DataRowView)this.accountBindingSource[index]).Row;
    }
    private void RunTask(int index) {
        string taskType = ((System.Data.DataRowView)this.accountBindingSource[index])[StringTable.cfl(-1023096101)].ToString();
        System.Threading.ParameterizedThreadStart runner;
        if (taskType == StringTable.cfl(-1023145626)) {
            runner = this.RunMailingTask;
        } else if (taskType == StringTable.cfl(-1023109619)) {
            runner = this.RunInboundTask;
        } else if (taskType == StringTable.cfl(-1023045447)) {
            runner = this.ProcessUnsubscribeTask;
        } else {
            return;
        }
        System.Threading.Interlocked.Increment(ref MainForm.runningTaskCount);
        new System.Threading.Thread(runner).Start(index);
    }
    private void EditCurrentTask() {
        if (this.accountBindingSource.Count == 0) {
            System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023043964), StringTable.cfl(-1023043943), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return;
        }
        BrateVan.ScheduledTaskForm taskForm = new BrateVan.ScheduledTaskForm((System.Data.DataRowView)this.accountBindingSource.Current);
        taskForm.Text = StringTable.cfl(-1023044010);
        if (taskForm.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
            this.accountBindingSource.EndEdit();
            this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
            this.accountBindingSource.ResetBindings(false);
        } else {
            this.accountBindingSource.CancelEdit();
        }
        taskForm.Dispose();
    }
    private void OnGridCellClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e) {
        // The button column starts an idle task at once and asks a running one to stop.
        if (e.RowIndex < 0 || e.ColumnIndex != this.status.Index) {
            return;
        }
        if (this.GetTask(e.RowIndex).InExecution) {
            this.GetTask(e.RowIndex).StopRequested = true;
        } else {
            this.RunTask(e.RowIndex);
        }
    }
    private void OnTaskGridCellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
        if (e.RowIndex >= 0 && e.ColumnIndex != this.status.Index) {
            this.EditCurrentTask();
        }
    }
    private void OnTaskGridDataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e) {
        e.Cancel = true;
    }
    private void OnContextMenuItemClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e) {
        if (e.ClickedItem == this.editMenuItem) {
            this.EditCurrentTask();
        } else if (e.ClickedItem == this.deleteMenuItem2 && this.accountBindingSource.Count != 0) {
            string taskName = this.GetTask(this.accountBindingSource.Position).TaskName;
            if (System.Windows.Forms.MessageBox.Show(string.Format("Delete the task {0}?", taskName), "Delete Task", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
                this.accountBindingSource.RemoveCurrent();
                this.accountBindingSource.EndEdit();
                this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
            }
        }
    }
    private void OnCancelSelectedClick(object sender, System.EventArgs e) {
        // Only a running task is asked to stop; the flag would otherwise stop its next run.
        if (this.accountBindingSource.Count != 0 && this.GetTask(this.accountBindingSource.Position).InExecution) {
            this.GetTask(this.accountBindingSource.Position).StopRequested = true;
        }
    }
    private void OnRerunSelectedClick(object sender, System.EventArgs e) {
        if (this.accountBindingSource.Count != 0 && !this.GetTask(this.accountBindingSource.Position).InExecution) {
            this.RunTask(this.accountBindingSource.Position);
        }
    }
    private void OnDetailsSelectedClick(object sender, System.EventArgs e) {
        if (this.accountBindingSource.Count == 0) {
            return;
        }
        TaskStatusForm statusForm = new TaskStatusForm(((System.Data.DataRowView)this.accountBindingSource.Current).Row);
        statusForm.ShowDialog();
        statusForm.Dispose();
    }

    // Reports tab: the button brings up the report page.
    private void OnSendButtonClick(object sender, System.EventArgs e) {
        this.tabControl2.SelectedTab = this.tabItem6;
        this.reportBrowser.Navigate(StringTable.cfl(-1023043849));
    }

    // Log page: the toolbar over the browser.
    private void OnCopyLogsClick(object sender, System.EventArgs e) {
        if (this.aboutBrowser.Document != null) {
            this.aboutBrowser.Document.ExecCommand("SelectAll", false, null);
            this.aboutBrowser.Document.ExecCommand("Copy", false, null);
        }
    }
    private void OnSelectLogsClick(object sender, System.EventArgs e) {
        if (this.aboutBrowser.Document != null) {
            this.aboutBrowser.Document.ExecCommand("SelectAll", false, null);
        }
    }

    // Settings panel (compose tab): the mail account, its tests, and the database connection.
    private void ShowMailTestResults() {
        if (this.dataSet.GetEmailLookup().GetRow(0).lastoutgoingmailtestresult) {
            this.outgoingMailStatusImage.Image = ImageResources.StatusOkImage();
        } else {
            this.outgoingMailStatusImage.Image = ImageResources.StatusFailedImage();
        }
        if (this.dataSet.GetEmailLookup().GetRow(0).lastincomingmailtestresult) {
            this.incomingMailStatusImage.Image = ImageResources.StatusOkImage();
        } else {
            this.incomingMailStatusImage.Image = ImageResources.StatusFailedImage();
        }
    }
    private void SaveSettings(object sender, System.EventArgs e) {
        this.Validate();
        this.settingsBindingSource.EndEdit();
        this.settingsAdapter.UpdateTable(this.dataSet.GetEmailLookup());
        BrateVan.Properties.Settings.Default.Save();
    }
    private void CancelSettings(object sender, System.EventArgs e) {
        this.settingsBindingSource.CancelEdit();
        this.settingsAdapter.Fill(this.dataSet.GetEmailLookup());
        BrateVan.Properties.Settings.Default.Reload();
        this.ShowMailTestResults();
    }
    private void OnAuthModeChanged(object sender, System.EventArgs e) {
        // Relay mode needs the server account; direct mode sends to the recipient's own server.
        bool direct = this.cmbBoxUrlProtocol.Text == StringTable.Get(-1023121112);
        this.accountPanel.Visible = !direct;
        this.authCodePanel.Visible = direct;
    }
    private void OnAutoRunCheckedChanged(object sender, System.EventArgs e) {
        // The box skips the incoming test, so the POP3 account is not needed then.
        this.sslGroupBox.Enabled = !this.autorunSMTPcheckBox.Checked;
    }
    private void ShowStatus(object sender, System.EventArgs e) {
        // Direct mode: fills in the DNS server this machine uses.
        this.statusTextBox.Text = AppUtilities.GetIpAddress();
        this.statusTextBox.DataBindings[0].WriteValue();
    }
    private void OnBrowseButtonClick(object sender, System.EventArgs e) {
        // Auth_BrowseBttn is never shown.
    }
    private void OnVerifyButtonClick(object sender, System.EventArgs e) {
        // Sends one message to the test address the way the task notifications go out.
        this.Validate();
        this.settingsBindingSource.EndEdit();
        BrateVan.DorleLorDataSet.ConfigSettingsRow settings = this.dataSet.GetEmailLookup().GetRow(0);
        string testAddress = settings[StringTable.Get(-1023094256)].ToString();
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        try {
            DomainSmtpClient smtpClient = new DomainSmtpClient();
            if (settings.mailsendmode == StringTable.Get(-1023121112)) {
                smtpClient.Host = AppUtilities.GetFirstQueryValue(testAddress);
                smtpClient.ConfiguredHost = settings.localhostname;
            } else {
                smtpClient.Host = settings.smtpserver;
            }
            smtpClient.Port = settings.smtpserverportnum;
            smtpClient.EnableSsl = settings.smtpSSL;
            if (settings.userid != string.Empty && settings.password != string.Empty) {
                smtpClient.Credentials = new System.Net.NetworkCredential(settings.userid, settings.password);
            }
            smtpClient.Timeout = settings.smtpservertimeoutsec;
            smtpClient.Send(new System.Net.Mail.MailMessage(testAddress, testAddress, "DorleLorWin SMTP Testing Form", "Testing the SMTP service."));
            settings.lastoutgoingmailtestresult = true;
        } catch (System.Exception ex) {
            settings.lastoutgoingmailtestresult = false;
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        this.Cursor = System.Windows.Forms.Cursors.Default;
        this.ShowMailTestResults();
    }
    private void OnCertificateButtonClick(object sender, System.EventArgs e) {
        // Logs in to the POP3 account the inbound tasks read.
        this.Validate();
        this.settingsBindingSource.EndEdit();
        BrateVan.DorleLorDataSet.ConfigSettingsRow settings = this.dataSet.GetEmailLookup().GetRow(0);
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        try {
            Lesnikowski.Client.Pop3 pop3 = new Lesnikowski.Client.Pop3();
            pop3.User = settings.pop3userid;
            pop3.Password = settings.pop3password;
            pop3.Connect(settings.pop3server, settings.pop3portnum, settings.pop3SSL);
            pop3.Login();
            pop3.Close();
            settings.lastincomingmailtestresult = true;
        } catch (System.Exception ex) {
            settings.lastincomingmailtestresult = false;
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }
        this.Cursor = System.Windows.Forms.Cursors.Default;
        this.ShowMailTestResults();
    }
    private void OnWarningButtonClick(object sender, System.EventArgs e) {
        BrateVan.ConnectionDialog dialog = new BrateVan.ConnectionDialog(BrateVan.Properties.Settings.Default.DorleLorMainDBConnectionString);
        if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
            BrateVan.Properties.Settings.Default.DorleLorMainDBConnectionString = dialog.GetConnectionString();
            BrateVan.Properties.Settings.Default.DorleLorConnectionString = dialog.GetConnectionString();
            BrateVan.Properties.Settings.Default.UseCustomConnectionString = dialog.IsCustomConnection();
            BrateVan.Properties.Settings.Default.Save();
        }
        dialog.Dispose();
    }
}
