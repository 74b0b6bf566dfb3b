public sealed partial class MainForm : System.Windows.Forms.Form {
    private void OnExitClick(object sender, System.EventArgs e) {
        this.Close();
    }
    private void OnHelpContentsClick(object sender, System.EventArgs e) {
        System.Diagnostics.Process process = System.Diagnostics.Process.Start(MainForm.helpFilePath, StringTable.cfl(-1023044228));
        process.Close();
    }
    private void OnHelpTopicClick(object sender, System.EventArgs e) {
        System.Diagnostics.Process process = System.Diagnostics.Process.Start(MainForm.helpFilePath, StringTable.cfl(-1023044241));
        process.Close();
    }
    private static void ShowHelpDelayed() {
        System.Threading.Thread.Sleep(10000);
        try {
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(MainForm.helpFilePath, StringTable.cfl(-1023044257));
            process.Close();
        } catch {
        }
    }
    protected override void OnLoad(System.EventArgs e) {
        base.OnLoad(e);
        if (!this.DesignMode) {
            this.loadCompleted = true;
            this.Opacity = 0D;
            this.startupTimer.Enabled = true;
        }
    }
    private void OnFormLoad(object sender, System.EventArgs e) {
        new CampaignCreator();
        this.settingsAdapter.Fill(this.dataSet.GetEmailLookup());
        this.accountAdapter.FillEntries(this.dataSet.GetScheduledTasks());
        this.dataRefresher.Fill2(this.dataSet.GetListsTable());
        this.homeNavTree.SelectedNode = this.homeNavTree.Nodes[StringTable.cfl(-1023036473)];
        this.tasksNavTree.SelectedNode = this.tasksNavTree.Nodes[0];
        this.composeNavTree.SelectedNode = this.composeNavTree.Nodes[0];
        this.Options_TreeView.SelectedNode = this.Options_TreeView.Nodes[0];
        this.settingsNavTree.SelectedNode = this.settingsNavTree.Nodes[0];
        this.helpNavTree.SelectedNode = this.helpNavTree.Nodes[0];
        this.ResetRunningTasks();
        this.profileComboBox.SelectedIndex = 0;
        if (this.serverComboBox.Items.Count == 0) {
            this.sendButton.Enabled = false;
        }
        if (this.dataSet.GetEmailLookup().GetRow(0).dnsserver == string.Empty) {
            this.dataSet.GetEmailLookup().GetRow(0).dnsserver = AppUtilities.GetIpAddress();
        }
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
        this.dynamicHelpBar.Text = StringTable.cfl(-1023037899);
        this.dynamicHelp.ShowTopic(StringTable.cfl(-1023044275));
        this.dynamicHelpBar.Visible = BrateVan.Properties.Settings.Default.ShowDynamicHelp;
        if (this.dynamicHelpBar.Visible) {
            this.dynamicHelpToggleItem.Text = StringTable.cfl(-1023044313);
        } else {
            this.dynamicHelpToggleItem.Text = StringTable.cfl(-1023044321);
        }
        this.aboutBrowser.ScriptErrorsSuppressed = false;
        this.reportBrowser.ScriptErrorsSuppressed = false;
        this.reportBrowser.Navigate(StringTable.cfl(-1023043849));
    }
    private void ResetRunningTasks() {
        foreach (System.Data.DataRowView row in this.accountBindingSource) {
            if ((bool)row[StringTable.cfl(-1023096262)]) {
                row[StringTable.cfl(-1023096262)] = false;
                row[StringTable.cfl(-1023096276)] = false;
                row[StringTable.cfl(-1023133718)] = false;
                row.EndEdit();
                this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
            }
        }
    }
    private void OnListGridCellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e) {
        ListEditorForm editor = new ListEditorForm(((System.Data.DataRowView)this.mailBindingSource.Current).Row);
        editor.ShowDialog();
        if (editor.TemplatesChanged) {
            this.accountAdapter.FillEntries(this.dataSet.GetScheduledTasks());
            this.accountBindingSource.ResetBindings(false);
        }
    }
    private void OnHomeNodeClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e) {
        if (e.Node.Text == StringTable.cfl(-1023037077)) {
            this.mainTabControl.SelectedTab = this.homeTab;
            return;
        }
        if (e.Node.Name == StringTable.cfl(-1023036504)) {
            this.AddNewAccount();
            return;
        }
        if (e.Node.Name == StringTable.cfl(-1023036532)) {
            if (this.mailBindingSource.Count == 0) {
                System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023043897), StringTable.cfl(-1023043943), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            ListEditorForm editor = new ListEditorForm(((System.Data.DataRowView)this.mailBindingSource.Current).Row);
            editor.ShowDialog();
            if (editor.TemplatesChanged) {
                this.accountAdapter.FillEntries(this.dataSet.GetScheduledTasks());
                this.accountBindingSource.ResetBindings(false);
            }
            editor.Dispose();
        }
    }
    private void OnTasksNodeClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e) {
        if (e.Node.Text == StringTable.cfl(-1023036707)) {
            this.mainTabControl.SelectedTab = this.tasksTab;
            return;
        }
        if (e.Node.Name == StringTable.cfl(-1023038348)) {
            this.AddNewTask();
            return;
        }
        if (e.Node.Name == StringTable.cfl(-1023038380)) {
            if (this.accountBindingSource.Count == 0) {
                System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023043964), StringTable.cfl(-1023043943), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            System.Data.DataRowView row = (System.Data.DataRowView)this.accountBindingSource.Current;
            ScheduledTaskForm taskForm = new ScheduledTaskForm(row);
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
    }
    private bool AddNewTask() {
        if (this.mailBindingSource.Count == 0) {
            System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023044035), StringTable.cfl(-1023043943), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            this.mainTabControl.SelectedTab = this.homeTab;
            return false;
        }
        if (!this.dataSet.GetEmailLookup().GetRow(0).lastoutgoingmailtestresult || !this.dataSet.GetEmailLookup().GetRow(0).lastincomingmailtestresult && !this.dataSet.GetEmailLookup().GetRow(0).bypassincomingmailtest) {
            System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023043590), StringTable.cfl(-1023043943), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            this.mainTabControl.SelectedTab = this.composeTab;
            return false;
        }
        this.accountBindingSource.AddNew();
        System.Data.DataRowView row = (System.Data.DataRowView)this.accountBindingSource.Current;
        ScheduledTaskForm taskForm = new ScheduledTaskForm(row);
        taskForm.Text = StringTable.cfl(-1023044010);
        if (taskForm.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
            this.accountBindingSource.EndEdit();
            this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
            this.accountBindingSource.ResetBindings(false);
            this.mainTabControl.SelectedTab = this.tasksTab;
        } else {
            this.accountBindingSource.CancelEdit();
        }
        taskForm.Dispose();
        return false;
    }
    private void OnComposeNodeClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e) {
        if (e.Node.Text == StringTable.cfl(-1023043728)) {
            this.mainTabControl.SelectedTab = this.composeTab;
        }
    }
    private void OnTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e) {
        if (e.OldTab == this.helpTab || e.OldTab == this.settingsTab) {
            this.navigationPane.Width = 217;
        }
        if (e.NewTab == this.homeTab) {
            this.homeTabButton.Checked = true;
            return;
        }
        if (e.NewTab == this.tasksTab) {
            this.tasksTabButton.Checked = true;
            return;
        }
        if (e.NewTab == this.composeTab) {
            this.composeTabButton.Checked = true;
            return;
        }
        if (e.NewTab == this.reportsTab) {
            this.reportsTabButton.Checked = true;
            return;
        }
        if (e.NewTab == this.settingsTab) {
            this.settingsTabButton.Checked = true;
            return;
        }
        if (e.NewTab == this.helpTab) {
            this.helpTabButton.Checked = true;
        }
    }
    private void OnNavButtonClick(object sender, System.EventArgs e) {
        try {
            DevComponents.DotNetBar.ButtonItem button = (DevComponents.DotNetBar.ButtonItem)sender;
            if (button == this.homeTabButton) {
                this.mainTabControl.SelectedTab = this.homeTab;
            } else if (button == this.tasksTabButton) {
                this.mainTabControl.SelectedTab = this.tasksTab;
            } else if (button == this.composeTabButton) {
                this.mainTabControl.SelectedTab = this.composeTab;
            } else if (button == this.reportsTabButton) {
                this.mainTabControl.SelectedTab = this.reportsTab;
            } else if (button == this.settingsTabButton) {
                this.mainTabControl.SelectedTab = this.settingsTab;
            } else if (button == this.helpTabButton) {
                this.mainTabControl.SelectedTab = this.helpTab;
            }
        } catch (System.Exception) {
        }
    }
    private void OnListMenuItemClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e) {
        if (e.ClickedItem == this.deleteMenuItem) {
            string listName = ((System.Data.DataRowView)this.mailBindingSource.Current)[StringTable.cfl(-1023095280)].ToString();
            if (System.Windows.Forms.MessageBox.Show(string.Format(StringTable.cfl(-1023043735), listName), StringTable.cfl(-1023140147), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
                this.DeleteList(System.Convert.ToInt32(((System.Data.DataRowView)this.mailBindingSource.Current)[StringTable.cfl(-1023137285)].ToString()), System.Convert.ToBoolean(((System.Data.DataRowView)this.mailBindingSource.Current)[StringTable.cfl(-1023110945)]));
                this.dataRefresher.Fill2(this.dataSet.GetListsTable());
                return;
            }
        } else if (e.ClickedItem == this.renameMenuItem) {
            string currentName = ((System.Data.DataRowView)this.mailBindingSource.Current)[StringTable.cfl(-1023095280)].ToString();
            InputDialog dialog = new InputDialog();
            dialog.inputTextBox.Text = currentName;
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                ((System.Data.DataRowView)this.mailBindingSource.Current).BeginEdit();
                ((System.Data.DataRowView)this.mailBindingSource.Current)[StringTable.cfl(-1023095280)] = dialog.inputTextBox.Text;
                ((System.Data.DataRowView)this.mailBindingSource.Current).EndEdit();
                this.dataRefresher.UpdateTable(this.dataSet.GetListsTable());
                return;
            }
        } else if (e.ClickedItem == this.editMenuItem2) {
            if (this.mailBindingSource.Count == 0) {
                System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023043897), StringTable.cfl(-1023043943), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }
            ListEditorForm editor = new ListEditorForm(((System.Data.DataRowView)this.mailBindingSource.Current).Row);
            editor.ShowDialog();
            if (editor.TemplatesChanged) {
                this.accountAdapter.FillEntries(this.dataSet.GetScheduledTasks());
                this.accountBindingSource.ResetBindings(false);
            }
            editor.Dispose();
        }
    }
    private void DeleteList(int listId, bool externalList) {
        string query = string.Format(StringTable.cfl(-1023043819), listId);
        System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString);
        try {
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(query, connection);
            try {
                connection.Open();
                if (!externalList) {
                    command.ExecuteNonQuery();
                }
                command.CommandText = string.Format(StringTable.cfl(-1023045381), listId);
                command.ExecuteNonQuery();
                int index;
                while ((index = this.accountBindingSource.Find(StringTable.cfl(-1023137790), listId)) != -1) {
                    this.accountBindingSource.RemoveAt(index);
                    this.accountBindingSource.EndEdit();
                    this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
                }
                this.mailBindingSource.RemoveCurrent();
                this.mailBindingSource.EndEdit();
                this.dataRefresher.UpdateTable(this.dataSet.GetListsTable());
            } finally {
                command.Dispose();
            }
        } finally {
            connection.Dispose();
        }
    }
    private void OnSchedulerTimerTick(object sender, System.EventArgs e) {
        this.refreshTimer.Enabled = false;
        ListEntryTableAdapter adapter = new ListEntryTableAdapter();
        try {
            object scalar;
            if ((scalar = adapter.GetScalarDecimal()) != null) {
                int taskId = System.Convert.ToInt32(scalar);
                int index;
                if ((index = this.accountBindingSource.Find(StringTable.cfl(-1023137285), taskId)) != -1) {
                    if (((System.Data.DataRowView)this.accountBindingSource[index])[StringTable.cfl(-1023096101)].ToString() == StringTable.cfl(-1023145626)) {
                        System.Threading.Thread worker = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.RunMailingTask));
                        worker.Start(index);
                        System.Threading.Thread.Sleep(100);
                        System.Threading.Interlocked.Increment(ref MainForm.runningTaskCount);
                    } else if (((System.Data.DataRowView)this.accountBindingSource[index])[StringTable.cfl(-1023096101)].ToString() == StringTable.cfl(-1023109619)) {
                        System.Threading.Thread worker = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.RunInboundTask));
                        worker.Start(index);
                        System.Threading.Thread.Sleep(200);
                        System.Threading.Interlocked.Increment(ref MainForm.runningTaskCount);
                    } else if (((System.Data.DataRowView)this.accountBindingSource[index])[StringTable.cfl(-1023096101)].ToString() == StringTable.cfl(-1023045447)) {
                        System.Threading.Thread worker = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(this.ProcessUnsubscribeTask));
                        worker.Start(index);
                        System.Threading.Thread.Sleep(200);
                        System.Threading.Interlocked.Increment(ref MainForm.runningTaskCount);
                    }
                }
            }
        } finally {
            adapter.Dispose();
        }
        while (MainForm.runningTaskCount >= MainForm.maxTaskCount) {
            System.Threading.Thread.Sleep(500);
            System.Windows.Forms.Application.DoEvents();
        }
        this.refreshTimer.Interval = 60000;
        this.refreshTimer.Enabled = true;
    }
    private void ProcessUnsubscribeTask(object state) {
        int rowIndex = (int)state;
        System.Data.DataRowView rowView = (System.Data.DataRowView)this.accountBindingSource[rowIndex];
        BrateVan.DorleLorDataSet.ScheduledTasksRow taskRow = (BrateVan.DorleLorDataSet.ScheduledTasksRow)rowView.Row;
        int totalSteps = 1;
        int currentStep = 0;
        MainForm.abortRequested = false;
        string errorText = string.Empty;
        int failedCount = 0;
        int processedCount = 0;
        int skippedCount = 0;
        int successCount = 0;
        string log = string.Empty;
        bool logDetails = true;
        int affected = 0;
        System.Data.SqlClient.SqlConnection sqlConnection = new System.Data.SqlClient.SqlConnection();
        System.Data.SqlClient.SqlCommand sqlCommand = new System.Data.SqlClient.SqlCommand();
        System.Data.OleDb.OleDbConnection oleDbConnection = null;
        System.Data.OleDb.OleDbCommand oleDbCommand = null;
        MainForm.pendingCount = 0;
        bool useDirectSend = this.dataSet.GetEmailLookup().GetRow(0).mailsendmode == StringTable.cfl(-1023121112);
        if (this.notifyIcon1.Visible) {
            this.notifyIcon1.ShowBalloonTip(BrateVan.Properties.Settings.Default.NotifyDisplayTimeout, StringTable.cfl(-1023045462), string.Format(StringTable.cfl(-1023045497), taskRow.TaskType, taskRow.TaskName), System.Windows.Forms.ToolTipIcon.Info);
        }
        try {
            BrateVan.DorleLorDataSet.ListsRow listRow = null;
            CampaignCreator creator = new CampaignCreator();
            try {
                BrateVan.DorleLorDataSet.ListsDataTable listsTable = new BrateVan.DorleLorDataSet.ListsDataTable();
                if (creator.FillByAmount(listsTable, taskRow.CampaignRecordID) == 1) {
                    listRow = listsTable.GetRow(0);
                }
                listsTable.Dispose();
            } finally {
                creator.Dispose();
            }
            if (listRow.ExternalDBList) {
                oleDbConnection = new System.Data.OleDb.OleDbConnection(listRow.ExternalDBConnectionString);
                oleDbCommand = new System.Data.OleDb.OleDbCommand();
            } else {
                sqlConnection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
            }
            string emailField = StringTable.cfl(-1023133246);
            if (listRow.ExternalDBList) {
                emailField = listRow.ExternalDBEmailFieldName;
            }
            log += string.Format(StringTable.cfl(-1023045530));
            log += string.Format(StringTable.cfl(-1023045578));
            log += string.Format(StringTable.cfl(-1023045530));
            taskRow.BeginEdit();
            taskRow.InExecution = true;
            taskRow.Status = string.Format(StringTable.cfl(-1023045608), currentStep = currentStep + 1, totalSteps);
            taskRow.PercentFinished = 0;
            taskRow.EndEdit();
            this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
            ((System.Windows.Forms.DataGridViewButtonCell)this.taskGrid[StringTable.cfl(-1023042309), rowIndex]).UseColumnTextForButtonValue = false;
            ((System.Windows.Forms.DataGridViewButtonCell)this.taskGrid[StringTable.cfl(-1023042309), rowIndex]).Value = StringTable.cfl(-1023045129);
            System.Windows.Forms.Application.DoEvents();
            if (AppUtilities.IsLicenseExceeded(false)) {
                taskRow.StopRequested = true;
                log = StringTable.cfl(-1023045152);
                MainForm.abortRequested = true;
            }
            string credentials = AppUtilities.AppState.ApiCredentials;
            string[] credentialParts = credentials.Split(new char[] {
                        '-'});
            string accountId = credentialParts[0];
            string accountKey = credentialParts[4];
            BrateVan.ServiceReference1.ServiceClient client = new BrateVan.ServiceReference1.ServiceClient();
            if (client.IsWaitingUnSubscribes(accountId, accountKey, taskRow.CampaignRecordID)) {
                log += string.Format(StringTable.cfl(-1023045193));
                System.Data.DataSet unsubscribeSet = client.GetWaitingUnSubscribes(accountId, accountKey, taskRow.CampaignRecordID, true);
                System.Data.DataTable unsubscribeTable = unsubscribeSet.Tables[0];
                int removedCount = 0;
                foreach (System.Data.DataRow unsubscribeRow in unsubscribeTable.Rows) {
                    string email = unsubscribeRow[StringTable.cfl(-1023111528)].ToString();
                    System.Convert.ToDecimal(unsubscribeRow[StringTable.cfl(-1023045252)]);
                    System.Convert.ToDecimal(unsubscribeRow[StringTable.cfl(-1023045289)]);
                    System.Convert.ToDecimal(unsubscribeRow[StringTable.cfl(-1023137285)]);
                    string payload = (string)AppUtilities.BuildXmlPayload(string.Empty, StringTable.cfl(-1023045298), StringTable.cfl(-1023045344), StringTable.cfl(-1023044921));
                    string deleteSql;
                    if (listRow.ExternalDBList) {
                        deleteSql = string.Format(StringTable.cfl(-1023141582), listRow.ExternalDBTableName, StringTable.cfl(-1023132976), payload, emailField, email.Replace("'", "''"));
                    } else {
                        deleteSql = string.Format(StringTable.cfl(-1023141219), System.Convert.ToInt32(taskRow.CampaignRecordID), StringTable.cfl(-1023132976), payload, email.Replace("'", "''"));
                    }
                    try {
                        if (listRow.ExternalDBList) {
                            oleDbConnection.Open();
                            oleDbCommand.CommandText = deleteSql;
                            oleDbCommand.Connection = oleDbConnection;
                        } else {
                            sqlConnection.Open();
                            sqlCommand.CommandText = deleteSql;
                            sqlCommand.Connection = sqlConnection;
                        }
                        if (listRow.ExternalDBList) {
                            affected = oleDbCommand.ExecuteNonQuery();
                        } else {
                            affected = sqlCommand.ExecuteNonQuery();
                        }
                        if (affected > 0) {
                            if (logDetails) {
                                log += string.Format(StringTable.cfl(-1023045034), removedCount = removedCount + 1, email);
                            }
                        }
                        if (listRow.ExternalDBList) {
                            oleDbConnection.Close();
                        } else {
                            sqlConnection.Close();
                        }
                    } catch {
                    }
                }
                logDetails = processedCount <= 250;
                if (logDetails) {
                    log += string.Format(StringTable.cfl(-1023106199));
                    log += string.Format(StringTable.cfl(-1023045530));
                    log += string.Format(StringTable.cfl(-1023045096));
                }
                processedCount = processedCount + 1;
                if (taskRow.StopRequested || MainForm.abortRequested) {
                    System.Threading.Thread.Sleep(500);
                }
            } else {
                log += string.Format(StringTable.cfl(-1023044616));
            }
            if (taskRow.SendNotification) {
                string smtpServer = this.dataSet.GetEmailLookup().GetRow(0).smtpserver;
                int smtpPort = this.dataSet.GetEmailLookup().GetRow(0).smtpserverportnum;
                int smtpTimeout = this.dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec;
                bool useSsl = this.dataSet.GetEmailLookup().GetRow(0).smtpSSL;
                string userId = this.dataSet.GetEmailLookup().GetRow(0).userid;
                string password = this.dataSet.GetEmailLookup().GetRow(0).password;
                try {
                    DomainSmtpClient smtpClient = new DomainSmtpClient();
                    if (useDirectSend) {
                        smtpClient.Host = AppUtilities.GetFirstQueryValue(taskRow.EmailtoSendNotificationto);
                        smtpClient.ConfiguredHost = this.dataSet.GetEmailLookup().GetRow(0).localhostname;
                    } else {
                        smtpClient.Host = smtpServer;
                    }
                    smtpClient.Port = smtpPort;
                    smtpClient.EnableSsl = useSsl;
                    if (userId != string.Empty && password != string.Empty) {
                        smtpClient.Credentials = new System.Net.NetworkCredential(userId, password);
                    }
                    smtpClient.Timeout = smtpTimeout;
                    System.Net.Mail.MailMessage message = new System.Net.Mail.MailMessage(taskRow.EmailtoSendNotificationfrom, taskRow.EmailtoSendNotificationto);
                    message.Subject = taskRow.EmailNotificationSubjectText;
                    message.IsBodyHtml = false;
                    string body = string.Format(StringTable.cfl(-1023044678), taskRow.TaskName) + string.Format(StringTable.cfl(-1023044717), taskRow.LastRunDate.ToShortDateString(), taskRow.LastRunDate.ToShortTimeString());
                    if (taskRow.RunSchedule && !taskRow.RunTaskOnce) {
                        body = body + string.Format(StringTable.cfl(-1023044721), taskRow.NextRunDate.ToShortDateString(), taskRow.NextRunDate.ToShortTimeString());
                    } else {
                        body = body + string.Format(StringTable.cfl(-1023044754));
                    }
                    body = body + string.Format(StringTable.cfl(-1023044809), processedCount);
                    body = body + string.Format(StringTable.cfl(-1023044837), errorText);
                    body = body + string.Format(StringTable.cfl(-1023046408), processedCount);
                    body = body + string.Format(StringTable.cfl(-1023046457), skippedCount);
                    body = body + string.Format(StringTable.cfl(-1023046487), successCount);
                    message.Body = body;
                    smtpClient.Send(message);
                } catch {
                    ;
                }
            }
            if (!taskRow.StopRequested && taskRow.EnablePostProcessing && taskRow.PostProcessingDatabaseQuery != string.Empty) {
                string postQuery = taskRow.PostProcessingDatabaseQuery;
                int postAffected = 0;
                if (listRow.ExternalDBList) {
                    System.Data.OleDb.OleDbConnection postOleConnection = new System.Data.OleDb.OleDbConnection();
                    try {
                        postOleConnection.ConnectionString = listRow.ExternalDBConnectionString;
                        System.Data.OleDb.OleDbCommand postOleCommand = new System.Data.OleDb.OleDbCommand(postQuery, postOleConnection);
                        postOleCommand.CommandTimeout = 1200;
                        postOleConnection.Open();
                        postAffected = postOleCommand.ExecuteNonQuery();
                    } finally {
                        postOleConnection.Dispose();
                    }
                } else {
                    System.Data.SqlClient.SqlConnection postConnection = new System.Data.SqlClient.SqlConnection();
                    try {
                        postConnection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
                        System.Data.SqlClient.SqlCommand postCommand = new System.Data.SqlClient.SqlCommand(postQuery, postConnection);
                        postCommand.CommandTimeout = 1200;
                        postConnection.Open();
                        postAffected = postCommand.ExecuteNonQuery();
                    } finally {
                        if (postConnection != null) {
                            postConnection.Dispose();
                        }
                    }
                }
                log += string.Format(StringTable.cfl(-1023046544));
                log += string.Format(StringTable.cfl(-1023046571), taskRow.PostProcessingDatabaseQuery);
                log += string.Format(StringTable.cfl(-1023046602), postAffected);
            }
            if (taskRow.StopRequested) {
                taskRow.Status = StringTable.cfl(-1023046625);
            } else {
                taskRow.Status = StringTable.cfl(-1023046644);
            }
            taskRow.InExecution = false;
            taskRow.LastRunDate = System.DateTime.Now;
            taskRow.StopRequested = false;
            if (taskRow.RunSchedule && !taskRow.RunTaskOnce) {
                if (taskRow.FrequencyPeriod == StringTable.cfl(-1023097752)) {
                    taskRow.NextRunDate = System.DateTime.Now.AddMinutes(taskRow.FrequencyLength);
                } else if (taskRow.FrequencyPeriod == StringTable.cfl(-1023046148)) {
                    taskRow.NextRunDate = System.DateTime.Now.AddHours(taskRow.FrequencyLength);
                } else if (taskRow.FrequencyPeriod == StringTable.cfl(-1023124105)) {
                    taskRow.NextRunDate = System.DateTime.Now.AddDays(taskRow.FrequencyLength);
                } else if (taskRow.FrequencyPeriod == StringTable.cfl(-1023130538)) {
                    taskRow.NextRunDate = System.DateTime.Now.AddDays(taskRow.FrequencyLength * 7);
                }
            } else {
                taskRow.SetNextRunDateNull();
            }
            taskRow.PercentFinished = 100;
            taskRow.LastFailedCount = failedCount;
            taskRow.LastSuccessCount = successCount;
            taskRow.LastProcessedCount = processedCount;
            log += string.Format(StringTable.cfl(-1023046166), processedCount);
            taskRow.LastLog = log;
            taskRow.EndEdit();
            this.accountAdapter.UpdateTable(this.dataSet.GetScheduledTasks());
            ((System.Windows.Forms.DataGridViewButtonCell)this.taskGrid[StringTable.cfl(-1023042309), rowIndex]).UseColumnTextForButtonValue = true;
            ((System.Windows.Forms.DataGridViewButtonCell)this.taskGrid[StringTable.cfl(-1023042309), rowIndex]).Value = StringTable.cfl(-1023042351);
        } catch (System.Exception ex) {
            System.Windows.Forms.MessageBox.Show(string.Format(StringTable.cfl(-1023046196), ex.Message));
        } finally {
            sqlConnection.Dispose();
            sqlCommand.Dispose();
            System.Threading.Interlocked.Decrement(ref MainForm.runningTaskCount);
            if (this.notifyIcon1.Visible) {
                this.notifyIcon1.ShowBalloonTip(BrateVan.Properties.Settings.Default.NotifyDisplayTimeout, StringTable.cfl(-1023045462), string.Format(StringTable.cfl(-1023046227), taskRow.TaskType, taskRow.TaskName), System.Windows.Forms.ToolTipIcon.Info);
            }
        }
    }
}
