// Plain replacement for the commercial EASendMail library, built on System.Net.Mail: it really sends.
// Only the types and members the program calls. Timeout is in seconds. Mono's System.Net.Mail always
// greets with the machine's own name and has no implicit TLS, so HeloDomain reaches the server only
// under .NET Framework, and ConnectSSLAuto means STARTTLS (plain when the server is on loopback).
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Text;

namespace EASendMail
{
    public enum SmtpConnectType { ConnectNormal, ConnectSSLAuto }

    public enum SmtpAuthType { AuthAuto, AuthLogin }

    public class MailAddress
    {
        internal readonly System.Net.Mail.MailAddress Value;

        public MailAddress(string address) { Value = new System.Net.Mail.MailAddress(address); }

        public MailAddress(string name, string address) { Value = new System.Net.Mail.MailAddress(address, name); }

        public override string ToString() { return Value.ToString(); }
    }

    public class HeaderItem
    {
        public HeaderItem(string name, string value) { Name = name; Value = value; }

        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>The message headers: an ArrayList of HeaderItem, as callers cast it.</summary>
    public class HeaderCollection : ArrayList
    {
        public void Add(string name, string value) { Add(new HeaderItem(name, value)); }
    }

    public class Attachment
    {
        internal Attachment(string fileName) { FileName = fileName; }

        internal string FileName { get; }
        public string ContentID { get; set; }
        public string Name { get; set; }
    }

    public class SmtpMail
    {
        internal readonly List<Attachment> Attachments = new List<Attachment>();

        public SmtpMail(string licenseCode) { }

        public MailAddress From { get; set; }
        public MailAddress ReplyTo { get; set; }
        public List<MailAddress> To { get; } = new List<MailAddress>();
        public List<MailAddress> Bcc { get; } = new List<MailAddress>();
        public MailAddress ReturnPath { get; set; }
        public string Subject { get; set; } = string.Empty;
        public string TextBody { get; set; } = string.Empty;
        public string HtmlBody { get; set; } = string.Empty;
        public HeaderCollection Headers { get; } = new HeaderCollection();

        public Attachment AddAttachment(string fileName)
        {
            Attachment attachment = new Attachment(fileName);
            Attachments.Add(attachment);
            return attachment;
        }
    }

    public class SmtpServer
    {
        public SmtpServer(string server) { Server = server; }

        public string Server { get; set; }
        public int Port { get; set; } = 25;
        public string User { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public string HeloDomain { get; set; } = Dns.GetHostName();
        public SmtpConnectType ConnectType { get; set; }
        public SmtpAuthType AuthType { get; set; }
    }

    public class SmtpClient
    {
        // UTF-8 without a byte-order mark: Mono would otherwise put one in front of a body it base64-encodes.
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        public int Timeout { get; set; } = 30;

        public void SendMail(SmtpServer server, SmtpMail mail)
        {
            using (System.Net.Mail.MailMessage message = new System.Net.Mail.MailMessage())
            using (System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(server.Server, server.Port))
            {
                message.From = mail.From.Value;
                foreach (MailAddress to in mail.To)
                {
                    message.To.Add(to.Value);
                }
                foreach (MailAddress bcc in mail.Bcc)
                {
                    message.Bcc.Add(bcc.Value);
                }
                if (mail.ReturnPath != null)
                {
                    message.Sender = mail.ReturnPath.Value;
                }
                if (mail.ReplyTo != null)
                {
                    message.ReplyToList.Add(mail.ReplyTo.Value);
                }
                message.Subject = mail.Subject;
                message.SubjectEncoding = Utf8;
                foreach (HeaderItem header in mail.Headers)
                {
                    message.Headers.Add(header.Name, header.Value);
                }
                // HTML with text or with inline images goes as views. Mono nests the views right only
                // when Body is set, so the text body (empty if there is none) is the first alternative.
                System.Net.Mail.AlternateView html = null;
                bool inline = mail.Attachments.Exists(a => !string.IsNullOrEmpty(a.ContentID));
                message.BodyEncoding = Utf8;
                if (mail.HtmlBody.Length == 0 || mail.TextBody.Length == 0 && !inline)
                {
                    message.IsBodyHtml = mail.HtmlBody.Length != 0;
                    message.Body = message.IsBodyHtml ? mail.HtmlBody : mail.TextBody;
                }
                else
                {
                    message.Body = mail.TextBody;
                    html = System.Net.Mail.AlternateView.CreateAlternateViewFromString(mail.HtmlBody, Utf8, "text/html");
                    message.AlternateViews.Add(html);
                }
                // An attachment with a content id is an inline resource of the HTML body.
                foreach (Attachment attachment in mail.Attachments)
                {
                    if (html != null && !string.IsNullOrEmpty(attachment.ContentID))
                    {
                        System.Net.Mail.LinkedResource resource = new System.Net.Mail.LinkedResource(attachment.FileName);
                        resource.ContentId = attachment.ContentID;
                        if (attachment.Name != null)
                        {
                            resource.ContentType.Name = attachment.Name;
                        }
                        html.LinkedResources.Add(resource);
                    }
                    else
                    {
                        System.Net.Mail.Attachment file = new System.Net.Mail.Attachment(attachment.FileName);
                        if (attachment.Name != null)
                        {
                            file.Name = attachment.Name;
                        }
                        message.Attachments.Add(file);
                    }
                }

                IPAddress address;
                bool loopback = server.Server == "localhost" || IPAddress.TryParse(server.Server, out address) && IPAddress.IsLoopback(address);
                client.EnableSsl = server.ConnectType == SmtpConnectType.ConnectSSLAuto && !loopback;
                if (server.User.Length != 0)
                {
                    client.Credentials = new NetworkCredential(server.User, server.Password);
                }
                client.Timeout = Timeout * 1000;
                // .NET Framework keeps the EHLO name in this field; Mono has none.
                typeof(System.Net.Mail.SmtpClient).GetField("clientDomain", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(client, server.HeloDomain);
                client.Send(message);
            }
        }
    }
}
