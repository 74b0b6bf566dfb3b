using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

public sealed partial class TemplatePickerDialog : Form {
    private string templateXml = string.Empty;
    private string templateText = string.Empty;
    private string baseLink = string.Empty;

    /// <summary>
    /// Picks an HTML template file. Its folder is the base link for its relative references, a
    /// .txt file of the same name is its text body, and EmbeddedImagesLabel counts its images
    /// (the composer's "none" text when it has none). The campaign id is the caller's.
    /// </summary>
    public TemplatePickerDialog(int campaignId) {
        InitializeComponent();
        EmbeddedImagesLabel.Text = StringTable.GetString(-1023099250);
    }

    public string GetTemplateXml() {
        return templateXml;
    }

    public string GetBaseLink() {
        return baseLink;
    }

    public string GetTemplateText() {
        return templateText;
    }

    private void btnBrowse_Click(object sender, EventArgs e) {
        using (OpenFileDialog dialog = new OpenFileDialog()) {
            dialog.Filter = "HTML templates (*.htm;*.html)|*.htm;*.html|All files (*.*)|*.*";
            if (dialog.ShowDialog(this) != DialogResult.OK) {
                return;
            }
            LoadFile(dialog.FileName);
        }
    }

    private void LoadFile(string path) {
        templateXml = File.ReadAllText(path);
        string textPath = Path.ChangeExtension(path, ".txt");
        templateText = textPath != path && File.Exists(textPath) ? File.ReadAllText(textPath) : string.Empty;
        baseLink = new Uri(Path.GetDirectoryName(path) + Path.DirectorySeparatorChar).AbsoluteUri;
        int images = Regex.Matches(templateXml, @"<img\b", RegexOptions.IgnoreCase).Count;
        EmbeddedImagesLabel.Text = images == 0 ? StringTable.GetString(-1023099250) : images.ToString();
        txtFile.Text = path;
        btnOK.Enabled = true;
    }
}
