partial class ListEditForm {
    private System.ComponentModel.IContainer components;
    internal CampaignComposer itemList;
    private System.Windows.Forms.Panel buttonPanel;
    internal System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        itemList = new CampaignComposer();
        buttonPanel = new System.Windows.Forms.Panel();
        btnOK = new System.Windows.Forms.Button();
        btnCancel = new System.Windows.Forms.Button();
        buttonPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // itemList
        // 
        itemList.Dock = System.Windows.Forms.DockStyle.Fill;
        itemList.Name = "itemList";
        itemList.TabIndex = 0;
        // 
        // buttonPanel
        // 
        buttonPanel.Controls.Add(btnOK);
        buttonPanel.Controls.Add(btnCancel);
        buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        buttonPanel.Name = "buttonPanel";
        buttonPanel.Size = new System.Drawing.Size(900, 40);
        buttonPanel.TabIndex = 1;
        // 
        // btnOK
        // 
        btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Location = new System.Drawing.Point(732, 9);
        btnOK.Name = "btnOK";
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 0;
        btnOK.Text = "OK";
        btnOK.UseVisualStyleBackColor = true;
        // 
        // btnCancel
        // 
        btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        btnCancel.Location = new System.Drawing.Point(813, 9);
        btnCancel.Name = "btnCancel";
        btnCancel.Size = new System.Drawing.Size(75, 23);
        btnCancel.TabIndex = 1;
        btnCancel.Text = "Cancel";
        btnCancel.UseVisualStyleBackColor = true;
        // 
        // ListEditForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnCancel;
        this.ClientSize = new System.Drawing.Size(900, 640);
        this.Controls.Add(itemList);
        this.Controls.Add(buttonPanel);
        this.Name = "ListEditForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Edit";
        buttonPanel.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
