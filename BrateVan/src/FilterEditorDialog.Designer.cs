partial class FilterEditorDialog {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblColumns;
    private System.Windows.Forms.ListBox lstColumns;
    private System.Windows.Forms.Label lblFilter;
    internal System.Windows.Forms.TextBox textBox_Query;
    private System.Windows.Forms.Label lblMessage;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        lblColumns = new System.Windows.Forms.Label();
        lstColumns = new System.Windows.Forms.ListBox();
        lblFilter = new System.Windows.Forms.Label();
        textBox_Query = new System.Windows.Forms.TextBox();
        lblMessage = new System.Windows.Forms.Label();
        btnOK = new System.Windows.Forms.Button();
        btnCancel = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // lblColumns
        // 
        lblColumns.AutoSize = true;
        lblColumns.Location = new System.Drawing.Point(12, 9);
        lblColumns.Name = "lblColumns";
        lblColumns.TabIndex = 0;
        lblColumns.Text = "Columns:";
        // 
        // lstColumns
        // 
        lstColumns.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        lstColumns.IntegralHeight = false;
        lstColumns.Location = new System.Drawing.Point(15, 28);
        lstColumns.Name = "lstColumns";
        lstColumns.Size = new System.Drawing.Size(160, 220);
        lstColumns.TabIndex = 1;
        lstColumns.DoubleClick += new System.EventHandler(this.lstColumns_DoubleClick);
        // 
        // lblFilter
        // 
        lblFilter.AutoSize = true;
        lblFilter.Location = new System.Drawing.Point(184, 9);
        lblFilter.Name = "lblFilter";
        lblFilter.TabIndex = 2;
        lblFilter.Text = "Filter (WHERE condition):";
        // 
        // textBox_Query
        // 
        textBox_Query.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        textBox_Query.Location = new System.Drawing.Point(187, 28);
        textBox_Query.Multiline = true;
        textBox_Query.Name = "textBox_Query";
        textBox_Query.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        textBox_Query.Size = new System.Drawing.Size(333, 220);
        textBox_Query.TabIndex = 3;
        // 
        // lblMessage
        // 
        lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lblMessage.Location = new System.Drawing.Point(12, 254);
        lblMessage.Name = "lblMessage";
        lblMessage.Size = new System.Drawing.Size(346, 30);
        lblMessage.TabIndex = 4;
        // 
        // btnOK
        // 
        btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Location = new System.Drawing.Point(364, 258);
        btnOK.Name = "btnOK";
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 5;
        btnOK.Text = "OK";
        btnOK.UseVisualStyleBackColor = true;
        // 
        // btnCancel
        // 
        btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        btnCancel.Location = new System.Drawing.Point(445, 258);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new System.Drawing.Size(75, 23);
        btnCancel.TabIndex = 6;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        // 
        // FilterEditorDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnCancel;
        this.ClientSize = new System.Drawing.Size(532, 293);
        this.Controls.Add(btnCancel);
        this.Controls.Add(btnOK);
        this.Controls.Add(lblMessage);
        this.Controls.Add(textBox_Query);
        this.Controls.Add(lblFilter);
        this.Controls.Add(lstColumns);
        this.Controls.Add(lblColumns);
        this.Name = "FilterEditorDialog";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Edit filter";
        this.Load += new System.EventHandler(this.FilterEditorDialog_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
