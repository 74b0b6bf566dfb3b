using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using BrateVan;
using BrateVan.Properties;
using Xunit;

/// <summary>
/// Points the program's connection string at a catalog of its own (created fresh from the schema by the SQL
/// stand-in) for the life of a test class, so that rows written by other tests don't count.
/// </summary>
public abstract class OwnCatalog : IDisposable
{
    private readonly string previous = Settings.Default.DorleLorConnectionString;

    protected OwnCatalog(string catalog)
    {
        SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(previous);
        builder.InitialCatalog = catalog;
        Settings.Default["DorleLorConnectionString"] = builder.ConnectionString;
    }

    public void Dispose()
    {
        Settings.Default["DorleLorConnectionString"] = previous;
    }

    public static void Execute(string sql)
    {
        using (SqlConnection connection = new SqlConnection(Settings.Default.DorleLorConnectionString))
        using (SqlCommand command = new SqlCommand(sql, connection))
        {
            connection.Open();
            command.ExecuteNonQuery();
        }
    }
}

public class DataCatalog : OwnCatalog
{
    public DataCatalog() : base("DataTests")
    {
    }
}

public class DataTests : IClassFixture<DataCatalog>
{
    [Fact]
    public void SettingsRowSavedByTheWizardAndByRowReadBack()
    {
        using (SetupWizardForm wizard = new SetupWizardForm())
        {
            // LSSetupWizard_Load fills the settings table; step 4's SMTP test passed; Finish saves the table.
            wizard.Show();
            Application.DoEvents();
            DorleLorDataSet data = Private.Get<DorleLorDataSet>(wizard, "_LSConfiguration");
            data.GetEmailLookup().GetRow(0).smtpserver = "mail.example.test";
            typeof(SetupWizardForm).GetField("myIsStep4SmtpAvailable", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wizard, true);
            Private.Call(wizard, "wzmain_Finish", wizard, EventArgs.Empty);
        }

        // AppUtilities.SaveRegistration's way: GetData, change row 0, UpdateRow.
        SorcererTableAdapter adapter = new SorcererTableAdapter();
        DorleLorDataSet.EmailLookupDataTable table = adapter.GetData();
        table.GetRow(0).regfirstname = "Ada";
        adapter.UpdateRow(table.GetRow(0));

        DorleLorDataSet.EmailLookupDataTable stored = new SorcererTableAdapter().GetData();
        Assert.Equal(1, stored.RecordCount());
        Assert.Equal("mail.example.test", stored.GetRow(0).smtpserver);
        Assert.Equal("-1023121098", stored.GetRow(0).mailsendmode);
        Assert.True(stored.GetRow(0).lastoutgoingmailtestresult);
        Assert.False(stored.GetRow(0).lastincomingmailtestresult);
        Assert.Equal("Ada", stored.GetRow(0).regfirstname);
        Assert.Equal(25, stored.GetRow(0).smtpserverportnum);
    }

    [Fact]
    public void ListTemplateMadeEditedAndReadBackAsListSettingsFormDoes()
    {
        using (ListSettingsForm form = new ListSettingsForm())
        {
            Private.Call(form, "MakeSystemTable", 5m, "WaitingToConfirmOptIn");
            Private.Call(form, "MakeSystemTable", 5m, "WaitingToConfirmBoundaryMsg");
        }
        using (CampaignDataLoader adapter = new CampaignDataLoader())
        {
            DorleLorDataSet.TemplateTable dbTable = adapter.GetTemplatesDataTable(5m, "WaitingToConfirmOptIn");
            Assert.Equal(1, dbTable.Rows.Count);
            System.Data.DataRowView row = dbTable.DefaultView[0];
            row["Subject"] = "Confirm, please";
            row.EndEdit();
            adapter.Update(dbTable);
        }

        DorleLorDataSet.TemplatesRow stored = new CampaignDataLoader().GetTemplatesDataTable(5m, "WaitingToConfirmOptIn").GetRow(0);
        Assert.Equal("Opt-In Confirmation Email", stored.TemplateName);
        Assert.Equal("Confirm, please", stored.Subject);
        Assert.Equal("Please confirm your subscription", stored.TextBody);
        Assert.Equal("After Subscribe Email", new CampaignDataLoader().GetTemplatesDataTable(5m, "WaitingToConfirmBoundaryMsg").GetRow(0).TemplateName);
    }

    [Fact]
    public void InboundRulesOfAListActiveOnlyUnlessAllAreAsked()
    {
        OwnCatalog.Execute("INSERT INTO InBoundRules (CampaignRecordID, RuleName, Active, rbConfigGlobal, rbSubscribe) VALUES (7, 'join', 1, 1, 1)");
        OwnCatalog.Execute("INSERT INTO InBoundRules (CampaignRecordID, RuleName, Active, rbConfigGlobal, pop3server) VALUES (7, 'off', 0, 0, 'pop.example.test')");
        OwnCatalog.Execute("INSERT INTO InBoundRules (CampaignRecordID, RuleName, Active) VALUES (8, 'other list', 1)");

        // The inbound task reads the active rules of its list.
        DorleLorDataSet.InBoundRulesDataTable rules = new EmailTemplateWriter().GetInboundRules(7);
        Assert.Equal(1, rules.RecordCount());
        DorleLorDataSet.InBoundRulesRow rule = rules.GetRow(0);
        Assert.Equal("join", rule.RuleName);
        Assert.True(rule.rbConfigGlobal);
        Assert.True(rule.rbSubscribe);
        Assert.Equal(7m, rule.CampaignRecordID);
        Assert.Equal(110, rule.pop3portnum);

        // ListSettingsForm lists them all.
        DorleLorDataSet.InBoundRulesDataTable all = new EmailTemplateWriter().GetInboundRules(7, true);
        Assert.Equal(2, all.RecordCount());
        Assert.Equal("pop.example.test", all.GetRow(1).pop3server);
        Assert.False(all.GetRow(1).Active);
    }
}
