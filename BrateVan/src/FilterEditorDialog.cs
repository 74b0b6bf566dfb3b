using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

public sealed partial class FilterEditorDialog : Form {
    private readonly bool external;
    private readonly string connectionString;
    private readonly string query;

    /// <summary>
    /// Edits the filter condition (an SQL WHERE text) of a list. The list's columns are read from
    /// its own table or, for an external list, from its external database; double-clicking one
    /// inserts it.
    /// </summary>
    public FilterEditorDialog(BrateVan.DorleLorDataSet.ListsRow list, int listId) {
        InitializeComponent();
        external = list.ExternalDBList;
        if (external) {
            connectionString = list.ExternalDBConnectionString;
            query = list.ExternalDBImplementCustomQuery && list.ExternalDBCustomQuery != string.Empty ? list.ExternalDBCustomQuery : "Select * From " + list.ExternalDBTableName;
        } else {
            connectionString = BrateVan.Properties.Settings.Default.DorleLorConnectionString;
            query = string.Format("Select * From plucRecZ_{0}", listId);
        }
    }

    /// <summary>
    /// The same dialog over an external database, its columns read from the query's result.
    /// </summary>
    public FilterEditorDialog(string connectionString, string query) {
        InitializeComponent();
        external = true;
        this.connectionString = connectionString;
        this.query = query;
    }

    internal TextBox FilterTextBox {
        get { return textBox_Query; }
    }

    private void FilterEditorDialog_Load(object sender, EventArgs e) {
        if (connectionString == string.Empty || query == string.Empty) {
            return;
        }
        try {
            using (DbConnection conn = external ? (DbConnection)new OleDbConnection(connectionString) : new SqlConnection(connectionString)) {
                DbCommand cmd = conn.CreateCommand();
                cmd.CommandText = query;
                conn.Open();
                using (DbDataReader reader = cmd.ExecuteReader()) {
                    for (int i = 0; i < reader.FieldCount; i++) {
                        lstColumns.Items.Add(reader.GetName(i));
                    }
                }
            }
        }
        catch (Exception ex) {
            lblMessage.Text = ex.Message;
        }
    }

    private void lstColumns_DoubleClick(object sender, EventArgs e) {
        if (lstColumns.SelectedItem != null) {
            textBox_Query.SelectedText = "[" + lstColumns.SelectedItem + "]";
            textBox_Query.Focus();
        }
    }
}
