/*
 * Shows one record as a name plus lines built from an XML fragment, taken either from values
 * passed in or from the current row of a BindingSource. DisplayRow does all rendering; it runs on
 * Load and again after each Previous or Next move of the source's position. When the row carries
 * content, a button opens it in a TextViewerForm.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;

public sealed partial class RecordViewerForm : Form {
    #region Private Fields

    private string _name = string.Empty;
    private string _data = string.Empty;
    /// <summary>
    /// Column that DisplayRow reads the record name from; the BindingSource constructor replaces
    /// this default.
    /// </summary>
    private string _nameColumn = StringTable.cfl(-1023133246);
    /// <summary>
    /// Filled only from a bound row, so without a BindingSource it stays empty and the content
    /// button stays disabled.
    /// </summary>
    private string _content = string.Empty;
    private BindingSource _bindingSource;

    #endregion

    public RecordViewerForm() {
        InitializeComponent();
    }

    public RecordViewerForm(string name, string data) {
        InitializeComponent();

        _name = name;
        _data = data;
    }

    public RecordViewerForm(BindingSource source, string nameColumn) {
        InitializeComponent();

        _bindingSource = source;
        _nameColumn = nameColumn;
    }

    #region Methods

    private void RecordViewerForm_Load(object sender, EventArgs e) {
        DisplayRow();
    }

    private void DisplayRow() {
        // Every row read dereferences Current, so a given source must be non-empty; the name/data
        // constructor leaves _bindingSource null and the passed values are shown as given.
        if (_bindingSource != null) {
            _name = ((DataRowView)_bindingSource.Current).Row[_nameColumn].ToString();
            _data = ((DataRowView)_bindingSource.Current).Row[StringTable.cfl(-1023133157)].ToString();
            _content = ((DataRowView)_bindingSource.Current).Row[StringTable.cfl(-1023108418)].ToString();
        }

        btnViewContent.Enabled = _content != string.Empty;

        // The caption depends on whether one column of the current row equals a fixed value; the
        // same test picks the message format in btnViewContent_Click.
        if (_bindingSource != null && ((DataRowView)_bindingSource.Current).Row[StringTable.cfl(-1023134402)].ToString() == StringTable.cfl(-1023131758)) {
            btnViewContent.Text = StringTable.cfl(-1023108478);
        } else {
            btnViewContent.Text = StringTable.cfl(-1023108505);
        }

        lblName.Text = _name;

        StringBuilder builder = new StringBuilder();
        // _data is parsed as an element fragment, so several top-level elements are accepted. A
        // start element with the one fixed name opens a group: a blank line separates it from
        // earlier output, then a heading line follows. Any other element becomes one formatted
        // line of its name and text, and ReadString consumes that text before the loop goes on.
        XmlValidatingReader reader = new XmlValidatingReader(_data, XmlNodeType.Element, (XmlParserContext) null);
        while (reader.Read()) {
            if (reader.IsStartElement()) {
                if (reader.Name == StringTable.cfl(-1023132685)) {
                    if (builder.Length != 0) {
                        builder.AppendLine();
                    }
                    builder.AppendLine(StringTable.cfl(-1023132695));
                } else {
                    builder.AppendFormat(StringTable.cfl(-1023132733), reader.Name, reader.ReadString(), Environment.NewLine);
                }
            }
        }

        txt.Text = builder.ToString();

        // Both buttons stay disabled without a source. Example: with Count 3 and Position 0 only
        // Next is enabled; with Position 2 only Previous is.
        if (_bindingSource != null && _bindingSource.Position > 0) {
            btnPrevious.Enabled = true;
        } else {
            btnPrevious.Enabled = false;
        }

        if (_bindingSource != null && _bindingSource.Position < _bindingSource.Count - 1) {
            btnNext.Enabled = true;
        } else {
            btnNext.Enabled = false;
        }
    }

    private void btnPrevious_Click(object sender, EventArgs e) {
        // The bounds are checked again before moving, so DisplayRow runs only when the position
        // really changes.
        if (_bindingSource.Position > 0) {
            _bindingSource.MovePrevious();
            DisplayRow();
        }
    }

    private void btnNext_Click(object sender, EventArgs e) {
        if (_bindingSource.Position < _bindingSource.Count - 1) {
            _bindingSource.MoveNext();
            DisplayRow();
        }
    }

    /// <summary>
    /// Reached only when _content is non-empty, which DisplayRow sets only from a bound row, so
    /// _bindingSource is present here. The title and message both include the record name, and the
    /// message also shows another column of the current row.
    /// </summary>
    private void btnViewContent_Click(object sender, EventArgs e) {
        TextViewerForm form = new TextViewerForm(_content);

        form.Text = string.Format(StringTable.cfl(-1023108536), _name);
        if (((DataRowView)_bindingSource.Current).Row[StringTable.cfl(-1023134402)].ToString() == StringTable.cfl(-1023131758)) {
            form.messageLabel.Text = string.Format(StringTable.cfl(-1023108592), _name, ((DataRowView) _bindingSource.Current).Row[StringTable.cfl(-1023108147)]);
        } else { 
            form.messageLabel.Text = string.Format(StringTable.cfl(-1023108190), _name, ((DataRowView)_bindingSource.Current).Row[StringTable.cfl(-1023108147)]);
        }

        form.ShowDialog();
    }

    #endregion

}
