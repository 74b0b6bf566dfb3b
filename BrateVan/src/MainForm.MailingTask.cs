using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;

using BrateVan;

public sealed partial class MainForm : Form
{
    /// <summary>
    /// Runs one scheduled task end to end; taskIndex is the task's index in accountBindingSource and
    /// taskGrid. Started once per task, so runningTaskCount is decremented in the finally block on
    /// every exit after the list lookup succeeds.
    /// </summary>
    public void RunMailingTask(Object taskIndex)
    {
        // First, we initialize all the parameters we are going to need for this mailing.
        int totalCount = 0;
        int totalMailed = 0;
        failedCount = 0;
        successCount = 0;
        DorleLorDataSet.ScheduledTasksRow scheduledTasksRow;
        int browseragency = 0;

        int i = (int)taskIndex;
        DataRowView rowview = (DataRowView)accountBindingSource[i];
        scheduledTasksRow = (DorleLorDataSet.ScheduledTasksRow)rowview.Row;

        CampaignDataLoader templateLoader = new CampaignDataLoader();
        DorleLorDataSet.TemplateTable templates;
        // Single-template tasks use the chosen template plus the campaign's auto-responders, and
        // count as one template for the warning below.
        if (scheduledTasksRow.SingleEmailTemplate)
        {
            templates = templateLoader.GetTemplateByRecordID(scheduledTasksRow.SingleEmailTemplateRecordID);
            templates.Merge(templateLoader.GetTemplatesDataTable(scheduledTasksRow.CampaignRecordID, "Auto Responder"));
            browseragency = 1;
        }
        else
        {
            templates = templateLoader.GetTemplatesDataTable(scheduledTasksRow.CampaignRecordID, "Campaign");
            // Only the number of campaign templates is kept; the table is then replaced with the
            // template and campaign ID set actually used for sending.
            browseragency = templates.RecordCount();
            templates.Clear();
            templates = templateLoader.GetTemplateAndCampaignIDs(scheduledTasksRow.CampaignRecordID);
            if (browseragency == 0 && AppUtilities.AppState.IsBasicLevel)
            {
                MessageBox.Show("No templates found for this task, please review.", "Help...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        DorleLorDataSet.ListsRow listRow = null;

        DorleLorDataSet.ListsDataTable lists =
            new DorleLorDataSet.ListsDataTable();
        using (CampaignCreator listsAdapter = new CampaignCreator())
        {
            // Exactly one matching list row is required; any other count stops the task before it
            // is marked as running.
            if (listsAdapter.FillByAmount(lists, scheduledTasksRow.CampaignRecordID) == 1)
            {
                listRow = lists.GetRow(0);
            }
            else
            {
                MessageBox.Show("No List record found matching List RecordID specified in task " + scheduledTasksRow.TaskName);
                lists.Dispose();
                return;
            }
            lists.Dispose();
        }

        if (notifyIcon1.Visible)
        {
            notifyIcon1.ShowBalloonTip(BrateVan.Properties.Settings.Default.NotifyDisplayTimeout, "Task Information", String.Format("Processing {0} Task {1}, standby...", scheduledTasksRow.TaskType, scheduledTasksRow.TaskName), ToolTipIcon.Info);
        }

        try
        {
            int replacementfield;
            int campaignRecordID = Convert.ToInt32(scheduledTasksRow.CampaignRecordID);
            String selectStmt;
            String sqlQuery;
            DbDataReader reader;

            // logLock serialises task-row edits and grid updates with the other task threads.
            lock (logLock)
            {
                scheduledTasksRow.BeginEdit();
                scheduledTasksRow.InExecution = true;
                scheduledTasksRow.Status = "the task is getting ready to be processed";
                scheduledTasksRow.PercentFinished = 0;
                scheduledTasksRow.EndEdit();
                // Saving InExecution and the initial status before the long query lets the grid
                // and any other run see that the task is busy.
                accountAdapter.UpdateTable(dataSet.GetScheduledTasks());
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).UseColumnTextForButtonValue = false;
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).Value = "Stop";
                Application.DoEvents();
            }
            String emailFieldName = "EmailAddress";
            if (listRow.ExternalDBList)
            {
                emailFieldName = listRow.ExternalDBEmailFieldName;
            }

            // A filter containing "group by" is split so the grouping part is passed as its own
            // format argument; without a filter only the fixed grouping is used.
            if (scheduledTasksRow.ApplyFilter && scheduledTasksRow.SQLFilterText != String.Empty)
            {
                if (scheduledTasksRow.SQLFilterText.ToLower().IndexOf("group by") != -1)
                {
                    selectStmt = String.Format("SELECT {1}.*, {0}.* " +
                    "FROM ({0} INNER JOIN {1} ON {0}.EmailAddress = {1}.RecordID) " +
                    "WHERE {2} GROUP BY {1}.{3},{0}.{2}, {0}.EmailAddress, {1}.CampaignRecordID, {1}.MainTemplateRecordID", "Campaign", "Auto Responder", emailFieldName, scheduledTasksRow.SQLFilterText.Substring(0, scheduledTasksRow.SQLFilterText.ToLower().IndexOf("group by")), scheduledTasksRow.SQLFilterText.Substring(scheduledTasksRow.SQLFilterText.ToLower().IndexOf("group by")));
                }
                else
                {
                    selectStmt = String.Format("SELECT {1}.*, {0}.* " +
                    "FROM ({0} INNER JOIN {1} ON {0}.EmailAddress = {1}.RecordID) " +
                    "WHERE {2} GROUP BY {1}.{3},{0}.{2}, {0}.EmailAddress, {1}.CampaignRecordID, {1}.MainTemplateRecordID", "Campaign", "Auto Responder", emailFieldName, scheduledTasksRow.SQLFilterText);
                }
            }
            else
            {
                selectStmt = String.Format("SELECT {1}.*, {0}.* " +
                    "FROM ({0} INNER JOIN {1} ON {0}.EmailAddress = {1}.RecordID) " +
                "GROUP BY {1}.{2},{0}.{2}, {0}.EmailAddress, {1}.CampaignRecordID, {1}.MainTemplateRecordID", "Campaign", "Auto Responder", emailFieldName);
            }

            totalCount = 0;
            if (listRow.ExternalDBList)
            {
                // Row counts come from the same select statement as the data query, so the
                // progress percentage is based on the same record set.
                totalCount = AppUtilities.CountExternalRows(listRow, selectStmt);
                if (listRow.ExternalDBImplementCustomQuery && listRow.ExternalDBCustomQuery != String.Empty)
                {
                    if (listRow.ExternalDBCustomQuery.ToLower().IndexOf("select") == -1)
                    {
                        sqlQuery = String.Format("select * from ({0}) as cqssubtable {1}", listRow.ExternalDBCustomQuery, selectStmt == String.Empty ? String.Empty : "where " + selectStmt);
                    }
                    else
                    {
                        sqlQuery = String.Format("select * from ({0}) as cqssubtable {1}", listRow.ExternalDBCustomQuery, selectStmt == String.Empty ? String.Empty : "where " + selectStmt + " ) ");
                    }
                }
                else
                {
                    sqlQuery = String.Format("Select * From {0} {1}", listRow.ExternalDBTableName, selectStmt == String.Empty ? String.Empty : "where " + selectStmt);
                }
            }
            else
            {
                totalCount = AppUtilities.CountSqlRows(Convert.ToInt32(scheduledTasksRow["CampaignRecordID"]), selectStmt);
                sqlQuery = String.Format("Select * From plucRecZ_{0} {1}", Convert.ToInt32(scheduledTasksRow["CampaignRecordID"]), selectStmt);
            }

            int processedCount = 0;
            int percentFinished = 0;
            int percentComplete = 0;
            decimal dpercentFinished = 0;
            mailCounter = 0;

            // Global SMTP settings override the list's own whenever SMTPConfigGlobal is set; the
            // same rule decides every SMTP field below.
            bool usesystememail = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).mailsendmode == "System" : listRow.SMTPSendingMode == "System";

            log = String.Empty;

            lock (logLock)
            {
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).UseColumnTextForButtonValue = false;
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).Value = "Info";
                Application.DoEvents();
            }

