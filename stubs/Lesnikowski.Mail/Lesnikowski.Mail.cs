// Plain replacement for the commercial Lesnikowski Mail.dll (POP3 client and message parsing),
// handing on to MailKit and MimeKit. Only the types and members the program calls. Messages are
// numbered from 1 as callers count them; raw text is Latin-1, so every byte survives the round trip.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using MailKit.Net.Pop3;
using MailKit.Security;
using MimeKit;

/// <summary>A POP3 server refused a command on one message.</summary>
public class MailboxException : Exception
{
    public MailboxException(string message, Exception inner) : base(message, inner) { }
}

namespace Lesnikowski.Client
{
    public class Pop3
    {
        private readonly Pop3Client client = new Pop3Client();

        public string User { get; set; }
        public string Password { get; set; }
        public int MessageCount { get; private set; }

        public bool Connected
        {
            get { return client.IsConnected; }
        }

        public void Connect(string host, int port, bool ssl)
        {
            client.Connect(host, port, ssl ? SecureSocketOptions.SslOnConnect : SecureSocketOptions.None);
        }

        public void Login()
        {
            client.Authenticate(User, Password);
        }

        public void GetAccountStat()
        {
            MessageCount = client.GetMessageCount();
        }

        public string GetMessageHeader(int number)
        {
            return Read(number, true);
        }

        public string GetMessage(int number)
        {
            return Read(number, false);
        }

        public void DeleteMessage(int number)
        {
            try
            {
                client.DeleteMessage(number - 1);
            }
            catch (Pop3CommandException ex)
            {
                throw new MailboxException(ex.Message, ex);
            }
        }

        /// <summary>Ends the session with QUIT, which makes the deletions final; rollBack first undoes them (RSET).</summary>
        public void Close(bool rollBack)
        {
            if (rollBack)
            {
                client.Reset();
            }
            client.Disconnect(true);
        }

        public void Close()
        {
            Close(false);
        }

        private string Read(int number, bool headersOnly)
        {
            try
            {
                using (Stream stream = client.GetStream(number - 1, headersOnly))
                using (StreamReader reader = new StreamReader(stream, Encoding.GetEncoding(28591)))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Pop3CommandException ex)
            {
                throw new MailboxException(ex.Message, ex);
            }
        }
    }
}

namespace Lesnikowski.Mail.Headers
{
    public class MailBox
    {
        internal MailBox(string address) { Address = address; }

        public string Address { get; }
    }
}

namespace Lesnikowski.Mail
{
    using Lesnikowski.Mail.Headers;

    public class SimpleMailMessage
    {
        private readonly MimeMessage message;

        private SimpleMailMessage(string raw)
        {
            message = MimeMessage.Load(new MemoryStream(Encoding.GetEncoding(28591).GetBytes(raw)));
        }

        public static SimpleMailMessage Parse(string raw)
        {
            return new SimpleMailMessage(raw);
        }

        /// <summary>Parses a message of which only the header was fetched.</summary>
        public static SimpleMailMessage ParseHeader(string raw)
        {
            return new SimpleMailMessage(raw);
        }

        public string Subject
        {
            get { return message.Subject; }
        }

        public List<MailBox> From
        {
            get { return MailBoxes(message.From); }
        }

        public List<MailBox> To
        {
            get { return MailBoxes(message.To); }
        }

        public string TextDataString
        {
            get { return message.TextBody; }
        }

        public string HtmlDataString
        {
            get { return message.HtmlBody; }
        }

        /// <summary>The HTML body as UTF-8 bytes, or null when the message has none.</summary>
        public byte[] HtmlData
        {
            get { return message.HtmlBody == null ? null : Encoding.UTF8.GetBytes(message.HtmlBody); }
        }

        private static List<MailBox> MailBoxes(InternetAddressList list)
        {
            List<MailBox> boxes = new List<MailBox>();
            foreach (MailboxAddress mailbox in list.Mailboxes)
            {
                boxes.Add(new MailBox(mailbox.Address));
            }
            return boxes;
        }
    }
}
