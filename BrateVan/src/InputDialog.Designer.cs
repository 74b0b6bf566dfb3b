partial class InputDialog {
    private System.ComponentModel.IContainer components;
    internal System.Windows.Forms.Label lblInput;
    internal System.Windows.Forms.TextBox inputTextBox;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        lblInput = new System.Windows.Forms.Label();
        inputTextBox = new System.Windows.Forms.TextBox();
        btnOK = new System.Windows.Forms.Button();
        btnCancel = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // lblInput
        // 
        lblInput.AutoSize = true;
        lblInput.Location = new System.Drawing.Point(12, 9);
        lblInput.Name = "lblInput";
        lblInput.TabIndex = 0;
        lblInput.Text = "New name:";
        // 
        // inputTextBox
        // 
        inputTextBox.Location = new System.Drawing.Point(15, 28);
        inputTextBox.Name = "inputTextBox";
        inputTextBox.Size = new System.Drawing.Size(337, 20);
        inputTextBox.TabIndex = 1;
        // 
        // btnOK
        // 
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Location = new System.Drawing.Point(196, 60);
        btnOK.Name = "btnOK";
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 2;
        btnOK.Text = "OK";
        btnOK.UseVisualStyleBackColor = true;
        // 
        // btnCancel
        // 
        btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        btnCancel.Location = new System.Drawing.Point(277, 60);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new System.Drawing.Size(75, 23);
        btnCancel.TabIndex = 3;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        // 
        // InputDialog
        // 
        this.AcceptButton = btnOK;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnCancel;
        this.ClientSize = new System.Drawing.Size(364, 95);
        this.Controls.Add(btnCancel);
        this.Controls.Add(btnOK);
        this.Controls.Add(inputTextBox);
        this.Controls.Add(lblInput);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "InputDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Rename list";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
