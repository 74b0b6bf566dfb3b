using System.Windows.Forms;

public sealed partial class VerifyForm : Form {
    /// <summary>
    /// Edits one value in DataTextBox; OK accepts it.
    /// </summary>
    public VerifyForm() {
        InitializeComponent();
    }
}
