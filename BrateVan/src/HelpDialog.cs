using System.Windows.Forms;

public sealed partial class HelpDialog : Form {
    /// <summary>
    /// Shows a help page; the caller navigates by setting abn.Url.
    /// </summary>
    public HelpDialog() {
        InitializeComponent();
    }
}
