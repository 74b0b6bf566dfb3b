using System.Windows.Forms;

/// <summary>
/// InputDialog with its own captions: edits one value in DataTextBox; OK accepts it.
/// </summary>
public sealed class VerifyForm : InputDialog {
    public VerifyForm() {
        lblInput.Text = "Value:";
        this.Name = "VerifyForm";
        this.Text = "Edit value";
    }

    internal TextBox DataTextBox {
        get { return inputTextBox; }
    }
}
