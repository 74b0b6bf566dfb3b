partial class ProgressForm {
    private System.ComponentModel.IContainer components;
    public System.Windows.Forms.ProgressBar loadingProgress;
    public System.Windows.Forms.Label MessageLabel;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        loadingProgress = new System.Windows.Forms.ProgressBar();
        MessageLabel = new System.Windows.Forms.Label();
        this.SuspendLayout();
        // 
        // loadingProgress
        // 
        loadingProgress.Location = new System.Drawing.Point(12, 38);
        loadingProgress.Maximum = 4;
        loadingProgress.Name = "loadingProgress";
        loadingProgress.Size = new System.Drawing.Size(360, 20);
        loadingProgress.Step = 1;
        loadingProgress.TabIndex = 0;
        // 
        // MessageLabel
        // 
        MessageLabel.Location = new System.Drawing.Point(12, 12);
        MessageLabel.Name = "MessageLabel";
        MessageLabel.Size = new System.Drawing.Size(360, 17);
        MessageLabel.TabIndex = 1;
        // 
        // ProgressForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Gainsboro;
        this.ClientSize = new System.Drawing.Size(384, 72);
        this.ControlBox = false;
        this.Controls.Add(MessageLabel);
        this.Controls.Add(loadingProgress);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Name = "ProgressForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Please wait";
        this.ResumeLayout(false);
    }
}
