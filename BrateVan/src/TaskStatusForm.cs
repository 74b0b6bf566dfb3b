/*
 * Displays the counters, dates, type and status of one scheduled-task row and redraws them on each
 * timer tick while the form is open. Load fills the labels once and starts the timer, and closing
 * stops it. The log button opens the row's last log in a LogViewerForm.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrateVan;

public sealed partial class TaskStatusForm : Form {
    #region Private Fields

    private DorleLorDataSet.ScheduledTasksRow _sorTasksRow;

    #endregion

    #region Constructors 

    public TaskStatusForm() {
        InitializeComponent();
    }

    /// <summary>
    /// Casts to the typed scheduled-task row; every handler reads that row, so the form must be
    /// built with this constructor before it loads.
    /// </summary>
    public TaskStatusForm(DataRow value) {
        InitializeComponent();

        _sorTasksRow = (DorleLorDataSet.ScheduledTasksRow) value;
    }

    #endregion

    #region Methods

    private void TaskStatusForm_Load(object sender, EventArgs e) {
        lblProf.Text = _sorTasksRow.TaskName;

        // For one task type the success and failed captions get other texts; the values under them
        // are still the same counters.
        if (_sorTasksRow.TaskType == StringTable.cfl(-1023109619)) {
            lblSuccessCaption.Text = StringTable.cfl(-1023109151);
            lblFailedCaption.Text = StringTable.cfl(-1023109154);
        }

        btnViewLog.Visible = true;

        // Filled once before the timer starts, so the labels show values without waiting for the
        // first tick.
        DisplayCurrentStats();

        refreshTimer.Enabled = true;
    }

    private void DisplayCurrentStats() {
        lblProcessed.Text = _sorTasksRow.LastProcessedCount.ToString();

        // A null date leaves the label's previous text in place.
        if (!_sorTasksRow.IsLastRunDateNull()) {
            lblLastRun.Text = _sorTasksRow.LastRunDate.ToString();
        }

        if (!_sorTasksRow.IsNextRunDateNull()) {
            lblNextRun.Text = _sorTasksRow.NextRunDate.ToString();
        }

        lblSuccess.Text = _sorTasksRow.LastSuccessCount.ToString();

        // This label shows the failed count.
        lblAwaitingCC.Text = _sorTasksRow.LastFailedCount.ToString();

        lblPercent.Text = _sorTasksRow.PercentFinished.ToString();

        lblType.Text = _sorTasksRow.TaskType.ToString();

        lblStatus.Text = _sorTasksRow.Status;
    }

    private void TaskStatusForm_FormClosing(object sender, FormClosingEventArgs e) {
        // Stopping the timer keeps its ticks from redrawing labels while the form closes.
        refreshTimer.Enabled = false;
    }

    private void refreshTimer_Tick(object sender, EventArgs e) {
        DisplayCurrentStats();
    }

    private void btnOK_Click(object sender, EventArgs e) {
        Close();
    }

    private void btnViewLog_Click(object sender, EventArgs e) {
        LogViewerForm form = new LogViewerForm();

        form.SetBody(_sorTasksRow.LastLog);

        form.ShowDialog();
    }
    #endregion
}
