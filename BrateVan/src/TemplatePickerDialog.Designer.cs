partial class TemplatePickerDialog {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblFile;
    private System.Windows.Forms.TextBox txtFile;
    private System.Windows.Forms.Button btnBrowse;
    private System.Windows.Forms.Label lblImages;
    internal System.Windows.Forms.Label EmbeddedImagesLabel;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        lblFile = new System.Windows.Forms.Label();
        txtFile = new System.Windows.Forms.TextBox();
        btnBrowse = new System.Windows.Forms.Button();
        lblImages = new System.Windows.Forms.Label();
        EmbeddedImagesLabel = new System.Windows.Forms.Label();
        btnOK = new System.Windows.Forms.Button();
        btnCancel = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // lblFile
        // 
        lblFile.AutoSize = true;
        lblFile.Location = new System.Drawing.Point(12, 9);
        lblFile.Name = "lblFile";
        lblFile.TabIndex = 0;
        lblFile.Text = "Template file:";
        // 
        // txtFile
        // 
        txtFile.Location = new System.Drawing.Point(15, 28);
        txtFile.Name = "txtFile";
        txtFile.ReadOnly = true;
        txtFile.Size = new System.Drawing.Size(337, 20);
        txtFile.TabIndex = 1;
        // 
        // btnBrowse
        // 
        btnBrowse.Location = new System.Drawing.Point(358, 26);
        btnBrowse.Name = "btnBrowse";
        btnBrowse.Size = new System.Drawing.Size(75, 23);
        btnBrowse.TabIndex = 2;
        btnBrowse.Text = "Browse...";
        btnBrowse.UseVisualStyleBackColor = true;
        btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
        // 
        // lblImages
        // 
        lblImages.AutoSize = true;
        lblImages.Location = new System.Drawing.Point(12, 60);
        lblImages.Name = "lblImages";
        lblImages.TabIndex = 3;
        lblImages.Text = "Images:";
        // 
        // EmbeddedImagesLabel
        // 
        EmbeddedImagesLabel.AutoSize = true;
        EmbeddedImagesLabel.Location = new System.Drawing.Point(70, 60);
        EmbeddedImagesLabel.Name = "EmbeddedImagesLabel";
        EmbeddedImagesLabel.TabIndex = 4;
        // 
        // btnOK
        // 
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Enabled = false;
        btnOK.Location = new System.Drawing.Point(277, 90);
        btnOK.Name = "btnOK";
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 5;
        btnOK.Text = "OK";
        btnOK.UseVisualStyleBackColor = true;
        // 
        // btnCancel
        // 
        btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        btnCancel.Location = new System.Drawing.Point(358, 90);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new System.Drawing.Size(75, 23);
        btnCancel.TabIndex = 6;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        // 
        // TemplatePickerDialog
        // 
        this.AcceptButton = btnOK;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnCancel;
        this.ClientSize = new System.Drawing.Size(445, 125);
        this.Controls.Add(btnCancel);
        this.Controls.Add(btnOK);
        this.Controls.Add(EmbeddedImagesLabel);
        this.Controls.Add(lblImages);
        this.Controls.Add(btnBrowse);
        this.Controls.Add(txtFile);
        this.Controls.Add(lblFile);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "TemplatePickerDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Load template";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
