using System.Drawing;

partial class RegistrationForm
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;



    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrationForm));
        this.lblEmailName = new System.Windows.Forms.Label();
        this.lblEmailAddress = new System.Windows.Forms.Label();
        this.lblReplyTo = new System.Windows.Forms.Label();
        this.lblSMTPServerName = new System.Windows.Forms.Label();
        this.lblSMTPSettingsPort = new System.Windows.Forms.Label();
        this.lblUserID = new System.Windows.Forms.Label();
        this.fmConnections = new System.Windows.Forms.GroupBox();
        this.txtRegistrationCode = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.txtPhoneNumber = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.txtEmailAddress = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.txtLastName = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.txtFirstName = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.txtCompanyName = new DevComponents.DotNetBar.Controls.MaskedTextBoxAdv();
        this.lblMySQLPassword = new System.Windows.Forms.Label();
        this.label29 = new System.Windows.Forms.Label();
        this.lblMySQLServerName = new System.Windows.Forms.Label();
        this.Logo_pnl = new System.Windows.Forms.Panel();
        this.brwSpecialTools = new System.Windows.Forms.WebBrowser();
        this.pbLogo = new System.Windows.Forms.PictureBox();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.pictureBox62 = new System.Windows.Forms.PictureBox();
        this.lblEmailLimit = new System.Windows.Forms.Label();
        this.lblAppVersion = new System.Windows.Forms.Label();
        this.btnSendRequest = new System.Windows.Forms.Button();
        this.btnOK = new System.Windows.Forms.Button();
        this.btnCancel = new System.Windows.Forms.Button();
        this.fmConnections.SuspendLayout();
        this.Logo_pnl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox62)).BeginInit();
        this.SuspendLayout();
        // 
        // lblEmailName
        // 
        this.lblEmailName.AutoSize = true;
        this.lblEmailName.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEmailName.Location = new System.Drawing.Point(6, 26);
        this.lblEmailName.Name = StringTable.cfl(-1023143327);
        this.lblEmailName.Size = new System.Drawing.Size(529, 26);
        this.lblEmailName.TabIndex = 1;
        this.lblEmailName.Text = StringTable.cfl(-1023103363);
        // 
        // lblEmailAddress
        // 
        this.lblEmailAddress.AutoSize = true;
        this.lblEmailAddress.Location = new System.Drawing.Point(6, 66);
        this.lblEmailAddress.Name = StringTable.cfl(-1023143380);
        this.lblEmailAddress.Size = new System.Drawing.Size(372, 13);
        this.lblEmailAddress.TabIndex = 2;
        this.lblEmailAddress.Text = StringTable.cfl(-1023103000);
        // 
        // lblReplyTo
        // 
        this.lblReplyTo.AutoSize = true;
        this.lblReplyTo.Location = new System.Drawing.Point(6, 138);
        this.lblReplyTo.Name = StringTable.cfl(-1023143350);
        this.lblReplyTo.Size = new System.Drawing.Size(71, 13);
        this.lblReplyTo.TabIndex = 3;
        this.lblReplyTo.Text = StringTable.cfl(-1023103083);
        // 
        // lblSMTPServerName
        // 
        this.lblSMTPServerName.AutoSize = true;
        this.lblSMTPServerName.Location = new System.Drawing.Point(309, 138);
        this.lblSMTPServerName.Name = StringTable.cfl(-1023117629);
        this.lblSMTPServerName.Size = new System.Drawing.Size(71, 13);
        this.lblSMTPServerName.TabIndex = 4;
        this.lblSMTPServerName.Text = StringTable.cfl(-1023103097);
        // 
        // lblSMTPSettingsPort
        // 
        this.lblSMTPSettingsPort.AutoSize = true;
        this.lblSMTPSettingsPort.Location = new System.Drawing.Point(6, 190);
        this.lblSMTPSettingsPort.Name = StringTable.cfl(-1023115364);
        this.lblSMTPSettingsPort.Size = new System.Drawing.Size(90, 13);
        this.lblSMTPSettingsPort.TabIndex = 5;
        this.lblSMTPSettingsPort.Text = StringTable.cfl(-1023103114);
        // 
        // lblUserID
        // 
        this.lblUserID.AutoSize = true;
        this.lblUserID.Location = new System.Drawing.Point(309, 190);
        this.lblUserID.Name = StringTable.cfl(-1023115501);
        this.lblUserID.Size = new System.Drawing.Size(47, 13);
        this.lblUserID.TabIndex = 6;
        this.lblUserID.Text = StringTable.cfl(-1023103123);
        // 
        // fmConnections
        // 
        this.fmConnections.Controls.Add(this.txtRegistrationCode);
        this.fmConnections.Controls.Add(this.txtPhoneNumber);
        this.fmConnections.Controls.Add(this.txtEmailAddress);
        this.fmConnections.Controls.Add(this.txtLastName);
        this.fmConnections.Controls.Add(this.txtFirstName);
        this.fmConnections.Controls.Add(this.txtCompanyName);
        this.fmConnections.Controls.Add(this.lblMySQLPassword);
        this.fmConnections.Controls.Add(this.label29);
        this.fmConnections.Controls.Add(this.lblMySQLServerName);
        this.fmConnections.Controls.Add(this.lblEmailName);
        this.fmConnections.Controls.Add(this.lblEmailAddress);
        this.fmConnections.Controls.Add(this.lblReplyTo);
        this.fmConnections.Controls.Add(this.lblSMTPSettingsPort);
        this.fmConnections.Controls.Add(this.lblUserID);
        this.fmConnections.Controls.Add(this.lblSMTPServerName);
        this.fmConnections.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.fmConnections.Location = new System.Drawing.Point(15, 99);
        this.fmConnections.Name = StringTable.cfl(-1023118997);
        this.fmConnections.Size = new System.Drawing.Size(574, 305);
        this.fmConnections.TabIndex = 0;
        this.fmConnections.TabStop = false;
        this.fmConnections.Text = StringTable.cfl(-1023103144);
        // 
        // txtRegistrationCode
        // 
        this.txtRegistrationCode.BackgroundStyle.Class = StringTable.cfl(-1023116423);
        this.txtRegistrationCode.ButtonClear.Visible = true;
        this.txtRegistrationCode.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtRegistrationCode.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtRegistrationCode.Location = new System.Drawing.Point(312, 271);
        this.txtRegistrationCode.Name = StringTable.cfl(-1023103179);
        this.txtRegistrationCode.Size = new System.Drawing.Size(256, 20);
        this.txtRegistrationCode.TabIndex = 17;
        this.txtRegistrationCode.Text = "";
        this.txtRegistrationCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtRegistrationCode.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtRegistrationCode.WatermarkText = StringTable.cfl(-1023103196);
        // 
        // txtPhoneNumber
        // 
        this.txtPhoneNumber.BackgroundStyle.Class = StringTable.cfl(-1023116423);
        this.txtPhoneNumber.ButtonClear.Visible = true;
        this.txtPhoneNumber.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtPhoneNumber.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtPhoneNumber.Location = new System.Drawing.Point(312, 205);
        this.txtPhoneNumber.Name = StringTable.cfl(-1023104775);
        this.txtPhoneNumber.Size = new System.Drawing.Size(256, 20);
        this.txtPhoneNumber.TabIndex = 16;
        this.txtPhoneNumber.Text = "";
        this.txtPhoneNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPhoneNumber.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtPhoneNumber.WatermarkText = StringTable.cfl(-1023104794);
        // 
        // txtEmailAddress
        // 
        this.txtEmailAddress.BackgroundStyle.Class = StringTable.cfl(-1023116423);
        this.txtEmailAddress.ButtonClear.Visible = true;
        this.txtEmailAddress.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtEmailAddress.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtEmailAddress.Location = new System.Drawing.Point(9, 209);
        this.txtEmailAddress.Name = StringTable.cfl(-1023133657);
        this.txtEmailAddress.Size = new System.Drawing.Size(261, 20);
        this.txtEmailAddress.TabIndex = 15;
        this.txtEmailAddress.Text = "";
        this.txtEmailAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtEmailAddress.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtEmailAddress.WatermarkText = StringTable.cfl(-1023104828);
        this.txtEmailAddress.Validating += new System.ComponentModel.CancelEventHandler(this.txtEmailAddress_Validating);
        // 
        // txtLastName
        // 
        this.txtLastName.BackgroundStyle.Class = StringTable.cfl(-1023116423);
        this.txtLastName.ButtonClear.Visible = true;
        this.txtLastName.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtLastName.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtLastName.Location = new System.Drawing.Point(312, 153);
        this.txtLastName.Name = StringTable.cfl(-1023104859);
        this.txtLastName.Size = new System.Drawing.Size(256, 20);
        this.txtLastName.TabIndex = 14;
        this.txtLastName.Text = "";
        this.txtLastName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtLastName.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtLastName.WatermarkText = StringTable.cfl(-1023104873);
        // 
        // txtFirstName
        // 
        this.txtFirstName.BackgroundStyle.Class = StringTable.cfl(-1023116423);
        this.txtFirstName.ButtonClear.Visible = true;
        this.txtFirstName.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtFirstName.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtFirstName.Location = new System.Drawing.Point(9, 154);
        this.txtFirstName.Name = StringTable.cfl(-1023104912);
        this.txtFirstName.Size = new System.Drawing.Size(261, 20);
        this.txtFirstName.TabIndex = 13;
        this.txtFirstName.Text = "";
        this.txtFirstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtFirstName.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtFirstName.WatermarkText = StringTable.cfl(-1023104923);
        // 
        // txtCompanyName
        // 
        this.txtCompanyName.BackgroundStyle.Class = StringTable.cfl(-1023116423);
        this.txtCompanyName.ButtonClear.Visible = true;
        this.txtCompanyName.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtCompanyName.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Default;
        this.txtCompanyName.Location = new System.Drawing.Point(9, 106);
        this.txtCompanyName.Name = StringTable.cfl(-1023104959);
        this.txtCompanyName.Size = new System.Drawing.Size(559, 20);
        this.txtCompanyName.TabIndex = 12;
        this.txtCompanyName.Text = "";
        this.txtCompanyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtCompanyName.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludeLiterals;
        this.txtCompanyName.WatermarkText = StringTable.cfl(-1023104972);
        // 
        // lblMySQLPassword
        // 
        this.lblMySQLPassword.AutoSize = true;
        this.lblMySQLPassword.Location = new System.Drawing.Point(6, 89);
        this.lblMySQLPassword.Name = StringTable.cfl(-1023116347);
        this.lblMySQLPassword.Size = new System.Drawing.Size(157, 13);
        this.lblMySQLPassword.TabIndex = 11;
        this.lblMySQLPassword.Text = StringTable.cfl(-1023105006);
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.Location = new System.Drawing.Point(309, 254);
        this.label29.Name = StringTable.cfl(-1023117698);
        this.label29.Size = new System.Drawing.Size(135, 13);
        this.label29.TabIndex = 8;
        this.label29.Text = StringTable.cfl(-1023104525);
        // 
        // lblMySQLServerName
        // 
        this.lblMySQLServerName.AutoSize = true;
        this.lblMySQLServerName.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMySQLServerName.Location = new System.Drawing.Point(6, 238);
        this.lblMySQLServerName.Name = StringTable.cfl(-1023133579);
        this.lblMySQLServerName.Size = new System.Drawing.Size(287, 52);
        this.lblMySQLServerName.TabIndex = 7;
        this.lblMySQLServerName.Text = StringTable.cfl(-1023104559);
        // 
        // Logo_pnl
        // 
        this.Logo_pnl.BackColor = System.Drawing.Color.Black;
        this.Logo_pnl.Controls.Add(this.brwSpecialTools);
        this.Logo_pnl.Controls.Add(this.pbLogo);
        this.Logo_pnl.Controls.Add(this.pictureBox1);
        this.Logo_pnl.Controls.Add(this.pictureBox62);
        this.Logo_pnl.Location = new System.Drawing.Point(15, 2);
        this.Logo_pnl.Name = StringTable.cfl(-1023132327);
        this.Logo_pnl.Size = new System.Drawing.Size(574, 91);
        this.Logo_pnl.TabIndex = 0;
        // 
        // brwSpecialTools
        // 
        this.brwSpecialTools.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.brwSpecialTools.Location = new System.Drawing.Point(408, 28);
        this.brwSpecialTools.MinimumSize = new System.Drawing.Size(20, 20);
        this.brwSpecialTools.Name = StringTable.cfl(-1023104739);
        this.brwSpecialTools.ScrollBarsEnabled = false;
        this.brwSpecialTools.Size = new System.Drawing.Size(160, 60);
        this.brwSpecialTools.TabIndex = 12;
        this.brwSpecialTools.Url = new System.Uri("", System.UriKind.Relative);
        // 
        // pbLogo
        // 
        this.pbLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.pbLogo.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.cfl(-1023132348))));
        this.pbLogo.Location = new System.Drawing.Point(403, 6);
        this.pbLogo.Name = StringTable.cfl(-1023132356);
        this.pbLogo.Size = new System.Drawing.Size(165, 32);
        this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pbLogo.TabIndex = 15;
        this.pbLogo.TabStop = false;
        // 
        // pictureBox1
        // 
        this.pictureBox1.Image = ImageResources.bap();
        this.pictureBox1.Location = new System.Drawing.Point(12, 4);
        this.pictureBox1.Name = StringTable.cfl(-1023132049);
        this.pictureBox1.Size = new System.Drawing.Size(41, 63);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox1.TabIndex = 5;
        this.pictureBox1.TabStop = false;
        // 
        // pictureBox62
        // 
        this.pictureBox62.Image = ImageResources.azm();
        this.pictureBox62.Location = new System.Drawing.Point(59, 4);
        this.pictureBox62.Name = StringTable.cfl(-1023132095);
        this.pictureBox62.Size = new System.Drawing.Size(319, 75);
        this.pictureBox62.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pictureBox62.TabIndex = 4;
        this.pictureBox62.TabStop = false;
        // 
        // lblEmailLimit
        // 
        this.lblEmailLimit.AutoSize = true;
        this.lblEmailLimit.ForeColor = System.Drawing.Color.Black;
        this.lblEmailLimit.Location = new System.Drawing.Point(199, 423);
        this.lblEmailLimit.Name = StringTable.cfl(-1023131972);
        this.lblEmailLimit.Size = new System.Drawing.Size(50, 13);
        this.lblEmailLimit.TabIndex = 7;
        this.lblEmailLimit.Text = StringTable.cfl(-1023132007);
        // 
        // lblAppVersion
        // 
        this.lblAppVersion.AutoSize = true;
        this.lblAppVersion.ForeColor = System.Drawing.Color.Black;
        this.lblAppVersion.Location = new System.Drawing.Point(199, 409);
        this.lblAppVersion.Name = StringTable.cfl(-1023132023);
        this.lblAppVersion.Size = new System.Drawing.Size(41, 13);
        this.lblAppVersion.TabIndex = 6;
        this.lblAppVersion.Text = StringTable.cfl(-1023132063);
        // 
        // btnSendRequest
        // 
        this.btnSendRequest.Image = ImageResources.azs();
        this.btnSendRequest.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSendRequest.Location = new System.Drawing.Point(24, 410);
        this.btnSendRequest.Name = StringTable.cfl(-1023104263);
        this.btnSendRequest.Size = new System.Drawing.Size(154, 23);
        this.btnSendRequest.TabIndex = 0;
        this.btnSendRequest.Text = StringTable.cfl(-1023104273);
        this.btnSendRequest.UseVisualStyleBackColor = true;
        this.btnSendRequest.Click += new System.EventHandler(this.btnSendRequest_Click);
        // 
        // btnOK
        // 
        this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.btnOK.Image = ImageResources.OkImage();
        this.btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnOK.Location = new System.Drawing.Point(504, 410);
        this.btnOK.Name = StringTable.cfl(-1023132109);
        this.btnOK.Size = new System.Drawing.Size(85, 23);
        this.btnOK.TabIndex = 1;
        this.btnOK.Text = StringTable.cfl(-1023104316);
        this.btnOK.UseVisualStyleBackColor = true;
        // 
        // btnCancel
        // 
        this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnCancel.Image = ImageResources.CancelImage();
        this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnCancel.Location = new System.Drawing.Point(413, 410);
        this.btnCancel.Name = StringTable.cfl(-1023133543);
        this.btnCancel.Size = new System.Drawing.Size(85, 23);
        this.btnCancel.TabIndex = 2;
        this.btnCancel.Text = StringTable.cfl(-1023133561);
        this.btnCancel.UseVisualStyleBackColor = true;
        // 
        // RegistrationForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Gainsboro;
        this.ClientSize = new System.Drawing.Size(601, 445);
        this.Controls.Add(this.btnSendRequest);
        this.Controls.Add(this.lblEmailLimit);
        this.Controls.Add(this.lblAppVersion);
        this.Controls.Add(this.Logo_pnl);
        this.Controls.Add(this.btnOK);
        this.Controls.Add(this.btnCancel);
        this.Controls.Add(this.fmConnections);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.cfl(-1023132117))));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.cfl(-1023104332);
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringTable.cfl(-1023103144);
        this.Load += new System.EventHandler(this.RegistrationForm_Load);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RegistrationForm_FormClosing);
        this.fmConnections.ResumeLayout(false);
        this.fmConnections.PerformLayout();
        this.Logo_pnl.ResumeLayout(false);
        this.Logo_pnl.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox62)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion

    private System.Windows.Forms.Label lblEmailName;
    private System.Windows.Forms.Label lblEmailAddress;
    private System.Windows.Forms.Label lblReplyTo;
    private System.Windows.Forms.Label lblSMTPServerName;
    private System.Windows.Forms.Label lblSMTPSettingsPort;
    private System.Windows.Forms.Label lblUserID;
    private System.Windows.Forms.GroupBox fmConnections;
    private System.Windows.Forms.Label lblMySQLPassword;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.Label lblMySQLServerName;
    private System.Windows.Forms.Panel Logo_pnl;
    private System.Windows.Forms.Label lblEmailLimit;
    private System.Windows.Forms.Label lblAppVersion;
    private System.Windows.Forms.PictureBox pbLogo;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox pictureBox62;
    private System.Windows.Forms.Button btnSendRequest;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.WebBrowser brwSpecialTools;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtRegistrationCode;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtPhoneNumber;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtEmailAddress;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtLastName;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtFirstName;
    private DevComponents.DotNetBar.Controls.MaskedTextBoxAdv txtCompanyName;

}
