/*
 * Loads the stored registration into the form, shows the app version and an email limit, and
 * points the embedded browser at a URL built from the stored name and email. Closing with OK
 * checks the required fields in a fixed order and verifies the code through AppUtilities. Only a
 * non-negative verify result leads to saving the registration and copying the fields into the
 * shared AppUtilities.AppState. The verify result then sets the level flags and ProgramLevel. A
 * separate button sends a registration request without closing the form.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Deployment.Application;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Net.Security;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.Services.Discovery;
using System.Resources;
using System.ServiceModel;
using System.Windows.Forms;
using System.Management;


using System.Security;
using System.Security.Cryptography;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

using DevComponents.DotNetBar;
using C1.Win.C1SpellChecker;




#region RegistrationForm
public sealed partial class RegistrationForm : System.Windows.Forms.Form
{
    #region Constructor
    public RegistrationForm()
    {
        InitializeComponent();
    }
    #endregion



    #region RegistrationForm_Load
    /// <summary>
    /// Prefills the form from AppUtilities.AppState and fills the version, limit and browser areas;
    /// it runs once, when the form first loads.
    /// </summary>
    private void RegistrationForm_Load(object sender, System.EventArgs e)
    {
        pbLogo.Image = AppUtilities.AppState.LogoImage;

        txtCompanyName.Focus();



        AppUtilities op = new AppUtilities();

        // Fields are filled only when RefreshRegistrationState(false) returns true; otherwise they
        // keep the empty Text set in InitializeComponent.
        if (op.RefreshRegistrationState(false) == true)
        {
            this.txtCompanyName.Text        = AppUtilities.AppState.CompanyName;
            this.txtEmailAddress.Text       = AppUtilities.AppState.EmailAddress;
            this.txtFirstName.Text          = AppUtilities.AppState.FirstName;
            this.txtLastName.Text           = AppUtilities.AppState.LastName;
            this.txtPhoneNumber.Text        = AppUtilities.AppState.PhoneNumber;
            this.txtRegistrationCode.Text   = AppUtilities.AppState.ApiCredentials;


        }



        // A ClickOnce-deployed build shows the four parts of its deployment version; any other
        // build shows Application.ProductVersion instead.
        if (ApplicationDeployment.IsNetworkDeployed)
        {
            ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;

            System.Version vers = ad.CurrentVersion;

            lblAppVersion.Text = string.Format(StringTable.cfl(-1023132571), vers.Major, vers.Minor, vers.Build, vers.Revision );

        }
        else
        {
            lblAppVersion.Text = string.Format(StringTable.cfl(-1023132593), System.Windows.Forms.Application.ProductVersion);
        }




        // The limit stays 25 when ProgramLevel is null; otherwise the value derived from it
        // through AppHelper replaces it. A value of 10,000,000 or more shows a fixed text instead
        // of the number. For example, 300 is formatted into the label, while 10000000 shows the
        // fixed text.
        int EmailLimit = 25;

        if (AppUtilities.AppState.ProgramLevel != null)
        {
            EmailLimit = Convert.ToInt32(AppHelper.ex(AppUtilities.AppState.ProgramLevel, StringTable.cfl(-1023132658)));
        }
        if (EmailLimit < 10000000)
        {
            lblEmailLimit.Text = string.Format(StringTable.cfl(-1023132188), EmailLimit);
        }
        else
        {
            lblEmailLimit.Text = StringTable.cfl(-1023132248);
        }


        // Built from AppState rather than the text boxes, so it carries the values loaded before
        // any edits on this form.
        string MySiteURL = String.Format(StringTable.cfl(-1023102592), AppUtilities.AppState.FirstName, AppUtilities.AppState.LastName, AppUtilities.AppState.EmailAddress);
        brwSpecialTools.Navigate(MySiteURL);



    }

    #endregion


    #region RegistrationForm_FormClosing
    /// <summary>
    /// Checks run only when DialogResult is OK, which btnOK sets; Cancel or the close box skip
    /// everything. Each failed check shows a message, focuses its field, cancels the close and
    /// returns. As a result, only the first failing field is reported, in the order first name,
    /// last name, email, phone, code.
    /// </summary>
    private void RegistrationForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        if (DialogResult == System.Windows.Forms.DialogResult.OK)
        {

            if (this.txtFirstName.Text == String.Empty)
            {
                MessageBox.Show(StringTable.cfl(-1023102641));
                this.txtFirstName.Focus();
                e.Cancel = true;

                return;
            }
            if (this.txtLastName.Text == String.Empty)
            {
                MessageBox.Show(StringTable.cfl(-1023102702));
                this.txtLastName.Focus();
                e.Cancel = true;

                return;
            }

            // The email must be non-empty and must contain the string-table substring that
            // txtEmailAddress_Validating also tests for.
            if (this.txtEmailAddress.Text == String.Empty
                || this.txtEmailAddress.Text.IndexOf(StringTable.cfl(-1023102218)) == -1)
            {
                MessageBox.Show(StringTable.cfl(-1023102210));
                this.txtEmailAddress.Focus();
                e.Cancel = true;

                return;
            }
            if (this.txtPhoneNumber.Text == String.Empty)
            {
                MessageBox.Show(StringTable.cfl(-1023102266));
                this.txtPhoneNumber.Focus();
                e.Cancel = true;

                return;
            }
            if (this.txtRegistrationCode.Text == String.Empty)
            {
                MessageBox.Show(StringTable.cfl(-1023102317));
                this.txtRegistrationCode.Focus();
                e.Cancel = true;

                return;
            }



            AppUtilities op = new AppUtilities();
            int VerifyResult;
            try
            {
                // The result decides the outcome: a negative value keeps the form open, and zero
                // or above is accepted and later picks the level.
                VerifyResult = op.VerifyRegistrationCode(this.txtRegistrationCode.Text, this.txtEmailAddress.Text, false);

                if (VerifyResult >= 0)
                {
                    MessageBox.Show(StringTable.cfl(-1023102432), StringTable.cfl(-1023102025), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(StringTable.cfl(-1023102061), StringTable.cfl(-1023102143), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception)
            {
                // Any exception during verification is handled like a refused code: the form stays
                // open with focus on the code box.
                MessageBox.Show(StringTable.cfl(-1023102149));
                this.txtRegistrationCode.Focus();
                e.Cancel = true;
                return;
            }



            // Runs only after the service has accepted the code; a refused code is not saved.
            op.SaveRegistration(this.txtFirstName.Text, this.txtLastName.Text, this.txtCompanyName.Text,
                                this.txtEmailAddress.Text, this.txtPhoneNumber.Text, this.txtRegistrationCode.Text);


            //
            // Save again global settings
            //
            AppUtilities.AppState.CompanyName       = this.txtCompanyName.Text;
            AppUtilities.AppState.EmailAddress      = this.txtEmailAddress.Text;
            AppUtilities.AppState.FirstName         = this.txtFirstName.Text;
            AppUtilities.AppState.LastName          = this.txtLastName.Text;
            AppUtilities.AppState.PhoneNumber       = this.txtPhoneNumber.Text;
            AppUtilities.AppState.ApiCredentials    = this.txtRegistrationCode.Text;

            // Result 1 sets Basic with a limit of 25, and result 2 sets Plus with 300. Both limits
            // are stored through AppHelper.ew under the same string-table key that Load passes to
            // AppHelper.ex. Any other accepted result, such as 0, clears both flags and leaves
            // ProgramLevel unchanged.
            if (VerifyResult == 1)
            {
                AppUtilities.AppState.IsBasicLevel  = true;
                AppUtilities.AppState.IsPlusLevel   = false;

                int BasicLimit = 25;
                AppUtilities.AppState.ProgramLevel  = AppHelper.ew(BasicLimit.ToString(), StringTable.cfl(-1023132658));
                return;
            }
            else if (VerifyResult == 2)
            {
                AppUtilities.AppState.IsPlusLevel   = true;
                AppUtilities.AppState.IsBasicLevel  = false;

                AppUtilities.AppState.ProgramLevel  = AppHelper.ew(300.ToString(), StringTable.cfl(-1023132658));
                return;
            }
            else
            {
                AppUtilities.AppState.IsBasicLevel  = false;
                AppUtilities.AppState.IsPlusLevel   = false;
            }
        }

    }

    #endregion


    #region btnSendRequest_Click
    /// <summary>
    /// Sends a request with the entered details and keeps the form open. First name, last name and
    /// email are required, but company and phone may be empty.
    /// </summary>
    private void btnSendRequest_Click(object sender, System.EventArgs e)
    {

        if (this.txtFirstName.Text == String.Empty
            || this.txtLastName.Text == String.Empty
            || this.txtEmailAddress.Text == String.Empty)
        {
            MessageBox.Show(StringTable.cfl(-1023103852));
            // Focus goes to the first empty field of the three, in the same order as the check
            // above.
            if (this.txtFirstName.Text == String.Empty)
            {
                this.txtFirstName.Focus();
            }
            else if (this.txtLastName.Text == String.Empty)
            {
                this.txtLastName.Focus();
            }
            else if (this.txtEmailAddress.Text == String.Empty)
            {
                this.txtEmailAddress.Focus();
            }

            return;
        }


        try
        {
            this.Cursor = Cursors.WaitCursor;

            AppUtilities op = new AppUtilities();
            int RequestResult = op.SendRegistrationRequest(this.txtFirstName.Text, this.txtLastName.Text, this.txtCompanyName.Text, this.txtEmailAddress.Text, this.txtPhoneNumber.Text);
            this.Cursor = Cursors.Default;
            // Result 0 is reported as success. Result 1 and any other value show error messages
            // with the same caption but different text.
            if (RequestResult == 0)
            {
                MessageBox.Show(StringTable.cfl(-1023103960), StringTable.cfl(-1023103592), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (RequestResult == 1)
            {
                MessageBox.Show(StringTable.cfl(-1023103604), StringTable.cfl(-1023103741), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show(StringTable.cfl(-1023103235), StringTable.cfl(-1023103741), MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
        catch (Exception err)
        {
            MessageBox.Show(err.Message);
        }



    }

    #endregion


    #region txtEmailAddress_Validating
    /// <summary>
    /// Runs when the email box loses focus. Setting Cancel keeps focus in the box until the text
    /// contains the required substring.
    /// </summary>
    private void txtEmailAddress_Validating(object sender, System.ComponentModel.CancelEventArgs e)
    {
        if (this.txtEmailAddress.Text.IndexOf(StringTable.cfl(-1023102218)) == -1)
        {
            MessageBox.Show(StringTable.cfl(-1023103327));
            e.Cancel = true;
        }

    }

    #endregion

}
#endregion
