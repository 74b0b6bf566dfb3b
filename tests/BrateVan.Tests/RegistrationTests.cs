using System;
using System.Windows.Forms;
using BrateVan;
using Xunit;

public class RegistrationTests
{
    private static readonly Type Utilities = typeof(MainForm).Assembly.GetType("AppUtilities");
    private static readonly Type State = typeof(MainForm).Assembly.GetType("AppUtilities+AppState");

    [Fact]
    public void RequestAndCodeAreRefusedByTheLicenceServiceAndTheFormStaysOpen()
    {
        // The licence service refuses every request with 1.
        object utilities = Activator.CreateInstance(Utilities, true);
        Assert.Equal(1, Private.Call(utilities, "SendRegistrationRequest", "Ann", "Lee", "", "ann@example.test", ""));

        using (Dialogs dialogs = new Dialogs())
        using (RegistrationForm form = Open())
        {
            Private.Get<Control>(form, "txtFirstName").Text = "Ann";
            Private.Get<Control>(form, "txtLastName").Text = "Lee";
            // The address must hold the separator the form looks for (a hidden string: its key's text).
            Private.Get<Control>(form, "txtEmailAddress").Text = "ann" + Private.Call(typeof(MainForm).Assembly.GetType("StringTable"), "cfl", -1023102218) + "example.test";
            Private.Get<Control>(form, "txtPhoneNumber").Text = "555";
            Private.Get<Control>(form, "txtRegistrationCode").Text = "CODE-1";

            Private.Call(form, "btnSendRequest_Click", form, EventArgs.Empty);
            Assert.Equal("-1023103604", dialogs.Messages[0]); // the text for a refused request (1)

            // OK asks the service; the code does not verify, so the refusal shows and the form stays.
            form.DialogResult = DialogResult.OK;
            form.Close();
            Assert.Equal("-1023102061", dialogs.Messages[1]);
            Assert.False(form.IsDisposed);
            Assert.True(form.Visible);
            Assert.NotEqual("CODE-1", State.GetField("ApiCredentials").GetValue(null));
            Assert.Equal(string.Empty, new SorcererTableAdapter().GetData().GetRow(0).regregcode);
        }
    }

    [Fact]
    public void MissingEmailIsCaughtBeforeAnyCall()
    {
        using (Dialogs dialogs = new Dialogs())
        using (RegistrationForm form = Open())
        {
            Private.Get<Control>(form, "txtFirstName").Text = "Ann";
            Private.Get<Control>(form, "txtLastName").Text = "Lee";
            Private.Get<Control>(form, "txtPhoneNumber").Text = "555";
            Private.Get<Control>(form, "txtRegistrationCode").Text = "CODE-1";

            // The form's own messages; no answer of the service (refused request or code) follows.
            Private.Call(form, "btnSendRequest_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "-1023103852" }, dialogs.Messages);
            form.DialogResult = DialogResult.OK;
            form.Close();
            Assert.Equal("-1023102210", dialogs.Messages[dialogs.Messages.Count - 1]);
            Assert.DoesNotContain("-1023103604", dialogs.Messages);
            Assert.DoesNotContain("-1023102061", dialogs.Messages);
            Assert.False(form.IsDisposed);
        }
    }

    private static RegistrationForm Open()
    {
        RegistrationForm form = new RegistrationForm();
        form.Show();
        Application.DoEvents();
        return form;
    }
}
