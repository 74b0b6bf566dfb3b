using System;
using System.Linq;
using System.Windows.Forms;
using BrateVan;
using BrateVan.Properties;
using DevComponents.DotNetBar.Controls;
using Xunit;

public class ConnectionDialogTests
{
    [Fact]
    public void LoadsTheStoredServerListsItsDatabasesAndVerifiesOnOk()
    {
        Settings.Default.UseCustomConnectionString = false;
        // The program's database exists once the program has started.
        new System.Data.SqlClient.SqlConnection(Settings.Default.DorleLorConnectionString).Open();
        using (Dialogs dialogs = new Dialogs())
        using (ConnectionDialog dialog = new ConnectionDialog(Settings.Default.DorleLorConnectionString))
        {
            dialog.Show();
            Application.DoEvents();
            ComboBoxEx server = Private.Get<ComboBoxEx>(dialog, "cboServer");
            ComboBoxEx database = Private.Get<ComboBoxEx>(dialog, "cboDatabase");
            Assert.True(Private.Get<CheckBoxX>(dialog, "chkSqlServer").Checked);
            Assert.Equal("127.0.0.1,14330", server.Text);

            Private.Call(dialog, "lnkLoadDatabases_LinkClicked", dialog, null);
            Assert.Contains("DorleLor", database.Items.Cast<object>().Select(item => item.ToString()));

            // A database that can't be opened: OK reports it and the dialog stays open.
            database.Text = "no/such";
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
            Assert.False(dialog.IsDisposed);
            Assert.Contains("SQL Connection String is invalid", dialogs.Messages[dialogs.Messages.Count - 1]);

            database.Text = "DorleLor";
            dialog.DialogResult = DialogResult.OK;
            dialog.Close();
            Assert.Equal("The SQL Connection String was verified.", dialogs.Messages[dialogs.Messages.Count - 1]);
            Assert.Contains("Initial Catalog=DorleLor", dialog.GetConnectionString());
            Assert.False(dialog.IsCustomConnection());
        }
    }
}
