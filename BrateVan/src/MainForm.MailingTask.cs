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
    /// Runs one scheduled task end to end; o is the task's index in accountBindingSource and
    /// taskGrid. Started once per task, so runningTaskCount is decremented in the finally block on
    /// every exit after the list lookup succeeds.
    /// </summary>
    public void RunMailingTask(Object o)
    {
        // First, we initialize all the parameters we are going to need for this mailing.
        int totalCount = 0;
        int totalMailed = 0;
        failedCount = 0;
        successCount = 0;
        DorleLorDataSet.ScheduledTasksRow scheduledTasksRow;
        int browseragency = 0;

        int i = (int)o;
        DataRowView rowview = (DataRowView)accountBindingSource[i];
        scheduledTasksRow = (DorleLorDataSet.ScheduledTasksRow)rowview.Row;

        CampaignDataLoader am = new CampaignDataLoader();
        DorleLorDataSet.TemplateTable tdt;
        // Single-template tasks use the chosen template plus the campaign's auto-responders, and
        // count as one template for the warning below.
        if (scheduledTasksRow.SingleEmailTemplate)
        {
            tdt = am.GetTemplateByRecordID(scheduledTasksRow.SingleEmailTemplateRecordID);
            tdt.Merge(am.GetTemplatesDataTable(scheduledTasksRow.CampaignRecordID, "Auto Responder"));
            browseragency = 1;
        }
        else
        {
            tdt = am.GetTemplatesDataTable(scheduledTasksRow.CampaignRecordID, "Campaign");
            // Only the number of campaign templates is kept; the table is then replaced with the
            // template and campaign ID set actually used for sending.
            browseragency = tdt.RecordCount();
            tdt.Clear();
            tdt = am.GetTemplateAndCampaignIDs(scheduledTasksRow.CampaignRecordID);
            if (browseragency == 0 && AppUtilities.AppState.IsBasicLevel)
            {
                MessageBox.Show("No templates found for this task, please review.", "Help...", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        DorleLorDataSet.ListsRow araw = null;

        DorleLorDataSet.ListsDataTable araw10 =
            new DorleLorDataSet.ListsDataTable();
        using (CampaignCreator am11 = new CampaignCreator())
        {
            // Exactly one matching list row is required; any other count stops the task before it
            // is marked as running.
            if (am11.FillByAmount(araw10, scheduledTasksRow.CampaignRecordID) == 1)
            {
                araw = araw10.GetRow(0);
            }
            else
            {
                MessageBox.Show("No List record found matching List RecordID specified in task " + scheduledTasksRow.TaskName);
                araw10.Dispose();
                return;
            }
            araw10.Dispose();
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
            String extrafieldswithname = "EmailAddress";
            if (araw.ExternalDBList)
            {
                extrafieldswithname = araw.ExternalDBEmailFieldName;
            }

            // A filter containing "group by" is split so the grouping part is passed as its own
            // format argument; without a filter only the fixed grouping is used.
            if (scheduledTasksRow.ApplyFilter && scheduledTasksRow.SQLFilterText != String.Empty)
            {
                if (scheduledTasksRow.SQLFilterText.ToLower().IndexOf("group by") != -1)
                {
                    selectStmt = String.Format("SELECT {1}.*, {0}.* " +
                    "FROM ({0} INNER JOIN {1} ON {0}.EmailAddress = {1}.RecordID) " +
                    "WHERE {2} GROUP BY {1}.{3},{0}.{2}, {0}.EmailAddress, {1}.CampaignRecordID, {1}.MainTemplateRecordID", "Campaign", "Auto Responder", extrafieldswithname, scheduledTasksRow.SQLFilterText.Substring(0, scheduledTasksRow.SQLFilterText.ToLower().IndexOf("group by")), scheduledTasksRow.SQLFilterText.Substring(scheduledTasksRow.SQLFilterText.ToLower().IndexOf("group by")));
                }
                else
                {
                    selectStmt = String.Format("SELECT {1}.*, {0}.* " +
                    "FROM ({0} INNER JOIN {1} ON {0}.EmailAddress = {1}.RecordID) " +
                    "WHERE {2} GROUP BY {1}.{3},{0}.{2}, {0}.EmailAddress, {1}.CampaignRecordID, {1}.MainTemplateRecordID", "Campaign", "Auto Responder", extrafieldswithname, scheduledTasksRow.SQLFilterText);
                }
            }
            else
            {
                selectStmt = String.Format("SELECT {1}.*, {0}.* " +
                    "FROM ({0} INNER JOIN {1} ON {0}.EmailAddress = {1}.RecordID) " +
                "GROUP BY {1}.{2},{0}.{2}, {0}.EmailAddress, {1}.CampaignRecordID, {1}.MainTemplateRecordID", "Campaign", "Auto Responder", extrafieldswithname);
            }

            totalCount = 0;
            if (araw.ExternalDBList)
            {
                // Row counts come from the same select statement as the data query, so the
                // progress percentage is based on the same record set.
                totalCount = AppUtilities.CountExternalRows(araw, selectStmt);
                if (araw.ExternalDBImplementCustomQuery && araw.ExternalDBCustomQuery != String.Empty)
                {
                    if (araw.ExternalDBCustomQuery.ToLower().IndexOf("select") == -1)
                    {
                        sqlQuery = String.Format("select * from ({0}) as cqssubtable {1}", araw.ExternalDBCustomQuery, selectStmt == String.Empty ? String.Empty : "where " + selectStmt);
                    }
                    else
                    {
                        sqlQuery = String.Format("select * from ({0}) as cqssubtable {1}", araw.ExternalDBCustomQuery, selectStmt == String.Empty ? String.Empty : "where " + selectStmt + " ) ");
                    }
                }
                else
                {
                    sqlQuery = String.Format("Select * From {0} {1}", araw.ExternalDBTableName, selectStmt == String.Empty ? String.Empty : "where " + selectStmt);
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
            bool usesystememail = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).mailsendmode == "System" : araw.SMTPSendingMode == "System";

            log = String.Empty;

            lock (logLock)
            {
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).UseColumnTextForButtonValue = false;
                ((DataGridViewButtonCell)taskGrid["taskrunstopimage", i]).Value = "Info";
                Application.DoEvents();
            }

            // attachments is indexed in the same order tdt is enumerated, and templateIndex in the
            // reader loop relies on tdt keeping that order.
            string[][] attachments = new string[tdt.RecordCount()][];
            int t2 = 0;
            foreach (DorleLorDataSet.TemplatesRow tr in tdt)
            {
                if ((tr.TemplateType == "Campaign") && araw.LSAnalyticsAutomaticHandling && (tr.LSAHtmlBody == String.Empty) && (tr.HtmlBody != String.Empty))
                {
                    MessageBox.Show("Landmark Analytics data is missing (LSA HTML Body columns are empty) for campaign: " + tr.TemplateName);
                }
                using (TemplateAttachmentsAdapter am3 = new TemplateAttachmentsAdapter())
                {
                    DorleLorDataSet.AttachmentTable tadt = am3.GetTemplateAttachments(tr.RecordID);
                    attachments[t2] = new string[tadt.RecordCount()];
                    int num = 0;
                    foreach (DorleLorDataSet.TemplateAttachmentsRow tar in tadt)
                    {
                        attachments[t2][num++] = tar.FileName;
                    }
                    tadt.Dispose();
                }
                t2++;
            }

            log += String.Format("<p>[Task Information] </p>");
            log += String.Format(@"<blockquote><p>List: {0}</p>", araw.ListName);
            log += String.Format(@"<p>Mode: {0}</p>", dataSet.GetEmailLookup().GetRow(0).mailsendmode);
            log += String.Format(@"<p>Sent via SMTP Host: {0}</p>", (dataSet.GetEmailLookup().GetRow(0).mailsendmode == "Connection") ? (araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserver : araw.SMTPServerAddress) : "System");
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
            OleDbConnection cn = null;
            SqlConnection cns = new SqlConnection();
            if (araw.ExternalDBList)
            {
                cn = new OleDbConnection(araw.ExternalDBConnectionString);
                extrafieldswithname = araw.ExternalDBEmailFieldName;
                // Table qualifiers are added only for external lists, after the query text is
                // final.
                sqlQuery = AppUtilities.InjectTableQualifiers(sqlQuery, araw.ExternalDBTableName);
                OleDbCommand selectCommand = new OleDbCommand(sqlQuery, cn);
                // Force a very long time-out.
                selectCommand.CommandTimeout = 1200;
                cn.Open();
                reader = selectCommand.ExecuteReader();
            }
            else
            {
                cns.ConnectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
                SqlCommand selectCommand = new SqlCommand(sqlQuery, cns);
                // Force a very long time-out.
                selectCommand.CommandTimeout = 1200;
                cns.Open();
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
                String emailaddress = reader[extrafieldswithname].ToString();
                String sentTemplates = reader["MainTemplateRecordID"].ToString();
                String subscriberLink = AppUtilities.BuildSubscriberLink(new Guid(reader["RecordGUID"].ToString()), campaignRecordID);
                int templateIndex = 0;

                foreach (DorleLorDataSet.TemplatesRow tr in tdt)
                {
                    bool send = false;
                    bool optIn = false;
                    String templateMarker = String.Format("[{0}]", Convert.ToInt32(tr.RecordID));
                    DateTime dueDate;
                    if (!Convert.IsDBNull(reader[tr.DateFieldNameUsedforOffset]))
                    {
                        dueDate = ((DateTime)reader[tr.DateFieldNameUsedforOffset]).AddDays((double)tr.SendIntervalDays);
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
                        if (araw.DoubleOptIn)
                        {
                            if (tr.TemplateType == "Auto Responder")
                            {
                                send = true;
                                optIn = true;
                            }
                            else if (reader["OptInType"].ToString() == "Auto Responder" && tr.TemplateType == "Campaign" && dueDate <= DateTime.Now)
                            {
                                send = IsTemplateWindowOpen(tr, reader);
                            }
                        }
                        else if (tr.TemplateType == "Campaign" && dueDate <= DateTime.Now)
                        {
                            send = IsTemplateWindowOpen(tr, reader);
                        }
                    }

                    if (send)
                    {
                        MailJob job = new MailJob();
                        job.SentTemplates = sentTemplates;
                        job.ToAddress = emailaddress;
                        job.CampaignId = campaignRecordID;
                        // External lists have no internal record ID, so zero is passed for them.
                        job.RecordId = araw.ExternalDBList ? 0 : Convert.ToInt32(reader["RecordID"]);
                        job.TemplateId = Convert.ToInt32(tr["RecordID"]);
                        job.TemplateName = tr.TemplateName;
                        job.BccAddress = AppUtilities.ReplaceMergeFields(tr.BCCAddress, reader, campaignRecordID, araw);
                        job.DisplayName = AppUtilities.ReplaceMergeFields(tr.ReplyAddressDisplayName, reader, campaignRecordID, araw);
                        job.FromAddress = AppUtilities.ReplaceMergeFields(tr.ReplyAddress, reader, campaignRecordID, araw);
                        job.ReplyAddress = AppUtilities.ReplaceMergeFields(tr.ReplyAddress, reader, campaignRecordID, araw);
                        // Bounces go to the list's default address when one is set, otherwise to
                        // the template's unmerged reply address.
                        job.BounceAddress = araw.DefaultEmailAddressForBounces != String.Empty ? araw.DefaultEmailAddressForBounces : tr.ReplyAddress;
                        job.Subject = AppUtilities.ReplaceMergeFields(tr.Subject, reader, campaignRecordID, araw);
                        if (araw.LSAnalyticsAutomaticHandling)
                        {
                            job.TextBody = AppUtilities.AppendLevelOneSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(tr.LSATextBody, "textBody", araw), reader, campaignRecordID, araw));
                            job.HtmlBody = AppUtilities.AppendLevelTwoSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(tr.LSAHtmlBody, "htmlBody", araw), reader, campaignRecordID, araw));
                        }
                        else
                        {
                            job.TextBody = AppUtilities.AppendLevelOneSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(tr.TextBody, "textBody", araw), reader, campaignRecordID, araw));
                            job.HtmlBody = AppUtilities.AppendLevelTwoSuffix(AppUtilities.ReplaceMergeFields(AppendContactInfo(tr.HtmlBody, "htmlBody", araw), reader, campaignRecordID, araw));
                        }
                        job.MailFormat = (int)reader["MailFormat"];
                        // Each job gets its own copy of the template's attachment list, because
                        // merge fields are replaced per subscriber and would otherwise overwrite
                        // the shared array.
                        job.Attachments = (string[])attachments[templateIndex].Clone();
                        for (int a = 0; a < job.Attachments.Length; a++)
                        {
                            job.Attachments[a] = AppUtilities.ReplaceMergeFields(job.Attachments[a], reader, campaignRecordID, araw);
                        }
                        job.IsOptInMessage = optIn;
                        job.SubscriberLink = subscriberLink;
                        job.IsExternalList = araw.ExternalDBList;
                        job.ExternalConnectionString = araw.ExternalDBConnectionString;
                        job.ExternalProvider = araw.ExternalDBProvider;
                        job.ExternalTableName = araw.ExternalDBTableName;
                        job.RecordGuid = reader["RecordGUID"].ToString();
                        job.XHeader = tr.Headers_XHeader;
                        // System mode sends without a relay host but needs a HELO name; connection
                        // mode needs the host and leaves the HELO name empty.
                        if (usesystememail)
                        {
                            job.SmtpHost = String.Empty;
                            job.HeloName = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).localhostname : araw.SMTPHeloHostName;
                        }
                        else
                        {
                            job.SmtpHost = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserver : araw.SMTPServerAddress;
                            job.HeloName = String.Empty;
                        }
                        job.Port = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserverportnum : araw.SMTPServerPortnum;
                        job.Timeout = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec : araw.SMTPServerTimeout;
                        job.EnableSsl = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpSSL : araw.SMTPssl;
                        job.UserId = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).userid : araw.SMTPUserid;
                        job.Password = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).password : araw.SMTPPassword;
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

            if (araw.ExternalDBList)
            {
                cn.Close();
            }
            else
            {
                cns.Close();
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

                if (araw.ExternalDBList)
                {
                    using (OleDbConnection postProcessingCN = new OleDbConnection())
                    {
                        postProcessingCN.ConnectionString = araw.ExternalDBConnectionString;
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
                String smtpserver = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserver : araw.SMTPServerAddress;
                int portnum = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpserverportnum : araw.SMTPServerPortnum;
                int timeout = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpservertimeoutsec : araw.SMTPServerTimeout;
                bool ssl = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).smtpSSL : araw.SMTPssl;
                String userid = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).userid : araw.SMTPUserid;
                String password = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).password : araw.SMTPPassword;

                // Failures while sending the summary are swallowed, so a notification problem
                // never changes the saved task result.
                try
                {
                    DomainSmtpClient sc = new DomainSmtpClient();

                    if (usesystememail)
                    {
                        // In system mode the notification host comes from the recipient address
                        // through GetFirstQueryValue.
                        sc.Host = AppUtilities.GetFirstQueryValue(scheduledTasksRow.EmailtoSendNotificationto);
                        sc.ConfiguredHost = araw.SMTPConfigGlobal ? dataSet.GetEmailLookup().GetRow(0).localhostname : araw.SMTPHeloHostName;
                    }
                    else
                    {
                        sc.Host = smtpserver;
                    }
                    sc.Port = portnum;
                    sc.EnableSsl = ssl;
                    // Credentials are set only when both user ID and password are non-empty.
                    if (userid != String.Empty && password != String.Empty)
                    {
                        sc.Credentials = new System.Net.NetworkCredential(userid, password);
                    }
                    sc.Timeout = timeout;
                    System.Net.Mail.MailMessage mm = new System.Net.Mail.MailMessage();
                    mm.From = new System.Net.Mail.MailAddress(scheduledTasksRow.EmailtoSendNotificationfrom);
                    mm.To.Add(new System.Net.Mail.MailAddress(scheduledTasksRow.EmailtoSendNotificationto));
                    mm.Subject = scheduledTasksRow.EmailNotificationSubjectText;
                    mm.IsBodyHtml = false;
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
                    mm.Body = messageBody;
                    sc.Send(mm);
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
            if (araw.LSAnalyticsAutomaticHandling && successCount > 0)
            {
                int lsaNumberSuccessfullyUpdated = AppUtilities.SyncCampaignTemplates(araw.RecordID);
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
    private bool IsTemplateWindowOpen(DorleLorDataSet.TemplatesRow tr, DbDataReader reader)
    {
        bool send;
        if (tr.EnforceValidityPeriod)
        {
            // Whole dates are compared, so both the start day and the end day are included.
            if (tr.EnforceValidityPeriodFromDate.Date <= DateTime.Now.Date && tr.EnforceValidityPeriodToDate.Date >= DateTime.Now.Date)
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

        if (send && tr.ApplySQLFilter)
        {
            if (AppUtilities.EvaluateReaderCondition(reader, tr.SQLFilterText, false) == 1)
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
    private String AppendContactInfo(String source, String textOrHtml, DorleLorDataSet.ListsRow araw)
    {
        if ((araw != null) && araw.CCEF)
        {
            if (textOrHtml == "textBody")
            {
                source += araw.ContactInfoText;
            }
            else
            {
                source += araw.ContactInfoHtml;
            }
        }
        return source;
    }
}
