using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

/// <summary>
/// The list editor: a list's subscribers and campaign templates, and the screens that work on
/// them (list settings, subscriber records, template editor, inbound settings).
/// </summary>
public sealed partial class ListEditorForm : Form {
    private readonly BrateVan.DorleLorDataSet.ListsRow listRow;
    private readonly DataTable subscribers = new DataTable();
    private BrateVan.DorleLorDataSet.TemplateTable templates;
    private bool templatesChanged;

    /// <summary>
    /// The row is the list's row of the main window's lists table.
    /// </summary>
    public ListEditorForm(DataRow listRow) {
        InitializeComponent();
        this.listRow = (BrateVan.DorleLorDataSet.ListsRow)listRow;
        this.Text = string.Format("List {0}", this.listRow.ListName);
    }

    /// <summary>
    /// True once a template edited here has been saved.
    /// </summary>
    public bool TemplatesChanged {
        get { return templatesChanged; }
    }

    private void ListEditorForm_Load(object sender, EventArgs e) {
        // Subscribers of a list live in its own table, those of an external list in its external
        // database; a list that can't be read is shown empty with the reason.
        try {
            DbDataAdapter adapter;
            if (listRow.ExternalDBList) {
                adapter = new OleDbDataAdapter(listRow.ExternalDBImplementCustomQuery && listRow.ExternalDBCustomQuery != string.Empty ? listRow.ExternalDBCustomQuery : "Select * From " + listRow.ExternalDBTableName, listRow.ExternalDBConnectionString);
            } else {
                adapter = new SqlDataAdapter(string.Format("Select * From plucRecZ_{0}", Convert.ToInt32(listRow.RecordID)), BrateVan.Properties.Settings.Default.DorleLorConnectionString);
            }
            using (adapter) {
                adapter.Fill(subscribers);
            }
        }
        catch (Exception ex) {
            lblMessage.Text = ex.Message;
        }
        subscriberBindingSource.DataSource = subscribers;
        LoadTemplates();
    }

    private void LoadTemplates() {
        using (CampaignDataLoader adapter = new CampaignDataLoader()) {
            templates = adapter.GetTemplatesDataTable(listRow.RecordID, "Campaign");
        }
        templateBindingSource.DataSource = templates;
        // Bound once the binding source has a table: Mono's grid looks up its columns' properties only then.
        templateGrid.DataSource = templateBindingSource;
    }

    private void btnSettings_Click(object sender, EventArgs e) {
        using (ListSettingsForm settings = new ListSettingsForm(listRow, subscribers, subscriberGrid.Columns)) {
            if (settings.ShowDialog() == DialogResult.OK) {
                using (CampaignCreator adapter = new CampaignCreator()) {
                    adapter.UpdateRow(listRow);
                }
            } else {
                listRow.RejectChanges();
            }
        }
    }

    private void btnViewRecord_Click(object sender, EventArgs e) {
        if (subscriberBindingSource.Current == null) {
            return;
        }
        using (RecordViewerForm viewer = new RecordViewerForm(subscriberBindingSource, listRow.ExternalDBList ? listRow.ExternalDBEmailFieldName : StringTable.cfl(-1023133246))) {
            viewer.ShowDialog();
        }
    }

    private void btnNewTemplate_Click(object sender, EventArgs e) {
        string name;
        using (InputDialog dialog = new InputDialog()) {
            dialog.Text = "New template";
            if (dialog.ShowDialog() != DialogResult.OK) {
                return;
            }
            name = dialog.inputTextBox.Text;
        }
        // Made as ListSettingsForm makes the system templates, as a campaign template of this list.
        using (CampaignDataLoader adapter = new CampaignDataLoader()) {
            adapter.Insert(name, DateTime.Now, "System", "System", listRow.RecordID, string.Empty, string.Empty, 0, "System", 0, false, "System", "Campaign", string.Empty, string.Empty, false, DateTime.Now, DateTime.Now, "System", string.Empty, string.Empty, string.Empty, new decimal(0), false, string.Empty);
        }
        LoadTemplates();
        // The templates are read in RecordID order, so the new one is the last.
        templateBindingSource.MoveLast();
        btnEditTemplate_Click(sender, e);
    }

    private void btnEditTemplate_Click(object sender, EventArgs e) {
        if (templateBindingSource.Current == null) {
            return;
        }
        DataRowView row = (DataRowView)templateBindingSource.Current;
        using (ListEditorForm2 editor = new ListEditorForm2(row, Convert.ToInt32(listRow.RecordID), subscriberGrid.Columns, subscribers, listRow)) {
            editor.Text = string.Format("Template {0} - List {1}", row["TemplateName"], listRow.ListName);
            if (editor.ShowDialog() == DialogResult.OK) {
                row.EndEdit();
                using (CampaignDataLoader adapter = new CampaignDataLoader()) {
                    adapter.Update(templates);
                }
                templatesChanged = true;
                // Lists tracked by the analytics service get the saved template's links rewritten, and
                // the rewritten bodies are copied into the row and saved with it.
                if (listRow.LSAnalyticsAutomaticHandling) {
                    AppUtilities.LoadCampaignBodies(row);
                    using (CampaignDataLoader adapter = new CampaignDataLoader()) {
                        adapter.Update(templates);
                    }
                }
            } else {
                row.CancelEdit();
            }
        }
    }

    private void btnInbound_Click(object sender, EventArgs e) {
        if (templateBindingSource.Current == null) {
            return;
        }
        DataRow row = ((DataRowView)templateBindingSource.Current).Row;
        using (InboundSettingsForm inbound = new InboundSettingsForm(row, Convert.ToInt32(listRow.RecordID), listRow)) {
            if (inbound.ShowDialog() == DialogResult.OK) {
                using (CampaignDataLoader adapter = new CampaignDataLoader()) {
                    adapter.Update(templates);
                }
                // The column rules are read by the form's Load with the same two ids.
                inbound.SaveColumnRules(Convert.ToInt32(listRow.RecordID), Convert.ToInt32(row["listid"].ToString()));
            } else {
                row.RejectChanges();
            }
        }
    }
}
