// The send thread of the mailing task (MainForm.MailingTask.cs starts one per MailJob).
public sealed partial class MainForm : System.Windows.Forms.Form {
    /// <summary>
    /// Sends one message of a mailing task. A sent message counts as a success and marks its
    /// template as sent to the subscriber ("[id]" added to MainTemplateRecordID), so later runs skip
    /// it; a failed one counts as a failure. The task waits on activeWorkers, so it always drops.
    /// </summary>
    private void SendMail(object state) {
        MailJob job = (MailJob)state;
        bool sent = false;
        try {
            EASendMail.SmtpMail mail = new EASendMail.SmtpMail("TryIt");
            EASendMail.MailAddress from = AppUtilities.CreateMailAddress(job.DisplayName, job.FromAddress);
            mail.From = from;
            mail.To.Add(new EASendMail.MailAddress(job.ToAddress));
            if (job.BccAddress != string.Empty) {
                mail.Bcc.Add(new EASendMail.MailAddress(job.BccAddress));
            }
            if (job.ReplyAddress != string.Empty) {
                mail.ReplyTo = new EASendMail.MailAddress(job.ReplyAddress);
            }
            // Bounces go back to the list's bounce address, where the inbound task looks for them.
            if (job.BounceAddress != string.Empty) {
                mail.ReturnPath = new EASendMail.MailAddress(job.BounceAddress);
            }
            mail.Subject = job.Subject;
            mail.Headers.Add("X-ListSorcer-Receiver", job.SubscriberLink);
            mail.Headers.Add("X-ListSorcer-Sender", from.ToString());
            // The template's own header, written "Name: value".
            int colon = job.XHeader.IndexOf(':');
            if (colon > 0) {
                mail.Headers.Add(job.XHeader.Substring(0, colon).Trim(), job.XHeader.Substring(colon + 1).Trim());
            }
            foreach (string file in job.Attachments) {
                mail.AddAttachment(file);
            }
            mail.TextBody = job.TextBody;
            if (job.HtmlBody != string.Empty) {
                // ExtractLinks points the body's images at content ids and returns file/id pairs.
                string htmlBody = job.HtmlBody;
                foreach (string[] inlineImage in AppUtilities.ExtractLinks(ref htmlBody)) {
                    mail.AddAttachment(inlineImage[0]).ContentID = inlineImage[1];
                }
                mail.HtmlBody = htmlBody;
            }

            // System mode delivers to the recipient's own server, greeting with the HELO name.
            EASendMail.SmtpServer server = new EASendMail.SmtpServer(job.UseSystemMail ? AppUtilities.GetFirstQueryValue(job.ToAddress) : job.SmtpHost);
            server.Port = job.Port;
            if (job.HeloName != string.Empty) {
                server.HeloDomain = job.HeloName;
            }
            if (job.UserId != string.Empty && job.Password != string.Empty) {
                server.User = job.UserId;
                server.Password = job.Password;
            }
            if (job.EnableSsl) {
                server.ConnectType = EASendMail.SmtpConnectType.ConnectSSLAuto;
            }
            EASendMail.SmtpClient client = new EASendMail.SmtpClient();
            client.Timeout = job.Timeout;
            client.SendMail(server, mail);
            sent = true;
            System.Threading.Interlocked.Increment(ref this.successCount);
            this.MarkTemplateSent(job);
        } catch {
            if (!sent) {
                System.Threading.Interlocked.Increment(ref this.failedCount);
            }
        } finally {
            System.Threading.Interlocked.Decrement(ref this.activeWorkers);
        }
    }

    private void MarkTemplateSent(MailJob job) {
        string marker = string.Format("[{0}]", job.TemplateId);
        // One subscriber can get several templates at once; each read-and-write is done alone.
        lock (this.logLock) {
            if (job.IsExternalList) {
                using (System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection(job.ExternalConnectionString)) {
                    connection.Open();
                    System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand("Select MainTemplateRecordID From " + job.ExternalTableName + " Where RecordGUID = ?", connection);
                    command.Parameters.AddWithValue("RecordGUID", job.RecordGuid);
                    string sentTemplates = System.Convert.ToString(command.ExecuteScalar());
                    command.CommandText = "Update " + job.ExternalTableName + " Set MainTemplateRecordID = ? Where RecordGUID = ?";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("MainTemplateRecordID", sentTemplates + marker);
                    command.Parameters.AddWithValue("RecordGUID", job.RecordGuid);
                    command.ExecuteNonQuery();
                }
            } else {
                using (System.Data.SqlClient.SqlConnection connection = new System.Data.SqlClient.SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString)) {
                    connection.Open();
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(string.Format("Select MainTemplateRecordID From plucRecZ_{0} Where RecordID = @RecordID", job.CampaignId), connection);
                    command.Parameters.AddWithValue("@RecordID", job.RecordId);
                    string sentTemplates = System.Convert.ToString(command.ExecuteScalar());
                    command.CommandText = string.Format("Update plucRecZ_{0} Set MainTemplateRecordID = @MainTemplateRecordID Where RecordID = @RecordID", job.CampaignId);
                    command.Parameters.AddWithValue("@MainTemplateRecordID", sentTemplates + marker);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
