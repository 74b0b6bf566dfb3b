using System.Windows.Forms;

public sealed partial class TextViewerForm : Form {
    /// <summary>
    /// Shows the given text read-only; the caller sets the caption and messageLabel.
    /// </summary>
    public TextViewerForm(string content) {
        InitializeComponent();
        txtContent.Text = content;
    }
}
