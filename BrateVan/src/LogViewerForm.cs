/*
 * Modal text viewer whose read-only log box is filled and read through SetBody and GetBody.
 */
using System.Windows.Forms;

public sealed partial class LogViewerForm : Form {
    public LogViewerForm() {
        InitializeComponent();
    }

    public string GetBody() {
        return txtLog.Text;
    }

    public void SetBody(string value) {
        txtLog.Text = value;
    }
}
