using System.Windows.Forms;

public partial class InputDialog : Form {
    /// <summary>
    /// Asks for one line of text in inputTextBox; OK accepts it.
    /// </summary>
    public InputDialog() {
        InitializeComponent();
    }
}
