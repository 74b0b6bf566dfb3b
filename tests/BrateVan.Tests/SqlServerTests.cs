using System;
using System.Data.SqlClient;
using BrateVan;
using Xunit;

public class SqlServerCatalog : OwnCatalog
{
    public SqlServerCatalog() : base("SqlServerTests")
    {
    }
}

public class SqlServerTests : IClassFixture<SqlServerCatalog>
{
    [Fact]
    public void CampaignEntryInsertedFilledAndTheSchedulersScalar()
    {
        ListEntryTableAdapter adapter = new ListEntryTableAdapter();
        // MainForm's scheduler tick: no campaign row, no task to start.
        Assert.Null(adapter.GetScalarDecimal());

        DateTime created = new DateTime(2024, 5, 1, 10, 30, 0);
        Assert.Equal(1, adapter.InsertEntry("7", "acct", null, created, "Spring", 3, 12.5m, true, "0", created, false, true, 0, false, false, 0, false, 0, 0, 0, false,
            "", "", "", false, false, "", "", false, 0, false, "", 0));
        DorleLorDataSet.EntryDataSet entries = new DorleLorDataSet().GetScheduledTasks();
        Assert.Equal(1, adapter.FillEntries(entries));
        Assert.Equal("Spring", entries.Rows[0]["CampaignName"]);
        Assert.Equal(12.5m, entries.Rows[0]["TotalCost"]);
        Assert.Equal(created, entries.Rows[0]["CreatedDate"]);
        Assert.Equal(DBNull.Value, entries.Rows[0]["ModifiedDate"]);
        Assert.Equal(true, entries.Rows[0]["Sent"]);

        // "SELECT top 1 isnull(campaignid,-1) ..." (T-SQL, no LIMIT) gives the text id as a decimal.
        Assert.Equal(7m, adapter.GetScalarDecimal());

        // MainForm saves an edited task through UpdateTable: a changed Bounces value is written too.
        entries.Rows[0]["Bounces"] = 3m;
        Assert.Equal(1, adapter.UpdateTable(entries));
        entries.Clear();
        adapter.FillEntries(entries);
        Assert.Equal(3m, entries.Rows[0]["Bounces"]);
    }

    [Fact]
    public void HiddenSqlIsRejectedAndReportedWithTheEnginesMessage()
    {
        // The schema steps' hidden SQL (AppUtilities is internal): each of the two passes reports its failure in a message box.
        using (Dialogs dialogs = new Dialogs())
        {
            Private.Call(typeof(CampaignCreator).Assembly.GetType("AppUtilities"), "EnsureDatabaseSchema");
            Assert.Equal(2, dialogs.Messages.Count);
            Assert.All(dialogs.Messages, message => Assert.Contains("SQLite Error", message));
        }

        // The lists adapter's hidden SELECT: the SqlException carries SQLite's message.
        SqlException error = Assert.Throws<SqlException>(() => new CampaignCreator().Fill2(new DorleLorDataSet.ListsDataTable()));
        Assert.Contains("SQLite Error", error.Message);
    }
}
