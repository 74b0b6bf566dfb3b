using System;
using System.Configuration;
using System.Reflection;
using BrateVan;
using Xunit;

/// <summary>
/// Its own catalog, and the host's configuration file for the WCF client: once the licence service (an ASMX
/// client) has run in this process, Mono's System.Web puts its own configuration system in ConfigurationManager's
/// place, which doesn't read that file, and the default ServiceClient finds no endpoint. Put back for these tests.
/// </summary>
public class TrackingCatalog : OwnCatalog, IDisposable
{
    private static readonly MethodInfo Change = typeof(ConfigurationManager).GetMethod("ChangeConfigurationSystem", BindingFlags.NonPublic | BindingFlags.Static);
    private readonly object previous;

    public TrackingCatalog() : base("TrackingTests")
    {
        previous = Change.Invoke(null, new[] { Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true) });
    }

    void IDisposable.Dispose()
    {
        Change.Invoke(null, new[] { previous });
        Dispose();
    }
}

/// <summary>
/// The link-tracking service's jobs, through the program's own ServiceClient (internal: reached by
/// reflection; its default constructor finds the endpoint in the test host's copy of app.config).
/// </summary>
public class TrackingTests : IClassFixture<TrackingCatalog>
{
    private static readonly Assembly Program = typeof(MainForm).Assembly;
    private static readonly Type Utilities = Program.GetType("AppUtilities");

    /// <summary>Sets the program's credentials (user = part 0, password = part 4) and opens a client.</summary>
    private static object SignIn(string credentials)
    {
        Program.GetType("AppUtilities+AppState").GetField("ApiCredentials").SetValue(null, credentials);
        return Activator.CreateInstance(Program.GetType("BrateVan.ServiceReference1.ServiceClient"), true);
    }

    [Fact]
    public void CampaignSyncSignsTheUserUpAndTemplateCountsGoUnderTheServicesIds()
    {
        object client = SignIn("ann-1-2-3-secret");
        // RunCampaignSync (progress window on its thread) signs the user up, then stops at the list's hidden query.
        Assert.Equal(-1, Private.Call(Utilities, "RunCampaignSync", 7m, -1m));
        Assert.True((bool)Private.Call(client, "IsUserExist", "ann"));

        // Two templates of list 7 (the type is the hidden key's text the code asks for), registered with the
        // service as RunCampaignSync does. The service offers no read of the counts; 0 says each count update
        // found its record under the ids the service gave (it answers -1 to an id it doesn't know).
        string type = (string)Private.Call(Program.GetType("StringTable"), "cfl", -1023131734);
        OwnCatalog.Execute("INSERT INTO Templates (CampaignRecordID, TemplateType, TemplateName, TotalMailed) VALUES (7, '" + type + "', 'A', 5)");
        OwnCatalog.Execute("INSERT INTO Templates (CampaignRecordID, TemplateType, TemplateName, TotalMailed) VALUES (7, '" + type + "', 'B', 3)");
        Assert.True((bool)Private.Call(client, "CreateModifyCampaign", "ann", "secret", 7m, "List 7"));
        foreach (DorleLorDataSet.TemplatesRow template in new CampaignDataLoader().GetTemplatesDataTable(7, type))
        {
            Assert.True((bool)Private.Call(client, "CreateModifyTemplate", "ann", "secret", 7m, (decimal)template.RecordID, template.TemplateName));
        }
        Assert.Equal(0, Private.Call(Utilities, "SyncCampaignTemplates", 7m));
    }

    [Fact]
    public void UnsubscribeTaskStopsAtTheListsHiddenQueryAndLeavesTheUnsubscribeWaiting()
    {
        object client = SignIn("bob-1-2-3-pw");
        Private.Call(client, "CreateUser", "bob", "pw", "bob@example.test");
        Private.Call(client, "CreateModifyCampaign", "bob", "pw", 9m, "List 9");
        Private.Call(client, "ProcessEmailUnSubscribe", Private.Call(client, "GetLSACampaignID", "bob", "pw", 9m), 0m, "gone@example.test", "127.0.0.1");

        using (Dialogs dialogs = new Dialogs())
        using (MainForm form = new MainForm())
        {
            // The settings row and a task row for list 9, as the main window holds them.
            DorleLorDataSet data = Private.Get<DorleLorDataSet>(form, "dataSet");
            data.GetEmailLookup().Merge(new SorcererTableAdapter().GetData());
            DorleLorDataSet.ScheduledTasksRow task = (DorleLorDataSet.ScheduledTasksRow)data.GetScheduledTasks().NewRow();
            task.TaskName = "Unsubscribes";
            task.CampaignRecordID = 9;
            data.GetScheduledTasks().Rows.Add(task);

            // The list row comes through the campaign adapter's hidden query: the error ends the task (reported)
            // before the task is marked running and before the service is asked, so the unsubscribe stays
            // waiting. The running-task count that RunTask raised is lowered again.
            FieldInfo running = typeof(MainForm).GetField("runningTaskCount", BindingFlags.NonPublic | BindingFlags.Static);
            running.SetValue(null, 1);
            Private.Call(form, "ProcessUnsubscribeTask", 0);
            Assert.Equal(new[] { "-1023046196" }, dialogs.Messages);
            Assert.False(task.InExecution);
            Assert.Equal(0, running.GetValue(null));
            Assert.True((bool)Private.Call(client, "IsWaitingUnSubscribes", "bob", "pw", 9m));
        }
        Private.Call(client, "Close");
    }
}
