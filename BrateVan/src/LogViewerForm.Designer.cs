partial class LogViewerForm {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblInfo;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.TextBox txtLog;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogViewerForm));
        lblInfo = new System.Windows.Forms.Label();
        btnOK = new System.Windows.Forms.Button();
        txtLog = new System.Windows.Forms.TextBox();
        this.SuspendLayout();
        // 
        // lblInfo
        // 
        lblInfo.AutoSize = true;
        lblInfo.Location = new System.Drawing.Point(12, 9);
        lblInfo.Name = StringTable.cfl(-1023133579);
        lblInfo.Size = new System.Drawing.Size(491, 26);
        lblInfo.TabIndex = 0;
        lblInfo.Text = resources.GetString(StringTable.cfl(-1023119245));
        // 
        // btnOK
        // 
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Image = ImageResources.OkImage();
        btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnOK.Location = new System.Drawing.Point(445, 392);
        btnOK.Name = StringTable.cfl(-1023133543);
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 1;
        btnOK.Text = StringTable.cfl(-1023132127);
        btnOK.UseVisualStyleBackColor = true;
        // 
        // txtLog
        // 
        txtLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        txtLog.Location = new System.Drawing.Point(15, 49);
        txtLog.Multiline = true;
        txtLog.Name = StringTable.cfl(-1023110040);
        txtLog.ReadOnly = true;
        txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        txtLog.Size = new System.Drawing.Size(505, 337);
        txtLog.TabIndex = 2;
        // 
        // LogViewerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Gainsboro;
        this.ClientSize = new System.Drawing.Size(532, 427);
        this.Controls.Add(txtLog);
        this.Controls.Add(btnOK);
        this.Controls.Add(lblInfo);
        this.Name = StringTable.cfl(-1023110055);
        this.Text = StringTable.cfl(-1023110072);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
