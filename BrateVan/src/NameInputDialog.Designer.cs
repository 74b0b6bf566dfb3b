partial class NameInputDialog {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblName;
    internal System.Windows.Forms.TextBox NameTextBox;
    private System.Windows.Forms.Label lblNotes;
    internal System.Windows.Forms.TextBox NotesTextBox;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        lblName = new System.Windows.Forms.Label();
        NameTextBox = new System.Windows.Forms.TextBox();
        lblNotes = new System.Windows.Forms.Label();
        NotesTextBox = new System.Windows.Forms.TextBox();
        btnOK = new System.Windows.Forms.Button();
        btnCancel = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // lblName
        // 
        lblName.AutoSize = true;
        lblName.Location = new System.Drawing.Point(12, 9);
        lblName.Name = "lblName";
        lblName.TabIndex = 0;
        lblName.Text = "Template name:";
        // 
        // NameTextBox
        // 
        NameTextBox.Location = new System.Drawing.Point(15, 28);
        NameTextBox.Name = "NameTextBox";
        NameTextBox.Size = new System.Drawing.Size(337, 20);
        NameTextBox.TabIndex = 1;
        // 
        // lblNotes
        // 
        lblNotes.AutoSize = true;
        lblNotes.Location = new System.Drawing.Point(12, 57);
        lblNotes.Name = "lblNotes";
        lblNotes.TabIndex = 2;
        lblNotes.Text = "Notes:";
        // 
        // NotesTextBox
        // 
        NotesTextBox.Location = new System.Drawing.Point(15, 76);
        NotesTextBox.Multiline = true;
        NotesTextBox.Name = "NotesTextBox";
        NotesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        NotesTextBox.Size = new System.Drawing.Size(337, 80);
        NotesTextBox.TabIndex = 3;
        // 
        // btnOK
        // 
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Location = new System.Drawing.Point(196, 168);
        btnOK.Name = "btnOK";
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 4;
        btnOK.Text = "OK";
        btnOK.UseVisualStyleBackColor = true;
        // 
        // btnCancel
        // 
        btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        btnCancel.Location = new System.Drawing.Point(277, 168);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new System.Drawing.Size(75, 23);
        btnCancel.TabIndex = 5;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        // 
        // NameInputDialog
        // 
        this.AcceptButton = btnOK;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnCancel;
        this.ClientSize = new System.Drawing.Size(364, 203);
        this.Controls.Add(btnCancel);
        this.Controls.Add(btnOK);
        this.Controls.Add(NotesTextBox);
        this.Controls.Add(lblNotes);
        this.Controls.Add(NameTextBox);
        this.Controls.Add(lblName);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "NameInputDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Save template";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
