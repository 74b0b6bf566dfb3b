using System.Data;
using System.Windows.Forms;
using BrateVan;
using DevComponents.DotNetBar;
using TabControl = DevComponents.DotNetBar.TabControl;
using Xunit;

public class ListFormsTests
{
    [Fact]
    public void ListSettingsShowItsTabsAndWriteTheirFieldsBackOnOk()
    {
        DorleLorDataSet.ListsDataTable lists = new DorleLorDataSet.ListsDataTable();
        DorleLorDataSet.ListsRow list = (DorleLorDataSet.ListsRow)lists.NewRow();
        list.RecordID = 1;
        list.SMTPServerTimeout = 30;
        list.SMTPServerPortnum = 25;
        lists.Rows.Add(list);
        // As ListEditorForm opens it: the list row, its subscribers and the subscriber grid's columns, in a dialog.
        bool smtpShown = false, subscribeShown = true;
        using (Dialogs dialogs = new Dialogs(dialog =>
        {
            TabControl tabs = Private.Get<TabControl>(dialog, "tabControl_Main");
            tabs.SelectedTab = Private.Get<TabItem>(dialog, "tabItem_SMTP");
            smtpShown = Private.Get<TabControlPanel>(dialog, "tabControlPanel_SMTP").Visible;
            subscribeShown = Private.Get<TabControlPanel>(dialog, "tabControlPanel_Subscribe").Visible;
            Private.Get<TextBox>(dialog, "textBox_InBoundRules_MailServer").Text = "smtp.example.org";
            Private.Get<NumericUpDown>(dialog, "textBox_InBoundRules_SSLPortNum").Value = 587;
            // Ticked as a user does: the box takes the focus, then the OK button.
            CheckBox contactInfo = Private.Get<CheckBox>(dialog, "checkBox_ContactInfo");
            contactInfo.Select();
            contactInfo.Checked = true;
            Private.Get<Button>(dialog, "button_OK").Select();
            Private.Get<Button>(dialog, "button_OK").PerformClick();
            return true;
        }))
        using (DataGridView grid = new DataGridView())
        using (ListSettingsForm form = new ListSettingsForm(list, new DataTable(), grid.Columns))
        {
            Assert.Equal(DialogResult.OK, form.ShowDialog());
            Assert.Empty(dialogs.Messages);
            Assert.Equal("List Settings, List ID 1", form.Text);
            Assert.False(Private.Get<TabItem>(form, "tabItem_CustomDB").Visible);
            Assert.True(smtpShown);
            Assert.False(subscribeShown);
            Assert.Equal("smtp.example.org", list.SMTPServerAddress);
            Assert.Equal(587, list.SMTPServerPortnum);
            // The senders read the contact-info box's value as CCEF.
            Assert.True(list.CCEF);
        }
    }

    [Fact]
    public void ANewTemplateOfTheListEditorIsACampaignTemplateOfTheListAndOpensInTheEditor()
    {
        DorleLorDataSet.ListsDataTable lists = new DorleLorDataSet.ListsDataTable();
        DorleLorDataSet.ListsRow list = (DorleLorDataSet.ListsRow)lists.NewRow();
        list.RecordID = 41;
        list.ListName = "Autumn offers";
        lists.Rows.Add(list);
        string edited = null;
        using (Dialogs dialogs = new Dialogs(dialog =>
        {
            if (dialog is InputDialog)
            {
                Private.Get<TextBox>(dialog, "inputTextBox").Text = "October";
                Private.Get<Button>(dialog, "btnOK").PerformClick();
                return true;
            }
            edited = dialog is ListEditorForm2 ? dialog.Text : null;
            dialog.Close();
            return true;
        }))
        using (ListEditorForm form = new ListEditorForm(list))
        {
            form.Show();
            Application.DoEvents();
            Private.Get<Button>(form, "btnNewTemplate").PerformClick();
            Assert.Equal("Template October - List Autumn offers", edited);

            // The mailing task reads the list's templates of type "Campaign".
            using (CampaignDataLoader adapter = new CampaignDataLoader())
            {
                DataRow made = (DataRow)Assert.Single(adapter.GetTemplatesDataTable(41m, "Campaign").Rows);
                Assert.Equal("October", made["TemplateName"]);
                Assert.Equal(made["RecordID"], ((DataRowView)Private.Get<BindingSource>(form, "templateBindingSource").Current)["RecordID"]);
            }
        }
    }

    [Fact]
    public void RecordViewerStepsToTheNextRecord()
    {
        // The columns the viewer reads, named by their hidden keys as in the subscriber tables.
        DataTable subscribers = new DataTable();
        string name = "-1023133246";
        subscribers.Columns.Add(name);
        subscribers.Columns.Add("-1023133157");
        subscribers.Columns.Add("-1023108418");
        subscribers.Columns.Add("-1023134402");
        subscribers.Rows.Add("ann@example.com", "<r><City>Oslo</City></r>", "", "");
        subscribers.Rows.Add("bob@example.com", "<r><City>Bergen</City></r>", "", "");
        // As ListEditorForm opens it: the subscriber grid's binding source and the name column.
        using (BindingSource source = new BindingSource(subscribers, null))
        using (RecordViewerForm form = new RecordViewerForm(source, name))
        {
            form.Show();
            Application.DoEvents();
            Label shown = Private.Get<Label>(form, "lblName");
            Assert.Equal("ann@example.com", shown.Text);

            Private.Call(form, "btnNext_Click", form, null);
            Assert.Equal("bob@example.com", shown.Text);
            Assert.False(Private.Get<Button>(form, "btnNext").Enabled);
            Assert.True(Private.Get<Button>(form, "btnPrevious").Enabled);
        }
    }
}
