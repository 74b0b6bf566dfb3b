using System.Windows.Forms;

public sealed partial class HelpDialog : Form {
    /// <summary>
    /// Shows a help page; the caller navigates by setting helpBrowser.Url.
    /// </summary>
    public HelpDialog() {
        InitializeComponent();
    }
}
