using System.Windows.Forms;

/// <summary>
/// Shows the progress of a long task: a bar stepped once per stage and a line telling the stage.
/// </summary>
public sealed partial class ProgressForm : Form {
    public ProgressForm() {
        InitializeComponent();
    }
}