            // attachments is indexed in the same order templates is enumerated, and templateIndex in the
            // reader loop relies on templates keeping that order.
            string[][] attachments = new string[templates.RecordCount()][];
            int templateNumber = 0;
            foreach (DorleLorDataSet.TemplatesRow templateRow in templates)
            {
                if ((templateRow.TemplateType == "Campaign") && listRow.LSAnalyticsAutomaticHandling && (templateRow.LSAHtmlBody == String.Empty) && (templateRow.HtmlBody != String.Empty))
                {
                    MessageBox.Show("Landmark Analytics data is missing (LSA HTML Body columns are empty) for campaign: " + templateRow.TemplateName);
                }
                using (TemplateAttachmentsAdapter attachmentsAdapter = new TemplateAttachmentsAdapter())
                {
                    DorleLorDataSet.AttachmentTable attachmentTable = attachmentsAdapter.GetTemplateAttachments(templateRow.RecordID);
                    attachments[templateNumber] = new string[attachmentTable.RecordCount()];
                    int attachmentIndex = 0;
                    foreach (DorleLorDataSet.TemplateAttachmentsRow attachmentRow in attachmentTable)
                    {
                        attachments[templateNumber][attachmentIndex++] = attachmentRow.FileName;
                    }
                    attachmentTable.Dispose();
                }
                templateNumber++;
            }

