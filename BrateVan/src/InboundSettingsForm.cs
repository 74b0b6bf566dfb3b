/*
 * A four-page wizard dialog edits one campaign's inbound settings, held in a DataRow supplied by
 * the caller, and the per-column text rules tied to that campaign. On Load, text and numeric
 * controls are bound to the row and boolean flags are copied into radio buttons by hand.
 * BuildColumnRulesTable reads the list's column names, either from an external OLE DB source or
 * from the main SQL Server database, and merges in the saved rules. Finish validates the bindings
 * and copies the radio states and time span back into the row, but nothing here writes the row to
 * storage. SaveColumnRules is public and separate, and it works only after Load, because it reuses
 * the rules table that Load stored in inboundRules.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using BrateVan;

using CristiPotlog.Controls;

public sealed class InboundSettingsForm : Form
{
    /// <summary>
    /// Every binding and every Finish assignment targets this row. It is the caller's own DataRow
    /// object, so edits land in the caller's row directly.
    /// </summary>
    DataRow campaignRow;
    /// <summary>
    /// Used as the campaign id when loading and saving rules, and written into basetableid on
    /// Finish.
    /// </summary>
    int campaignRecordId;
    /// <summary>
    /// Stays null until BuildColumnRulesTable runs during Load, so SaveColumnRules depends on the
    /// form having loaded.
    /// </summary>
    BrateVan.DorleLorDataSet.InboundRulesTable inboundRules;
    /// <summary>
    /// Its flags pick the schema source (external OLE DB or the main database) and decide whether
    /// the double opt-in choice is visible.
    /// </summary>
    private BrateVan.DorleLorDataSet.ListsRow listRow;

    private IContainer components;
    private Wizard wizard;
    private WizardPage welcomePage;
    private WizardPage sendingPage;
    private TextBox subjectTextBox;
    private Label subjectLabel;
    private WizardPage optionsPage;
    private RadioButton repeatSendRadioButton;
    private TextBox dripTimecodeTextBox;
    private RadioButton disableDripRadioButton;
    private TextBox uniqueFieldTextBox;
    private NumericUpDown delayNumericUpDown;
    private Label delayUnitLabel;
    private NumericUpDown batchSizeNumericUpDown;
    private Label resetHeaderLabel;
    private TextBox resetDaysTextBox;
    private Label delayLabel;
    private Label resetDaysLabel;
    private WizardPage postingPage;
    private TextBox ftpServerTextBox;
    private Label ftpServerLabel;
    private Label ftpHeaderLabel;
    private TextBox ftpUserNameTextBox;
    private Label ftpUserNameLabel;
    private Label optionsHeaderLabel;
    private RadioButton watchLinkRadioButton;
    private RadioButton insertCampaignIdRadioButton;
    private CheckBox encryptFromAddressCheckBox;
    private Label ftpUserNameNoteLabel;
    private RadioButton doubleOptInRadioButton;
    private TextBox ftpPasswordTextBox;
    private Label ftpPasswordLabel;
    private Label ftpPasswordNoteLabel;
    /// <summary>
    /// Hidden by default and shown by Load only when the campaign's runned flag is true.
    /// </summary>
    private Panel alreadyRunPanel;
    private Label alreadyRunTextLabel;
    private Label alreadyRunTitleLabel;
    private Label alreadyRunNoteLabel;
    private DevComponents.DotNetBar.ButtonItem linkButtonItem;
    private Label ftpServerNoteLabel;
    private Label rulesInfoLabel;
    /// <summary>
    /// Enabled only while insertCampaignIdRadioButton is checked; UpdateRulesGrid keeps it in step.
    /// </summary>
    private DataGridView inboundRulesGrid;
    /// <summary>
    /// Read-only, so the user can change it only through editTimeSpanButton_Click. Finish copies
    /// its text back to Posting_Time_Span.
    /// </summary>
    private TextBox postingTimeSpanTextBox;
    private Label postingTimeSpanLabel;
    private RadioButton autoCampaignSendRadioButton;
    private Button editTimeSpanButton;
    private ComboBox postingSpanComboBox;
    private Label postingSpanLabel;
    private NumericUpDown rateLimitNumericUpDown;
    private Label rateLimitLabel;
    private Label rateLimitInfoLabel;
    private Panel headerPanel;
    private PictureBox headerLinePictureBox;
    private PictureBox logoPictureBox;
    /// <summary>
    /// Load points it at an address built from the user details in AppUtilities.AppState.
    /// </summary>
    private WebBrowser headerBrowser;

    /// <summary>
    /// Parameterless constructor for the designer. The Load handler needs campaignRow and listRow,
    /// so only the three-argument constructor gives a form that can be shown.
    /// </summary>
    public InboundSettingsForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// dr is kept by reference, so the bindings added in Load edit the caller's row in place.
    /// usersRecord becomes listRow.
    /// </summary>
    public InboundSettingsForm(DataRow dr, int baseRecordId, BrateVan.DorleLorDataSet.ListsRow usersRecord)
    {
        InitializeComponent();

        campaignRow = dr;
        listRow = usersRecord;
        campaignRecordId = baseRecordId;

    }

    /// <summary>
    /// The indexes follow the Pages order: welcome, sending, options, posting. Index 1 focuses the
    /// subject and index 2 the FTP server.
    /// </summary>
    private void wizard_AfterSwitchPages(object sender, Wizard.AfterSwitchPagesEventArgs e)
    {
        if (e.NewIndex == 1)
        {
            subjectTextBox.Focus();
            return;
        }
        if (e.NewIndex == 2)
        {
            ftpServerTextBox.Focus();
            return;
        }

        //Finish visible
        if (e.NewIndex == wizard.Pages.Count - 1)
        {
            // With four pages, Pages.Count - 1 is 3, the posting page, which has the Finish style.
            // Index 0 or 3 falls through to here, and only 3 changes anything.
            wizard.BackEnabled = true;
        }

    }

    //reset radio button
    private void repeatSendRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        // Both drip radios sit on sendingPage and are mutually exclusive, so checking one unchecks
        // the other. Each switch therefore fires both handlers, and both land in the same refresh.
        UpdateDripControls();
    }

    private void disableDripRadioButton_CheckedChanged(object sender, EventArgs e)
    {
        UpdateDripControls();
    }

    //Enable disable drip fields based on reset radio button
    private void UpdateDripControls()
    {
        //never reset
        if (disableDripRadioButton.Checked)
        {
            // The six controls disabled here must match the six enabled below. A control added to
            // only one list would stay stuck in one state.
            dripTimecodeTextBox.Enabled = false;
            resetDaysTextBox.Enabled = false;
            uniqueFieldTextBox.Enabled = false;
            batchSizeNumericUpDown.Enabled = false;
            delayNumericUpDown.Enabled = false;
            encryptFromAddressCheckBox.Enabled = false;
            return;
        }

        dripTimecodeTextBox.Enabled = true;
        resetDaysTextBox.Enabled = true;
        uniqueFieldTextBox.Enabled = true;
        batchSizeNumericUpDown.Enabled = true;
        delayNumericUpDown.Enabled = true;
        encryptFromAddressCheckBox.Enabled = true;
    }

    /// <summary>
    /// The radio states are read from campaignRow before any handler could change them. Each (bool)
    /// cast throws if the column holds DBNull.
    /// </summary>
    private void InboundSettingsForm_Load(object sender, EventArgs e)
    {
        // Setting Checked raises CheckedChanged only when the value actually changes.
        // UpdateDripControls therefore runs here only if a flag is true; with both false, the drip
        // fields keep their designer default of enabled. If both flags are true, the later repeat
        // assignment unchecks disable, so repeat wins.
        disableDripRadioButton.Checked = (bool)campaignRow["disable_drip"];
        repeatSendRadioButton.Checked = (bool)campaignRow["repeat_send"];
        // The bound values flow back into campaignRow when the controls validate, and
        // wizard_Finish forces that by calling Validate.
        subjectTextBox.DataBindings.Add("Text", campaignRow, StringTable.cfl(-1023147819));
        uniqueFieldTextBox.DataBindings.Add("Text", campaignRow, "uniqueemailctrlfield");
        dripTimecodeTextBox.DataBindings.Add("Text", campaignRow, "disable_drip_timecode");
        resetDaysTextBox.DataBindings.Add("Text", campaignRow, "daysbetweenreset");
        // NumericUpDown throws when a bound value falls outside its range. Batch size must be
        // 5–9999, delay 1–9999 and rate limit 0–99.
        batchSizeNumericUpDown.DataBindings.Add("Value", campaignRow, "sendbatchsize");
        rateLimitNumericUpDown.DataBindings.Add("Value", campaignRow, "RateLimitRecipientsPerMinute");
        delayNumericUpDown.DataBindings.Add("Value", campaignRow, "delaybetweensend");
        encryptFromAddressCheckBox.DataBindings.Add("Checked", campaignRow, "EncryptFromAddress");

        ftpServerTextBox.DataBindings.Add("Text", campaignRow, "ftpserveraddress");
        ftpUserNameTextBox.DataBindings.Add("Text", campaignRow, "ftpusername");
        ftpPasswordTextBox.DataBindings.Add("Text", campaignRow, "ftppassword");
        // These four radios share optionsPage and are mutually exclusive, so if several flags are
        // true the last one set wins (order: insert, watch, double opt-in, auto send). Changes to
        // the first two also run UpdateRulesGrid, which sets the grid's enabled state.
        insertCampaignIdRadioButton.Checked = (bool)campaignRow["insertJSCampaignID"];
        watchLinkRadioButton.Checked = (bool)campaignRow["WatchLink"];
        doubleOptInRadioButton.Checked = (bool)campaignRow["DoubleOptIn"];
        autoCampaignSendRadioButton.Checked = (bool)campaignRow["AutoCampaignSend"];
        // Filled by hand because the box is read-only. It changes only through the edit dialog,
        // and wizard_Finish copies it back.
        postingTimeSpanTextBox.Text = campaignRow["Posting_Time_Span"].ToString();

        //populate time span options
        DataTable timeSpanOptions = new DataTable("TimeSpan");
        timeSpanOptions.Columns.Add("Text", System.Type.GetType("System.String"));
        timeSpanOptions.Columns.Add("Value", System.Type.GetType("System.Int32"));
        // The stored AutoCampaignDataPostingSpanDays is 0 for Daily and 1 for Weekly. Any other
        // value leaves the combo box with nothing selected.
        timeSpanOptions.Rows.Add(new object[] { "Daily", 0 });
        timeSpanOptions.Rows.Add(new object[] { "Weekly", 1 });

        // DataSource, DisplayMember and ValueMember are set before SelectedValue is bound, so the
        // bound 0 or 1 is matched against the Value column.
        postingSpanComboBox.DataSource = timeSpanOptions;
        postingSpanComboBox.DisplayMember = "Text";
        postingSpanComboBox.ValueMember = "Value";
        postingSpanComboBox.DataBindings.Add("SelectedValue", campaignRow, "AutoCampaignDataPostingSpanDays");

        //populate grid
        inboundRulesGrid.Columns.Clear();
        // Columns are built by hand and bound by DataPropertyName. Only ListColumnName is
        // read-only, so only the two text columns can be edited.
        inboundRulesGrid.AutoGenerateColumns = false;

        // Only this column is built as an object so it can be marked read-only. The other two come
        // from Columns.Add(name, header), and their names PreAmble and PostAmble are the keys
        // SaveColumnRules reads cells by.
        DataGridViewTextBoxColumn listColumnNameColumn = new DataGridViewTextBoxColumn();
        listColumnNameColumn.HeaderText = "List Field Name";
        listColumnNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        listColumnNameColumn.ReadOnly = true;
        listColumnNameColumn.Name = "ListColumnName";
        listColumnNameColumn.DataPropertyName = "ListColumnName";
        // Insertion order sets display order: PreAmble, then ListColumnName, then PostAmble.
        inboundRulesGrid.Columns.Add("PreAmble", "Replace with");
        inboundRulesGrid.Columns.Add(listColumnNameColumn);
        inboundRulesGrid.Columns.Add("PostAmble", "With");
        inboundRulesGrid.Columns["PreAmble"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        inboundRulesGrid.Columns["PostAmble"].AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        inboundRulesGrid.Columns["PreAmble"].DataPropertyName = "PreAmble";
        inboundRulesGrid.Columns["PostAmble"].DataPropertyName = "PostAmble";
        // listid goes through ToString before Convert.ToInt32, so a DBNull becomes "" and throws
        // FormatException.
        inboundRulesGrid.DataSource = BuildColumnRulesTable(campaignRecordId, Convert.ToInt32(campaignRow["listid"].ToString()));

        // The opt-in choice is offered only when the list itself has DoubleOptIn set.
        if (listRow.DoubleOptIn == true)
        {
            doubleOptInRadioButton.Visible = true;
        }
        else
        {
            doubleOptInRadioButton.Visible = false;
        }

        // Once the campaign has run, the subject, FTP login, tracking and posting options are
        // locked, and the notice panel is shown. The drip and rate fields stay editable.
        if (Convert.ToBoolean(campaignRow["runned"]) == true)
        {
            subjectTextBox.Enabled = false;
            ftpServerTextBox.Enabled = false;
            ftpUserNameTextBox.Enabled = false;
            ftpPasswordTextBox.Enabled = false;
            watchLinkRadioButton.Enabled = false;
            insertCampaignIdRadioButton.Enabled = false;
            doubleOptInRadioButton.Enabled = false;
            autoCampaignSendRadioButton.Enabled = false;
            editTimeSpanButton.Enabled = false;

            alreadyRunPanel.Visible = true;
        }
        else
        {
            subjectTextBox.Enabled = true;
            ftpServerTextBox.Enabled = true;
            ftpUserNameTextBox.Enabled = true;
            ftpPasswordTextBox.Enabled = true;
            watchLinkRadioButton.Enabled = true;
            insertCampaignIdRadioButton.Enabled = true;
            doubleOptInRadioButton.Enabled = true;
            autoCampaignSendRadioButton.Enabled = true;
            editTimeSpanButton.Enabled = true;

            alreadyRunPanel.Visible = false;
        }
        //wire to webbrowser
        string _www_SSLogoPath = String.Format(StringTable.cfl(-1023102592), AppUtilities.AppState.FirstName, AppUtilities.AppState.LastName, AppUtilities.AppState.EmailAddress);
        // The format string receives first name, last name and email address as placeholders 0, 1
        // and 2, in that order.
        headerBrowser.Navigate(_www_SSLogoPath);

    }

    /// <summary>
    /// Builds the grid source: one row per list column, with PreAmble and PostAmble filled from any
    /// saved rule whose ListColumnName matches. Columns with no saved rule keep those two cells
    /// unset.
    /// </summary>
    private object BuildColumnRulesTable(int _campaignId, int _listid)
    {
        // The three columns hold strings. Load fills only ListColumnName at first; the other two
        // are filled only where a saved rule matches.
        string query = string.Empty;
        DataTable schemaTable;
        DataTable additionalColumns = new DataTable();

        additionalColumns.Columns.Add("ListColumnName");
        additionalColumns.Columns.Add("PreAmble");
        additionalColumns.Columns.Add("PostAmble");

        //List all of the columns in the list 

        if (listRow.ExternalDBList == true)
        {
            using (OleDbConnection externalConnection = new OleDbConnection(listRow.ExternalDBConnectionString))
            {
                // Holds the names returned by the first query. The schema loop below skips any
                // column name found here.
                ArrayList existingColumns = new ArrayList();
                OleDbCommand externalCommand = new OleDbCommand();
                externalConnection.Open();
                externalCommand.Connection = externalConnection;
                query = String.Format(StringTable.cfl(-1023132918), listRow.ExternalDBTableName);
                externalCommand.CommandText = query;
                // The using block closes this reader before the same command and connection run
                // the second query.
                using (OleDbDataReader existingReader = externalCommand.ExecuteReader())
                {
                    while (existingReader.Read())
                    {
                        // Reads a single named field from each row and stores it as a string; each
                        // row contributes one entry.
                        existingColumns.Add(existingReader[StringTable.cfl(-1023134494)].ToString());
                    }
                }

                query = String.Format(StringTable.cfl(-1022984786), listRow.ExternalDBTableName);
                externalCommand.CommandText = query;
                OleDbDataReader schemaReader = externalCommand.ExecuteReader();
                // GetSchemaTable returns one row per result column, in column order. That is why a
                // break in the loop drops every column after the match.
                schemaTable = schemaReader.GetSchemaTable();
                schemaReader.Close();
                // Renames the first schema column so it can be read by a known name. ReadOnly is
                // cleared because the loop writes the rewritten name back into the row.
                schemaTable.Columns[0].ColumnName = StringTable.cfl(-1022984818);
                schemaTable.Columns[0].ReadOnly = false;

                foreach (DataRow schemaRow in schemaTable.Rows)
                {
                    // This is a break, not a continue. The first column whose lower-cased name
                    // contains this text ends the scan, so no later column reaches the grid.
                    if (schemaRow[StringTable.cfl(-1022984818)].ToString().ToLower().IndexOf(StringTable.cfl(-1023133290)) != -1)
                    {
                        break;
                    }

                    // Columns already returned by the first query are left out of the grid. The
                    // lookup compares the raw name before the '#' replacement below.
                    if (existingColumns.IndexOf(schemaRow[StringTable.cfl(-1022984818)]) == -1)
                    {
                        // Replaces '#' with '.' before the name is shown. Saved rules must
                        // therefore use the dotted form, or the match further down finds nothing.
                        schemaRow[StringTable.cfl(-1022984818)] = schemaRow[StringTable.cfl(-1022984818)].ToString().Replace('#', '.');

                        // A one-element array fills only ListColumnName; PreAmble and PostAmble
                        // start as DBNull.
                        additionalColumns.Rows.Add(new object[] { schemaRow[StringTable.cfl(-1022984818)].ToString() });
                    }
                }
            }
        }
        else
        {
            using (SqlConnection connection = new SqlConnection(BrateVan.Properties.Settings.Default.DorleLorConnectionString))
            {
                query = String.Format("Select top 1 * from cast_mxc_lists where listid = {0}", _campaignId);
                SqlCommand schemaCommand = new SqlCommand(query, connection);
                connection.Open();

                // Only the schema is used; no row data from this reader is read.
                SqlDataReader schemaReader = schemaCommand.ExecuteReader();
                schemaTable = schemaReader.GetSchemaTable();
                schemaReader.Close();
                // Same rename as in the external branch, so the loop below reads the column by the
                // same name.
                schemaTable.Columns[0].ColumnName = StringTable.cfl(-1022984818);
                schemaTable.Columns[0].ReadOnly = false;

                foreach (DataRow schemaRow in schemaTable.Rows)
                {
                    // As above, the first column name containing "count" ends the scan, and every
                    // column after it is dropped.
                    if (schemaRow[StringTable.cfl(-1022984818)].ToString().ToLower().IndexOf("count") != -1)
                    {
                        break;
                    }

                    // Unlike the external branch, there is no existing-column filter here, so
                    // every column before the break reaches the grid.
                    schemaRow[StringTable.cfl(-1022984818)] = schemaRow[StringTable.cfl(-1022984818)].ToString().Replace('#', '.');

                    additionalColumns.Rows.Add(new object[] { schemaRow[StringTable.cfl(-1022984818)].ToString() });
                }
            }
        }

        // GetColumnMappings returns the typed rules table for this campaign and list id. The merge
        // below reads ListColumnName, PreAmble and PostAmble from it.
        ColumnMappingReader mappingReader = new ColumnMappingReader();
        // Kept in a field because SaveColumnRules deletes and re-adds rows in this same table. The
        // form must have loaded before a save.
        inboundRules = mappingReader.GetColumnMappings(_campaignId, _listid);

        // Nested scan of rules against columns. For example, 3 rules and 20 columns give 60 string
        // comparisons, and a rule naming no listed column changes nothing.
        foreach (DataRow ruleRow in inboundRules.Rows)
        {
            foreach (DataRow _addrow in additionalColumns.Rows)
            {
                // The match is exact and case-sensitive. If several rules name the same column,
                // the last one wins.
                if (_addrow["ListColumnName"].ToString() == ruleRow[StringTable.cfl(-1023095427)].ToString())
                {
                    _addrow["PreAmble"] = ruleRow["PreAmble"];
                    _addrow["PostAmble"] = ruleRow["PostAmble"];
                }
            }
        }

        // Returned as object so it can go straight to the grid's DataSource, which then shows one
        // row per list column.
        return additionalColumns;
    }

    /// <summary>
    /// Replaces every stored rule for the campaign. All loaded rows are marked deleted and written
    /// out first, and only then are new rows built from the grid. Doing it in this order means the
    /// old rules are gone before the new ones are inserted.
    /// </summary>
    public void SaveColumnRules(int _campaignId, int _listid)
    {
        // Every row of the loaded table is marked, including rules whose column no longer appears
        // in the grid. So any rule not rebuilt from the grid below is dropped.
        foreach (DataRow ruleRow in inboundRules.Rows)
        {
            ruleRow.Delete();
        }

        BrateVan.DorleLorDataSet.InBoundRulesColumnMappingRow mappingRow;

        ColumnMappingReader mappingReader = new ColumnMappingReader();
        mappingReader.Update(inboundRules);
        // AllowUserToAddRows is false, so every grid row is bound to a row of the table built in
        // BuildColumnRulesTable; there is no placeholder new row.
        foreach (DataGridViewRow gridRow in inboundRulesGrid.Rows)
        {
            // A grid row becomes a rule when at least one of its two text cells is non-empty. Rows
            // with both cells empty are not saved.
            if (gridRow.Cells[StringTable.cfl(-1023095482)].Value.ToString() != string.Empty
                || gridRow.Cells[StringTable.cfl(-1023095497)].Value.ToString() != string.Empty)
            {
                mappingRow = inboundRules.NewInBoundRulesColumnMappingRow();
                // The campaign id goes to CampaignRecordID and the list id to InboundRecordID.
                // ListColumnName comes from the read-only grid column, so it always matches a
                // listed column name.
                mappingRow.CampaignRecordID = _campaignId;
                mappingRow.InboundRecordID = _listid;
                mappingRow.ListColumnName = gridRow.Cells["ListColumnName"].Value.ToString();
                mappingRow.PreAmble = gridRow.Cells["PreAmble"].Value.ToString();
                mappingRow.PostAmble = gridRow.Cells["PostAmble"].Value.ToString();
                inboundRules.Rows.Add(mappingRow);
            }
        }

        // Constraints are cleared before the second write, so the rebuilt rows are not checked
        // against keys left over from the deleted ones.
        inboundRules.Constraints.Clear();
        mappingReader.Update(inboundRules);
    }

    private void wizard_BeforeSwitchPages(object sender, Wizard.BeforeSwitchPagesEventArgs e)
    {
    }

    /// <summary>
    /// Validate pushes the values of the data-bound controls into campaignRow. The radio buttons
    /// and the read-only time-span box are not bound, so they are copied here by hand.
    /// </summary>
    private void wizard_Finish(object sender, System.EventArgs e)
    {
        this.Validate();
        // The start date is set only the first time. A later Finish keeps the original date.
        if (campaignRow.IsNull("Posting_Start_Date"))
        {
            // DateTime.Now gives local machine time.
            campaignRow["Posting_Start_Date"] = System.DateTime.Now;
        }
        // Ties the row to the record id passed to the constructor. This overwrites whatever
        // basetableid the row held before.
        campaignRow["basetableid"] = campaignRecordId;
        // Radio states are not bound, so each is written as a plain bool. A radio that Load hid
        // still has its Checked value written.
        campaignRow["disable_drip"] = disableDripRadioButton.Checked;
        campaignRow["repeat_send"] = repeatSendRadioButton.Checked;
        campaignRow["insertJSCampaignID"] = insertCampaignIdRadioButton.Checked;
        campaignRow["WatchLink"] = watchLinkRadioButton.Checked;
        campaignRow["DoubleOptIn"] = doubleOptInRadioButton.Checked;
        campaignRow["AutoCampaignSend"] = autoCampaignSendRadioButton.Checked;
        // Carries back any change made through the time-span dialog; the read-only box has no
        // binding of its own.
        campaignRow["Posting_Time_Span"] = postingTimeSpanTextBox.Text;
    }

    private void watchLinkRadioButton_CheckedChanged(object sender, System.EventArgs ev)
    {
        UpdateRulesGrid();
    }

    private void insertCampaignIdRadioButton_CheckedChanged(object sender, System.EventArgs ev)
    {
        UpdateRulesGrid();
    }

    /// <summary>
    /// The rules grid can be edited only while the insert-campaign-id option is selected. Otherwise
    /// it is disabled and greyed out.
    /// </summary>
    private void UpdateRulesGrid()
    {
        // Checking watchLink unchecks insertCampaignId, so both handlers fire and this method runs
        // twice. Each run reads only the current Checked value, so the result is the same.
        if (insertCampaignIdRadioButton.Checked)
        {
            inboundRulesGrid.Enabled = true;
            inboundRulesGrid.BackgroundColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.AppWorkspace);
            inboundRulesGrid.RowsDefaultCellStyle.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.White);
            return;
        }

        inboundRulesGrid.Enabled = false;
        inboundRulesGrid.BackgroundColor = System.Drawing.Color.DimGray;
        inboundRulesGrid.RowsDefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
    }

    /// <summary>
    /// The posting time span changes only when the dialog returns OK. Cancel leaves the old text in
    /// place.
    /// </summary>
    private void editTimeSpanButton_Click(object sender, System.EventArgs ev)
    {
        VerifyForm verifyForm = new VerifyForm();
        verifyForm.DataTextBox.Text = postingTimeSpanTextBox.Text;
        // Only an OK result copies the dialog text back into the read-only box.
        if (verifyForm.ShowDialog() == DialogResult.OK)
        {
            postingTimeSpanTextBox.Text = verifyForm.DataTextBox.Text;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        // The base Form disposal also disposes the child controls added in InitializeComponent.
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds and lays out every control and wires the Load, Finish, page-switch and CheckedChanged
    /// handlers. Pages.AddRange sets the order welcome, sending, options, posting, which the
    /// indexes in wizard_AfterSwitchPages rely on; the order of Controls.Add does not affect them.
    /// The Minimum and Maximum values set here on the NumericUpDowns are the limits the bound
    /// values must respect.
    /// </summary>
    private void InitializeComponent()
    {
        Label dripTimecodeLabel;
        Label batchSizeCaptionLabel;
        Label uniqueFieldLabel;
        ComponentResourceManager resources = new ComponentResourceManager(typeof(InboundSettingsForm));
        DataGridViewCellStyle columnHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle defaultCellStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
        this.linkButtonItem = new DevComponents.DotNetBar.ButtonItem();
        this.headerPanel = new Panel();
        this.headerLinePictureBox = new PictureBox();
        this.logoPictureBox = new PictureBox();
        this.headerBrowser = new WebBrowser();
        this.wizard = new Wizard();
        this.postingPage = new WizardPage();
        this.postingSpanComboBox = new ComboBox();
        this.postingSpanLabel = new Label();
        this.optionsPage = new WizardPage();
        this.editTimeSpanButton = new Button();
        this.postingTimeSpanTextBox = new TextBox();
        this.postingTimeSpanLabel = new Label();
        this.autoCampaignSendRadioButton = new RadioButton();
        this.ftpServerNoteLabel = new Label();
        this.ftpPasswordNoteLabel = new Label();
        this.ftpPasswordTextBox = new TextBox();
        this.ftpPasswordLabel = new Label();
        this.doubleOptInRadioButton = new RadioButton();
        this.ftpUserNameNoteLabel = new Label();
        this.rulesInfoLabel = new Label();
        this.inboundRulesGrid = new DataGridView();
        this.insertCampaignIdRadioButton = new RadioButton();
        this.watchLinkRadioButton = new RadioButton();
        this.optionsHeaderLabel = new Label();
        this.ftpUserNameTextBox = new TextBox();
        this.ftpUserNameLabel = new Label();
        this.ftpServerTextBox = new TextBox();
        this.ftpServerLabel = new Label();
        this.ftpHeaderLabel = new Label();
        this.sendingPage = new WizardPage();
        this.rateLimitInfoLabel = new Label();
        this.rateLimitNumericUpDown = new NumericUpDown();
        this.rateLimitLabel = new Label();
        this.encryptFromAddressCheckBox = new CheckBox();
        this.repeatSendRadioButton = new RadioButton();
        this.dripTimecodeTextBox = new TextBox();
        this.disableDripRadioButton = new RadioButton();
        this.uniqueFieldTextBox = new TextBox();
        this.delayNumericUpDown = new NumericUpDown();
        this.delayUnitLabel = new Label();
        this.batchSizeNumericUpDown = new NumericUpDown();
        this.resetHeaderLabel = new Label();
        this.resetDaysTextBox = new TextBox();
        this.delayLabel = new Label();
        this.resetDaysLabel = new Label();
        this.subjectTextBox = new TextBox();
        this.subjectLabel = new Label();
        this.welcomePage = new WizardPage();
        this.alreadyRunPanel = new Panel();
        this.alreadyRunNoteLabel = new Label();
        this.alreadyRunTextLabel = new Label();
        this.alreadyRunTitleLabel = new Label();
        dripTimecodeLabel = new Label();
        batchSizeCaptionLabel = new Label();
        uniqueFieldLabel = new Label();
        this.headerPanel.SuspendLayout();
        ((ISupportInitialize)this.headerLinePictureBox).BeginInit();
        ((ISupportInitialize)this.logoPictureBox).BeginInit();
        this.wizard.SuspendLayout();
        this.postingPage.SuspendLayout();
        this.optionsPage.SuspendLayout();
        ((ISupportInitialize)this.inboundRulesGrid).BeginInit();
        this.sendingPage.SuspendLayout();
        ((ISupportInitialize)this.rateLimitNumericUpDown).BeginInit();
        ((ISupportInitialize)this.delayNumericUpDown).BeginInit();
        ((ISupportInitialize)this.batchSizeNumericUpDown).BeginInit();
        this.welcomePage.SuspendLayout();
        this.alreadyRunPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // dripTimecodeLabel
        // 
        dripTimecodeLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        dripTimecodeLabel.AutoSize = true;
        dripTimecodeLabel.Location = new System.Drawing.Point(319, 511);
        dripTimecodeLabel.Margin = new Padding(4, 0, 4, 0);
        dripTimecodeLabel.Name = StringTable.cfl(-1023143350);
        dripTimecodeLabel.Size = new System.Drawing.Size(73, 17);
        dripTimecodeLabel.TabIndex = 45;
        dripTimecodeLabel.Text = StringTable.cfl(-1023115696);
        // 
        // batchSizeCaptionLabel
        // 
        batchSizeCaptionLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        batchSizeCaptionLabel.AutoSize = true;
        batchSizeCaptionLabel.Location = new System.Drawing.Point(332, 470);
        batchSizeCaptionLabel.Margin = new Padding(4, 0, 4, 0);
        batchSizeCaptionLabel.Name = StringTable.cfl(-1023115364);
        batchSizeCaptionLabel.Size = new System.Drawing.Size(60, 17);
        batchSizeCaptionLabel.TabIndex = 43;
        batchSizeCaptionLabel.Text = StringTable.cfl(-1023115745);
        // 
        // uniqueFieldLabel
        // 
        uniqueFieldLabel.AutoSize = true;
        uniqueFieldLabel.Location = new System.Drawing.Point(71, 511);
        uniqueFieldLabel.Margin = new Padding(4, 0, 4, 0);
        uniqueFieldLabel.Name = StringTable.cfl(-1023117629);
        uniqueFieldLabel.Size = new System.Drawing.Size(53, 17);
        uniqueFieldLabel.TabIndex = 44;
        uniqueFieldLabel.Text = StringTable.cfl(-1023115726);
        // 
        // linkButtonItem
        // 
        this.linkButtonItem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
        this.linkButtonItem.Cursor = Cursors.Hand;
        this.linkButtonItem.ForeColor = System.Drawing.Color.FromArgb(33, 93, 198);
        this.linkButtonItem.HotFontUnderline = true;
        this.linkButtonItem.HotForeColor = System.Drawing.Color.FromArgb(66, 142, 255);
        this.linkButtonItem.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Color;
        this.linkButtonItem.ImagePaddingHorizontal = 8;
        this.linkButtonItem.Name = StringTable.cfl(-1023006805);
        this.linkButtonItem.Text = StringTable.cfl(-1022984905);
        // 
        // headerPanel
        // 
        this.headerPanel.BackColor = System.Drawing.Color.Black;
        this.headerPanel.Controls.Add(this.headerLinePictureBox);
        this.headerPanel.Controls.Add(this.logoPictureBox);
        this.headerPanel.Controls.Add(this.headerBrowser);
        this.headerPanel.Location = new System.Drawing.Point(0, 2);
        this.headerPanel.Margin = new Padding(4, 4, 4, 4);
        this.headerPanel.Name = StringTable.cfl(-1023132327);
        this.headerPanel.Size = new System.Drawing.Size(757, 94);
        this.headerPanel.TabIndex = 2;
        // 
        // headerLinePictureBox
        // 
        this.headerLinePictureBox.BackColor = System.Drawing.Color.Gainsboro;
        this.headerLinePictureBox.Location = new System.Drawing.Point(7, 82);
        this.headerLinePictureBox.Margin = new Padding(4, 4, 4, 4);
        this.headerLinePictureBox.Name = StringTable.cfl(-1023132370);
        this.headerLinePictureBox.Size = new System.Drawing.Size(745, 6);
        this.headerLinePictureBox.TabIndex = 16;
        this.headerLinePictureBox.TabStop = false;
        // 
        // logoPictureBox
        // 
        this.logoPictureBox.Image = ImageResources.GetBannerLogoImage();
        this.logoPictureBox.Location = new System.Drawing.Point(5, 6);
        this.logoPictureBox.Margin = new Padding(4, 4, 4, 4);
        this.logoPictureBox.Name = StringTable.cfl(-1023132095);
        this.logoPictureBox.Size = new System.Drawing.Size(428, 71);
        this.logoPictureBox.TabIndex = 15;
        this.logoPictureBox.TabStop = false;
        // 
        // headerBrowser
        // 
        this.headerBrowser.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        this.headerBrowser.Location = new System.Drawing.Point(539, 6);
        this.headerBrowser.Margin = new Padding(4, 4, 4, 4);
        this.headerBrowser.MinimumSize = new System.Drawing.Size(27, 25);
        this.headerBrowser.Name = StringTable.cfl(-1023104739);
        this.headerBrowser.ScrollBarsEnabled = false;
        this.headerBrowser.Size = new System.Drawing.Size(213, 74);
        this.headerBrowser.TabIndex = 14;
        this.headerBrowser.Url = new System.Uri("", System.UriKind.Relative);
        // 
        // wizard
        // 
        this.wizard.Controls.Add(this.welcomePage);
        this.wizard.Controls.Add(this.postingPage);
        this.wizard.Controls.Add(this.optionsPage);
        this.wizard.Controls.Add(this.sendingPage);
        this.wizard.Dock = DockStyle.Bottom;
        this.wizard.HeaderImage = ImageResources.GetWizardHeaderImage();
        this.wizard.HeaderTitleFont = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.wizard.Location = new System.Drawing.Point(0, 96);
        this.wizard.Margin = new Padding(4, 4, 4, 4);
        this.wizard.Name = StringTable.cfl(-1023014711);
        this.wizard.Pages.AddRange(new WizardPage[] {
            this.welcomePage,
            this.sendingPage,
            this.optionsPage,
            this.postingPage});
        this.wizard.Size = new System.Drawing.Size(757, 610);
        this.wizard.TabIndex = 0;
        this.wizard.WelcomeImage = ImageResources.GetWizardWelcomeImage();
        this.wizard.WelcomeTitleFont = new System.Drawing.Font(StringTable.cfl(-1023141072), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.wizard.Finish += new System.EventHandler(this.wizard_Finish);
        this.wizard.AfterSwitchPages += new Wizard.AfterSwitchPagesEventHandler(this.wizard_AfterSwitchPages);
        this.wizard.BeforeSwitchPages += new Wizard.BeforeSwitchPagesEventHandler(this.wizard_BeforeSwitchPages);
        // 
        // postingPage
        // 
        this.postingPage.Controls.Add(this.postingSpanComboBox);
        this.postingPage.Controls.Add(this.postingSpanLabel);
        this.postingPage.Description = StringTable.cfl(-1022984922);
        this.postingPage.Location = new System.Drawing.Point(0, 0);
        this.postingPage.Margin = new Padding(4, 4, 4, 4);
        this.postingPage.Name = StringTable.cfl(-1022984602);
        this.postingPage.Size = new System.Drawing.Size(571, 315);
        this.postingPage.Style = WizardPageStyle.Finish;
        this.postingPage.TabIndex = 13;
        this.postingPage.Title = StringTable.cfl(-1022984616);
        // 
        // postingSpanComboBox
        // 
        this.postingSpanComboBox.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        this.postingSpanComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        this.postingSpanComboBox.FormattingEnabled = true;
        this.postingSpanComboBox.Location = new System.Drawing.Point(587, 246);
        this.postingSpanComboBox.Margin = new Padding(4, 4, 4, 4);
        this.postingSpanComboBox.Name = StringTable.cfl(-1023130525);
        this.postingSpanComboBox.Size = new System.Drawing.Size(160, 24);
        this.postingSpanComboBox.TabIndex = 49;
        // 
        // postingSpanLabel
        // 
        this.postingSpanLabel.AutoSize = true;
        this.postingSpanLabel.BackColor = System.Drawing.Color.Transparent;
        this.postingSpanLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.postingSpanLabel.Location = new System.Drawing.Point(225, 463);
        this.postingSpanLabel.Margin = new Padding(4, 0, 4, 0);
        this.postingSpanLabel.Name = StringTable.cfl(-1023143380);
        this.postingSpanLabel.Size = new System.Drawing.Size(436, 17);
        this.postingSpanLabel.TabIndex = 50;
        this.postingSpanLabel.Text = StringTable.cfl(-1022984663);
        // 
        // optionsPage
        // 
        this.optionsPage.Controls.Add(this.editTimeSpanButton);
        this.optionsPage.Controls.Add(this.postingTimeSpanTextBox);
        this.optionsPage.Controls.Add(this.postingTimeSpanLabel);
        this.optionsPage.Controls.Add(this.autoCampaignSendRadioButton);
        this.optionsPage.Controls.Add(this.ftpServerNoteLabel);
        this.optionsPage.Controls.Add(this.ftpPasswordNoteLabel);
        this.optionsPage.Controls.Add(this.ftpPasswordTextBox);
        this.optionsPage.Controls.Add(this.ftpPasswordLabel);
        this.optionsPage.Controls.Add(this.doubleOptInRadioButton);
        this.optionsPage.Controls.Add(this.ftpUserNameNoteLabel);
        this.optionsPage.Controls.Add(this.rulesInfoLabel);
        this.optionsPage.Controls.Add(this.inboundRulesGrid);
        this.optionsPage.Controls.Add(this.insertCampaignIdRadioButton);
        this.optionsPage.Controls.Add(this.watchLinkRadioButton);
        this.optionsPage.Controls.Add(this.optionsHeaderLabel);
        this.optionsPage.Controls.Add(this.ftpUserNameTextBox);
        this.optionsPage.Controls.Add(this.ftpUserNameLabel);
        this.optionsPage.Controls.Add(this.ftpServerTextBox);
        this.optionsPage.Controls.Add(this.ftpServerLabel);
        this.optionsPage.Controls.Add(this.ftpHeaderLabel);
        this.optionsPage.Description = StringTable.cfl(-1022984216);
        this.optionsPage.Location = new System.Drawing.Point(0, 0);
        this.optionsPage.Margin = new Padding(4, 4, 4, 4);
        this.optionsPage.Name = StringTable.cfl(-1022984394);
        this.optionsPage.Size = new System.Drawing.Size(571, 315);
        this.optionsPage.TabIndex = 12;
        this.optionsPage.Title = StringTable.cfl(-1022984408);
        // 
        // editTimeSpanButton
        // 
        this.editTimeSpanButton.Image = ImageResources.EditTimeSpanImage();
        this.editTimeSpanButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.editTimeSpanButton.Location = new System.Drawing.Point(653, 199);
        this.editTimeSpanButton.Margin = new Padding(4, 4, 4, 4);
        this.editTimeSpanButton.Name = StringTable.cfl(-1023107667);
        this.editTimeSpanButton.Size = new System.Drawing.Size(100, 27);
        this.editTimeSpanButton.TabIndex = 4;
        this.editTimeSpanButton.Text = StringTable.cfl(-1022986002);
        this.editTimeSpanButton.UseVisualStyleBackColor = true;
        this.editTimeSpanButton.Click += new System.EventHandler(this.editTimeSpanButton_Click);
        // 
        // postingTimeSpanTextBox
        // 
        this.postingTimeSpanTextBox.Location = new System.Drawing.Point(245, 202);
        this.postingTimeSpanTextBox.Margin = new Padding(4, 4, 4, 4);
        this.postingTimeSpanTextBox.Name = StringTable.cfl(-1022986021);
        this.postingTimeSpanTextBox.ReadOnly = true;
        this.postingTimeSpanTextBox.Size = new System.Drawing.Size(393, 22);
        this.postingTimeSpanTextBox.TabIndex = 3;
        // 
        // postingTimeSpanLabel
        // 
        this.postingTimeSpanLabel.AutoSize = true;
        this.postingTimeSpanLabel.Location = new System.Drawing.Point(60, 206);
        this.postingTimeSpanLabel.Margin = new Padding(4, 0, 4, 0);
        this.postingTimeSpanLabel.Name = StringTable.cfl(-1023118519);
        this.postingTimeSpanLabel.Size = new System.Drawing.Size(176, 17);
        this.postingTimeSpanLabel.TabIndex = 55;
        this.postingTimeSpanLabel.Text = StringTable.cfl(-1022986062);
        // 
        // autoCampaignSendRadioButton
        // 
        this.autoCampaignSendRadioButton.AutoSize = true;
        this.autoCampaignSendRadioButton.Location = new System.Drawing.Point(16, 297);
        this.autoCampaignSendRadioButton.Margin = new Padding(4, 4, 4, 4);
        this.autoCampaignSendRadioButton.Name = "AutoCampaignSend";
        this.autoCampaignSendRadioButton.Size = new System.Drawing.Size(569, 21);
        this.autoCampaignSendRadioButton.TabIndex = 7;
        this.autoCampaignSendRadioButton.TabStop = true;
        this.autoCampaignSendRadioButton.Text = StringTable.cfl(-1022986093);
        this.autoCampaignSendRadioButton.UseVisualStyleBackColor = true;
        // 
        // ftpServerNoteLabel
        // 
        this.ftpServerNoteLabel.AutoSize = true;
        this.ftpServerNoteLabel.Location = new System.Drawing.Point(649, 113);
        this.ftpServerNoteLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpServerNoteLabel.Name = StringTable.cfl(-1023120169);
        this.ftpServerNoteLabel.Size = new System.Drawing.Size(105, 17);
        this.ftpServerNoteLabel.TabIndex = 52;
        this.ftpServerNoteLabel.Text = StringTable.cfl(-1022986163);
        // 
        // ftpPasswordNoteLabel
        // 
        this.ftpPasswordNoteLabel.AutoSize = true;
        this.ftpPasswordNoteLabel.Location = new System.Drawing.Point(649, 174);
        this.ftpPasswordNoteLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpPasswordNoteLabel.Name = StringTable.cfl(-1023121781);
        this.ftpPasswordNoteLabel.Size = new System.Drawing.Size(105, 17);
        this.ftpPasswordNoteLabel.TabIndex = 51;
        this.ftpPasswordNoteLabel.Text = StringTable.cfl(-1022986163);
        // 
        // ftpPasswordTextBox
        // 
        this.ftpPasswordTextBox.Location = new System.Drawing.Point(245, 170);
        this.ftpPasswordTextBox.Margin = new Padding(4, 4, 4, 4);
        this.ftpPasswordTextBox.Name = StringTable.cfl(-1022986206);
        this.ftpPasswordTextBox.Size = new System.Drawing.Size(393, 22);
        this.ftpPasswordTextBox.TabIndex = 2;
        // 
        // ftpPasswordLabel
        // 
        this.ftpPasswordLabel.AutoSize = true;
        this.ftpPasswordLabel.Location = new System.Drawing.Point(89, 174);
        this.ftpPasswordLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpPasswordLabel.Name = StringTable.cfl(-1023121869);
        this.ftpPasswordLabel.Size = new System.Drawing.Size(146, 17);
        this.ftpPasswordLabel.TabIndex = 50;
        this.ftpPasswordLabel.Text = StringTable.cfl(-1022986214);
        // 
        // doubleOptInRadioButton
        // 
        this.doubleOptInRadioButton.AutoSize = true;
        this.doubleOptInRadioButton.Location = new System.Drawing.Point(16, 321);
        this.doubleOptInRadioButton.Margin = new Padding(4, 4, 4, 4);
        this.doubleOptInRadioButton.Name = "DoubleOptIn";
        this.doubleOptInRadioButton.Size = new System.Drawing.Size(627, 21);
        this.doubleOptInRadioButton.TabIndex = 8;
        this.doubleOptInRadioButton.TabStop = true;
        this.doubleOptInRadioButton.Text = StringTable.cfl(-1022985735);
        this.doubleOptInRadioButton.UseVisualStyleBackColor = true;
        // 
        // ftpUserNameNoteLabel
        // 
        this.ftpUserNameNoteLabel.AutoSize = true;
        this.ftpUserNameNoteLabel.Location = new System.Drawing.Point(649, 143);
        this.ftpUserNameNoteLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpUserNameNoteLabel.Name = StringTable.cfl(-1023121444);
        this.ftpUserNameNoteLabel.Size = new System.Drawing.Size(105, 17);
        this.ftpUserNameNoteLabel.TabIndex = 48;
        this.ftpUserNameNoteLabel.Text = StringTable.cfl(-1022986163);
        // 
        // rulesInfoLabel
        // 
        this.rulesInfoLabel.AutoSize = true;
        this.rulesInfoLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rulesInfoLabel.Location = new System.Drawing.Point(0, 357);
        this.rulesInfoLabel.Margin = new Padding(4, 0, 4, 0);
        this.rulesInfoLabel.Name = StringTable.cfl(-1023121511);
        this.rulesInfoLabel.Size = new System.Drawing.Size(615, 30);
        this.rulesInfoLabel.TabIndex = 47;
        this.rulesInfoLabel.Text = resources.GetString(StringTable.cfl(-1023121529));
        // 
        // inboundRulesGrid
        // 
        this.inboundRulesGrid.AllowUserToAddRows = false;
        this.inboundRulesGrid.AllowUserToDeleteRows = false;
        columnHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
        columnHeaderStyle.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
        columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        columnHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.inboundRulesGrid.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
        this.inboundRulesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        defaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        defaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
        defaultCellStyle.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        defaultCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
        defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        defaultCellStyle.WrapMode = DataGridViewTriState.False;
        this.inboundRulesGrid.DefaultCellStyle = defaultCellStyle;
        this.inboundRulesGrid.Location = new System.Drawing.Point(4, 390);
        this.inboundRulesGrid.Margin = new Padding(4, 4, 4, 4);
        this.inboundRulesGrid.Name = StringTable.cfl(-1022985855);
        rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
        rowHeaderStyle.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
        rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        rowHeaderStyle.WrapMode = DataGridViewTriState.True;
        this.inboundRulesGrid.RowHeadersDefaultCellStyle = rowHeaderStyle;
        this.inboundRulesGrid.Size = new System.Drawing.Size(756, 158);
        this.inboundRulesGrid.TabIndex = 9;
        // 
        // insertCampaignIdRadioButton
        // 
        this.insertCampaignIdRadioButton.AutoSize = true;
        this.insertCampaignIdRadioButton.Location = new System.Drawing.Point(16, 272);
        this.insertCampaignIdRadioButton.Margin = new Padding(4, 4, 4, 4);
        this.insertCampaignIdRadioButton.Name = "insertJSCampaignID";
        this.insertCampaignIdRadioButton.Size = new System.Drawing.Size(640, 21);
        this.insertCampaignIdRadioButton.TabIndex = 6;
        this.insertCampaignIdRadioButton.TabStop = true;
        this.insertCampaignIdRadioButton.Text = StringTable.cfl(-1022985886);
        this.insertCampaignIdRadioButton.UseVisualStyleBackColor = true;
        this.insertCampaignIdRadioButton.CheckedChanged += new System.EventHandler(this.insertCampaignIdRadioButton_CheckedChanged);
        // 
        // watchLinkRadioButton
        // 
        this.watchLinkRadioButton.AutoSize = true;
        this.watchLinkRadioButton.Location = new System.Drawing.Point(16, 247);
        this.watchLinkRadioButton.Margin = new Padding(4, 4, 4, 4);
        this.watchLinkRadioButton.Name = "WatchLink";
        this.watchLinkRadioButton.Size = new System.Drawing.Size(508, 21);
        this.watchLinkRadioButton.TabIndex = 5;
        this.watchLinkRadioButton.TabStop = true;
        this.watchLinkRadioButton.Text = StringTable.cfl(-1022985973);
        this.watchLinkRadioButton.UseVisualStyleBackColor = true;
        this.watchLinkRadioButton.CheckedChanged += new System.EventHandler(this.watchLinkRadioButton_CheckedChanged);
        // 
        // optionsHeaderLabel
        // 
        this.optionsHeaderLabel.AutoSize = true;
        this.optionsHeaderLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.optionsHeaderLabel.Location = new System.Drawing.Point(4, 225);
        this.optionsHeaderLabel.Margin = new Padding(4, 0, 4, 0);
        this.optionsHeaderLabel.Name = StringTable.cfl(-1023116616);
        this.optionsHeaderLabel.Size = new System.Drawing.Size(138, 17);
        this.optionsHeaderLabel.TabIndex = 41;
        this.optionsHeaderLabel.Text = StringTable.cfl(-1022985540);
        // 
        // ftpUserNameTextBox
        // 
        this.ftpUserNameTextBox.Location = new System.Drawing.Point(245, 139);
        this.ftpUserNameTextBox.Margin = new Padding(4, 4, 4, 4);
        this.ftpUserNameTextBox.Name = StringTable.cfl(-1022985577);
        this.ftpUserNameTextBox.Size = new System.Drawing.Size(393, 22);
        this.ftpUserNameTextBox.TabIndex = 1;
        // 
        // ftpUserNameLabel
        // 
        this.ftpUserNameLabel.AutoSize = true;
        this.ftpUserNameLabel.Location = new System.Drawing.Point(105, 143);
        this.ftpUserNameLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpUserNameLabel.Name = StringTable.cfl(-1023116528);
        this.ftpUserNameLabel.Size = new System.Drawing.Size(130, 17);
        this.ftpUserNameLabel.TabIndex = 39;
        this.ftpUserNameLabel.Text = StringTable.cfl(-1022985616);
        // 
        // ftpServerTextBox
        // 
        this.ftpServerTextBox.Location = new System.Drawing.Point(245, 110);
        this.ftpServerTextBox.Margin = new Padding(4, 4, 4, 4);
        this.ftpServerTextBox.Name = StringTable.cfl(-1022985619);
        this.ftpServerTextBox.Size = new System.Drawing.Size(393, 22);
        this.ftpServerTextBox.TabIndex = 0;
        // 
        // ftpServerLabel
        // 
        this.ftpServerLabel.AutoSize = true;
        this.ftpServerLabel.Location = new System.Drawing.Point(27, 113);
        this.ftpServerLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpServerLabel.Name = StringTable.cfl(-1023119631);
        this.ftpServerLabel.Size = new System.Drawing.Size(209, 17);
        this.ftpServerLabel.TabIndex = 37;
        this.ftpServerLabel.Text = StringTable.cfl(-1022985661);
        // 
        // ftpHeaderLabel
        // 
        this.ftpHeaderLabel.AutoSize = true;
        this.ftpHeaderLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ftpHeaderLabel.Location = new System.Drawing.Point(4, 87);
        this.ftpHeaderLabel.Margin = new Padding(4, 0, 4, 0);
        this.ftpHeaderLabel.Name = StringTable.cfl(-1023132063);
        this.ftpHeaderLabel.Size = new System.Drawing.Size(192, 17);
        this.ftpHeaderLabel.TabIndex = 36;
        this.ftpHeaderLabel.Text = StringTable.cfl(-1022985688);
        // 
        // sendingPage
        // 
        this.sendingPage.Controls.Add(this.rateLimitInfoLabel);
        this.sendingPage.Controls.Add(this.rateLimitNumericUpDown);
        this.sendingPage.Controls.Add(this.rateLimitLabel);
        this.sendingPage.Controls.Add(this.encryptFromAddressCheckBox);
        this.sendingPage.Controls.Add(dripTimecodeLabel);
        this.sendingPage.Controls.Add(this.repeatSendRadioButton);
        this.sendingPage.Controls.Add(this.dripTimecodeTextBox);
        this.sendingPage.Controls.Add(this.disableDripRadioButton);
        this.sendingPage.Controls.Add(batchSizeCaptionLabel);
        this.sendingPage.Controls.Add(this.uniqueFieldTextBox);
        this.sendingPage.Controls.Add(this.delayNumericUpDown);
        this.sendingPage.Controls.Add(uniqueFieldLabel);
        this.sendingPage.Controls.Add(this.delayUnitLabel);
        this.sendingPage.Controls.Add(this.batchSizeNumericUpDown);
        this.sendingPage.Controls.Add(this.resetHeaderLabel);
        this.sendingPage.Controls.Add(this.resetDaysTextBox);
        this.sendingPage.Controls.Add(this.delayLabel);
        this.sendingPage.Controls.Add(this.resetDaysLabel);
        this.sendingPage.Controls.Add(this.subjectTextBox);
        this.sendingPage.Controls.Add(this.subjectLabel);
        this.sendingPage.Description = StringTable.cfl(-1022985722);
        this.sendingPage.Location = new System.Drawing.Point(0, 0);
        this.sendingPage.Margin = new Padding(4, 4, 4, 4);
        this.sendingPage.Name = StringTable.cfl(-1022985334);
        this.sendingPage.Size = new System.Drawing.Size(571, 315);
        this.sendingPage.TabIndex = 11;
        this.sendingPage.Title = StringTable.cfl(-1022985348);
        // 
        // rateLimitInfoLabel
        // 
        this.rateLimitInfoLabel.Location = new System.Drawing.Point(15, 222);
        this.rateLimitInfoLabel.Margin = new Padding(4, 0, 4, 0);
        this.rateLimitInfoLabel.Name = StringTable.cfl(-1023122413);
        this.rateLimitInfoLabel.Size = new System.Drawing.Size(733, 86);
        this.rateLimitInfoLabel.TabIndex = 48;
        this.rateLimitInfoLabel.Text = resources.GetString(StringTable.cfl(-1022985414));
        // 
        // rateLimitNumericUpDown
        // 
        this.rateLimitNumericUpDown.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.rateLimitNumericUpDown.Location = new System.Drawing.Point(605, 193);
        this.rateLimitNumericUpDown.Margin = new Padding(4, 4, 4, 4);
        this.rateLimitNumericUpDown.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
        this.rateLimitNumericUpDown.Name = StringTable.cfl(-1022985425);
        this.rateLimitNumericUpDown.Size = new System.Drawing.Size(0, 22);
        this.rateLimitNumericUpDown.TabIndex = 1;
        this.rateLimitNumericUpDown.TextAlign = HorizontalAlignment.Right;
        // 
        // rateLimitLabel
        // 
        this.rateLimitLabel.AutoSize = true;
        this.rateLimitLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.rateLimitLabel.Location = new System.Drawing.Point(16, 196);
        this.rateLimitLabel.Margin = new Padding(4, 0, 4, 0);
        this.rateLimitLabel.Name = StringTable.cfl(-1023122367);
        this.rateLimitLabel.Size = new System.Drawing.Size(444, 17);
        this.rateLimitLabel.TabIndex = 47;
        this.rateLimitLabel.Text = StringTable.cfl(-1022985471);
        // 
        // encryptFromAddressCheckBox
        // 
        this.encryptFromAddressCheckBox.AutoSize = true;
        this.encryptFromAddressCheckBox.Location = new System.Drawing.Point(607, 511);
        this.encryptFromAddressCheckBox.Margin = new Padding(4, 4, 4, 4);
        this.encryptFromAddressCheckBox.Name = StringTable.cfl(-1023041451);
        this.encryptFromAddressCheckBox.Size = new System.Drawing.Size(131, 21);
        this.encryptFromAddressCheckBox.TabIndex = 46;
        this.encryptFromAddressCheckBox.Text = StringTable.cfl(-1023119361);
        this.encryptFromAddressCheckBox.UseVisualStyleBackColor = true;
        // 
        // repeatSendRadioButton
        // 
        this.repeatSendRadioButton.AutoSize = true;
        this.repeatSendRadioButton.Location = new System.Drawing.Point(19, 421);
        this.repeatSendRadioButton.Margin = new Padding(4, 4, 4, 4);
        this.repeatSendRadioButton.Name = "repeat_send";
        this.repeatSendRadioButton.Size = new System.Drawing.Size(442, 21);
        this.repeatSendRadioButton.TabIndex = 34;
        this.repeatSendRadioButton.TabStop = true;
        this.repeatSendRadioButton.Text = StringTable.cfl(-1023119686);
        this.repeatSendRadioButton.UseVisualStyleBackColor = true;
        this.repeatSendRadioButton.CheckedChanged += new System.EventHandler(this.repeatSendRadioButton_CheckedChanged);
        // 
        // dripTimecodeTextBox
        // 
        this.dripTimecodeTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.dripTimecodeTextBox.Location = new System.Drawing.Point(401, 507);
        this.dripTimecodeTextBox.Margin = new Padding(4, 4, 4, 4);
        this.dripTimecodeTextBox.Name = StringTable.cfl(-1022987069);
        this.dripTimecodeTextBox.Size = new System.Drawing.Size(0, 22);
        this.dripTimecodeTextBox.TabIndex = 39;
        this.dripTimecodeTextBox.UseSystemPasswordChar = true;
        // 
        // disableDripRadioButton
        // 
        this.disableDripRadioButton.AutoSize = true;
        this.disableDripRadioButton.Location = new System.Drawing.Point(19, 393);
        this.disableDripRadioButton.Margin = new Padding(4, 4, 4, 4);
        this.disableDripRadioButton.Name = "disable_drip";
        this.disableDripRadioButton.Size = new System.Drawing.Size(534, 21);
        this.disableDripRadioButton.TabIndex = 33;
        this.disableDripRadioButton.TabStop = true;
        this.disableDripRadioButton.Text = StringTable.cfl(-1023119783);
        this.disableDripRadioButton.UseVisualStyleBackColor = true;
        this.disableDripRadioButton.CheckedChanged += new System.EventHandler(this.disableDripRadioButton_CheckedChanged);
        // 
        // uniqueFieldTextBox
        // 
        this.uniqueFieldTextBox.Location = new System.Drawing.Point(120, 507);
        this.uniqueFieldTextBox.Margin = new Padding(4, 4, 4, 4);
        this.uniqueFieldTextBox.Name = StringTable.cfl(-1022987079);
        this.uniqueFieldTextBox.Size = new System.Drawing.Size(189, 22);
        this.uniqueFieldTextBox.TabIndex = 37;
        // 
        // delayNumericUpDown
        // 
        this.delayNumericUpDown.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        this.delayNumericUpDown.Location = new System.Drawing.Point(607, 463);
        this.delayNumericUpDown.Margin = new Padding(4, 4, 4, 4);
        this.delayNumericUpDown.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        this.delayNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        this.delayNumericUpDown.Name = StringTable.cfl(-1022987091);
        this.delayNumericUpDown.Size = new System.Drawing.Size(0, 22);
        this.delayNumericUpDown.TabIndex = 42;
        this.delayNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
        // 
        // delayUnitLabel
        // 
        this.delayUnitLabel.AutoSize = true;
        this.delayUnitLabel.Location = new System.Drawing.Point(685, 466);
        this.delayUnitLabel.Margin = new Padding(4, 0, 4, 0);
        this.delayUnitLabel.Name = StringTable.cfl(-1023115501);
        this.delayUnitLabel.Size = new System.Drawing.Size(61, 17);
        this.delayUnitLabel.TabIndex = 41;
        this.delayUnitLabel.Text = StringTable.cfl(-1023119533);
        // 
        // batchSizeNumericUpDown
        // 
        this.batchSizeNumericUpDown.Location = new System.Drawing.Point(401, 464);
        this.batchSizeNumericUpDown.Margin = new Padding(4, 4, 4, 4);
        this.batchSizeNumericUpDown.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
        this.batchSizeNumericUpDown.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
        this.batchSizeNumericUpDown.Name = StringTable.cfl(-1022987125);
        this.batchSizeNumericUpDown.Size = new System.Drawing.Size(97, 22);
        this.batchSizeNumericUpDown.TabIndex = 40;
        this.batchSizeNumericUpDown.Value = new decimal(new int[] { 5, 0, 0, 0 });
        // 
        // resetHeaderLabel
        // 
        this.resetHeaderLabel.AutoSize = true;
        this.resetHeaderLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.resetHeaderLabel.Location = new System.Drawing.Point(15, 361);
        this.resetHeaderLabel.Margin = new Padding(4, 0, 4, 0);
        this.resetHeaderLabel.Name = StringTable.cfl(-1023143327);
        this.resetHeaderLabel.Size = new System.Drawing.Size(264, 17);
        this.resetHeaderLabel.TabIndex = 32;
        this.resetHeaderLabel.Text = StringTable.cfl(-1023119617);
        // 
        // resetDaysTextBox
        // 
        this.resetDaysTextBox.Location = new System.Drawing.Point(120, 463);
        this.resetDaysTextBox.Margin = new Padding(4, 4, 4, 4);
        this.resetDaysTextBox.Name = StringTable.cfl(-1022987138);
        this.resetDaysTextBox.Size = new System.Drawing.Size(189, 22);
        this.resetDaysTextBox.TabIndex = 35;
        // 
        // delayLabel
        // 
        this.delayLabel.AutoSize = true;
        this.delayLabel.Location = new System.Drawing.Point(531, 466);
        this.delayLabel.Margin = new Padding(4, 0, 4, 0);
        this.delayLabel.Name = StringTable.cfl(-1023117698);
        this.delayLabel.Size = new System.Drawing.Size(63, 17);
        this.delayLabel.TabIndex = 38;
        this.delayLabel.Text = StringTable.cfl(-1023120735);
        // 
        // resetDaysLabel
        // 
        this.resetDaysLabel.AutoSize = true;
        this.resetDaysLabel.Location = new System.Drawing.Point(15, 466);
        this.resetDaysLabel.Margin = new Padding(4, 0, 4, 0);
        this.resetDaysLabel.Name = StringTable.cfl(-1023116347);
        this.resetDaysLabel.Size = new System.Drawing.Size(110, 17);
        this.resetDaysLabel.TabIndex = 36;
        this.resetDaysLabel.Text = StringTable.cfl(-1022987182);
        // 
        // subjectTextBox
        // 
        this.subjectTextBox.Location = new System.Drawing.Point(17, 143);
        this.subjectTextBox.Margin = new Padding(4, 4, 4, 4);
        this.subjectTextBox.MaxLength = 50;
        this.subjectTextBox.Name = StringTable.cfl(-1022987192);
        this.subjectTextBox.Size = new System.Drawing.Size(659, 22);
        this.subjectTextBox.TabIndex = 0;
        // 
        // subjectLabel
        // 
        this.subjectLabel.AutoSize = true;
        this.subjectLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.subjectLabel.Location = new System.Drawing.Point(15, 108);
        this.subjectLabel.Margin = new Padding(4, 0, 4, 0);
        this.subjectLabel.Name = StringTable.cfl(-1023133579);
        this.subjectLabel.Size = new System.Drawing.Size(425, 17);
        this.subjectLabel.TabIndex = 2;
        this.subjectLabel.Text = StringTable.cfl(-1022987229);
        // 
        // welcomePage
        // 
        this.welcomePage.Controls.Add(this.alreadyRunPanel);
        this.welcomePage.Description = StringTable.cfl(-1022986783);
        this.welcomePage.Location = new System.Drawing.Point(0, 0);
        this.welcomePage.Margin = new Padding(4, 4, 4, 4);
        this.welcomePage.Name = StringTable.cfl(-1022986935);
        this.welcomePage.Size = new System.Drawing.Size(757, 550);
        this.welcomePage.Style = WizardPageStyle.Welcome;
        this.welcomePage.TabIndex = 10;
        this.welcomePage.Title = StringTable.cfl(-1022986949);
        // 
        // alreadyRunPanel
        // 
        this.alreadyRunPanel.BackColor = System.Drawing.Color.Transparent;
        this.alreadyRunPanel.Controls.Add(this.alreadyRunNoteLabel);
        this.alreadyRunPanel.Controls.Add(this.alreadyRunTextLabel);
        this.alreadyRunPanel.Controls.Add(this.alreadyRunTitleLabel);
        this.alreadyRunPanel.Location = new System.Drawing.Point(219, 321);
        this.alreadyRunPanel.Margin = new Padding(4, 4, 4, 4);
        this.alreadyRunPanel.Name = StringTable.cfl(-1022986997);
        this.alreadyRunPanel.Size = new System.Drawing.Size(545, 226);
        this.alreadyRunPanel.TabIndex = 2;
        this.alreadyRunPanel.Visible = false;
        // 
        // alreadyRunNoteLabel
        // 
        this.alreadyRunNoteLabel.AutoSize = true;
        this.alreadyRunNoteLabel.BackColor = System.Drawing.Color.Transparent;
        this.alreadyRunNoteLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.alreadyRunNoteLabel.Location = new System.Drawing.Point(4, 182);
        this.alreadyRunNoteLabel.Margin = new Padding(4, 0, 4, 0);
        this.alreadyRunNoteLabel.Name = StringTable.cfl(-1023118669);
        this.alreadyRunNoteLabel.Size = new System.Drawing.Size(462, 32);
        this.alreadyRunNoteLabel.TabIndex = 4;
        this.alreadyRunNoteLabel.Text = StringTable.cfl(-1022986522);
        // 
        // alreadyRunTextLabel
        // 
        this.alreadyRunTextLabel.AutoSize = true;
        this.alreadyRunTextLabel.BackColor = System.Drawing.Color.Transparent;
        this.alreadyRunTextLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.alreadyRunTextLabel.Location = new System.Drawing.Point(0, 94);
        this.alreadyRunTextLabel.Margin = new Padding(4, 0, 4, 0);
        this.alreadyRunTextLabel.Name = StringTable.cfl(-1023120257);
        this.alreadyRunTextLabel.Size = new System.Drawing.Size(476, 60);
        this.alreadyRunTextLabel.TabIndex = 3;
        this.alreadyRunTextLabel.Text = StringTable.cfl(-1022986665);
        // 
        // alreadyRunTitleLabel
        // 
        this.alreadyRunTitleLabel.AutoSize = true;
        this.alreadyRunTitleLabel.BackColor = System.Drawing.Color.Transparent;
        this.alreadyRunTitleLabel.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 14.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.alreadyRunTitleLabel.ForeColor = System.Drawing.Color.DarkRed;
        this.alreadyRunTitleLabel.Location = new System.Drawing.Point(4, 50);
        this.alreadyRunTitleLabel.Margin = new Padding(4, 0, 4, 0);
        this.alreadyRunTitleLabel.Name = StringTable.cfl(-1023121725);
        this.alreadyRunTitleLabel.Size = new System.Drawing.Size(510, 29);
        this.alreadyRunTitleLabel.TabIndex = 2;
        this.alreadyRunTitleLabel.Text = StringTable.cfl(-1022986366);
        // 
        // InboundSettingsForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
        this.AutoScaleMode = AutoScaleMode.Dpi;
        this.ClientSize = new System.Drawing.Size(757, 706);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.wizard);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.Margin = new Padding(4, 4, 4, 4);
        this.Name = StringTable.cfl(-1022986408);
        this.StartPosition = FormStartPosition.CenterParent;
        this.Text = StringTable.cfl(-1022986440);
        this.Load += new System.EventHandler(this.InboundSettingsForm_Load);
        this.headerPanel.ResumeLayout(false);
        ((ISupportInitialize)this.headerLinePictureBox).EndInit();
        ((ISupportInitialize)this.logoPictureBox).EndInit();
        this.wizard.ResumeLayout(false);
        this.postingPage.ResumeLayout(false);
        this.postingPage.PerformLayout();
        this.optionsPage.ResumeLayout(false);
        this.optionsPage.PerformLayout();
        ((ISupportInitialize)this.inboundRulesGrid).EndInit();
        this.sendingPage.ResumeLayout(false);
        this.sendingPage.PerformLayout();
        ((ISupportInitialize)this.rateLimitNumericUpDown).EndInit();
        ((ISupportInitialize)this.delayNumericUpDown).EndInit();
        ((ISupportInitialize)this.batchSizeNumericUpDown).EndInit();
        this.welcomePage.ResumeLayout(false);
        this.alreadyRunPanel.ResumeLayout(false);
        this.alreadyRunPanel.PerformLayout();
        this.ResumeLayout(false);
    }
}
