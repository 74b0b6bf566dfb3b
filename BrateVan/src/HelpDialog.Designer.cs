partial class HelpDialog {
    private System.ComponentModel.IContainer components;
    internal System.Windows.Forms.WebBrowser helpBrowser;
    private System.Windows.Forms.Button btnClose;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        helpBrowser = new System.Windows.Forms.WebBrowser();
        btnClose = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // helpBrowser
        // 
        helpBrowser.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        helpBrowser.Location = new System.Drawing.Point(0, 0);
        helpBrowser.Name = "helpBrowser";
        helpBrowser.Size = new System.Drawing.Size(684, 482);
        helpBrowser.TabIndex = 0;
        // 
        // btnClose
        // 
        btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnClose.Location = new System.Drawing.Point(597, 490);
        btnClose.Name = "btnClose";
        btnClose.Size = new System.Drawing.Size(75, 23);
        btnClose.TabIndex = 1;
        btnClose.Text = "Close";
        btnClose.UseVisualStyleBackColor = true;
        // 
        // HelpDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnClose;
        this.ClientSize = new System.Drawing.Size(684, 525);
        this.Controls.Add(btnClose);
        this.Controls.Add(helpBrowser);
        this.Name = "HelpDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Help";
        this.ResumeLayout(false);
    }
}
