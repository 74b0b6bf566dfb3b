partial class TextViewerForm {
    private System.ComponentModel.IContainer components;
    internal System.Windows.Forms.Label messageLabel;
    private System.Windows.Forms.TextBox txtContent;
    private System.Windows.Forms.Button btnOK;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        messageLabel = new System.Windows.Forms.Label();
        txtContent = new System.Windows.Forms.TextBox();
        btnOK = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // messageLabel
        // 
        messageLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        messageLabel.Location = new System.Drawing.Point(12, 9);
        messageLabel.Name = "messageLabel";
        messageLabel.Size = new System.Drawing.Size(508, 30);
        messageLabel.TabIndex = 0;
        // 
        // txtContent
        // 
        txtContent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        txtContent.Location = new System.Drawing.Point(15, 45);
        txtContent.Multiline = true;
        txtContent.Name = "txtContent";
        txtContent.ReadOnly = true;
        txtContent.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        txtContent.Size = new System.Drawing.Size(505, 341);
        txtContent.TabIndex = 1;
        // 
        // btnOK
        // 
        btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Location = new System.Drawing.Point(445, 392);
        btnOK.Name = "btnOK";
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 2;
        btnOK.Text = "OK";
        btnOK.UseVisualStyleBackColor = true;
        // 
        // TextViewerForm
        // 
        this.AcceptButton = btnOK;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnOK;
        this.ClientSize = new System.Drawing.Size(532, 427);
        this.Controls.Add(btnOK);
        this.Controls.Add(txtContent);
        this.Controls.Add(messageLabel);
        this.Name = "TextViewerForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
