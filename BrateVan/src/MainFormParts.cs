// The grid columns of MainForm's task grid and the mail types of MainForm's task runners.

/// <summary>
/// How an ImageColumn draws a true/false value.
/// </summary>
public enum CheckBoxStyle {
    Default
}

/// <summary>
/// A grid column whose cells draw their whole-number value as a bar filled to that percentage.
/// </summary>
public class PercentageBarColumn : System.Windows.Forms.DataGridViewColumn {
    public PercentageBarColumn() : base(new PercentageBarCell()) {
    }
}

public class PercentageBarCell : System.Windows.Forms.DataGridViewTextBoxCell {
    protected override void Paint(System.Drawing.Graphics graphics, System.Drawing.Rectangle clipBounds, System.Drawing.Rectangle cellBounds, int rowIndex, System.Windows.Forms.DataGridViewElementStates cellState, object value, object formattedValue, string errorText, System.Windows.Forms.DataGridViewCellStyle cellStyle, System.Windows.Forms.DataGridViewAdvancedBorderStyle advancedBorderStyle, System.Windows.Forms.DataGridViewPaintParts paintParts) {
        base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~System.Windows.Forms.DataGridViewPaintParts.ContentForeground);
        int percent = (value == null || value == System.DBNull.Value) ? 0 : System.Math.Max(0, System.Math.Min(100, System.Convert.ToInt32(value)));
        System.Drawing.Rectangle bar = new System.Drawing.Rectangle(cellBounds.X + 2, cellBounds.Y + 2, (cellBounds.Width - 5) * percent / 100, cellBounds.Height - 5);
        graphics.FillRectangle(System.Drawing.Brushes.LimeGreen, bar);
        graphics.DrawRectangle(System.Drawing.Pens.DarkGray, cellBounds.X + 2, cellBounds.Y + 2, cellBounds.Width - 5, cellBounds.Height - 5);
        System.Windows.Forms.TextRenderer.DrawText(graphics, percent + "%", cellStyle.Font, cellBounds, cellStyle.ForeColor, System.Windows.Forms.TextFormatFlags.HorizontalCenter | System.Windows.Forms.TextFormatFlags.VerticalCenter);
    }
}

/// <summary>
/// A grid column whose cells show their value as a picture: an image as it is, true or false as a
/// check box drawn in the column's ImageKind.
/// </summary>
public class ImageColumn : System.Windows.Forms.DataGridViewColumn {
    public ImageColumn() : base(new ImageCell()) {
    }

    public CheckBoxStyle ImageKind { get; set; }
}

public class ImageCell : System.Windows.Forms.DataGridViewTextBoxCell {
    protected override void Paint(System.Drawing.Graphics graphics, System.Drawing.Rectangle clipBounds, System.Drawing.Rectangle cellBounds, int rowIndex, System.Windows.Forms.DataGridViewElementStates cellState, object value, object formattedValue, string errorText, System.Windows.Forms.DataGridViewCellStyle cellStyle, System.Windows.Forms.DataGridViewAdvancedBorderStyle advancedBorderStyle, System.Windows.Forms.DataGridViewPaintParts paintParts) {
        base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts & ~System.Windows.Forms.DataGridViewPaintParts.ContentForeground);
        System.Drawing.Image image = value as System.Drawing.Image;
        if (image != null) {
            graphics.DrawImage(image, cellBounds.X + (cellBounds.Width - image.Width) / 2, cellBounds.Y + (cellBounds.Height - image.Height) / 2, image.Width, image.Height);
        } else if (value is bool) {
            System.Drawing.Rectangle box = new System.Drawing.Rectangle(cellBounds.X + (cellBounds.Width - 13) / 2, cellBounds.Y + (cellBounds.Height - 13) / 2, 13, 13);
            System.Windows.Forms.ControlPaint.DrawCheckBox(graphics, box, System.Windows.Forms.ButtonState.Flat | ((bool)value ? System.Windows.Forms.ButtonState.Checked : System.Windows.Forms.ButtonState.Normal));
        }
    }
}

/// <summary>
/// One message of a mailing task, as RunMailingTask fills it for SendMail: the addresses and
/// bodies after merging, the subscriber row to mark as sent, and the SMTP settings to use.
/// </summary>
public class MailJob {
    public string SentTemplates { get; set; }
    public string ToAddress { get; set; }
    public int CampaignId { get; set; }
    public int RecordId { get; set; }
    public int TemplateId { get; set; }
    public string TemplateName { get; set; }
    public string BccAddress { get; set; }
    public string DisplayName { get; set; }
    public string FromAddress { get; set; }
    public string ReplyAddress { get; set; }
    public string BounceAddress { get; set; }
    public string Subject { get; set; }
    public string TextBody { get; set; }
    public string HtmlBody { get; set; }
    public int MailFormat { get; set; }
    public string[] Attachments { get; set; }
    public bool IsOptInMessage { get; set; }
    public string SubscriberLink { get; set; }
    public bool IsExternalList { get; set; }
    public string ExternalConnectionString { get; set; }
    public string ExternalProvider { get; set; }
    public string ExternalTableName { get; set; }
    public string RecordGuid { get; set; }
    public string XHeader { get; set; }
    public string SmtpHost { get; set; }
    public string HeloName { get; set; }
    public int Port { get; set; }
    public int Timeout { get; set; }
    public bool EnableSsl { get; set; }
    public string UserId { get; set; }
    public string Password { get; set; }
    public bool UseSystemMail { get; set; }
}

/// <summary>
/// The SmtpClient that sends the task notifications and the settings panel's test message. It can
/// greet the server with a configured host name (the settings' local host name, used when mail is
/// sent straight to the recipient's server), and takes its Timeout in seconds, as the settings hold it.
/// </summary>
public class DomainSmtpClient : System.Net.Mail.SmtpClient {
    private string configuredHost;

    public string ConfiguredHost {
        get { return this.configuredHost; }
        set {
            this.configuredHost = value;
            // .NET Framework keeps the EHLO name in this field; Mono has none and greets with the machine's name.
            System.Reflection.FieldInfo clientDomain = typeof(System.Net.Mail.SmtpClient).GetField("clientDomain", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (clientDomain != null && !string.IsNullOrEmpty(value)) {
                clientDomain.SetValue(this, value);
            }
        }
    }

    public new int Timeout {
        get { return base.Timeout / 1000; }
        set { base.Timeout = value * 1000; }
    }
}