            log += String.Format("<p>[Task Information] </p>");
            log += String.Format(@"<blockquote><p>List: {0}</p>", listRow.ListName);
            log += String.Format(@"<p>Mode: {0}</p>", dataSet.GetEmailLookup().GetRow(0).mailsendmode);
            log += String.Format(@"<p>Sent via SMTP Host: {0}</p>", (dataSet.GetEmailLookup().GetRow(0).mailsendmode == "Connection") ? (listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserver : listRow.SMTPServerAddress) : "System");
            log += String.Format(@"<p>Mail count: {0}</p>", totalCount);
            log += String.Format(@"<p>Mail limit: {0}</p>", (scheduledTasksRow.LimitMailing) ? scheduledTasksRow.MaxtoMail.ToString() : "none");
            log += String.Format(@"<p>Message Attachments: {0}</p>", browseragency);
            log += (browseragency == 0) ? @"<p>** Warning: No Template set has been assigned, halting campaign **</p>" : String.Empty;
            log += @"</blockquote>";
            // When the license check fails, the task is flagged to stop before any rows are read,
            // so the read loop exits on its first row.
            if (AppUtilities.IsLicenseExceeded(false))
            {
                scheduledTasksRow.StopRequested = true;
                log += "<p><Strong>[Task Attention] Automation System <u>SUSPENDED</u> due to Processor Stat forced suspension!</Strong></p>";
                abortRequested = true;
            }

