using System;
using System.Linq;
using System.Windows.Forms;
using BrateVan;
using Xunit;

public class MailTests
{
    [Fact]
    public void ComposerSendsTheTestMailThroughTheListsServer()
    {
        DorleLorDataSet.ListsDataTable lists = new DorleLorDataSet.ListsDataTable();
        DorleLorDataSet.ListsRow list = (DorleLorDataSet.ListsRow)lists.NewRow();
        lists.Rows.Add(list);
        using (SmtpPeer peer = new SmtpPeer())
        using (Dialogs dialogs = new Dialogs())
        using (ListEditForm host = new ListEditForm())
        {
            // The list's own SMTP settings, as the list settings form stores them.
            list.SMTPServerAddress = "127.0.0.1";
            list.SMTPServerPortnum = peer.Port;
            list.SMTPServerTimeout = 30;
            CampaignComposer composer = Private.Get<CampaignComposer>(host, "itemList");
            composer.SetSelectedList(list);
            composer.SetSenderName("News Desk");
            composer.SetSenderAddress("news@example.com");
            composer.SetSubjectTemplate("Spring issue");
            composer.SetTestRecipient("reader@example.com");
            composer.SetTextBody("Hello reader");
            host.Show();
            Application.DoEvents();

            Private.Call(composer, "btnSendTestEmail", composer, null);

            Assert.Equal(new[] { "reader@example.com" }, peer.Recipients);
            Lesnikowski.Mail.SimpleMailMessage message = Lesnikowski.Mail.SimpleMailMessage.Parse(Assert.Single(peer.Messages));
            Assert.Equal("news@example.com", message.From.Single().Address);
            Assert.Equal("Spring issue", message.Subject);
            Assert.Equal("Hello reader", message.TextDataString);
            // The success message (a hidden string).
            Assert.Equal("-1023003506", Assert.Single(dialogs.Messages));
        }
    }

    [Fact]
    public void InboundMessageSenderIsReadAsTheInboundCodeReadsIt()
    {
        // The inbound task's sequence: ParseHeader of the fetched header, the senders' and recipients'
        // Address, then Parse of the whole message for its text.
        string raw = "From: \"Reader\" <reader@example.com>\r\nTo: list@example.com\r\nSubject: subscribe\r\n\r\nPlease add me.\r\n";
        Lesnikowski.Mail.SimpleMailMessage header = Lesnikowski.Mail.SimpleMailMessage.ParseHeader(raw.Substring(0, raw.IndexOf("\r\n\r\n") + 4));
        Assert.Equal("subscribe", header.Subject);
        Assert.Equal("reader@example.com", header.From.Single().Address);
        Assert.Equal("list@example.com", header.To.Single().Address);
        Lesnikowski.Mail.SimpleMailMessage message = Lesnikowski.Mail.SimpleMailMessage.Parse(raw);
        Assert.Equal("Please add me.", (message.TextDataString ?? message.HtmlDataString).Trim());
    }

    [Fact]
    public void BounceNoticesGiveTheAddressAndKeyBetweenCarets()
    {
        // The inbound task hands a bounce's subject and body to ExtractDelimitedParts; both notice formats
        // carry the subscriber's address and record key between carets.
        MainForm form = (MainForm)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainForm));
        GC.SuppressFinalize(form);
        foreach (string notice in new[] { "This is the address the message was bounced from: ^reader@example.com$12^", "Undeliverable To: ^reader@example.com$12^" })
        {
            Assert.Equal(new[] { "reader@example.com", "12" }, (string[])Private.Call(form, "ExtractDelimitedParts", "Delivery failure\n" + notice));
        }
    }
}
