using System.Windows.Forms;

/// <summary>
/// Edits an HTML and a text body in a CampaignComposer (itemList); the caller fills the composer
/// before ShowDialog and reads it back on OK.
/// </summary>
public partial class ListEditForm : Form {
    public ListEditForm() {
        InitializeComponent();
    }
}
