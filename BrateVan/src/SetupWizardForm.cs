/*
 * Runs a six-page mail setup wizard that checks outgoing and incoming mail and saves the results
 * into one bound configuration row. AfterSwitchPages starts one-shot timers whose Tick handlers
 * run each test on the UI thread. BeforeSwitchPages catches Next on the SMTP and POP3 settings
 * pages so that their tests run before the wizard moves on. Three boolean fields carry the test
 * results to wzmain_Finish, which writes them to row 0 and saves the table through the adapter.
 * The Load handler must fill the table before the bound controls show saved values, and the step 2
 * address is both sender and recipient of every test message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CristiPotlog.Controls;

using System.Management;
using System.Net.Sockets;

using System.Security.Cryptography;

using System.Threading;
using Lesnikowski.Client;
using EASendMail;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using System.Xml.Serialization;


/// <summary>
/// All handlers, including the network tests, run on the UI thread. Long steps keep the window
/// responsive only through the DoEvents wait loop in step 3 and through the timer deferrals.
/// </summary>
public sealed class SetupWizardForm : System.Windows.Forms.Form
{
    /// <summary>
    /// Reassigned for each host in the tmrStep3_Tick loop and disposed when that iteration ends.
    /// OnProbeConnectCompleted compares a callback's state with this field, so a late callback from
    /// a disposed client cannot stop the wait for the current host.
    /// </summary>
    private System.Net.Sockets.TcpClient objTCP;
    /// <summary>
    /// Written only by tmrStep3_Tick. A true value also removes wpstep4, so a step 3 success and a
    /// step 4 test do not both happen in one pass.
    /// </summary>
    private bool myIsStep3SmtpAvailable;
    /// <summary>
    /// Reset to false at the start of each step 4 run. wzmain_Finish reads it only when the step 3
    /// flag is false.
    /// </summary>
    private bool myIsStep4SmtpAvailable;
    /// <summary>
    /// Stays false if no POP3 test has run, for example when the bypass checkbox is used on the
    /// first visit to step 5.
    /// </summary>
    private bool myIsStep5Pop3Available;
    private System.ComponentModel.IContainer components;
    private CristiPotlog.Controls.Wizard wzmain;
    private CristiPotlog.Controls.WizardPage wpIntro;
    private System.Windows.Forms.Label lblIntroFooter;
    private CristiPotlog.Controls.WizardPage wpstep3;
    /// <summary>
    /// Sets the 5 second limit for each port 25 probe. Its Enabled state is the only condition of
    /// the wait loop in tmrStep3_Tick.
    /// </summary>
    private System.Windows.Forms.Timer tmrStep2TestSmtpServerAvailbility;
    private System.Windows.Forms.PictureBox pctStep3;
    private System.Windows.Forms.ProgressBar pgbSMTPTestProgress;
    private System.Windows.Forms.Label lblStep3;
    /// <summary>
    /// This timer and the other step timers are used as one-shot deferrals. Each Tick handler stops
    /// its own timer first.
    /// </summary>
    private System.Windows.Forms.Timer tmrStep3;
    private CristiPotlog.Controls.WizardPage wpstep4;
    private CristiPotlog.Controls.WizardPage wpstep2;
    private System.Windows.Forms.Label lblStep2Details;
    private System.Windows.Forms.PictureBox pctStep2;
    private System.Windows.Forms.ProgressBar pgb2SmtpTestProgress;
    private System.Windows.Forms.Label lblStep2;
    private System.Windows.Forms.Timer tmrStep2;
    private System.Windows.Forms.Panel pnstep2;
    private System.Windows.Forms.Label lblStep2Footer;
    private System.Windows.Forms.TextBox txtTestEmailAddress;
    private System.Windows.Forms.Label lblTestEmailAddress;
    private System.Windows.Forms.Label lblStep3Details;
    private CristiPotlog.Controls.WizardPage wpstep6;
    /// <summary>
    /// Its email lookup table is the single source for all bound controls. Row 0 of that table is
    /// the row that wzmain_Finish changes and saves.
    /// </summary>
    private BrateVan.DorleLorDataSet _LSConfiguration;
    private System.Windows.Forms.BindingSource LSConfigurationRecordBindingSource;
    /// <summary>
    /// Created with SetClearBeforeFill(true), so each Fill replaces the rows instead of appending
    /// to them.
    /// </summary>
    private SorcererTableAdapter _LS3Configuration;
    private System.Windows.Forms.Panel pnstep4;
    private System.Windows.Forms.Label lblStep4Hint;
    private System.Windows.Forms.CheckBox chkSMTPSLLServer;
    private System.Windows.Forms.TextBox txtSmtpServerPassword;
    private System.Windows.Forms.Label lblSMTPServerHost;
    private System.Windows.Forms.TextBox txtSMTPServerHost;
    private System.Windows.Forms.NumericUpDown nudSMTPServerPort;
    private System.Windows.Forms.TextBox txtSmtpServerUsername;
    private System.Windows.Forms.Label lblStep4Footer;
    private System.Windows.Forms.Label lblStep3Footer;
    private System.Windows.Forms.Panel pnstep4Progress;
    private System.Windows.Forms.PictureBox pctStep4;
    private System.Windows.Forms.ProgressBar pgb3SmtpTestProgress;
    private System.Windows.Forms.Label lblStep4;
    private System.Windows.Forms.Timer tmrStep4;
    private System.Windows.Forms.Label lblStep4Details;
    private System.Windows.Forms.Button btnSkipSmtpStep;
    private CristiPotlog.Controls.WizardPage wpstep5;
    private System.Windows.Forms.Panel pnstep5Progress;
    private System.Windows.Forms.Button btnSkipPop3Step;
    private System.Windows.Forms.Label lblStep5Details;
    private System.Windows.Forms.PictureBox pctStep5ValidationIcon;
    private System.Windows.Forms.ProgressBar pgb3Pop3TestProgress;
    private System.Windows.Forms.Label lblPop3Step;
    private System.Windows.Forms.Label lblStep5Footer;
    private System.Windows.Forms.Panel pnstep5;
    private System.Windows.Forms.Label lblStep5Hint;
    private System.Windows.Forms.CheckBox chkPop3Secure;
    private System.Windows.Forms.Label lblPop3ServerHost;
    private System.Windows.Forms.TextBox txtPop3ServerHost;
    private System.Windows.Forms.NumericUpDown nudPop3ServerPort;
    private System.Windows.Forms.TextBox txtPop3User;
    private System.Windows.Forms.Label lblPop3User;
    private System.Windows.Forms.Timer tmrStep5;
    private System.Windows.Forms.TextBox txtPop3Password;
    private System.Windows.Forms.TextBox txtPop3Username;
    private System.Windows.Forms.Label lblStep5Intro;
    private System.Windows.Forms.Label lblStep4Intro;
    private DevComponents.DotNetBar.BalloonTip balloonTip;
    private System.Windows.Forms.Button btnBackstage;
    private System.Windows.Forms.PictureBox pctStep3Loading;
    private System.Windows.Forms.PictureBox pctStep4Loading;
    private System.Windows.Forms.PictureBox pctStep5Loading;
    private System.Windows.Forms.Button btnBackstage2;
    private System.Windows.Forms.Label lblFinishWarning;
    private System.Windows.Forms.PictureBox pctFinishWarning;
    private System.Windows.Forms.Label lblSummaryNote;
    private System.Windows.Forms.Label lblSummaryValue1;
    private System.Windows.Forms.Label lblSummaryCaption1;
    private System.Windows.Forms.Label lblSummaryTitle;
    private System.Windows.Forms.Label lblSmtpTestMessage;
    private System.Windows.Forms.Label lblSummaryCaption3;
    private System.Windows.Forms.Label lblSummaryValue2;
    private System.Windows.Forms.Label lblSummaryCaption2;
    private System.Windows.Forms.Panel pnHeader;
    private System.Windows.Forms.PictureBox pctHeaderLine;
    private System.Windows.Forms.PictureBox pctHeaderLogo;
    /// <summary>
    /// Loads the page that LSSetupWizard_Load navigates to. It sits inside the header panel, beside
    /// the logo.
    /// </summary>
    private System.Windows.Forms.WebBrowser wbrLogs;
    private System.Windows.Forms.Label lblStep5Info;
    /// <summary>
    /// Bound to a configuration column. When checked it bypasses the POP3 test, both in
    /// UpdatePop3NextButton and in BeforeSwitchPages.
    /// </summary>
    private System.Windows.Forms.CheckBox chkSMTPTestConnection;
    private System.Windows.Forms.PictureBox pctStep5Warning;
    private System.Windows.Forms.Label lblStep5Warning;

    /// <summary>
    /// Only builds and binds the controls. Data appears in them when the Load handler fills the
    /// table.
    /// </summary>
    public SetupWizardForm()
    {
        InitializeComponent();
    }
    
    #region Wizard events

    /// <summary>
    /// Page indexes are looked up again on every call, so the comparisons follow the page list
    /// after wpstep4 is removed or inserted.
    /// </summary>
    private void wzmain_BeforeSwitchPages(object sender, Wizard.BeforeSwitchPagesEventArgs e)
    {
        // Next on step 4 works in two presses. While the settings panel shows, the press swaps in
        // the progress panel, starts the SMTP test and cancels the page switch. Once the panel is
        // hidden, the next press goes through to step 5.
        if ((e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep5)) && (e.OldIndex == this.wzmain.Pages.IndexOf(this.wpstep4)))
        {
            // The visibility of the settings panel tells the handler which press this is: visible
            // means the test has not yet run for this visit.
            if (pnstep4.Visible)
            {
                this.pnstep4Progress.Visible = true;
                this.pnstep4.Visible = false;
                this.btnSkipSmtpStep.Visible = false;
                // Next stays disabled until tmrStep4_Tick reports success or the skip button is
                // pressed.
                this.wzmain.NextEnabled = false;
                this.tmrStep4.Start();
                // Cancelling keeps wpstep4 on screen, so the progress panel stays visible while
                // the timer runs the test.
                e.Cancel = true;
            }
        }
        else if ((e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep6)) && (e.OldIndex == this.wzmain.Pages.IndexOf(this.wpstep5)))
        {
            // Step 5 uses the same two-press pattern, unless chkSMTPTestConnection is checked.
            // Then no POP3 test runs and the move to the summary goes through at once.
            if (pnstep5.Visible)
            {
                if (this.chkSMTPTestConnection.Checked == false)
                {
                    this.pnstep5Progress.Visible = true;
                    this.pnstep5.Visible = false;
                    this.btnSkipPop3Step.Visible = false;
                    this.wzmain.NextEnabled = false;
                    this.tmrStep5.Start();
                    // This is set before the switch is cancelled, so the summary text follows the
                    // POP3 test path rather than the checkbox path.
                    this.lblSmtpTestMessage.Text = StringTable.cfl(-1023010697);
                    e.Cancel = true;
                }
                else
                {
                    // Because the switch is not cancelled here, the summary page opens with this
                    // text right away.
                    this.lblSmtpTestMessage.Text = StringTable.cfl(-1023010719);
                }                
            }
            
        }

    }

    /// <summary>
    /// Each branch matches one exact pair of old and new pages. Going Back into a page matches none
    /// of the test branches, so no test starts again.
    /// </summary>
    private void wzmain_AfterSwitchPages(object sender, Wizard.AfterSwitchPagesEventArgs e)
    {
        if ((e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep2)) && (e.OldIndex == this.wzmain.Pages.IndexOf(this.wpIntro)))        
        {
            // Next stays off until tmrStep2_Tick finds at least one server and the address box is
            // non-empty.
            this.wzmain.NextEnabled = false;
            this.tmrStep2.Start();
        }
        else if ((e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep3)) && (e.OldIndex == this.wzmain.Pages.IndexOf(this.wpstep2)))
        {
            // A successful step 3 test removes wpstep4 from the pages. It is inserted again at
            // index 3, between wpstep3 and wpstep5, so that going Back and rerunning step 3 starts
            // from the full page list. Selecting wpstep3 again keeps the current page in place
            // after the insert.
            if (!this.wzmain.Pages.Contains(wpstep4))
            {
                this.wzmain.Pages.Insert(3, this.wpstep4);
                this.wzmain.SelectedPage = this.wpstep3;
            }
            this.wzmain.NextEnabled = false;
            // Tests run from a timer tick rather than here, so the page can finish showing before
            // the UI thread blocks.
            this.tmrStep3.Start();
        }
        else if ((e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep4)) && (e.OldIndex == this.wzmain.Pages.IndexOf(this.wpstep3)))
        {
            // The settings panel is reset to show each time step 4 is entered from step 3, even if
            // the progress panel was left showing earlier.
            this.pnstep4Progress.Visible = false;
            this.pnstep4.Visible = true;
            this.txtSMTPServerHost.Focus();
            // The host may already be filled from the saved configuration. TextChanged does not
            // fire for that value, so Next is set here.
            if (this.txtSMTPServerHost.Text != string.Empty)
            {
                this.wzmain.NextEnabled = true; 
            }
            else
            {
                this.wzmain.NextEnabled = false;
            }
        }
        else if ((e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep5)) && ((e.OldIndex == this.wzmain.Pages.IndexOf(this.wpstep3)) || (e.OldIndex == this.wzmain.Pages.IndexOf(this.wpstep4))))
        {
            this.pnstep5Progress.Visible = false;
            this.pnstep5.Visible = true;
            this.txtPop3User.Focus();
            // Evaluates the POP3 fields as already filled by binding, and the bypass checkbox
            // state.
            UpdatePop3NextButton();
        }
        else if (e.NewIndex == this.wzmain.Pages.IndexOf(this.wpstep6))
        {
            // Re-enables Back on the summary page, whatever earlier steps left it at.
            wzmain.BackEnabled = true;
        }
    }

    /// <summary>
    /// Saves into row 0 of the configuration table, so that row must already exist after the load
    /// in LSSetupWizard_Load. A step 3 success wins over a step 4 success. If neither test
    /// succeeded, mailsendmode is left as it was. The outgoing result is written as true on every
    /// finish.
    /// </summary>
    private void wzmain_Finish(object sender, EventArgs e)
    {
        // Validate and EndEdit push pending edits from the bound controls into the row before it
        // is changed and saved.
        this.Validate();

        // Commits the current edit of the bound row, so values typed in the last focused control
        // are not lost before the fields below are set.
        this.LSConfigurationRecordBindingSource.EndEdit();

        if (myIsStep3SmtpAvailable)
        {
            // Only the step 3 path records an address from AppUtilities in the dnsserver column.
            _LSConfiguration.GetEmailLookup().GetRow(0).dnsserver = AppUtilities.GetIpAddress();
            _LSConfiguration.GetEmailLookup().GetRow(0).mailsendmode = StringTable.cfl(-1023121112);
        }
        else if (myIsStep4SmtpAvailable)
        {
            _LSConfiguration.GetEmailLookup().GetRow(0).mailsendmode = StringTable.cfl(-1023121098);
        }

        _LSConfiguration.GetEmailLookup().GetRow(0).lastoutgoingmailtestresult = true;
        _LSConfiguration.GetEmailLookup().GetRow(0).lastincomingmailtestresult = myIsStep5Pop3Available;
        // Sends the changed table back through the adapter. Without this call, the edits stay only
        // in the in-memory DataSet.
        _LS3Configuration.UpdateTable(_LSConfiguration.GetEmailLookup());
    }
    #endregion

    #region Step 2 events

    /// <summary>
    /// Callback for the port 25 probe in step 3. Stopping the timer ends the wait loop there before
    /// the 5 second limit.
    /// </summary>
    public void OnProbeConnectCompleted(IAsyncResult ar)
    {
        // The callback may run on a thread other than the UI thread, so it touches the timer only
        // through BeginInvoke, which runs the check on the UI thread during DoEvents in the wait
        // loop.
        if (ar.IsCompleted)
        {
            try
            {
                BeginInvoke(new MethodInvoker(delegate
                {
                    // Only the client currently being probed may end the wait.
                    if (ar.AsyncState == objTCP)
                    {
                        tmrStep2TestSmtpServerAvailbility.Stop();
                    }
                }));
            }
            catch (InvalidOperationException)
            {
                // The form is already closed; there is no wait left to end.
            }
        }
    }

    /// <summary>
    /// Fires once after the 5 second probe limit. Stopping the timer is what ends the wait loop in
    /// tmrStep3_Tick.
    /// </summary>
    private void tmrStep2TestSmtpServerAvailbility_Tick(object sender, EventArgs e)
    {
        // If the connect callback has already stopped the timer, this tick never fires for that
        // probe.
        tmrStep2TestSmtpServerAvailbility.Stop();
    }

    #region SMTP Events
    /// <summary>
    /// One-shot tick; stopping the timer first keeps the check from repeating. The address panel
    /// and Next are enabled only when the lookup returns at least one server. An empty result
    /// leaves Next disabled on this page.
    /// </summary>
    private void tmrStep2_Tick(object sender, EventArgs e)
    {
        tmrStep2.Stop();
        wzmain.NextEnabled = false;
        pnstep2.Visible = false;
        // The server lookup below is synchronous, so the UI is blocked until it returns.
        Cursor = Cursors.WaitCursor;

        lblStep2.Text = StringTable.cfl(-1023125244);

        pctStep2.Image = ImageResources.WaitingImage();
        pgb2SmtpTestProgress.Value = 0;

        try
        {
            // Runs the same lookup that step 3 repeats. The result is not kept between the two
            // steps.
            string[] arrDNSServers = DnsNative.GetMxRecords(StringTable.cfl(-1023125860));

            // With two servers returned, the address panel appears and progress reaches 100. With
            // zero servers, the cancel image shows, the panel stays hidden and Next remains
            // disabled, so the user can only go Back.
            if (arrDNSServers.Length > 0){
                lblStep2Details.Text = StringTable.cfl(-1023010706);
                lblStep2.Text = StringTable.cfl(-1023010431);
                
                pctStep2.Image = ImageResources.OkImage();
                pgb2SmtpTestProgress.Value = 100;

                pnstep2.Visible = true;
                this.txtTestEmailAddress.Focus();

                // Text bound from the saved configuration may already be filled, in which case
                // TextChanged does not fire again.
                if (txtTestEmailAddress.Text != string.Empty)
                {
                    wzmain.NextEnabled = true;
                }

            }else{
                lblStep2.Text = StringTable.cfl(-1023010494);

                pctStep2.Image = ImageResources.CancelImage();
                pgb2SmtpTestProgress.Value = 100;
            }          
        }
        catch (System.Exception ex)
        {
            // On an exception the panel stays hidden and Next stays disabled, as in the empty
            // case.
            System.Windows.Forms.MessageBox.Show(ex.Message);
        }

        // Runs on every path because the catch does not rethrow.
        Cursor = Cursors.Default;
    }

    /// <summary>
    /// Only emptiness is checked here. The address is first parsed when step 3 builds the test
    /// message.
    /// </summary>
    private void txtTestEmailAddress_TextChanged(object sender, EventArgs e)
    {
        if (txtTestEmailAddress.Text != string.Empty)
        {
            wzmain.NextEnabled = true;
        }
        else
        {
            wzmain.NextEnabled = false;
        }
    }
    #endregion
    #region  Misc

    /// <summary>
    /// The help path is the startup directory plus a table string, turned into a Uri. An exception
    /// from the Uri constructor is not caught here.
    /// </summary>
    private void btnBackstage_Click(object sender, EventArgs e)
    {
        HelpDialog helpDialog = new HelpDialog();
        string helpPath = Application.StartupPath + StringTable.cfl(-1023012852);

        Uri helpUri = new Uri(helpPath);
        helpDialog.helpBrowser.Url = helpUri;
        // ShowDialog blocks the wizard until the help dialog is closed.
        helpDialog.ShowDialog();
    }

    /// <summary>
    /// Same flow as btnBackstage_Click, but it opens a different help page from the string table.
    /// </summary>
    private void btnBackstage2_Click(object sender, EventArgs e)
    {
        HelpDialog helpDialog = new HelpDialog();
        string helpPath = Application.StartupPath + StringTable.cfl(-1023012415);

        Uri helpUri = new Uri(helpPath);
        helpDialog.helpBrowser.Url = helpUri;
        helpDialog.ShowDialog();
    }

    #endregion
    #endregion

    #region Step 3 events

    /// <summary>
    /// Probes each server from the lookup on port 25 until one accepts a connection, then sends a
    /// test message to the address from step 2. Next is enabled whatever the result. Only a full
    /// send marks step 3 as available.
    /// </summary>
    private void tmrStep3_Tick(object sender, EventArgs e)
    {
        tmrStep3.Stop();

        // Cleared on every run so that a rerun after Back cannot keep an earlier success.
        myIsStep3SmtpAvailable = false; 

        lblStep3.Text = StringTable.cfl(-1023010557);
        lblStep3Details.Text = StringTable.cfl(-1023010104);

        pctStep3.Image = ImageResources.WaitingImage();
        pctStep3Loading.Visible = true;
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        // With an empty lookup result the loop never runs, so this stays false and no send is
        // tried. The details label then shows the failure text.
        bool isSmtpServerFound = false;
        string strSMTPAvailableServer = string.Empty;
        pgbSMTPTestProgress.Value = 0;

        try
        {
            //check SMTP server availability

            string[] arrDNSServers = DnsNative.GetMxRecords(StringTable.cfl(-1023125860));

            // Example: with hosts A and B, A fails to connect within about 5 s, then B connects
            // within 1 s. The loop breaks with B recorded. The worst case is about 5 s per host.
            for (int intA = 0; intA < arrDNSServers.Length; intA++)
            {
                // objTCP is a field so the probe client can be reached while the UI keeps pumping
                // messages below. It is disposed at the end of each iteration.
                using (objTCP = new TcpClient())
                {
                    strSMTPAvailableServer = arrDNSServers[intA];

                    lblStep3.Text = StringTable.cfl(-1023010557);
                    pgbSMTPTestProgress.Value = 0;

                    //check network for an existent outgoing mail service

                    tmrStep2TestSmtpServerAvailbility.Interval = 5000;
                    tmrStep2TestSmtpServerAvailbility.Start();
                    // Passing objTCP as the state object lets the callback tell which client
                    // finished.
                    objTCP.BeginConnect(strSMTPAvailableServer, 25, new AsyncCallback(OnProbeConnectCompleted), objTCP);

                    // Waits on the UI thread without freezing the window. Sleep plus DoEvents lets
                    // the timer tick and the form repaint, in steps of about half a second, for at
                    // most about 5 seconds per server.
                    while (tmrStep2TestSmtpServerAvailbility.Enabled)
                    {
                        Thread.Sleep(500);
                        System.Windows.Forms.Application.DoEvents();//this ensures that the app does not wait for if elapsed
                    }
                    // Connected is read only after the wait has ended. A connect that finishes
                    // after the 5 seconds counts as a failure for this server.
                    if (objTCP.Connected)
                    {
                        lblStep3.Text = StringTable.cfl(-1023029681);
                        pgbSMTPTestProgress.Value = 50;
                        // Only reachability on port 25 is tested. The client is closed at once,
                        // and the send below opens its own connection.
                        objTCP.Close();
                        isSmtpServerFound = true;
                        break;
                    }
                    else
                    {
                        lblStep3.Text = StringTable.cfl(-1023010137);
                        pgbSMTPTestProgress.Value = 50;

                        objTCP.Close();
                        // Each host overwrites the flag, so after the loop it shows whether the
                        // last host tried connected.
                        isSmtpServerFound = false;
                    }
                }
            }
            
        }
        catch(System.Exception ex)
        {
            // An exception from the lookup or from BeginConnect ends the whole loop.
            // isSmtpServerFound keeps whatever value it had at that moment.
            System.Windows.Forms.MessageBox.Show(StringTable.cfl(-1023125522) + ex.Message);
        }

        if (isSmtpServerFound)
        {
            try
            {
                lblStep3.Text = StringTable.cfl(-1023125627);

                SmtpMail oMail = new SmtpMail(StringTable.cfl(-1023124892));
                SmtpClient oSmtpClient = new SmtpClient();

                // Set the sender
                MailAddress oSender = new MailAddress(StringTable.cfl(-1023124957), txtTestEmailAddress.Text);

                // Set the recipient's email address
                MailAddress oRecipient = new MailAddress(txtTestEmailAddress.Text);

                oMail.From = oSender;
                oMail.To.Add(oRecipient);

                oMail.Subject = StringTable.cfl(-1023124977);
                oMail.TextBody = StringTable.cfl(-1023010203);

                SmtpServer oServer = new SmtpServer(string.Empty);

                oServer.Port = 25;

                // Credentials are set only when both user name and password are filled. With only
                // one of them, the send is made without authentication.
                if (txtSmtpServerUsername.Text.Length != 0 && txtSmtpServerPassword.Text.Length != 0)
                {
                    oServer.User = txtSmtpServerUsername.Text;
                    oServer.Password = txtSmtpServerPassword.Text;
                }
                if (chkSMTPSLLServer.Checked)
                {
                    oServer.ConnectType = SmtpConnectType.ConnectSSLAuto;
                }

                // 30000 ms send timeout. The UI thread stays blocked for up to that long.
                oSmtpClient.Timeout = 30000;

                // SendMail throws on failure. The bare catch below turns any failure into false
                // without showing a message.
                oSmtpClient.SendMail(oServer, oMail);
                myIsStep3SmtpAvailable = true;

                lblStep3.Text = StringTable.cfl(-1023029749);
            }
            catch
            {
                myIsStep3SmtpAvailable = false;
            }
        }

        this.Cursor = System.Windows.Forms.Cursors.Default;
        // Next is enabled whatever the result. After a failure it leads to the manual SMTP page.
        this.wzmain.NextEnabled = true;
        pgbSMTPTestProgress.Value = 100;
        pctStep3Loading.Visible = false;

        if (myIsStep3SmtpAvailable)
        {
            lblStep3Details.Text = StringTable.cfl(-1023009839);
            pctStep3.Image = ImageResources.OkImage();
            // Removing step 4 makes Next go straight from step 3 to step 5. The AfterSwitchPages
            // handler puts it back if step 3 is entered again from step 2.
            this.wzmain.Pages.Remove(this.wpstep4);
        }
        else
        {
            lblStep3Details.Text = StringTable.cfl(-1023010031);
            pctStep3.Image = ImageResources.CancelImage();
        }
    }

    #endregion

    #region Step 4 events

    private void txtSMTPServerHost_TextChanged(object sender, EventArgs e)
    {
        if (txtSMTPServerHost.Text != string.Empty)
        {
            wzmain.NextEnabled = true;
        }
        else
        {
            wzmain.NextEnabled = false;
        }
    }

    /// <summary>
    /// Sends the test message through the host, port, credentials and SSL choice the user entered.
    /// Next is re-enabled only on success. On failure the skip button offers a way back to the
    /// settings panel.
    /// </summary>
    private void tmrStep4_Tick(object sender, EventArgs e)
    {
        // Stopping first keeps this one-shot timer from running the test again.
        tmrStep4.Stop();
        myIsStep4SmtpAvailable = false;

        lblStep4.Text = StringTable.cfl(-1023011798);
        lblStep4Details.Text = StringTable.cfl(-1023010104);

        pctStep4.Image = ImageResources.WaitingImage();
        pctStep4Loading.Visible = true;
        Cursor = Cursors.WaitCursor;
        pgb3SmtpTestProgress.Value = 0;
        try
        {
           lblStep3.Text = StringTable.cfl(-1023125627);

           SmtpMail oMail = new SmtpMail(StringTable.cfl(-1023124892));
           SmtpClient oSmtpClient = new  SmtpClient();

           // Set the sender
           MailAddress oSender = new MailAddress(StringTable.cfl(-1023124957), txtTestEmailAddress.Text);

           // Set the recipient's email address
           MailAddress oRecipient = new MailAddress(txtTestEmailAddress.Text);
          
           oMail.From = oSender;
           oMail.To.Add(oRecipient);

           oMail.Subject = StringTable.cfl(-1023124977);

           oMail.TextBody = StringTable.cfl(-1023124536);

           // Unlike step 3, this send goes through the host and port the user typed.
           SmtpServer oServer = new SmtpServer(txtSMTPServerHost.Text);

           // The port control is limited to 1..9999 in the designer, so the conversion cannot
           // overflow.
           oServer.Port = Convert.ToInt32(nudSMTPServerPort.Value);

            if (txtSmtpServerUsername.Text.Length != 0 && txtSmtpServerPassword.Text.Length != 0)
            {

               oServer.User = txtSmtpServerUsername.Text;
               oServer.Password = txtSmtpServerPassword.Text;
                
            }
            if (chkSMTPSLLServer.Checked)
            {
                oServer.ConnectType = SmtpConnectType.ConnectSSLAuto;
            }
            
            oSmtpClient.Timeout = 30000;

            // Blocks the UI thread for up to the 30000 ms timeout.
            oSmtpClient.SendMail(oServer, oMail);
            myIsStep4SmtpAvailable = true;

            lblStep4.Text = StringTable.cfl(-1023011344);
       }
       catch (Exception ex)
       {
            // Unlike step 3, a failure here is shown to the user.
            MessageBox.Show(ex.Message);
            myIsStep4SmtpAvailable = false;
       }

        Cursor = Cursors.Default;
        pctStep4Loading.Visible = false;

        if (myIsStep4SmtpAvailable)
        {
            // On failure Next keeps the disabled state set in BeforeSwitchPages, so only the skip
            // button can recover.
            this.wzmain.NextEnabled = true;
            lblStep4Details.Text = StringTable.cfl(-1023011404);
            pctStep4.Image = ImageResources.OkImage();
            btnSkipSmtpStep.Visible = false;
        }
        else
        {
            lblStep4Details.Text = StringTable.cfl(-1023011579);
            pctStep4.Image = ImageResources.CancelImage();
            btnSkipSmtpStep.Visible = true;
        }
        pgb3SmtpTestProgress.Value = 100;
    }

    /// <summary>
    /// Shows the settings panel again after a failed test. Next is enabled so a further press
    /// reruns the test through BeforeSwitchPages.
    /// </summary>
    private void btnSkipSmtpStep_Click(object sender, EventArgs e)
    {
        // Showing the settings panel again re-arms the two-press pattern in BeforeSwitchPages.
        pnstep4.Visible = true;
        pnstep4Progress.Visible = false;

        wzmain.NextEnabled = true;
    }

    #endregion

    #region Step 5 Events

    /// <summary>
    /// Logs in to the POP3 server with the entered settings. Only a successful Connect and Login
    /// sets the flag that wzmain_Finish saves as the incoming test result.
    /// </summary>
    private void tmrStep5_Tick(object sender, EventArgs e)
    {
        tmrStep5.Stop();
        myIsStep5Pop3Available = false;

        lblPop3Step.Text = StringTable.cfl(-1023011286);
        lblStep5Details.Text = StringTable.cfl(-1023010104);
        pctStep5ValidationIcon.Image = ImageResources.WaitingImage();
        pctStep5Loading.Visible = true;
        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        pgb3Pop3TestProgress.Value = 0;

        try
        {
            // The user name and password are set before Connect and are used by Login.
            Pop3 pop3 = new Pop3();
            pop3.User = txtPop3Username.Text;
            pop3.Password = txtPop3Password.Text;

            // The third argument turns on the secure connection when the checkbox is ticked.
            pop3.Connect(txtPop3ServerHost.Text, Convert.ToInt32(nudPop3ServerPort.Value), chkPop3Secure.Checked);

            pop3.Login();

            pctStep5ValidationIcon.Image = ImageResources.OkImage();
            lblPop3Step.Text = StringTable.cfl(-1023010832);
            // Set only after Login returns, so a connection that succeeds with a rejected login
            // counts as a failure.
            myIsStep5Pop3Available = true;

            pop3.Close();
        }
        catch (Exception exp)
        {
            pctStep5ValidationIcon.Image = ImageResources.CancelImage();
            lblPop3Step.Text = StringTable.cfl(-1023010849);
            myIsStep5Pop3Available = false;
            MessageBox.Show(exp.Message);
        }

        this.Cursor = System.Windows.Forms.Cursors.Default;
        pctStep5Loading.Visible = false;

        if (myIsStep5Pop3Available)
        {
            // After a failure Next stays disabled until btnSkipPop3Step_Click.
            wzmain.NextEnabled = true;
            lblStep5Details.Text = StringTable.cfl(-1023010908);
            pctStep5ValidationIcon.Image = ImageResources.OkImage();
            btnSkipPop3Step.Visible = false;
        }
        else
        {
            lblStep5Details.Text = StringTable.cfl(-1023012615);
            pctStep5ValidationIcon.Image = ImageResources.CancelImage();
            btnSkipPop3Step.Visible = true;
        }
        pgb3Pop3TestProgress.Value = 100;
    }

    /// <summary>
    /// Same recovery as btnSkipSmtpStep_Click, for the POP3 settings panel.
    /// </summary>
    private void btnSkipPop3Step_Click(object sender, EventArgs e)
    {
        pnstep5.Visible = true;
        pnstep5Progress.Visible = false;
        
        wzmain.NextEnabled = true;
    }

    private void txtPop3User_TextChanged(object sender, EventArgs e)
    {
        UpdatePop3NextButton();
    }

    private void txtPop3ServerHost_TextChanged(object sender, EventArgs e)
    {
        UpdatePop3NextButton();
    }

    private void txtPop3Username_TextChanged(object sender, EventArgs e)
    {
        UpdatePop3NextButton();
    }

    private void txtPop3Password_TextChanged(object sender, EventArgs e)
    {
        UpdatePop3NextButton();
    }

    /// <summary>
    /// Next is allowed when the POP3 test is bypassed by the checkbox, or when all four fields are
    /// non-empty. The port and secure options are not checked.
    /// </summary>
    private void UpdatePop3NextButton()
    {
        // Example: with the checkbox clear and only the password empty, the condition is false and
        // Next is disabled.
        if (chkSMTPTestConnection.Checked || ((txtPop3User.Text != string.Empty) && (txtPop3ServerHost.Text != string.Empty) && (txtPop3Username.Text != string.Empty) && (txtPop3Password.Text != string.Empty)))
        {
            wzmain.NextEnabled = true;
        }
        else
        {
            wzmain.NextEnabled = false;
        }
    }

    /// <summary>
    /// The POP3 inputs are disabled while the test is bypassed, matching the skipped test in
    /// BeforeSwitchPages.
    /// </summary>
    private void chkSMTPTestConnection_CheckedChanged(object sender, EventArgs e)
    {
        // txtPop3User keeps the same enabled state in both branches. Only the server, login, port
        // and secure inputs are toggled.
        if (chkSMTPTestConnection.Checked)
        {
            txtPop3ServerHost.Enabled = false;
            txtPop3Username.Enabled = false;
            txtPop3Password.Enabled = false;
            nudPop3ServerPort.Enabled = false;
            chkPop3Secure.Enabled = false;
        }
        else
        {
            txtPop3ServerHost.Enabled = true;
            txtPop3Username.Enabled = true;
            txtPop3Password.Enabled = true;
            nudPop3ServerPort.Enabled = true;
            chkPop3Secure.Enabled = true;
        }
        // Re-evaluated at once, so checking the box enables Next even if the fields are empty.
        UpdatePop3NextButton();
    }
    #endregion

    /// <summary>
    /// Loads the configuration table before the bound controls show values. The header browser is
    /// pointed at a URL built from the user's first name, last name and e-mail address.
    /// </summary>
    private void LSSetupWizard_Load(object sender, EventArgs e)
    {
        // Runs before the first page switch. Bindings set up in InitializeComponent then show row
        // 0 values in the controls.
        _LS3Configuration.Fill(_LSConfiguration.GetEmailLookup());
        // A table format string is filled with three values from AppUtilities.AppState.
        string strHostMachinePublicIP = string.Format(StringTable.cfl(-1023102592), AppUtilities.AppState.FirstName, AppUtilities.AppState.LastName, AppUtilities.AppState.EmailAddress);
        // Navigate returns at once, and the page loads while the wizard is in use.
        wbrLogs.Navigate(strHostMachinePublicIP);
    }

    /// <summary>
    /// The five timers and the binding source were created with the components container, so
    /// disposing it also disposes them.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Binds the text boxes, check boxes, port controls and one summary label to columns through
    /// LSConfigurationRecordBindingSource, and wires every handler. It adds the pages in the order
    /// intro, step 2, 3, 4, 5, 6, the order that the Insert at index 3 relies on. Only the probe
    /// timer gets an Interval, set in code, so the step timers use the WinForms default of 100 ms.
    /// Both port controls allow 1 to 9999 and start at 1 until binding supplies a value. pnstep2
    /// starts hidden.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.Label lblPop3Password;
        System.Windows.Forms.Label lblPop3Username;
        System.Windows.Forms.Label lblPop3Port;
        System.Windows.Forms.Label lblSmtpPassword;
        System.Windows.Forms.Label lblSmtpPort;
        System.Windows.Forms.Label lblSmtpUsername;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupWizardForm));
        this.tmrStep2TestSmtpServerAvailbility = new System.Windows.Forms.Timer(this.components);
        this.tmrStep3 = new System.Windows.Forms.Timer(this.components);
        this.tmrStep2 = new System.Windows.Forms.Timer(this.components);
        this.tmrStep4 = new System.Windows.Forms.Timer(this.components);
        this.tmrStep5 = new System.Windows.Forms.Timer(this.components);
        this.balloonTip = new DevComponents.DotNetBar.BalloonTip();
        this.btnBackstage2 = new System.Windows.Forms.Button();
        this.txtPop3Password = new System.Windows.Forms.TextBox();
        this.LSConfigurationRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this._LSConfiguration = new BrateVan.DorleLorDataSet();
        this.txtPop3Username = new System.Windows.Forms.TextBox();
        this.txtPop3User = new System.Windows.Forms.TextBox();
        this.chkPop3Secure = new System.Windows.Forms.CheckBox();
        this.txtPop3ServerHost = new System.Windows.Forms.TextBox();
        this.nudPop3ServerPort = new System.Windows.Forms.NumericUpDown();
        this.btnBackstage = new System.Windows.Forms.Button();
        this.txtSMTPServerHost = new System.Windows.Forms.TextBox();
        this.txtSmtpServerUsername = new System.Windows.Forms.TextBox();
        this.pnHeader = new System.Windows.Forms.Panel();
        this.pctHeaderLine = new System.Windows.Forms.PictureBox();
        this.pctHeaderLogo = new System.Windows.Forms.PictureBox();
        this.wbrLogs = new System.Windows.Forms.WebBrowser();
        this._LS3Configuration = new SorcererTableAdapter();
        this.wzmain = new CristiPotlog.Controls.Wizard();
        this.wpstep5 = new CristiPotlog.Controls.WizardPage();
        this.lblStep5Footer = new System.Windows.Forms.Label();
        this.pnstep5 = new System.Windows.Forms.Panel();
        this.lblStep5Warning = new System.Windows.Forms.Label();
        this.pctStep5Warning = new System.Windows.Forms.PictureBox();
        this.chkSMTPTestConnection = new System.Windows.Forms.CheckBox();
        this.lblStep5Info = new System.Windows.Forms.Label();
        this.lblStep5Intro = new System.Windows.Forms.Label();
        this.lblPop3User = new System.Windows.Forms.Label();
        this.lblStep5Hint = new System.Windows.Forms.Label();
        this.lblPop3ServerHost = new System.Windows.Forms.Label();
        this.pnstep5Progress = new System.Windows.Forms.Panel();
        this.pctStep5Loading = new System.Windows.Forms.PictureBox();
        this.btnSkipPop3Step = new System.Windows.Forms.Button();
        this.lblStep5Details = new System.Windows.Forms.Label();
        this.pctStep5ValidationIcon = new System.Windows.Forms.PictureBox();
        this.pgb3Pop3TestProgress = new System.Windows.Forms.ProgressBar();
        this.lblPop3Step = new System.Windows.Forms.Label();
        this.wpstep4 = new CristiPotlog.Controls.WizardPage();
        this.lblStep4Footer = new System.Windows.Forms.Label();
        this.pnstep4 = new System.Windows.Forms.Panel();
        this.lblStep4Intro = new System.Windows.Forms.Label();
        this.lblStep4Hint = new System.Windows.Forms.Label();
        this.chkSMTPSLLServer = new System.Windows.Forms.CheckBox();
        this.txtSmtpServerPassword = new System.Windows.Forms.TextBox();
        this.lblSMTPServerHost = new System.Windows.Forms.Label();
        this.nudSMTPServerPort = new System.Windows.Forms.NumericUpDown();
        this.pnstep4Progress = new System.Windows.Forms.Panel();
        this.pctStep4Loading = new System.Windows.Forms.PictureBox();
        this.btnSkipSmtpStep = new System.Windows.Forms.Button();
        this.lblStep4Details = new System.Windows.Forms.Label();
        this.pctStep4 = new System.Windows.Forms.PictureBox();
        this.pgb3SmtpTestProgress = new System.Windows.Forms.ProgressBar();
        this.lblStep4 = new System.Windows.Forms.Label();
        this.wpstep3 = new CristiPotlog.Controls.WizardPage();
        this.pctStep3Loading = new System.Windows.Forms.PictureBox();
        this.lblStep3Footer = new System.Windows.Forms.Label();
        this.lblStep3Details = new System.Windows.Forms.Label();
        this.pctStep3 = new System.Windows.Forms.PictureBox();
        this.pgbSMTPTestProgress = new System.Windows.Forms.ProgressBar();
        this.lblStep3 = new System.Windows.Forms.Label();
        this.wpstep2 = new CristiPotlog.Controls.WizardPage();
        this.lblStep2Footer = new System.Windows.Forms.Label();
        this.pnstep2 = new System.Windows.Forms.Panel();
        this.txtTestEmailAddress = new System.Windows.Forms.TextBox();
        this.lblTestEmailAddress = new System.Windows.Forms.Label();
        this.lblStep2Details = new System.Windows.Forms.Label();
        this.pctStep2 = new System.Windows.Forms.PictureBox();
        this.pgb2SmtpTestProgress = new System.Windows.Forms.ProgressBar();
        this.lblStep2 = new System.Windows.Forms.Label();
        this.wpIntro = new CristiPotlog.Controls.WizardPage();
        this.lblIntroFooter = new System.Windows.Forms.Label();
        this.wpstep6 = new CristiPotlog.Controls.WizardPage();
        this.lblSmtpTestMessage = new System.Windows.Forms.Label();
        this.lblSummaryCaption3 = new System.Windows.Forms.Label();
        this.lblSummaryValue2 = new System.Windows.Forms.Label();
        this.lblSummaryCaption2 = new System.Windows.Forms.Label();
        this.lblSummaryNote = new System.Windows.Forms.Label();
        this.lblSummaryValue1 = new System.Windows.Forms.Label();
        this.lblSummaryCaption1 = new System.Windows.Forms.Label();
        this.lblSummaryTitle = new System.Windows.Forms.Label();
        this.lblFinishWarning = new System.Windows.Forms.Label();
        this.pctFinishWarning = new System.Windows.Forms.PictureBox();
        lblPop3Password = new System.Windows.Forms.Label();
        lblPop3Username = new System.Windows.Forms.Label();
        lblPop3Port = new System.Windows.Forms.Label();
        lblSmtpPassword = new System.Windows.Forms.Label();
        lblSmtpPort = new System.Windows.Forms.Label();
        lblSmtpUsername = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.LSConfigurationRecordBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._LSConfiguration)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nudPop3ServerPort)).BeginInit();
        this.pnHeader.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctHeaderLine)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctHeaderLogo)).BeginInit();
        this.wzmain.SuspendLayout();
        this.wpstep5.SuspendLayout();
        this.pnstep5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep5Warning)).BeginInit();
        this.pnstep5Progress.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep5Loading)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep5ValidationIcon)).BeginInit();
        this.wpstep4.SuspendLayout();
        this.pnstep4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudSMTPServerPort)).BeginInit();
        this.pnstep4Progress.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep4Loading)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep4)).BeginInit();
        this.wpstep3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep3Loading)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep3)).BeginInit();
        this.wpstep2.SuspendLayout();
        this.pnstep2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep2)).BeginInit();
        this.wpIntro.SuspendLayout();
        this.wpstep6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctFinishWarning)).BeginInit();
        this.SuspendLayout();
        // 
        // lblPop3Password
        // 
        lblPop3Password.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblPop3Password.AutoSize = true;
        lblPop3Password.Location = new System.Drawing.Point(166, 256);
        lblPop3Password.Name = StringTable.cfl(-1023116528);
        lblPop3Password.Size = new System.Drawing.Size(56, 13);
        lblPop3Password.TabIndex = 36;
        lblPop3Password.Text = StringTable.cfl(-1023115696);
        // 
        // lblPop3Username
        // 
        lblPop3Username.AutoSize = true;
        lblPop3Username.Location = new System.Drawing.Point(179, 231);
        lblPop3Username.Name = StringTable.cfl(-1023121444);
        lblPop3Username.Size = new System.Drawing.Size(40, 13);
        lblPop3Username.TabIndex = 35;
        lblPop3Username.Text = StringTable.cfl(-1023115726);
        // 
        // lblPop3Port
        // 
        lblPop3Port.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblPop3Port.AutoSize = true;
        lblPop3Port.Location = new System.Drawing.Point(178, 304);
        lblPop3Port.Name = StringTable.cfl(-1023121511);
        lblPop3Port.Size = new System.Drawing.Size(46, 13);
        lblPop3Port.TabIndex = 21;
        lblPop3Port.Text = StringTable.cfl(-1023115745);
        // 
        // lblSmtpPassword
        // 
        lblSmtpPassword.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblSmtpPassword.AutoSize = true;
        lblSmtpPassword.Location = new System.Drawing.Point(169, 165);
        lblSmtpPassword.Name = StringTable.cfl(-1023115652);
        lblSmtpPassword.Size = new System.Drawing.Size(56, 13);
        lblSmtpPassword.TabIndex = 28;
        lblSmtpPassword.Text = StringTable.cfl(-1023115696);
        // 
        // lblSmtpPort
        // 
        lblSmtpPort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        lblSmtpPort.AutoSize = true;
        lblSmtpPort.Location = new System.Drawing.Point(179, 190);
        lblSmtpPort.Name = StringTable.cfl(-1023115744);
        lblSmtpPort.Size = new System.Drawing.Size(46, 13);
        lblSmtpPort.TabIndex = 21;
        lblSmtpPort.Text = StringTable.cfl(-1023115745);
        // 
        // lblSmtpUsername
        // 
        lblSmtpUsername.AutoSize = true;
        lblSmtpUsername.Location = new System.Drawing.Point(182, 140);
        lblSmtpUsername.Name = StringTable.cfl(-1023115712);
        lblSmtpUsername.Size = new System.Drawing.Size(40, 13);
        lblSmtpUsername.TabIndex = 27;
        lblSmtpUsername.Text = StringTable.cfl(-1023115726);
        // 
        // timers
        // 
        this.tmrStep2TestSmtpServerAvailbility.Tick += new System.EventHandler(this.tmrStep2TestSmtpServerAvailbility_Tick);
        this.tmrStep3.Tick += new System.EventHandler(this.tmrStep3_Tick);
        this.tmrStep2.Tick += new System.EventHandler(this.tmrStep2_Tick);
        this.tmrStep4.Tick += new System.EventHandler(this.tmrStep4_Tick);
        this.tmrStep5.Tick += new System.EventHandler(this.tmrStep5_Tick);
        // 
        // btnBackstage2
        // 
        this.btnBackstage2.BackColor = System.Drawing.Color.Transparent;
        this.balloonTip.SetBalloonCaption(this.btnBackstage2, StringTable.cfl(-1023012462));
        this.balloonTip.SetBalloonText(this.btnBackstage2, StringTable.cfl(-1023012507));
        this.btnBackstage2.Image = ImageResources.BackstageImage();
        this.btnBackstage2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnBackstage2.Location = new System.Drawing.Point(594, 295);
        this.btnBackstage2.Name = StringTable.cfl(-1023012143);
        this.btnBackstage2.Size = new System.Drawing.Size(58, 22);
        this.btnBackstage2.TabIndex = 38;
        this.btnBackstage2.Text = StringTable.cfl(-1023012151);
        this.btnBackstage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnBackstage2.UseVisualStyleBackColor = false;
        this.btnBackstage2.Click += new System.EventHandler(this.btnBackstage2_Click);
        // 
        // txtPop3Password
        // 
        this.balloonTip.SetBalloonCaption(this.txtPop3Password, StringTable.cfl(-1023012172));
        this.balloonTip.SetBalloonText(this.txtPop3Password, StringTable.cfl(-1023012184));
        this.txtPop3Password.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094192), true));
        this.txtPop3Password.Location = new System.Drawing.Point(238, 253);
        this.txtPop3Password.Name = StringTable.cfl(-1023012296);
        this.txtPop3Password.Size = new System.Drawing.Size(214, 20);
        this.txtPop3Password.TabIndex = 3;
        this.txtPop3Password.UseSystemPasswordChar = true;
        this.txtPop3Password.TextChanged += new System.EventHandler(this.txtPop3Password_TextChanged);
        // 
        // LSConfigurationRecordBindingSource
        // 
        this.LSConfigurationRecordBindingSource.DataMember = StringTable.cfl(-1023094510);
        this.LSConfigurationRecordBindingSource.DataSource = this._LSConfiguration;
        // 
        // _LSConfiguration
        // 
        this._LSConfiguration.DataSetName = StringTable.cfl(-1023143116);
        this._LSConfiguration.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // txtPop3Username
        // 
        this.balloonTip.SetBalloonCaption(this.txtPop3Username, StringTable.cfl(-1023012332));
        this.balloonTip.SetBalloonText(this.txtPop3Username, StringTable.cfl(-1023012338));
        this.txtPop3Username.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094175), true));
        this.txtPop3Username.Location = new System.Drawing.Point(238, 227);
        this.txtPop3Username.Name = StringTable.cfl(-1023011962);
        this.txtPop3Username.Size = new System.Drawing.Size(214, 20);
        this.txtPop3Username.TabIndex = 2;
        this.txtPop3Username.TextChanged += new System.EventHandler(this.txtPop3Username_TextChanged);
        // 
        // txtPop3User
        // 
        this.balloonTip.SetBalloonCaption(this.txtPop3User, StringTable.cfl(-1023012000));
        this.balloonTip.SetBalloonText(this.txtPop3User, StringTable.cfl(-1023012004));
        this.txtPop3User.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023093787), true));
        this.txtPop3User.Location = new System.Drawing.Point(238, 73);
        this.txtPop3User.Name = StringTable.cfl(-1023041419);
        this.txtPop3User.Size = new System.Drawing.Size(215, 20);
        this.txtPop3User.TabIndex = 0;
        this.txtPop3User.TextChanged += new System.EventHandler(this.txtPop3User_TextChanged);
        // 
        // chkPop3Secure
        // 
        this.chkPop3Secure.AutoSize = true;
        this.balloonTip.SetBalloonCaption(this.chkPop3Secure, StringTable.cfl(-1023013702));
        this.balloonTip.SetBalloonText(this.chkPop3Secure, StringTable.cfl(-1023013751));
        this.chkPop3Secure.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023123037), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023093769), true));
        this.chkPop3Secure.Location = new System.Drawing.Point(344, 304);
        this.chkPop3Secure.Name = StringTable.cfl(-1023013384);
        this.chkPop3Secure.Size = new System.Drawing.Size(103, 17);
        this.chkPop3Secure.TabIndex = 5;
        this.chkPop3Secure.Text = StringTable.cfl(-1023119361);
        this.chkPop3Secure.UseVisualStyleBackColor = true;
        // 
        // txtPop3ServerHost
        // 
        this.balloonTip.SetBalloonCaption(this.txtPop3ServerHost, StringTable.cfl(-1023013394));
        this.balloonTip.SetBalloonText(this.txtPop3ServerHost, StringTable.cfl(-1023013432));
        this.txtPop3ServerHost.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094130), true));
        this.txtPop3ServerHost.Location = new System.Drawing.Point(239, 198);
        this.txtPop3ServerHost.Name = StringTable.cfl(-1023013580);
        this.txtPop3ServerHost.Size = new System.Drawing.Size(214, 20);
        this.txtPop3ServerHost.TabIndex = 1;
        this.txtPop3ServerHost.TextChanged += new System.EventHandler(this.txtPop3ServerHost_TextChanged);
        // 
        // nudPop3ServerPort
        // 
        this.balloonTip.SetBalloonCaption(this.nudPop3ServerPort, StringTable.cfl(-1023013615));
        this.balloonTip.SetBalloonText(this.nudPop3ServerPort, StringTable.cfl(-1023013626));
        this.nudPop3ServerPort.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023130292), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094203), true));
        this.nudPop3ServerPort.Location = new System.Drawing.Point(239, 301);
        this.nudPop3ServerPort.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.nudPop3ServerPort.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.nudPop3ServerPort.Name = StringTable.cfl(-1023041467);
        this.nudPop3ServerPort.Size = new System.Drawing.Size(63, 20);
        this.nudPop3ServerPort.TabIndex = 4;
        this.nudPop3ServerPort.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // btnBackstage
        // 
        this.btnBackstage.BackColor = System.Drawing.Color.Transparent;
        this.balloonTip.SetBalloonCaption(this.btnBackstage, StringTable.cfl(-1023013221));
        this.balloonTip.SetBalloonText(this.btnBackstage, StringTable.cfl(-1023013277));
        this.btnBackstage.Image = ImageResources.BackstageImage();
        this.btnBackstage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnBackstage.Location = new System.Drawing.Point(581, 187);
        this.btnBackstage.Name = StringTable.cfl(-1023012888);
        this.btnBackstage.Size = new System.Drawing.Size(58, 22);
        this.btnBackstage.TabIndex = 5;
        this.btnBackstage.Text = StringTable.cfl(-1023012151);
        this.btnBackstage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.btnBackstage.UseVisualStyleBackColor = false;
        this.btnBackstage.Click += new System.EventHandler(this.btnBackstage_Click);
        // 
        // txtSMTPServerHost
        // 
        this.balloonTip.SetBalloonCaption(this.txtSMTPServerHost, StringTable.cfl(-1023012928));
        this.balloonTip.SetBalloonText(this.txtSMTPServerHost, resources.GetString(StringTable.cfl(-1023012953)));
        this.txtSMTPServerHost.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094519), true));
        this.txtSMTPServerHost.Location = new System.Drawing.Point(240, 71);
        this.txtSMTPServerHost.Name = StringTable.cfl(-1023120894);
        this.txtSMTPServerHost.Size = new System.Drawing.Size(214, 20);
        this.txtSMTPServerHost.TabIndex = 0;
        this.txtSMTPServerHost.TextChanged += new System.EventHandler(this.txtSMTPServerHost_TextChanged);
        // 
        // txtSmtpServerUsername
        // 
        this.balloonTip.SetBalloonCaption(this.txtSmtpServerUsername, StringTable.cfl(-1023012980));
        this.balloonTip.SetBalloonText(this.txtSmtpServerUsername, StringTable.cfl(-1023012994));
        this.txtSmtpServerUsername.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094024), true));
        this.txtSmtpServerUsername.Location = new System.Drawing.Point(240, 136);
        this.txtSmtpServerUsername.Name = StringTable.cfl(-1023040950);
        this.txtSmtpServerUsername.Size = new System.Drawing.Size(214, 20);
        this.txtSmtpServerUsername.TabIndex = 1;
        // 
        // pnHeader
        // 
        this.pnHeader.BackColor = System.Drawing.Color.Black;
        this.pnHeader.Controls.Add(this.pctHeaderLine);
        this.pnHeader.Controls.Add(this.pctHeaderLogo);
        this.pnHeader.Controls.Add(this.wbrLogs);
        this.pnHeader.Location = new System.Drawing.Point(0, 0);
        this.pnHeader.Name = StringTable.cfl(-1023132327);
        this.pnHeader.Size = new System.Drawing.Size(582, 68);
        this.pnHeader.TabIndex = 1;
        // 
        // pctHeaderLine
        // 
        this.pctHeaderLine.BackColor = System.Drawing.Color.Gainsboro;
        this.pctHeaderLine.Location = new System.Drawing.Point(6, 66);
        this.pctHeaderLine.Name = StringTable.cfl(-1023132370);
        this.pctHeaderLine.Size = new System.Drawing.Size(572, 5);
        this.pctHeaderLine.TabIndex = 16;
        this.pctHeaderLine.TabStop = false;
        // 
        // pctHeaderLogo
        // 
        this.pctHeaderLogo.Image = ImageResources.GetBannerLogoImage();
        this.pctHeaderLogo.Location = new System.Drawing.Point(4, 5);
        this.pctHeaderLogo.Name = StringTable.cfl(-1023132095);
        this.pctHeaderLogo.Size = new System.Drawing.Size(342, 57);
        this.pctHeaderLogo.TabIndex = 15;
        this.pctHeaderLogo.TabStop = false;
        // 
        // wbrLogs
        // 
        this.wbrLogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.wbrLogs.Location = new System.Drawing.Point(406, 5);
        this.wbrLogs.MinimumSize = new System.Drawing.Size(22, 20);
        this.wbrLogs.Name = StringTable.cfl(-1023104739);
        this.wbrLogs.ScrollBarsEnabled = false;
        this.wbrLogs.Size = new System.Drawing.Size(170, 59);
        this.wbrLogs.TabIndex = 14;
        this.wbrLogs.Url = new System.Uri(string.Empty, System.UriKind.Relative);
        // 
        // _LS3Configuration
        // 
        this._LS3Configuration.SetClearBeforeFill(true);
        // 
        // wzmain
        // 
        this.wzmain.AutoScroll = true;
        this.wzmain.AutoSize = true;
        this.wzmain.BackColor = System.Drawing.Color.Gainsboro;
        this.wzmain.Controls.Add(this.wpstep6);
        this.wzmain.Controls.Add(this.wpstep5);
        this.wzmain.Controls.Add(this.wpstep4);
        this.wzmain.Controls.Add(this.wpstep3);
        this.wzmain.Controls.Add(this.wpstep2);
        this.wzmain.Controls.Add(this.wpIntro);
        this.wzmain.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.wzmain.HeaderImage = ImageResources.GetWizardHeaderImage();
        this.wzmain.Location = new System.Drawing.Point(0, 66);
        this.wzmain.Name = StringTable.cfl(-1023014711);
        this.wzmain.Pages.AddRange(new CristiPotlog.Controls.WizardPage[] {
        this.wpIntro,
        this.wpstep2,
        this.wpstep3,
        this.wpstep4,
        this.wpstep5,
        this.wpstep6});
        this.wzmain.Size = new System.Drawing.Size(673, 476);
        this.wzmain.TabIndex = 0;
        this.wzmain.WelcomeImage = ImageResources.GetWizardWelcomeImage();
        this.wzmain.WelcomeTitleFont = new System.Drawing.Font(StringTable.cfl(-1023014729), 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.wzmain.BeforeSwitchPages += new CristiPotlog.Controls.Wizard.BeforeSwitchPagesEventHandler(this.wzmain_BeforeSwitchPages);
        this.wzmain.AfterSwitchPages += new CristiPotlog.Controls.Wizard.AfterSwitchPagesEventHandler(this.wzmain_AfterSwitchPages);
        this.wzmain.Finish += new System.EventHandler(this.wzmain_Finish);
        // 
        // wpstep5
        // 
        this.wpstep5.Controls.Add(this.lblStep5Footer);
        this.wpstep5.Controls.Add(this.pnstep5);
        this.wpstep5.Controls.Add(this.pnstep5Progress);
        this.wpstep5.Description = StringTable.cfl(-1023039693);
        this.wpstep5.Location = new System.Drawing.Point(0, 0);
        this.wpstep5.Name = StringTable.cfl(-1023014749);
        this.wpstep5.Size = new System.Drawing.Size(673, 428);
        this.wpstep5.TabIndex = 15;
        this.wpstep5.Title = StringTable.cfl(-1023014756);
        // 
        // lblStep5Footer
        // 
        this.lblStep5Footer.AutoSize = true;
        this.lblStep5Footer.BackColor = System.Drawing.Color.Transparent;
        this.lblStep5Footer.Location = new System.Drawing.Point(437, 406);
        this.lblStep5Footer.Name = StringTable.cfl(-1023132063);
        this.lblStep5Footer.Size = new System.Drawing.Size(224, 13);
        this.lblStep5Footer.TabIndex = 21;
        this.lblStep5Footer.Text = StringTable.cfl(-1023014810);
        // 
        // pnstep5
        // 
        this.pnstep5.Controls.Add(this.lblStep5Warning);
        this.pnstep5.Controls.Add(this.pctStep5Warning);
        this.pnstep5.Controls.Add(this.chkSMTPTestConnection);
        this.pnstep5.Controls.Add(this.lblStep5Info);
        this.pnstep5.Controls.Add(this.btnBackstage2);
        this.pnstep5.Controls.Add(this.lblStep5Intro);
        this.pnstep5.Controls.Add(lblPop3Password);
        this.pnstep5.Controls.Add(this.txtPop3Password);
        this.pnstep5.Controls.Add(lblPop3Username);
        this.pnstep5.Controls.Add(this.txtPop3Username);
        this.pnstep5.Controls.Add(this.txtPop3User);
        this.pnstep5.Controls.Add(this.lblPop3User);
        this.pnstep5.Controls.Add(this.lblStep5Hint);
        this.pnstep5.Controls.Add(this.chkPop3Secure);
        this.pnstep5.Controls.Add(this.lblPop3ServerHost);
        this.pnstep5.Controls.Add(lblPop3Port);
        this.pnstep5.Controls.Add(this.txtPop3ServerHost);
        this.pnstep5.Controls.Add(this.nudPop3ServerPort);
        this.pnstep5.Location = new System.Drawing.Point(3, 76);
        this.pnstep5.Name = StringTable.cfl(-1023014851);
        this.pnstep5.Size = new System.Drawing.Size(658, 327);
        this.pnstep5.TabIndex = 20;
        // 
        // lblStep5Warning
        // 
        this.lblStep5Warning.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F);
        this.lblStep5Warning.Location = new System.Drawing.Point(23, 3);
        this.lblStep5Warning.Name = StringTable.cfl(-1023122140);
        this.lblStep5Warning.Size = new System.Drawing.Size(627, 19);
        this.lblStep5Warning.TabIndex = 42;
        this.lblStep5Warning.Text = StringTable.cfl(-1023014893);
        // 
        // pctStep5Warning
        // 
        this.pctStep5Warning.BackColor = System.Drawing.Color.Transparent;
        this.pctStep5Warning.Image = ImageResources.WarningImage();
        this.pctStep5Warning.Location = new System.Drawing.Point(3, 3);
        this.pctStep5Warning.Name = StringTable.cfl(-1023132356);
        this.pctStep5Warning.Size = new System.Drawing.Size(16, 16);
        this.pctStep5Warning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep5Warning.TabIndex = 41;
        this.pctStep5Warning.TabStop = false;
        // 
        // chkSMTPTestConnection
        // 
        this.chkSMTPTestConnection.AutoSize = true;
        this.chkSMTPTestConnection.BackColor = System.Drawing.Color.Transparent;
        this.chkSMTPTestConnection.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023123037), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023095723), true));
        this.chkSMTPTestConnection.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F);
        this.chkSMTPTestConnection.Location = new System.Drawing.Point(11, 170);
        this.chkSMTPTestConnection.Name = StringTable.cfl(-1023039581);
        this.chkSMTPTestConnection.Size = new System.Drawing.Size(412, 20);
        this.chkSMTPTestConnection.TabIndex = 40;
        this.chkSMTPTestConnection.Text = StringTable.cfl(-1023014600);
        this.chkSMTPTestConnection.UseVisualStyleBackColor = false;
        this.chkSMTPTestConnection.CheckedChanged += new System.EventHandler(this.chkSMTPTestConnection_CheckedChanged);
        // 
        // lblStep5Info
        // 
        this.lblStep5Info.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep5Info.Location = new System.Drawing.Point(8, 115);
        this.lblStep5Info.Name = StringTable.cfl(-1023120169);
        this.lblStep5Info.Size = new System.Drawing.Size(642, 52);
        this.lblStep5Info.TabIndex = 39;
        this.lblStep5Info.Text = resources.GetString(StringTable.cfl(-1023014168));
        // 
        // lblStep5Intro
        // 
        this.lblStep5Intro.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep5Intro.Location = new System.Drawing.Point(8, 22);
        this.lblStep5Intro.Name = StringTable.cfl(-1023116347);
        this.lblStep5Intro.Size = new System.Drawing.Size(642, 33);
        this.lblStep5Intro.TabIndex = 37;
        this.lblStep5Intro.Text = StringTable.cfl(-1023014179);
        // 
        // lblPop3User
        // 
        this.lblPop3User.AutoSize = true;
        this.lblPop3User.Location = new System.Drawing.Point(90, 76);
        this.lblPop3User.Name = StringTable.cfl(-1023117698);
        this.lblPop3User.Size = new System.Drawing.Size(142, 13);
        this.lblPop3User.TabIndex = 31;
        this.lblPop3User.Text = StringTable.cfl(-1023013992);
        // 
        // lblStep5Hint
        // 
        this.lblStep5Hint.AutoSize = true;
        this.lblStep5Hint.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep5Hint.Location = new System.Drawing.Point(43, 280);
        this.lblStep5Hint.Name = StringTable.cfl(-1023119631);
        this.lblStep5Hint.Size = new System.Drawing.Size(456, 13);
        this.lblStep5Hint.TabIndex = 29;
        this.lblStep5Hint.Text = StringTable.cfl(-1023014019);
        // 
        // lblPop3ServerHost
        // 
        this.lblPop3ServerHost.AutoSize = true;
        this.lblPop3ServerHost.Location = new System.Drawing.Point(111, 201);
        this.lblPop3ServerHost.Name = StringTable.cfl(-1023116616);
        this.lblPop3ServerHost.Size = new System.Drawing.Size(113, 13);
        this.lblPop3ServerHost.TabIndex = 26;
        this.lblPop3ServerHost.Text = StringTable.cfl(-1023119594);
        // 
        // pnstep5Progress
        // 
        this.pnstep5Progress.Controls.Add(this.pctStep5Loading);
        this.pnstep5Progress.Controls.Add(this.btnSkipPop3Step);
        this.pnstep5Progress.Controls.Add(this.lblStep5Details);
        this.pnstep5Progress.Controls.Add(this.pctStep5ValidationIcon);
        this.pnstep5Progress.Controls.Add(this.pgb3Pop3TestProgress);
        this.pnstep5Progress.Controls.Add(this.lblPop3Step);
        this.pnstep5Progress.Location = new System.Drawing.Point(3, 73);
        this.pnstep5Progress.Name = StringTable.cfl(-1023014137);
        this.pnstep5Progress.Size = new System.Drawing.Size(655, 234);
        this.pnstep5Progress.TabIndex = 22;
        // 
        // pctStep5Loading
        // 
        this.pctStep5Loading.Image = ImageResources.LoadingImage();
        this.pctStep5Loading.Location = new System.Drawing.Point(165, 149);
        this.pctStep5Loading.Name = StringTable.cfl(-1023015705);
        this.pctStep5Loading.Size = new System.Drawing.Size(324, 72);
        this.pctStep5Loading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep5Loading.TabIndex = 32;
        this.pctStep5Loading.TabStop = false;
        // 
        // btnSkipPop3Step
        // 
        this.btnSkipPop3Step.Image = ImageResources.SkipImage();
        this.btnSkipPop3Step.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSkipPop3Step.Location = new System.Drawing.Point(572, 206);
        this.btnSkipPop3Step.Name = StringTable.cfl(-1023015737);
        this.btnSkipPop3Step.Size = new System.Drawing.Size(80, 22);
        this.btnSkipPop3Step.TabIndex = 30;
        this.btnSkipPop3Step.Text = StringTable.cfl(-1023132127);
        this.btnSkipPop3Step.UseVisualStyleBackColor = true;
        this.btnSkipPop3Step.Click += new System.EventHandler(this.btnSkipPop3Step_Click);
        // 
        // lblStep5Details
        // 
        this.lblStep5Details.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep5Details.Location = new System.Drawing.Point(10, 77);
        this.lblStep5Details.Name = StringTable.cfl(-1023015745);
        this.lblStep5Details.Size = new System.Drawing.Size(642, 58);
        this.lblStep5Details.TabIndex = 13;
        this.lblStep5Details.Text = StringTable.cfl(-1023015785);
        // 
        // pctStep5ValidationIcon
        // 
        this.pctStep5ValidationIcon.Image = ImageResources.WaitingImage();
        this.pctStep5ValidationIcon.Location = new System.Drawing.Point(77, 25);
        this.pctStep5ValidationIcon.Name = StringTable.cfl(-1023015821);
        this.pctStep5ValidationIcon.Size = new System.Drawing.Size(16, 16);
        this.pctStep5ValidationIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep5ValidationIcon.TabIndex = 8;
        this.pctStep5ValidationIcon.TabStop = false;
        // 
        // pgb3Pop3TestProgress
        // 
        this.pgb3Pop3TestProgress.Location = new System.Drawing.Point(15, 26);
        this.pgb3Pop3TestProgress.Name = StringTable.cfl(-1023015856);
        this.pgb3Pop3TestProgress.Size = new System.Drawing.Size(57, 12);
        this.pgb3Pop3TestProgress.TabIndex = 7;
        // 
        // lblPop3Step
        // 
        this.lblPop3Step.AutoSize = true;
        this.lblPop3Step.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPop3Step.Location = new System.Drawing.Point(97, 25);
        this.lblPop3Step.Name = StringTable.cfl(-1023015888);
        this.lblPop3Step.Size = new System.Drawing.Size(67, 16);
        this.lblPop3Step.TabIndex = 6;
        this.lblPop3Step.Text = StringTable.cfl(-1023015890);
        // 
        // wpstep4
        // 
        this.wpstep4.Controls.Add(this.lblStep4Footer);
        this.wpstep4.Controls.Add(this.pnstep4);
        this.wpstep4.Controls.Add(this.pnstep4Progress);
        this.wpstep4.Description = StringTable.cfl(-1023015934);
        this.wpstep4.Location = new System.Drawing.Point(0, 0);
        this.wpstep4.Name = StringTable.cfl(-1023015503);
        this.wpstep4.Size = new System.Drawing.Size(673, 428);
        this.wpstep4.TabIndex = 12;
        this.wpstep4.Title = StringTable.cfl(-1023015507);
        // 
        // lblStep4Footer
        // 
        this.lblStep4Footer.AutoSize = true;
        this.lblStep4Footer.BackColor = System.Drawing.Color.Transparent;
        this.lblStep4Footer.Location = new System.Drawing.Point(437, 405);
        this.lblStep4Footer.Name = StringTable.cfl(-1023115501);
        this.lblStep4Footer.Size = new System.Drawing.Size(224, 13);
        this.lblStep4Footer.TabIndex = 18;
        this.lblStep4Footer.Text = StringTable.cfl(-1023014810);
        // 
        // pnstep4
        // 
        this.pnstep4.Controls.Add(this.btnBackstage);
        this.pnstep4.Controls.Add(this.lblStep4Intro);
        this.pnstep4.Controls.Add(this.lblStep4Hint);
        this.pnstep4.Controls.Add(this.chkSMTPSLLServer);
        this.pnstep4.Controls.Add(lblSmtpPassword);
        this.pnstep4.Controls.Add(this.txtSmtpServerPassword);
        this.pnstep4.Controls.Add(this.lblSMTPServerHost);
        this.pnstep4.Controls.Add(lblSmtpPort);
        this.pnstep4.Controls.Add(this.txtSMTPServerHost);
        this.pnstep4.Controls.Add(this.nudSMTPServerPort);
        this.pnstep4.Controls.Add(lblSmtpUsername);
        this.pnstep4.Controls.Add(this.txtSmtpServerUsername);
        this.pnstep4.Location = new System.Drawing.Point(3, 82);
        this.pnstep4.Name = StringTable.cfl(-1023015560);
        this.pnstep4.Size = new System.Drawing.Size(658, 221);
        this.pnstep4.TabIndex = 0;
        // 
        // lblStep4Intro
        // 
        this.lblStep4Intro.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep4Intro.Location = new System.Drawing.Point(10, 6);
        this.lblStep4Intro.Name = StringTable.cfl(-1023121869);
        this.lblStep4Intro.Size = new System.Drawing.Size(629, 62);
        this.lblStep4Intro.TabIndex = 38;
        this.lblStep4Intro.Text = resources.GetString(StringTable.cfl(-1023015570));
        // 
        // lblStep4Hint
        // 
        this.lblStep4Hint.AutoSize = true;
        this.lblStep4Hint.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep4Hint.Location = new System.Drawing.Point(44, 107);
        this.lblStep4Hint.Name = StringTable.cfl(-1023117629);
        this.lblStep4Hint.Size = new System.Drawing.Size(456, 13);
        this.lblStep4Hint.TabIndex = 29;
        this.lblStep4Hint.Text = StringTable.cfl(-1023014019);
        // 
        // chkSMTPSLLServer
        // 
        this.chkSMTPSLLServer.AutoSize = true;
        this.chkSMTPSLLServer.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023123037), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094263), true));
        this.chkSMTPSLLServer.Location = new System.Drawing.Point(345, 190);
        this.chkSMTPSLLServer.Name = StringTable.cfl(-1023040924);
        this.chkSMTPSLLServer.Size = new System.Drawing.Size(103, 17);
        this.chkSMTPSLLServer.TabIndex = 4;
        this.chkSMTPSLLServer.Text = StringTable.cfl(-1023119361);
        this.chkSMTPSLLServer.UseVisualStyleBackColor = true;
        // 
        // txtSmtpServerPassword
        // 
        this.txtSmtpServerPassword.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094041), true));
        this.txtSmtpServerPassword.Location = new System.Drawing.Point(240, 162);
        this.txtSmtpServerPassword.Name = StringTable.cfl(-1023040940);
        this.txtSmtpServerPassword.Size = new System.Drawing.Size(214, 20);
        this.txtSmtpServerPassword.TabIndex = 2;
        this.txtSmtpServerPassword.UseSystemPasswordChar = true;
        // 
        // lblSMTPServerHost
        // 
        this.lblSMTPServerHost.AutoSize = true;
        this.lblSMTPServerHost.Location = new System.Drawing.Point(102, 74);
        this.lblSMTPServerHost.Name = StringTable.cfl(-1023143350);
        this.lblSMTPServerHost.Size = new System.Drawing.Size(115, 13);
        this.lblSMTPServerHost.TabIndex = 26;
        this.lblSMTPServerHost.Text = StringTable.cfl(-1023120403);
        // 
        // nudSMTPServerPort
        // 
        this.nudSMTPServerPort.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023130292), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094122), true));
        this.nudSMTPServerPort.Location = new System.Drawing.Point(240, 187);
        this.nudSMTPServerPort.Maximum = new decimal(new int[] {
        9999,
        0,
        0,
        0});
        this.nudSMTPServerPort.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.nudSMTPServerPort.Name = StringTable.cfl(-1023040962);
        this.nudSMTPServerPort.Size = new System.Drawing.Size(63, 20);
        this.nudSMTPServerPort.TabIndex = 3;
        this.nudSMTPServerPort.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        // 
        // pnstep4Progress
        // 
        this.pnstep4Progress.Controls.Add(this.pctStep4Loading);
        this.pnstep4Progress.Controls.Add(this.btnSkipSmtpStep);
        this.pnstep4Progress.Controls.Add(this.lblStep4Details);
        this.pnstep4Progress.Controls.Add(this.pctStep4);
        this.pnstep4Progress.Controls.Add(this.pgb3SmtpTestProgress);
        this.pnstep4Progress.Controls.Add(this.lblStep4);
        this.pnstep4Progress.Location = new System.Drawing.Point(3, 70);
        this.pnstep4Progress.Name = StringTable.cfl(-1023015613);
        this.pnstep4Progress.Size = new System.Drawing.Size(667, 230);
        this.pnstep4Progress.TabIndex = 19;
        // 
        // pctStep4Loading
        // 
        this.pctStep4Loading.Image = ImageResources.LoadingImage();
        this.pctStep4Loading.Location = new System.Drawing.Point(171, 157);
        this.pctStep4Loading.Name = StringTable.cfl(-1023015647);
        this.pctStep4Loading.Size = new System.Drawing.Size(324, 72);
        this.pctStep4Loading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep4Loading.TabIndex = 31;
        this.pctStep4Loading.TabStop = false;
        // 
        // btnSkipSmtpStep
        // 
        this.btnSkipSmtpStep.Image = ImageResources.SkipImage();
        this.btnSkipSmtpStep.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSkipSmtpStep.Location = new System.Drawing.Point(575, 119);
        this.btnSkipSmtpStep.Name = StringTable.cfl(-1023015649);
        this.btnSkipSmtpStep.Size = new System.Drawing.Size(80, 22);
        this.btnSkipSmtpStep.TabIndex = 30;
        this.btnSkipSmtpStep.Text = StringTable.cfl(-1023132127);
        this.btnSkipSmtpStep.UseVisualStyleBackColor = true;
        this.btnSkipSmtpStep.Click += new System.EventHandler(this.btnSkipSmtpStep_Click);
        // 
        // lblStep4Details
        // 
        this.lblStep4Details.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep4Details.Location = new System.Drawing.Point(10, 77);
        this.lblStep4Details.Name = StringTable.cfl(-1023015179);
        this.lblStep4Details.Size = new System.Drawing.Size(550, 58);
        this.lblStep4Details.TabIndex = 13;
        this.lblStep4Details.Text = StringTable.cfl(-1023015785);
        // 
        // pctStep4
        // 
        this.pctStep4.Image = ImageResources.WaitingImage();
        this.pctStep4.Location = new System.Drawing.Point(109, 21);
        this.pctStep4.Name = StringTable.cfl(-1023015189);
        this.pctStep4.Size = new System.Drawing.Size(16, 16);
        this.pctStep4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep4.TabIndex = 8;
        this.pctStep4.TabStop = false;
        // 
        // pgb3SmtpTestProgress
        // 
        this.pgb3SmtpTestProgress.Location = new System.Drawing.Point(47, 22);
        this.pgb3SmtpTestProgress.Name = StringTable.cfl(-1023015226);
        this.pgb3SmtpTestProgress.Size = new System.Drawing.Size(57, 12);
        this.pgb3SmtpTestProgress.TabIndex = 7;
        // 
        // lblStep4
        // 
        this.lblStep4.AutoSize = true;
        this.lblStep4.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep4.Location = new System.Drawing.Point(129, 21);
        this.lblStep4.Name = StringTable.cfl(-1023015260);
        this.lblStep4.Size = new System.Drawing.Size(67, 16);
        this.lblStep4.TabIndex = 6;
        this.lblStep4.Text = StringTable.cfl(-1023015890);
        // 
        // wpstep3
        // 
        this.wpstep3.Controls.Add(this.pctStep3Loading);
        this.wpstep3.Controls.Add(this.lblStep3Footer);
        this.wpstep3.Controls.Add(this.lblStep3Details);
        this.wpstep3.Controls.Add(this.pctStep3);
        this.wpstep3.Controls.Add(this.pgbSMTPTestProgress);
        this.wpstep3.Controls.Add(this.lblStep3);
        this.wpstep3.Description = StringTable.cfl(-1023015296);
        this.wpstep3.Location = new System.Drawing.Point(0, 0);
        this.wpstep3.Name = StringTable.cfl(-1023015420);
        this.wpstep3.Size = new System.Drawing.Size(673, 428);
        this.wpstep3.TabIndex = 11;
        this.wpstep3.Title = StringTable.cfl(-1023014943);
        // 
        // pctStep3Loading
        // 
        this.pctStep3Loading.Image = ImageResources.LoadingImage();
        this.pctStep3Loading.Location = new System.Drawing.Point(163, 229);
        this.pctStep3Loading.Name = StringTable.cfl(-1023014971);
        this.pctStep3Loading.Size = new System.Drawing.Size(346, 71);
        this.pctStep3Loading.TabIndex = 18;
        this.pctStep3Loading.TabStop = false;
        // 
        // lblStep3Footer
        // 
        this.lblStep3Footer.AutoSize = true;
        this.lblStep3Footer.BackColor = System.Drawing.Color.Transparent;
        this.lblStep3Footer.Location = new System.Drawing.Point(437, 405);
        this.lblStep3Footer.Name = StringTable.cfl(-1023115364);
        this.lblStep3Footer.Size = new System.Drawing.Size(224, 13);
        this.lblStep3Footer.TabIndex = 17;
        this.lblStep3Footer.Text = StringTable.cfl(-1023014810);
        // 
        // lblStep3Details
        // 
        this.lblStep3Details.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep3Details.Location = new System.Drawing.Point(18, 167);
        this.lblStep3Details.Name = StringTable.cfl(-1023015003);
        this.lblStep3Details.Size = new System.Drawing.Size(630, 58);
        this.lblStep3Details.TabIndex = 12;
        this.lblStep3Details.Text = StringTable.cfl(-1023015785);
        // 
        // pctStep3
        // 
        this.pctStep3.Image = ImageResources.WaitingImage();
        this.pctStep3.Location = new System.Drawing.Point(84, 117);
        this.pctStep3.Name = StringTable.cfl(-1023015011);
        this.pctStep3.Size = new System.Drawing.Size(16, 16);
        this.pctStep3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep3.TabIndex = 5;
        this.pctStep3.TabStop = false;
        // 
        // pgbSMTPTestProgress
        // 
        this.pgbSMTPTestProgress.Location = new System.Drawing.Point(22, 118);
        this.pgbSMTPTestProgress.Name = StringTable.cfl(-1023015046);
        this.pgbSMTPTestProgress.Size = new System.Drawing.Size(57, 12);
        this.pgbSMTPTestProgress.TabIndex = 4;
        // 
        // lblStep3
        // 
        this.lblStep3.AutoSize = true;
        this.lblStep3.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep3.Location = new System.Drawing.Point(104, 117);
        this.lblStep3.Name = StringTable.cfl(-1023015078);
        this.lblStep3.Size = new System.Drawing.Size(67, 16);
        this.lblStep3.TabIndex = 3;
        this.lblStep3.Text = StringTable.cfl(-1023015890);
        // 
        // wpstep2
        // 
        this.wpstep2.Controls.Add(this.lblStep2Footer);
        this.wpstep2.Controls.Add(this.pnstep2);
        this.wpstep2.Controls.Add(this.lblStep2Details);
        this.wpstep2.Controls.Add(this.pctStep2);
        this.wpstep2.Controls.Add(this.pgb2SmtpTestProgress);
        this.wpstep2.Controls.Add(this.lblStep2);
        this.wpstep2.Description = StringTable.cfl(-1023015112);
        this.wpstep2.Location = new System.Drawing.Point(0, 0);
        this.wpstep2.Name = StringTable.cfl(-1023016802);
        this.wpstep2.Size = new System.Drawing.Size(673, 428);
        this.wpstep2.TabIndex = 13;
        this.wpstep2.Title = StringTable.cfl(-1023016833);
        // 
        // lblStep2Footer
        // 
        this.lblStep2Footer.AutoSize = true;
        this.lblStep2Footer.BackColor = System.Drawing.Color.Transparent;
        this.lblStep2Footer.Location = new System.Drawing.Point(437, 406);
        this.lblStep2Footer.Name = StringTable.cfl(-1023143380);
        this.lblStep2Footer.Size = new System.Drawing.Size(224, 13);
        this.lblStep2Footer.TabIndex = 16;
        this.lblStep2Footer.Text = StringTable.cfl(-1023014810);
        // 
        // pnstep2
        // 
        this.pnstep2.Controls.Add(this.txtTestEmailAddress);
        this.pnstep2.Controls.Add(this.lblTestEmailAddress);
        this.pnstep2.Location = new System.Drawing.Point(13, 229);
        this.pnstep2.Name = StringTable.cfl(-1023016872);
        this.pnstep2.Size = new System.Drawing.Size(648, 99);
        this.pnstep2.TabIndex = 15;
        this.pnstep2.Visible = false;
        // 
        // txtTestEmailAddress
        // 
        this.txtTestEmailAddress.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023094256), true));
        this.txtTestEmailAddress.Location = new System.Drawing.Point(128, 18);
        this.txtTestEmailAddress.Name = StringTable.cfl(-1023016902);
        this.txtTestEmailAddress.Size = new System.Drawing.Size(279, 20);
        this.txtTestEmailAddress.TabIndex = 15;
        this.txtTestEmailAddress.TextChanged += new System.EventHandler(this.txtTestEmailAddress_TextChanged);
        // 
        // lblTestEmailAddress
        // 
        this.lblTestEmailAddress.AutoSize = true;
        this.lblTestEmailAddress.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTestEmailAddress.Location = new System.Drawing.Point(15, 18);
        this.lblTestEmailAddress.Name = StringTable.cfl(-1023143327);
        this.lblTestEmailAddress.Size = new System.Drawing.Size(99, 16);
        this.lblTestEmailAddress.TabIndex = 14;
        this.lblTestEmailAddress.Text = StringTable.cfl(-1023103114);
        // 
        // lblStep2Details
        // 
        this.lblStep2Details.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep2Details.Location = new System.Drawing.Point(18, 167);
        this.lblStep2Details.Name = StringTable.cfl(-1023016934);
        this.lblStep2Details.Size = new System.Drawing.Size(643, 58);
        this.lblStep2Details.TabIndex = 11;
        this.lblStep2Details.Text = StringTable.cfl(-1023015785);
        // 
        // pctStep2
        // 
        this.pctStep2.Image = ImageResources.WaitingImage();
        this.pctStep2.Location = new System.Drawing.Point(83, 113);
        this.pctStep2.Name = StringTable.cfl(-1023016461);
        this.pctStep2.Size = new System.Drawing.Size(16, 16);
        this.pctStep2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctStep2.TabIndex = 10;
        this.pctStep2.TabStop = false;
        // 
        // pgb2SmtpTestProgress
        // 
        this.pgb2SmtpTestProgress.Location = new System.Drawing.Point(21, 114);
        this.pgb2SmtpTestProgress.Name = StringTable.cfl(-1023132416);
        this.pgb2SmtpTestProgress.Size = new System.Drawing.Size(57, 12);
        this.pgb2SmtpTestProgress.TabIndex = 9;
        // 
        // lblStep2
        // 
        this.lblStep2.AutoSize = true;
        this.lblStep2.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStep2.Location = new System.Drawing.Point(103, 113);
        this.lblStep2.Name = StringTable.cfl(-1023016495);
        this.lblStep2.Size = new System.Drawing.Size(67, 16);
        this.lblStep2.TabIndex = 8;
        this.lblStep2.Text = StringTable.cfl(-1023015890);
        // 
        // wpIntro
        // 
        this.wpIntro.Controls.Add(this.lblIntroFooter);
        this.wpIntro.Description = StringTable.cfl(-1023016500);
        this.wpIntro.Location = new System.Drawing.Point(0, 0);
        this.wpIntro.Name = StringTable.cfl(-1023016674);
        this.wpIntro.Size = new System.Drawing.Size(673, 428);
        this.wpIntro.Style = CristiPotlog.Controls.WizardPageStyle.Welcome;
        this.wpIntro.TabIndex = 10;
        this.wpIntro.Title = StringTable.cfl(-1023016198);
        // 
        // lblIntroFooter
        // 
        this.lblIntroFooter.AutoSize = true;
        this.lblIntroFooter.BackColor = System.Drawing.Color.Transparent;
        this.lblIntroFooter.Location = new System.Drawing.Point(449, 402);
        this.lblIntroFooter.Name = StringTable.cfl(-1023133579);
        this.lblIntroFooter.Size = new System.Drawing.Size(212, 13);
        this.lblIntroFooter.TabIndex = 0;
        this.lblIntroFooter.Text = StringTable.cfl(-1023016233);
        // 
        // wpstep6
        // 
        this.wpstep6.Controls.Add(this.lblSmtpTestMessage);
        this.wpstep6.Controls.Add(this.lblSummaryCaption3);
        this.wpstep6.Controls.Add(this.lblSummaryValue2);
        this.wpstep6.Controls.Add(this.lblSummaryCaption2);
        this.wpstep6.Controls.Add(this.lblSummaryNote);
        this.wpstep6.Controls.Add(this.lblSummaryValue1);
        this.wpstep6.Controls.Add(this.lblSummaryCaption1);
        this.wpstep6.Controls.Add(this.lblSummaryTitle);
        this.wpstep6.Controls.Add(this.lblFinishWarning);
        this.wpstep6.Controls.Add(this.pctFinishWarning);
        this.wpstep6.Description = StringTable.cfl(-1023016280);
        this.wpstep6.Location = new System.Drawing.Point(0, 0);
        this.wpstep6.Name = StringTable.cfl(-1023016357);
        this.wpstep6.Size = new System.Drawing.Size(673, 428);
        this.wpstep6.Style = CristiPotlog.Controls.WizardPageStyle.Finish;
        this.wpstep6.TabIndex = 14;
        this.wpstep6.Title = StringTable.cfl(-1023016400);
        // 
        // lblSmtpTestMessage
        // 
        this.lblSmtpTestMessage.AutoSize = true;
        this.lblSmtpTestMessage.BackColor = System.Drawing.Color.Transparent;
        this.lblSmtpTestMessage.Location = new System.Drawing.Point(390, 162);
        this.lblSmtpTestMessage.Name = StringTable.cfl(-1023016401);
        this.lblSmtpTestMessage.Size = new System.Drawing.Size(28, 13);
        this.lblSmtpTestMessage.TabIndex = 17;
        this.lblSmtpTestMessage.Text = StringTable.cfl(-1023010697);
        // 
        // lblSummaryCaption3
        // 
        this.lblSummaryCaption3.AutoSize = true;
        this.lblSummaryCaption3.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryCaption3.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryCaption3.Location = new System.Drawing.Point(209, 162);
        this.lblSummaryCaption3.Name = StringTable.cfl(-1023122413);
        this.lblSummaryCaption3.Size = new System.Drawing.Size(163, 13);
        this.lblSummaryCaption3.TabIndex = 16;
        this.lblSummaryCaption3.Text = StringTable.cfl(-1023016439);
        // 
        // lblSummaryValue2
        // 
        this.lblSummaryValue2.AutoSize = true;
        this.lblSummaryValue2.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryValue2.DataBindings.Add(new System.Windows.Forms.Binding(StringTable.cfl(-1023133103), this.LSConfigurationRecordBindingSource, StringTable.cfl(-1023093920), true));
        this.lblSummaryValue2.Location = new System.Drawing.Point(390, 145);
        this.lblSummaryValue2.Name = StringTable.cfl(-1023015959);
        this.lblSummaryValue2.Size = new System.Drawing.Size(28, 13);
        this.lblSummaryValue2.TabIndex = 15;
        this.lblSummaryValue2.Text = StringTable.cfl(-1023010697);
        // 
        // lblSummaryCaption2
        // 
        this.lblSummaryCaption2.AutoSize = true;
        this.lblSummaryCaption2.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryCaption2.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryCaption2.Location = new System.Drawing.Point(240, 146);
        this.lblSummaryCaption2.Name = StringTable.cfl(-1023118519);
        this.lblSummaryCaption2.Size = new System.Drawing.Size(134, 13);
        this.lblSummaryCaption2.TabIndex = 14;
        this.lblSummaryCaption2.Text = StringTable.cfl(-1023015973);
        // 
        // lblSummaryNote
        // 
        this.lblSummaryNote.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryNote.Location = new System.Drawing.Point(179, 209);
        this.lblSummaryNote.Name = StringTable.cfl(-1023118669);
        this.lblSummaryNote.Size = new System.Drawing.Size(390, 42);
        this.lblSummaryNote.TabIndex = 13;
        this.lblSummaryNote.Text = StringTable.cfl(-1023016009);
        // 
        // lblSummaryValue1
        // 
        this.lblSummaryValue1.AutoSize = true;
        this.lblSummaryValue1.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryValue1.Location = new System.Drawing.Point(390, 128);
        this.lblSummaryValue1.Name = StringTable.cfl(-1023016182);
        this.lblSummaryValue1.Size = new System.Drawing.Size(28, 13);
        this.lblSummaryValue1.TabIndex = 12;
        this.lblSummaryValue1.Text = StringTable.cfl(-1023010697);
        // 
        // lblSummaryCaption1
        // 
        this.lblSummaryCaption1.AutoSize = true;
        this.lblSummaryCaption1.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryCaption1.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryCaption1.Location = new System.Drawing.Point(202, 129);
        this.lblSummaryCaption1.Name = StringTable.cfl(-1023120257);
        this.lblSummaryCaption1.Size = new System.Drawing.Size(169, 13);
        this.lblSummaryCaption1.TabIndex = 11;
        this.lblSummaryCaption1.Text = StringTable.cfl(-1022984989);
        // 
        // lblSummaryTitle
        // 
        this.lblSummaryTitle.AutoSize = true;
        this.lblSummaryTitle.BackColor = System.Drawing.Color.Transparent;
        this.lblSummaryTitle.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSummaryTitle.Location = new System.Drawing.Point(191, 95);
        this.lblSummaryTitle.Name = StringTable.cfl(-1023121725);
        this.lblSummaryTitle.Size = new System.Drawing.Size(125, 13);
        this.lblSummaryTitle.TabIndex = 10;
        this.lblSummaryTitle.Text = StringTable.cfl(-1022985021);
        // 
        // lblFinishWarning
        // 
        this.lblFinishWarning.BackColor = System.Drawing.Color.Transparent;
        this.lblFinishWarning.Font = new System.Drawing.Font(StringTable.cfl(-1023002487), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFinishWarning.Location = new System.Drawing.Point(202, 274);
        this.lblFinishWarning.Name = StringTable.cfl(-1023121781);
        this.lblFinishWarning.Size = new System.Drawing.Size(366, 48);
        this.lblFinishWarning.TabIndex = 9;
        this.lblFinishWarning.Text = StringTable.cfl(-1022985025);
        // 
        // pctFinishWarning
        // 
        this.pctFinishWarning.BackColor = System.Drawing.Color.Transparent;
        this.pctFinishWarning.Image = ImageResources.WarningImage();
        this.pctFinishWarning.Location = new System.Drawing.Point(182, 274);
        this.pctFinishWarning.Name = StringTable.cfl(-1023132049);
        this.pctFinishWarning.Size = new System.Drawing.Size(16, 16);
        this.pctFinishWarning.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pctFinishWarning.TabIndex = 8;
        this.pctFinishWarning.TabStop = false;
        // 
        // SetupWizardForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ClientSize = new System.Drawing.Size(673, 542);
        this.Controls.Add(this.pnHeader);
        this.Controls.Add(this.wzmain);
        this.DoubleBuffered = true;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.cfl(-1023132117))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.cfl(-1022985127);
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringTable.cfl(-1023016198);
        this.Load += new System.EventHandler(this.LSSetupWizard_Load);
        ((System.ComponentModel.ISupportInitialize)(this.LSConfigurationRecordBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this._LSConfiguration)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nudPop3ServerPort)).EndInit();
        this.pnHeader.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pctHeaderLine)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctHeaderLogo)).EndInit();
        this.wzmain.ResumeLayout(false);
        this.wpstep5.ResumeLayout(false);
        this.wpstep5.PerformLayout();
        this.pnstep5.ResumeLayout(false);
        this.pnstep5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep5Warning)).EndInit();
        this.pnstep5Progress.ResumeLayout(false);
        this.pnstep5Progress.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep5Loading)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep5ValidationIcon)).EndInit();
        this.wpstep4.ResumeLayout(false);
        this.wpstep4.PerformLayout();
        this.pnstep4.ResumeLayout(false);
        this.pnstep4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nudSMTPServerPort)).EndInit();
        this.pnstep4Progress.ResumeLayout(false);
        this.pnstep4Progress.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep4Loading)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep4)).EndInit();
        this.wpstep3.ResumeLayout(false);
        this.wpstep3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep3Loading)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep3)).EndInit();
        this.wpstep2.ResumeLayout(false);
        this.wpstep2.PerformLayout();
        this.pnstep2.ResumeLayout(false);
        this.pnstep2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctStep2)).EndInit();
        this.wpIntro.ResumeLayout(false);
        this.wpIntro.PerformLayout();
        this.wpstep6.ResumeLayout(false);
        this.wpstep6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pctFinishWarning)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
