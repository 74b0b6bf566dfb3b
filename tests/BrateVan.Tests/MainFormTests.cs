using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using BrateVan;
using BrateVan.Properties;
using DevComponents.DotNetBar;
using Xunit;
using TabControl = DevComponents.DotNetBar.TabControl;

public class MainFormTests
{
    [Fact]
    public void ReportsTheListQuerySwitchesPanelsAndSavesTheSettingsRow()
    {
        using (MainWindow main = new MainWindow("MainFormSettings"))
        {
            // Shown fills the settings and the tasks, then the lists' hidden query fails and is reported.
            Assert.Contains("SQLite Error", main.Reports[0].Message);
            Assert.Equal(1, main.DataSet.GetEmailLookup().Rows.Count);

            TabControl tabs = Private.Get<TabControl>(main.Form, "mainTabControl");
            TreeView tasksTree = Private.Get<TreeView>(main.Form, "tasksNavTree");
            Private.Call(main.Form, "OnTasksNodeClick", tasksTree, new TreeNodeMouseClickEventArgs(tasksTree.Nodes[0], MouseButtons.Left, 1, 0, 0));
            Assert.Same(Private.Get<TabItem>(main.Form, "tasksTab"), tabs.SelectedTab);
            Assert.True(Private.Get<ButtonItem>(main.Form, "tasksTabButton").Checked);
            Private.Call(main.Form, "OnNavButtonClick", Private.Get<ButtonItem>(main.Form, "composeTabButton"), EventArgs.Empty);
            Assert.Same(Private.Get<TabItem>(main.Form, "composeTab"), tabs.SelectedTab);
            Application.DoEvents();

            // The SMTP server box of the settings panel; leaving it hands the text to the row.
            TextBox smtpServer = Private.Get<TextBox>(main.Form, "iTypeAcctNmTxtBox");
            smtpServer.Text = "smtp.example.test";
            Private.Call(smtpServer, "OnValidating", new CancelEventArgs());
            Private.Call(main.Form, "SaveSettings", main.Form, EventArgs.Empty);
            Assert.Equal("smtp.example.test", new SorcererTableAdapter().GetData().GetRow(0).smtpserver);
        }
    }

    [Fact]
    public void NewTaskNeedsAListAndMailTestsAndIsSavedThroughTheCampaignQuery()
    {
        using (MainWindow main = new MainWindow("MainFormTasks"))
        {
            TabControl tabs = Private.Get<TabControl>(main.Form, "mainTabControl");
            TreeView tasksTree = Private.Get<TreeView>(main.Form, "tasksNavTree");
            TreeNodeMouseClickEventArgs newTask = new TreeNodeMouseClickEventArgs(tasksTree.Nodes[1], MouseButtons.Left, 1, 0, 0);
            System.Windows.Forms.Timer scheduler = Private.Get<System.Windows.Forms.Timer>(main.Form, "refreshTimer");

            // Nothing due: the campaign query finds no row and the scheduler waits a minute.
            Private.Call(main.Form, "OnSchedulerTimerTick", scheduler, EventArgs.Empty);
            Assert.True(scheduler.Enabled);
            Assert.Equal(60000, scheduler.Interval);
            scheduler.Enabled = false;

            // No list: reported, back to the lists.
            Private.Call(main.Form, "OnTasksNodeClick", tasksTree, newTask);
            Assert.Same(Private.Get<TabItem>(main.Form, "homeTab"), tabs.SelectedTab);
            // A list (its hidden query can't load one), but no passed mail test: reported, on to the settings.
            BrateVan.DorleLorDataSet.ListsDataTable lists = main.DataSet.GetListsTable();
            lists.Rows.Add(lists.NewRow());
            lists.AcceptChanges();
            Private.Call(main.Form, "OnTasksNodeClick", tasksTree, newTask);
            Assert.Same(Private.Get<TabItem>(main.Form, "composeTab"), tabs.SelectedTab);
            Assert.Equal(2, main.Dialogs.Messages.Count);

            main.DataSet.GetEmailLookup().GetRow(0).lastoutgoingmailtestresult = true;
            main.DataSet.GetEmailLookup().GetRow(0).bypassincomingmailtest = true;
            main.Answer = form =>
            {
                form.DialogResult = DialogResult.OK;
                form.Close();
                return true;
            };
            Private.Call(main.Form, "OnTasksNodeClick", tasksTree, newTask);
            // The wizard's own load stops at the lists' hidden query (reported); OK saves the task row
            // through the tasks adapter, whose INSERT writes the campaign table.
            Assert.Contains("SQLite Error", main.Reports[1].Message);
            Assert.Same(Private.Get<TabItem>(main.Form, "tasksTab"), tabs.SelectedTab);
            Assert.Equal(1, main.DataSet.GetScheduledTasks().Rows.Count);
            Assert.Equal(System.Data.DataRowState.Unchanged, main.DataSet.GetScheduledTasks().Rows[0].RowState);
            Assert.Equal(1, main.Count("SELECT COUNT(*) FROM campaign"));

            // With a campaign row the query returns its id (null, so -1): no task has it, so nothing starts
            // and the scheduler waits for the next minute.
            Private.Call(main.Form, "OnSchedulerTimerTick", scheduler, EventArgs.Empty);
            Assert.True(scheduler.Enabled);
            Assert.Equal(60000, scheduler.Interval);
        }
    }

    /// <summary>
    /// The main window on its own database, shown and with Shown's handler run; what the program
    /// reports (as the message loop would) is kept in Reports. The timers are stopped: tests tick.
    /// </summary>
    private sealed class MainWindow : IDisposable
    {
        public readonly List<Exception> Reports = new List<Exception>();
        public readonly Dialogs Dialogs;
        public readonly MainForm Form;
        public Func<Form, bool> Answer;
        private readonly string connection = Settings.Default.DorleLorConnectionString;

        public MainWindow(string catalog)
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connection);
            builder.InitialCatalog = catalog;
            Settings.Default.DorleLorConnectionString = builder.ConnectionString;
            Application.ThreadException += OnReport;
            Dialogs = new Dialogs(form => Answer != null && Answer(form));
            Form = new MainForm();
            Form.Show();
            Private.Get<System.Windows.Forms.Timer>(Form, "startupTimer").Enabled = false;
            for (int i = 0; i < 100 && Reports.Count == 0; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public DorleLorDataSet DataSet
        {
            get { return Private.Get<DorleLorDataSet>(Form, "dataSet"); }
        }

        public int Count(string query)
        {
            using (SqlConnection sql = new SqlConnection(Settings.Default.DorleLorConnectionString))
            {
                sql.Open();
                return Convert.ToInt32(new SqlCommand(query, sql).ExecuteScalar());
            }
        }

        private void OnReport(object sender, ThreadExceptionEventArgs e)
        {
            Reports.Add(e.Exception);
        }

        public void Dispose()
        {
            Form.Dispose();
            Dialogs.Dispose();
            Application.ThreadException -= OnReport;
            Settings.Default.DorleLorConnectionString = connection;
        }
    }
}
