using System.Windows.Forms;

public sealed partial class NameInputDialog : Form {
    /// <summary>
    /// Asks for a template name and notes. The campaign id is the caller's; the caller looks up
    /// and saves the template itself.
    /// </summary>
    public NameInputDialog(int campaignId) {
        InitializeComponent();
    }
}
