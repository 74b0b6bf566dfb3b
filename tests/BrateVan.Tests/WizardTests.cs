using System.Data;
using System.Windows.Forms;
using BrateVan;
using CristiPotlog.Controls;
using Xunit;

public class WizardTests
{
    [Fact]
    public void ScheduledTaskNeedsANameToLeaveThePageOfTheName()
    {
        // As MainForm.AddNewTask opens it: a new row of the tasks table.
        DataRowView row = new DorleLorDataSet().GetScheduledTasks().DefaultView.AddNew();
        using (Dialogs dialogs = new Dialogs())
        using (ScheduledTaskForm form = new ScheduledTaskForm(row))
        {
            form.Show();
            Application.DoEvents();
            Wizard wizard = Private.Get<Wizard>(form, "wizard");
            Button next = Private.Get<Button>(wizard, "next");
            next.PerformClick();
            Assert.Equal(1, wizard.Pages.IndexOf(wizard.SelectedPage));

            next.PerformClick();
            Assert.Equal(1, wizard.Pages.IndexOf(wizard.SelectedPage));
            Assert.Equal("You need to inter a task name before continuing!", Assert.Single(dialogs.Messages));

            Private.Get<TextBox>(form, "taskNameTextBox").Text = "Weekly news";
            next.PerformClick();
            Assert.Equal(2, wizard.Pages.IndexOf(wizard.SelectedPage));
        }
    }
}
