using System.Windows.Forms;

public sealed partial class InputDialog : Form {
    /// <summary>
    /// Asks for one line of text in inputTextBox; OK accepts it.
    /// </summary>
    public InputDialog() {
        InitializeComponent();
    }
}