            // The OLE DB connection only for external lists: Mono has no OLE DB and fails on making it.
            OleDbConnection oleConnection = null;
            SqlConnection sqlConnection = new SqlConnection();
            if (listRow.ExternalDBList)
            {
                oleConnection = new OleDbConnection(listRow.ExternalDBConnectionString);
                emailFieldName = listRow.ExternalDBEmailFieldName;
                // Table qualifiers are added only for external lists, after the query text is
                // final.
                sqlQuery = AppUtilities.InjectTableQualifiers(sqlQuery, listRow.ExternalDBTableName);
                OleDbCommand selectCommand = new OleDbCommand(sqlQuery, oleConnection);
                // Force a very long time-out.
                selectCommand.CommandTimeout = 1200;
                oleConnection.Open();
                reader = selectCommand.ExecuteReader();
            }
            else
            {
                sqlConnection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
                SqlCommand selectCommand = new SqlCommand(sqlQuery, sqlConnection);
                // Force a very long time-out.
                selectCommand.CommandTimeout = 1200;
                sqlConnection.Open();
                reader = selectCommand.ExecuteReader();
            }
            while (reader.Read())
            {
                Application.DoEvents();
                // A stop request ends the row loop; the short sleep gives in-flight sends a moment
                // before the reader is closed.
                if (scheduledTasksRow.StopRequested)
                {
                    Thread.Sleep(500);
                    break;
                }
                String emailaddress = reader[emailFieldName].ToString();
                String sentTemplates = reader["MainTemplateRecordID"].ToString();
                String subscriberLink = AppUtilities.BuildSubscriberLink(new Guid(reader["RecordGUID"].ToString()), campaignRecordID);
                int templateIndex = 0;

                foreach (DorleLorDataSet.TemplatesRow templateRow in templates)
                {
                    bool send = false;
                    bool optIn = false;
                    String templateMarker = String.Format("[{0}]", Convert.ToInt32(templateRow.RecordID));
                    DateTime dueDate;
                    if (!Convert.IsDBNull(reader[templateRow.DateFieldNameUsedforOffset]))
                    {
                        dueDate = ((DateTime)reader[templateRow.DateFieldNameUsedforOffset]).AddDays((double)templateRow.SendIntervalDays);
                    }
                    else
                    {
                        // A missing offset date pushes the due date a century ahead, so time-based
                        // templates never fire for that subscriber.
                        dueDate = DateTime.Today.AddYears(100);
                    }

                    // MainTemplateRecordID holds markers like [12] for templates already sent; a
                    // template is considered only when its marker is absent.
                    if (sentTemplates.IndexOf(templateMarker) == -1)
                    {
                        // With double opt-in, auto-responder templates go out at once as opt-in
                        // messages, and campaign templates only to subscribers whose OptInType is
                        // "Auto Responder".
                        if (listRow.DoubleOptIn)
                        {
                            if (templateRow.TemplateType == "Auto Responder")
                            {
                                send = true;
                                optIn = true;
                            }
                            else if (reader["OptInType"].ToString() == "Auto Responder" && templateRow.TemplateType == "Campaign" && dueDate <= DateTime.Now)
                            {
                                send = IsTemplateWindowOpen(templateRow, reader);
                            }
                        }
                        else if (templateRow.TemplateType == "Campaign" && dueDate <= DateTime.Now)
                        {
                            send = IsTemplateWindowOpen(templateRow, reader);
                        }
                    }

                    if (send)
                    {
                        MailJob job = new MailJob();
                        job.SentTemplates = sentTemplates;
                        job.ToAddress = emailaddress;
                        job.CampaignId = campaignRecordID;
                        // External lists have no internal record ID, so zero is passed for them.
                        job.RecordId = listRow.ExternalDBList ? 0 : Convert.ToInt32(reader["RecordID"]);
                        job.TemplateId = Convert.ToInt32(templateRow["RecordID"]);
                        job.TemplateName = templateRow.TemplateName;
                        job.BccAddress = AppUtilities.ReplaceMergeFields(templateRow.BCCAddress, reader, campaignRecordID, listRow);
                        job.DisplayName = AppUtilities.ReplaceMergeFields(templateRow.ReplyAddressDisplayName, reader, campaignRecordID, listRow);
                        job.FromAddress = AppUtilities.ReplaceMergeFields(templateRow.ReplyAddress, reader, campaignRecordID, listRow);
                        job.ReplyAddress = AppUtilities.ReplaceMergeFields(templateRow.ReplyAddress, reader, campaignRecordID, listRow);
                        // Bounces go to the list's default address when one is set, otherwise to
                        // the template's unmerged reply address.
                        job.BounceAddress = listRow.DefaultEmailAddressForBounces != String.Empty ? listRow.DefaultEmailAddressForBounces : templateRow.ReplyAddress;
                        job.Subject = AppUtilities.ReplaceMergeFields(templateRow.Subject, reader, campaignRecordID, listRow);
                        if (listRow.LSAnalyticsAutomaticHandling)
                        {
                            job.TextBody = AppUtilities.AppendLevelOneSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(templateRow.LSATextBody, "textBody", listRow), reader, campaignRecordID, listRow));
                            job.HtmlBody = AppUtilities.AppendLevelTwoSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(templateRow.LSAHtmlBody, "htmlBody", listRow), reader, campaignRecordID, listRow));
                        }
                        else
                        {
                            job.TextBody = AppUtilities.AppendLevelOneSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(templateRow.TextBody, "textBody", listRow), reader, campaignRecordID, listRow));
                            job.HtmlBody = AppUtilities.AppendLevelTwoSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(templateRow.HtmlBody, "htmlBody", listRow), reader, campaignRecordID, listRow));
                        }
                        job.MailFormat = (int)reader["MailFormat"];
                        // Each job gets its own copy of the template's attachment list, because
                        // merge fields are replaced per subscriber and would otherwise overwrite
                        // the shared array.
                        job.Attachments = (string[])attachments[templateIndex].Clone();
                        for (int a = 0; a < job.Attachments.Length; a++)
                        {
                            job.Attachments[a] = AppUtilities.ReplaceMergeFields(job.Attachments[a], reader, campaignRecordID, listRow);
                        }
                        job.IsOptInMessage = optIn;
                        job.SubscriberLink = subscriberLink;
                        job.IsExternalList = listRow.ExternalDBList;
                        job.ExternalConnectionString = listRow.ExternalDBConnectionString;
                        job.ExternalProvider = listRow.ExternalDBProvider;
                        job.ExternalTableName = listRow.ExternalDBTableName;
                        job.RecordGuid = reader["RecordGUID"].ToString();
                        job.XHeader = templateRow.Headers_XHeader;
                        // System mode sends without a relay host but needs a HELO name; connection
                        // mode needs the host and leaves the HELO name empty.
                        if (usesystememail)
                        {
                            job.SmtpHost = String.Empty;
                            job.HeloName = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).localhostname : listRow.SMTPHeloHostName;
                        }
                        else
                        {
                            job.SmtpHost = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserver : listRow.SMTPServerAddress;
                            job.HeloName = String.Empty;
                        }
                        job.Port = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserverportnum : listRow.SMTPServerPortnum;
                        job.Timeout = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec : listRow.SMTPServerTimeout;
                        job.EnableSsl = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpSSL : listRow.SMTPssl;
                        job.UserId = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).userid : listRow.SMTPUserid;
                        job.Password = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).password : listRow.SMTPPassword;
                        job.UseSystemMail = usesystememail;

                        // Optional pacing of PausePerMailPiece seconds before each send, checked
                        // every second so a stop request is not delayed by the whole pause.
                        if (scheduledTasksRow.PausePerMailPiece > 0)
                        {
                            for (replacementfield = 0; replacementfield < scheduledTasksRow.PausePerMailPiece; replacementfield++)
                            {
                                Thread.Sleep(1000);
                                Application.DoEvents();
                                if (scheduledTasksRow.StopRequested)
                                {
                                    break;
                                }
                            }
                        }

                        Thread processthread = new Thread(new ParameterizedThreadStart(SendMail));
                        processthread.Start(job);
                        // activeWorkers is raised after Start, so a very fast SendMail could
                        // decrement first. The throttling loops only compare against the limit, so
                        // a brief dip is tolerated.
                        Interlocked.Increment(ref activeWorkers);
                        processedCount++;

                        // Reaching MaxtoMail sets StopRequested, which stops the remaining rows;
                        // the final status then reports the limit instead of a manual stop.
                        if (scheduledTasksRow.LimitMailing && processedCount >= scheduledTasksRow.MaxtoMail)
                        {
                            scheduledTasksRow.StopRequested = true;
                        }
                    }

                    // Throttles inside the template loop as well, so one subscriber due for
                    // several templates cannot start more than maxworkerthreads sends at once.
                    while (activeWorkers >= dataSet.GetEmailLookup().GetRow(0).maxworkerthreads)
                    {
                        Thread.Sleep(10);
                        Application.DoEvents();
                    }
                    templateIndex++;
                }

                totalMailed++;
                // Percentage of rows read so far. With 250 rows counted and 50 read, 50 / 250 *
                // 100 gives 20. If totalCount is zero while rows still come back, this decimal
                // division throws and the outer catch ends the run.
                dpercentFinished = (Convert.ToDecimal(totalMailed) / Convert.ToDecimal(totalCount)) * 100;
                percentFinished = Convert.ToInt32(dpercentFinished);

                // The row is written on each whole-percent change and every 100 rows, so large
                // lists with slow percentage movement still show progress.
                if ((percentFinished != percentComplete) || ((totalMailed % 100) == 0))
                {
                    lock (logLock)
                    {
                        scheduledTasksRow.BeginEdit();
                        scheduledTasksRow.PercentFinished = percentFinished;
                        scheduledTasksRow.LastFailedCount = failedCount;
                        scheduledTasksRow.LastSuccessCount = successCount;
                        scheduledTasksRow.LastProcessedCount = totalMailed;
                        scheduledTasksRow.EndEdit();
                    }
                    percentComplete = percentFinished;
                    Thread.Sleep(10);
                    Application.DoEvents();
                }

                // Throttles again after each row, before the next row is read.
                while (activeWorkers >= dataSet.GetEmailLookup().GetRow(0).maxworkerthreads)
                {
                    Thread.Sleep(10);
                    Application.DoEvents();
                }
            }
            reader.Close();

            if (listRow.ExternalDBList)
            {
                oleConnection.Close();
            }
            else
            {
                sqlConnection.Close();
            }

            // Waits for every send thread to finish before post-processing and the final counts,
            // so failedCount and successCount are complete when they are saved.
            while (activeWorkers >= 1)
            {
                Thread.Sleep(10);
                Application.DoEvents();
            }

            // The follow-up statement runs only after all sends finish, against the same database
            // the list came from, and its changed-row count is logged.
            if (scheduledTasksRow.EnablePostProcessing && scheduledTasksRow.PostProcessingDatabaseQuery != String.Empty)
            {
                String sqlString = scheduledTasksRow.PostProcessingDatabaseQuery;
                int postProcessingRecordsChanged = 0;

                if (listRow.ExternalDBList)
                {
                    using (OleDbConnection postProcessingCN = new OleDbConnection())
                    {
                        postProcessingCN.ConnectionString = listRow.ExternalDBConnectionString;
                        OleDbCommand selectCommand = new OleDbCommand(sqlString, postProcessingCN);
                        // Force a very long time-out.
                        selectCommand.CommandTimeout = 1200;
                        postProcessingCN.Open();
                        postProcessingRecordsChanged = selectCommand.ExecuteNonQuery();
                    }
                }
                else
                {
                    using (SqlConnection postProcessingConnection = new SqlConnection())
                    {
                        postProcessingConnection.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
                        SqlCommand selectCommand = new SqlCommand(sqlString, postProcessingConnection);
                        selectCommand.CommandTimeout = 1200;
                        postProcessingConnection.Open();
                        postProcessingRecordsChanged = selectCommand.ExecuteNonQuery();
                    }
                }

                log += String.Format(@"<blockquote><p>Post Processing:</p>", new object[0]);
                log += String.Format(@"<p>SQL Statement used: {0}</p>", scheduledTasksRow.PostProcessingDatabaseQuery);
                log += String.Format(@"<p>Total Records Changed {0}</p>", postProcessingRecordsChanged);
            }

            lock (logLock)
            {
                scheduledTasksRow.BeginEdit();

                // The stop flag is read to choose the status and then cleared, so the next run
                // does not start already stopped.
                if (scheduledTasksRow.StopRequested)
                {
                    if (scheduledTasksRow.LimitMailing && scheduledTasksRow.MaxtoMail <= processedCount)
                    {
                        scheduledTasksRow.Status = "We finished this task, we stopped when we reached the mailing limit";
                    }
                    else
                    {
                        scheduledTasksRow.Status = "someone or something asked us to stop this task";
                    }
                }
                else
                {
                    scheduledTasksRow.Status = "we finished this task";
                }
                scheduledTasksRow.InExecution = false;
                scheduledTasksRow.LastRunDate = DateTime.Now;
                scheduledTasksRow.StopRequested = false;
                // Only repeating scheduled tasks get a next run date, measured from the finish
                // time. An unrecognised FrequencyPeriod leaves NextRunDate unchanged.
                if ((scheduledTasksRow.RunSchedule) && !scheduledTasksRow.RunTaskOnce)
                {
                    if (scheduledTasksRow.FrequencyPeriod == "Minutes")
                    {
                        scheduledTasksRow.NextRunDate = DateTime.Now.AddMinutes((double)scheduledTasksRow.FrequencyLength);
                    }
                    else if (scheduledTasksRow.FrequencyPeriod == "Hour(s)")
                    {
                        scheduledTasksRow.NextRunDate = DateTime.Now.AddHours((double)scheduledTasksRow.FrequencyLength);
                    }
                    else if (scheduledTasksRow.FrequencyPeriod == "Day(s)")
                    {
                        scheduledTasksRow.NextRunDate = DateTime.Now.AddDays((double)scheduledTasksRow.FrequencyLength);
                    }
                    else if (scheduledTasksRow.FrequencyPeriod == "Week(s)")
                    {
                        scheduledTasksRow.NextRunDate = DateTime.Now.AddDays(((double)scheduledTasksRow.FrequencyLength) * 7);
                    }
                }
                else
                {
                    // One-off or unscheduled tasks have their next run cleared, so they are not
                    // picked up again.
                    scheduledTasksRow.SetNextRunDateNull();
                }
                scheduledTasksRow.PercentFinished = percentFinished;
                scheduledTasksRow.LastFailedCount = failedCount;
                scheduledTasksRow.LastSuccessCount = successCount;
                scheduledTasksRow.LastProcessedCount = totalMailed;
                log += String.Format(@"<p>Mail Attempted: {0}</p>", totalMailed);
                scheduledTasksRow.LastLog = log;
                scheduledTasksRow.EndEdit();
                accountAdapter.UpdateTable(dataSet.GetScheduledTasks());
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).UseColumnTextForButtonValue = true;
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).Value = "Start";
            }

            if (scheduledTasksRow.SendNotification)
            {
                String smtpserver = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserver : listRow.SMTPServerAddress;
                int portnum = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserverportnum : listRow.SMTPServerPortnum;
                int timeout = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec : listRow.SMTPServerTimeout;
                bool ssl = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpSSL : listRow.SMTPssl;
                String userid = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).userid : listRow.SMTPUserid;
                String password = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).password : listRow.SMTPPassword;

                // Failures while sending the summary are swallowed, so a notification problem
                // never changes the saved task result.
                try
                {
                    DomainSmtpClient notificationClient = new DomainSmtpClient();

                    if (usesystememail)
                    {
                        // In system mode the notification host comes from the recipient address
                        // through GetFirstQueryValue.
                        notificationClient.Host = AppUtilities.GetFirstQueryValue(scheduledTasksRow.EmailtoSendNotificationto);
                        notificationClient.ConfiguredHost = listRow.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).localhostname : listRow.SMTPHeloHostName;
                    }
                    else
                    {
                        notificationClient.Host = smtpserver;
                    }
                    notificationClient.Port = portnum;
                    notificationClient.EnableSsl = ssl;
                    // Credentials are set only when both user ID and password are non-empty.
                    if (userid != String.Empty && password != String.Empty)
                    {
                        notificationClient.Credentials = new System.Net.NetworkCredential(userid, password);
                    }
                    notificationClient.Timeout = timeout;
                    System.Net.Mail.MailMessage notification = new System.Net.Mail.MailMessage();
                    notification.From = new System.Net.Mail.MailAddress(scheduledTasksRow.EmailtoSendNotificationfrom);
                    notification.To.Add(new System.Net.Mail.MailAddress(scheduledTasksRow.EmailtoSendNotificationto));
                    notification.Subject = scheduledTasksRow.EmailNotificationSubjectText;
                    notification.IsBodyHtml = false;
                    String messageBody = String.Format(@"DorleLor Automated Statistics for Task: {0}", scheduledTasksRow.TaskName);
                    // The body strings are verbatim literals, so each \n stays as backslash and n
                    // in the plain-text message and is not a line break.
                    messageBody += String.Format(@"\n\nLast Run Date: {0} at {1}", scheduledTasksRow.LastRunDate.ToShortDateString(), scheduledTasksRow.LastRunDate.ToShortTimeString());
                    if ((scheduledTasksRow.RunSchedule) && !scheduledTasksRow.RunTaskOnce)
                    {
                        messageBody += String.Format(@"\nNext Run Date: {0} at {1}", scheduledTasksRow.NextRunDate.ToShortDateString(), scheduledTasksRow.NextRunDate.ToShortTimeString());
                    }
                    else
                    {
                        messageBody += String.Format(@"\n");
                    }
                    messageBody += String.Format(@"\nNumber processed last time: {0} of {1}", scheduledTasksRow.LastProcessedCount, totalCount);
                    messageBody += String.Format(@"\nNumber succeeded last time: {0}", scheduledTasksRow.LastSuccessCount);
                    messageBody += String.Format(@"\nNumber failed last time: {0}", scheduledTasksRow.LastFailedCount);
                    messageBody += String.Format(@"\n\nCurrent Sending Mode: {0}", dataSet.GetEmailLookup().GetRow(0).mailsendmode);
                    notification.Body = messageBody;
                    notificationClient.Send(notification);
                }
                catch
                {
                }
            }
        }
        catch (Exception ex)
        {
            MessageBox.Show("An error has occured somewhere: \n" + ex.Message);
            MessageBox.Show("A stack trace is as follows: \n" + ex.StackTrace);
        }
        finally
        {
            // Runs even after a failure so the running-task count stays balanced for the
            // scheduler.
            Interlocked.Decrement(ref runningTaskCount);
            // Analytics templates are synchronised only when at least one send succeeded.
            if (listRow.LSAnalyticsAutomaticHandling && successCount > 0)
            {
                int lsaNumberSuccessfullyUpdated = AppUtilities.SyncCampaignTemplates(listRow.RecordID);
                if (lsaNumberSuccessfullyUpdated != 0)
                {
                    MessageBox.Show(String.Format("{0} Landmark Analytics Records successfully updated.", lsaNumberSuccessfullyUpdated));
                }
            }
            if (notifyIcon1.Visible)
            {
                notifyIcon1.ShowBalloonTip(BrateVan.Properties.Settings.Default.NotifyDisplayTimeout, "Task Information", String.Format("Completed Processing {0} Task {1}", scheduledTasksRow.TaskType, scheduledTasksRow.TaskName), ToolTipIcon.Info);
            }
        }
    }

    /// <summary>
    /// Reports whether a due template may be sent to the current row: the validity period must
    /// include today when it is enforced, and then the template's own filter must match. Each
    /// outcome is added to the log.
    /// </summary>
    private bool IsTemplateWindowOpen(DorleLorDataSet.TemplatesRow templateRow, DbDataReader reader)
    {
        bool send;
        if (templateRow.EnforceValidityPeriod)
        {
            // Whole dates are compared, so both the start day and the end day are included.
            if (templateRow.EnforceValidityPeriodFromDate.Date <= DateTime.Now.Date && templateRow.EnforceValidityPeriodToDate.Date >= DateTime.Now.Date)
            {
                send = true;
                log += "<p>Template is within its validity period.</p>";
            }
            else
            {
                send = false;
                log += "<p>Template is outside its validity period.</p>";
            }
        }
        else
        {
            send = true;
        }

        if (send && templateRow.ApplySQLFilter)
        {
            if (AppUtilities.EvaluateReaderCondition(reader, templateRow.SQLFilterText, false) == 1)
            {
                log += "<p>Record matched the template filter.</p>";
            }
            else
            {
                send = false;
                log += "<p>Record did not match the template filter.</p>";
            }
        }
        return send;
    }

    /// <summary>
    /// Adds the list's contact footer to a body when CCEF is set. "textBody" picks the text footer
    /// and any other value the HTML footer; a null list leaves the source unchanged.
    /// </summary>
    private String AppendContactInfo(String source, String textOrHtml, DorleLorDataSet.ListsRow listRow)
    {
        if ((listRow != null) && listRow.CCEF)
        {
            if (textOrHtml == "textBody")
            {
                source += listRow.ContactInfoText;
            }
            else
            {
                source += listRow.ContactInfoHtml;
            }
        }
        return source;
    }
}
