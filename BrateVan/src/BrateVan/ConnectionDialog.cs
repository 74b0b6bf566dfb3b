/*
 * A Windows Forms dialog that lets the user pick a SQL Server connection in one of three modes and
 * hands back the resulting connection string. The modes are a named server with a SQL login, a
 * local .mdf file attached to a SQLEXPRESS user instance, or a connection string typed in by hand.
 * On load it fills the server list by network enumeration through SMO, and if a string was passed
 * in, it parses that string to preselect the mode and fields. The three check boxes behave as
 * exclusive options: checking one clears the other two, then UpdateControlStates enables the
 * inputs that mode uses. Closing with OK builds the string, opens it and runs a query, and
 * connectionString is replaced only if that succeeds; otherwise the close is cancelled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Microsoft.SqlServer.Management.Smo;
using System.Data.SqlClient;
using System.IO;

namespace BrateVan {
    public sealed class ConnectionDialog : Form {
        /// <summary>
        /// True only after the database list was filled by the load-databases link; cleared when
        /// the server selection changes or loading fails.
        /// </summary>
        private bool databasesLoaded;
        /// <summary>
        /// Set by the connection test in FormClosing; decides which source IsCustomConnection
        /// reads.
        /// </summary>
        private bool connectionVerified;
        /// <summary>
        /// True when Load restored the incoming string into the custom box because the saved
        /// setting asked for custom mode.
        /// </summary>
        private bool customConnectionLoaded;
        private IContainer components = null;
        private CheckBoxX chkSqlServer;
        private CheckBoxX chkLocalFile;
        private ButtonX btnBrowse;
        private TextBox txtDbLocation;
        private LabelX lblServer;
        private LabelX lblUserName;
        private LabelX lblPassword;
        private LabelX lblDatabase;
        private TextBoxX txtUserName;
        private TextBoxX txtPassword;
        private ComboBoxEx cboDatabase;
        private ComboBoxEx cboServer;
        private ButtonX btnOk;
        private LabelX lblInstructions;
        private LinkLabel lnkLoadDatabases;
        private FolderBrowserDialog folderBrowser;
        private ButtonX btnCancel;
        private CheckBoxX chkCustom;
        private TextBoxX txtCustomConnectionString;
        /// <summary>
        /// Holds the incoming string until a verified close replaces it; an empty value means there
        /// is nothing to restore on load.
        /// </summary>
        private string connectionString = string.Empty;
        public ConnectionDialog() {
            InitializeComponent();
        }

        /// <summary>
        /// The string is stored before InitializeComponent so that the Load handler can parse it
        /// into the controls.
        /// </summary>
        public ConnectionDialog(string strConnString) {
            connectionString = strConnString;
            InitializeComponent();
        }

        public string GetConnectionString() {
            return connectionString;
        }

        /// <summary>
        /// After a verified close, this reflects the custom check box; if the dialog was cancelled
        /// or the test failed, it reports how the string was originally loaded.
        /// </summary>
        public bool IsCustomConnection() {
            if (connectionVerified) {
                return chkCustom.Checked;
            } else {
                return customConnectionLoaded;
            }
        }

        private void ConnectionDialog_Load(object sender, EventArgs e) {

            try {
                cboServer.Items.Clear();
                //Retrieve the available SQL Servers on the network to place in the list.
                System.Data.DataTable dtSQLServers = SmoApplication.EnumAvailableSqlServers(false);
                //Add the Servers to the Combo Box
                if (dtSQLServers.Rows.Count > 0) {
                    foreach (System.Data.DataRow dr in dtSQLServers.Rows) {
                        // Skips a name already present, so each server appears once in the list.
                        if (cboServer.FindStringExact((string)dr["Server"]) == -1) {
                            cboServer.Items.Add(dr["Server"]);
                        }
                    }
                }
                //Select the first item
                if (cboServer.Items.Count > 0) {
                    cboServer.SelectedIndex = 0;
                } else {
                    // This placeholder stays in the box unless a restored server name overwrites
                    // it below.
                    cboServer.Text = "No DB Servers were Found...";
                }

                if (connectionString != string.Empty) {
                    // The incoming string is shown in the custom box in both branches, so
                    // switching to custom mode later starts from it.
                    txtCustomConnectionString.Text = connectionString;
                    if (Properties.Settings.Default.UseCustomConnectionString) {
                        chkCustom.Checked = true;
                        customConnectionLoaded = true;
                    } else {
                        // The builder throws on a malformed string, and the catch below then only
                        // shows the message. For example, a string with
                        // AttachDbFilename=C:\data\x.mdf selects local-file mode with folder
                        // C:\data.
                        SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connectionString);
                        if (builder.AttachDBFilename != string.Empty) {
                            chkLocalFile.Checked = true;
                            // Only the folder is kept, because FormClosing appends the fixed file
                            // name again.
                            txtDbLocation.Text = Path.GetDirectoryName(builder.AttachDBFilename);
                        } else {
                            chkSqlServer.Checked = true;
                            txtUserName.Text = builder.UserID;
                            txtPassword.Text = builder.Password;
                            cboServer.Text = builder.DataSource;
                            cboDatabase.Text = builder.InitialCatalog;
                        }
                    }
                }
                
            } catch (Exception ex) {
                // Any failure, including server enumeration, is reported, and the dialog still
                // opens.
                MessageBox.Show(ex.Message, "DorleLor: Database Settings");
            }

        }

        private void chkLocalFile_CheckedChanged(object sender, EventArgs e) {
            // Unchecking the other boxes raises their handlers, which then just refresh control
            // states.
            if (chkLocalFile.Checked) {
                
                //disable the units senstive to the sql enabled visibility
                chkSqlServer.Checked = false;
                chkCustom.Checked = false;
            }

            UpdateControlStates();
        }

        private void chkSqlServer_CheckedChanged(object sender, EventArgs e) {
            if (chkSqlServer.Checked) {
                chkCustom.Checked = false;
                chkLocalFile.Checked = false;

            }


            //Enable the SQL Server related cotrols / disable the mdf physical path controls
            UpdateControlStates();
        }

        private void chkCustom_CheckedChanged(object sender, EventArgs e) {
            if (chkCustom.Checked) {
                //Disable all other controls to the visibility of the custom connections string
                chkSqlServer.Checked = false;
                chkLocalFile.Checked = false;


            }

            UpdateControlStates();
        }


        /// <summary>
        /// Precedence is custom, then local file; anything else, including no box checked, falls
        /// through to server mode.
        /// </summary>
        private void UpdateControlStates() {
            if (chkCustom.Checked) {
                txtCustomConnectionString.Enabled = true;
                btnBrowse.Enabled = false;
                cboServer.Enabled = false;
                txtUserName.Enabled = false;
                txtPassword.Enabled = false;
                cboDatabase.Enabled = false;
                lnkLoadDatabases.Enabled = false;
                return;
            }

            if (chkLocalFile.Checked) {
                txtCustomConnectionString.Enabled = false;
                btnBrowse.Enabled = true;
                cboServer.Enabled = false;
                txtUserName.Enabled = false;
                txtPassword.Enabled = false;
                cboDatabase.Enabled = false;
                lnkLoadDatabases.Enabled = false;
                return;
            }

            // Server mode: only the server, login fields and the load link are usable here.
            txtCustomConnectionString.Enabled = false;
            btnBrowse.Enabled = false;
            cboServer.Enabled = true;
            txtUserName.Enabled = true;
            txtPassword.Enabled = true;
            lnkLoadDatabases.Enabled = true;
            if (databasesLoaded) {
                cboDatabase.Enabled = true;
            } else {
                cboDatabase.Enabled = false;
            }

            cboDatabase.Enabled = true;
        }

        private void btnBrowse_Click(object sender, EventArgs e) {
            if (folderBrowser.ShowDialog() == DialogResult.OK) {
                txtDbLocation.Text = folderBrowser.SelectedPath;
            }
        }

        /// <summary>
        /// Connects through SMO with the typed server and SQL login, then lists that server's
        /// databases.
        /// </summary>
        private void lnkLoadDatabases_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            //Test the SQL Server values
            try {
                this.Cursor = Cursors.WaitCursor;
                cboDatabase.Items.Clear();
                //Create a SQL Server object for the given server
                bool integratedSecurity = false;
                Server s = new Server();

                s.ConnectionContext.ServerInstance = cboServer.Text;
                s.ConnectionContext.LoginSecure = integratedSecurity;
                // integratedSecurity is fixed at false, so the login and password are always
                // applied.
                if (!integratedSecurity) {
                    s.ConnectionContext.Login = txtUserName.Text;
                    s.ConnectionContext.Password = txtPassword.Text;
                }
                // Fails for an unreachable server or bad credentials; the catch resets
                // databasesLoaded and restores the cursor.
                s.ConnectionContext.Connect();
                //Add the Databases to the Combo Box
                foreach (Database db in s.Databases) {
                    cboDatabase.Items.Add(db.Name);
                }
                // Sorting happens before the selection below, so index 0 is the alphabetically
                // first name.
                cboDatabase.Sorted = true;
                //Select the first Database
                if (cboDatabase.Items.Count > 0) {
                    cboDatabase.SelectedIndex = 0;
                    cboDatabase.Enabled = true;
                    databasesLoaded = true;
                } else {
                    cboDatabase.Enabled = false;
                    cboDatabase.Text = "No DBs were Found...";
                    databasesLoaded = false;

                }
                this.Cursor = Cursors.Default;
            } catch (Exception ex) {
                databasesLoaded = false;
                this.Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "DorleLor: Database Settings");
            }
        }

        /// <summary>
        /// A different server invalidates the loaded database list, so it is cleared and locked.
        /// </summary>
        private void cboServer_SelectedIndexChanged(object sender, EventArgs e) {
            cboDatabase.Items.Clear();
            cboDatabase.Enabled = false;
            databasesLoaded = false;
        }

        private void ConnectionDialog_FormClosing(object sender, FormClosingEventArgs e) {
            // Only an OK close builds and tests a string; Cancel or the window's close button
            // leave connectionString unchanged.
            if (DialogResult == DialogResult.OK) {
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
                //Create the connection string
                if (chkCustom.Checked) {
                    builder.ConnectionString = txtCustomConnectionString.Text;
                } else if (chkLocalFile.Checked) {

                    // The fixed file name is joined to the chosen folder, e.g. C:\data becomes
                    // C:\data\BrateVanNoSeed.mdf.
                    builder.AttachDBFilename = Path.Combine(txtDbLocation.Text, "BrateVanNoSeed.mdf");
                    builder.DataSource = @"(local)\SQLEXPRESS";
                    builder.IntegratedSecurity = true;
                    builder.ConnectTimeout = 60;
                    builder.UserInstance = true;
                } else {
                    builder.DataSource = cboServer.Text;
                    builder.InitialCatalog = cboDatabase.Text;
                    builder.IntegratedSecurity = false;
                    builder.UserID = txtUserName.Text;
                    builder.Password = txtPassword.Text;
                    builder.ConnectTimeout = 60;
                    builder.UserInstance = false;
                }

                //Test the connection String
                try {
                    // The using blocks close the connection and command even when the query
                    // throws.
                    using (SqlConnection connection = new SqlConnection(builder.ConnectionString)) {
                        connection.Open();
                        using (SqlCommand dCmd = new SqlCommand("SELECT COUNT(*) FROM SYSROLES", connection)) {
                            dCmd.ExecuteNonQuery();
                            // Assigned only after the query has run, so a failure keeps the
                            // previous string.
                            connectionString = builder.ConnectionString;
                        }
                    }

                    connectionVerified = true;
                    MessageBox.Show("The SQL Connection String was verified.");
                } catch (Exception ex) {
                    connectionVerified = false;
                    MessageBox.Show(ex.Message + "\n\nSQL Connection String is invalid, please reconfigure.",
                        "SQL Connection String Validation Exception", 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Error);
                    // Cancelling the close keeps the dialog open so the user can correct the
                    // settings.
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires their event handlers. txtDbLocation is
        /// data-bound to a settings property with OnPropertyChanged updates, so a folder picked
        /// with the browse button is written back to Properties.Settings.Default as soon as the
        /// text changes.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConnectionDialog));
            chkSqlServer = new CheckBoxX();
            chkLocalFile = new CheckBoxX();
            btnBrowse = new ButtonX();
            lblServer = new LabelX();
            lblUserName = new LabelX();
            lblPassword = new LabelX();
            lblDatabase = new LabelX();
            txtUserName = new TextBoxX();
            txtPassword = new TextBoxX();
            cboDatabase = new ComboBoxEx();
            cboServer = new ComboBoxEx();
            btnOk = new ButtonX();
            lblInstructions = new LabelX();
            lnkLoadDatabases = new LinkLabel();
            btnCancel = new ButtonX();
            txtDbLocation = new TextBox();
            folderBrowser = new FolderBrowserDialog();
            chkCustom = new CheckBoxX();
            txtCustomConnectionString = new TextBoxX();
            this.SuspendLayout();
            // 
            // chkSqlServer
            // 
            chkSqlServer.FocusCuesEnabled = false;
            chkSqlServer.Location = new Point(22, 157);
            chkSqlServer.Name = StringTable.cfl(-1023100195);
            chkSqlServer.Size = new Size(305, 23);
            chkSqlServer.TabIndex = 2;
            chkSqlServer.Text = StringTable.cfl(-1023100240);
            chkSqlServer.CheckedChanged += new EventHandler(chkSqlServer_CheckedChanged);
            // 
            // chkLocalFile
            // 
            chkLocalFile.FocusCuesEnabled = false;
            chkLocalFile.Location = new Point(22, 94);
            chkLocalFile.Name = StringTable.cfl(-1023100275);
            chkLocalFile.Size = new Size(336, 48);
            chkLocalFile.TabIndex = 3;
            chkLocalFile.Text = StringTable.cfl(-1023100290);
            chkLocalFile.CheckedChanged += new EventHandler(chkLocalFile_CheckedChanged);
            // 
            // btnBrowse
            // 
            btnBrowse.AccessibleRole = AccessibleRole.PushButton;
            btnBrowse.ColorTable = eButtonColor.OrangeWithBackground;
            btnBrowse.Location = new Point(319, 133);
            btnBrowse.Name = StringTable.cfl(-1023100359);
            btnBrowse.Size = new Size(29, 20);
            btnBrowse.TabIndex = 6;
            btnBrowse.Text = StringTable.cfl(-1023100400);
            btnBrowse.Tooltip = StringTable.cfl(-1023100390);
            btnBrowse.Click += new EventHandler(btnBrowse_Click);
            // 
            // lblServer
            // 
            lblServer.Location = new Point(71, 189);
            lblServer.Name = StringTable.cfl(-1023099959);
            lblServer.Size = new Size(75, 23);
            lblServer.TabIndex = 7;
            lblServer.Text = StringTable.cfl(-1023099977);
            lblServer.TextAlignment = StringAlignment.Far;
            // 
            // lblUserName
            // 
            lblUserName.Location = new Point(71, 210);
            lblUserName.Name = StringTable.cfl(-1023099992);
            lblUserName.Size = new Size(75, 23);
            lblUserName.TabIndex = 8;
            lblUserName.Text = StringTable.cfl(-1023100010);
            lblUserName.TextAlignment = StringAlignment.Far;
            // 
            // lblPassword
            // 
            lblPassword.Location = new Point(71, 231);
            lblPassword.Name = StringTable.cfl(-1023100023);
            lblPassword.Size = new Size(75, 23);
            lblPassword.TabIndex = 9;
            lblPassword.Text = StringTable.cfl(-1023115696);
            lblPassword.TextAlignment = StringAlignment.Far;
            // 
            // lblDatabase
            // 
            lblDatabase.Location = new Point(1, 267);
            lblDatabase.Name = StringTable.cfl(-1023100041);
            lblDatabase.Size = new Size(145, 23);
            lblDatabase.TabIndex = 10;
            lblDatabase.Text = StringTable.cfl(-1023100059);
            lblDatabase.TextAlignment = StringAlignment.Far;
            // 
            // txtUserName
            // 
            txtUserName.Border.Class = StringTable.cfl(-1023116423);
            txtUserName.Location = new Point(152, 210);
            txtUserName.Name = StringTable.cfl(-1023100093);
            txtUserName.Size = new Size(196, 20);
            txtUserName.TabIndex = 11;
            txtUserName.Text = StringTable.cfl(-1023100107);
            // 
            // txtPassword
            // 
            txtPassword.Border.Class = StringTable.cfl(-1023116423);
            txtPassword.Location = new Point(152, 231);
            txtPassword.Name = StringTable.cfl(-1023100100);
            txtPassword.Size = new Size(196, 20);
            txtPassword.TabIndex = 12;
            txtPassword.UseSystemPasswordChar = true;
            // 
            // cboDatabase
            // 
            cboDatabase.DisplayMember = StringTable.cfl(-1023133103);
            cboDatabase.DrawMode = DrawMode.OwnerDrawFixed;
            cboDatabase.FormattingEnabled = true;
            cboDatabase.ItemHeight = 14;
            cboDatabase.Location = new Point(152, 267);
            cboDatabase.Name = StringTable.cfl(-1023100114);
            cboDatabase.Size = new Size(196, 20);
            cboDatabase.TabIndex = 13;
            // 
            // cboServer
            // 
            cboServer.DisplayMember = StringTable.cfl(-1023133103);
            cboServer.DrawMode = DrawMode.OwnerDrawFixed;
            cboServer.FormattingEnabled = true;
            cboServer.ItemHeight = 14;
            cboServer.Location = new Point(152, 189);
            cboServer.Name = StringTable.cfl(-1023100157);
            cboServer.Size = new Size(196, 20);
            cboServer.TabIndex = 14;
            cboServer.SelectedIndexChanged += new EventHandler(cboServer_SelectedIndexChanged);
            // 
            // btnOk
            // 
            btnOk.AccessibleRole = AccessibleRole.PushButton;
            btnOk.ColorTable = eButtonColor.OrangeWithBackground;
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Location = new Point(319, 433);
            btnOk.Name = StringTable.cfl(-1023101710);
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 15;
            btnOk.Text = StringTable.cfl(-1023132127);
            // 
            // lblInstructions
            // 
            lblInstructions.Location = new Point(12, 12);
            lblInstructions.Name = StringTable.cfl(-1023101726);
            lblInstructions.Size = new Size(382, 87);
            lblInstructions.TabIndex = 16;
            lblInstructions.Text = resources.GetString(StringTable.cfl(-1023101744));
            lblInstructions.TextLineAlignment = StringAlignment.Near;
            lblInstructions.WordWrap = true;
            // 
            // lnkLoadDatabases
            // 
            lnkLoadDatabases.Location = new Point(268, 253);
            lnkLoadDatabases.Name = StringTable.cfl(-1023101755);
            lnkLoadDatabases.Size = new Size(80, 16);
            lnkLoadDatabases.TabIndex = 17;
            lnkLoadDatabases.TabStop = true;
            lnkLoadDatabases.Text = StringTable.cfl(-1023101772);
            lnkLoadDatabases.TextAlign = ContentAlignment.TopRight;
            lnkLoadDatabases.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkLoadDatabases_LinkClicked);
            // 
            // btnCancel
            // 
            btnCancel.AccessibleRole = AccessibleRole.PushButton;
            btnCancel.ColorTable = eButtonColor.OrangeWithBackground;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(238, 433);
            btnCancel.Name = StringTable.cfl(-1023101790);
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 18;
            btnCancel.Text = StringTable.cfl(-1023133561);
            // 
            // txtDbLocation
            // 
            txtDbLocation.DataBindings.Add(new Binding(StringTable.cfl(-1023133103), Properties.Settings.Default, StringTable.cfl(-1023101805), true, DataSourceUpdateMode.OnPropertyChanged));
            txtDbLocation.Location = new Point(40, 133);
            txtDbLocation.Name = StringTable.cfl(-1023101810);
            txtDbLocation.ReadOnly = true;
            txtDbLocation.Size = new Size(278, 20);
            txtDbLocation.TabIndex = 5;
            txtDbLocation.Text = Properties.Settings.Default.DorleLorDBLocation;
            // 
            // folderBrowser
            // 
            folderBrowser.SelectedPath = Properties.Settings.Default.DorleLorDBLocation;
            // 
            // chkCustom
            // 
            chkCustom.FocusCuesEnabled = false;
            chkCustom.Location = new Point(22, 307);
            chkCustom.Name = StringTable.cfl(-1023101850);
            chkCustom.Size = new Size(305, 23);
            chkCustom.TabIndex = 19;
            chkCustom.Text = StringTable.cfl(-1023101884);
            chkCustom.CheckedChanged += new EventHandler(chkCustom_CheckedChanged);
            // 
            // txtCustomConnectionString
            // 
            txtCustomConnectionString.Border.Class = StringTable.cfl(-1023116423);
            txtCustomConnectionString.Location = new Point(22, 336);
            txtCustomConnectionString.Multiline = true;
            txtCustomConnectionString.Name = StringTable.cfl(-1023101912);
            txtCustomConnectionString.Size = new Size(326, 91);
            txtCustomConnectionString.TabIndex = 20;
            // 
            // ConnectionDialog
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(403, 468);
            this.Controls.Add(txtCustomConnectionString);
            this.Controls.Add(chkCustom);
            this.Controls.Add(btnCancel);
            this.Controls.Add(lblInstructions);
            this.Controls.Add(btnOk);
            this.Controls.Add(cboServer);
            this.Controls.Add(cboDatabase);
            this.Controls.Add(txtPassword);
            this.Controls.Add(txtUserName);
            this.Controls.Add(lblDatabase);
            this.Controls.Add(lblPassword);
            this.Controls.Add(lblUserName);
            this.Controls.Add(lblServer);
            this.Controls.Add(btnBrowse);
            this.Controls.Add(txtDbLocation);
            this.Controls.Add(chkLocalFile);
            this.Controls.Add(chkSqlServer);
            this.Controls.Add(lnkLoadDatabases);
            this.Name = StringTable.cfl(-1023101944);
            this.Text = StringTable.cfl(-1023101472);
            this.FormClosing += new FormClosingEventHandler(ConnectionDialog_FormClosing);
            this.Load += new EventHandler(ConnectionDialog_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
