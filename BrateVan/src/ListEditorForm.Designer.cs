partial class ListEditorForm {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label lblSubscribers;
    private System.Windows.Forms.DataGridView subscriberGrid;
    private System.Windows.Forms.BindingSource subscriberBindingSource;
    private System.Windows.Forms.Button btnSettings;
    private System.Windows.Forms.Button btnViewRecord;
    private System.Windows.Forms.Label lblTemplates;
    private System.Windows.Forms.DataGridView templateGrid;
    private System.Windows.Forms.DataGridViewTextBoxColumn templateNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn subjectColumn;
    private System.Windows.Forms.BindingSource templateBindingSource;
    private System.Windows.Forms.Button btnNewTemplate;
    private System.Windows.Forms.Button btnEditTemplate;
    private System.Windows.Forms.Button btnInbound;
    private System.Windows.Forms.Label lblMessage;
    private System.Windows.Forms.Button btnClose;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        lblSubscribers = new System.Windows.Forms.Label();
        subscriberGrid = new System.Windows.Forms.DataGridView();
        subscriberBindingSource = new System.Windows.Forms.BindingSource(components);
        btnSettings = new System.Windows.Forms.Button();
        btnViewRecord = new System.Windows.Forms.Button();
        lblTemplates = new System.Windows.Forms.Label();
        templateGrid = new System.Windows.Forms.DataGridView();
        templateNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
        templateBindingSource = new System.Windows.Forms.BindingSource(components);
        btnNewTemplate = new System.Windows.Forms.Button();
        btnEditTemplate = new System.Windows.Forms.Button();
        btnInbound = new System.Windows.Forms.Button();
        lblMessage = new System.Windows.Forms.Label();
        btnClose = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)(subscriberGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(subscriberBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(templateGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(templateBindingSource)).BeginInit();
        this.SuspendLayout();
        // 
        // lblSubscribers
        // 
        lblSubscribers.AutoSize = true;
        lblSubscribers.Location = new System.Drawing.Point(12, 9);
        lblSubscribers.Name = "lblSubscribers";
        lblSubscribers.TabIndex = 0;
        lblSubscribers.Text = "Subscribers:";
        // 
        // subscriberGrid
        // 
        subscriberGrid.AllowUserToAddRows = false;
        subscriberGrid.AllowUserToDeleteRows = false;
        subscriberGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        subscriberGrid.DataSource = subscriberBindingSource;
        subscriberGrid.Location = new System.Drawing.Point(15, 28);
        subscriberGrid.Name = "subscriberGrid";
        subscriberGrid.ReadOnly = true;
        subscriberGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        subscriberGrid.Size = new System.Drawing.Size(600, 230);
        subscriberGrid.TabIndex = 1;
        // 
        // btnSettings
        // 
        btnSettings.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        btnSettings.Location = new System.Drawing.Point(627, 28);
        btnSettings.Name = "btnSettings";
        btnSettings.Size = new System.Drawing.Size(115, 23);
        btnSettings.TabIndex = 2;
        btnSettings.Text = "List settings...";
        btnSettings.UseVisualStyleBackColor = true;
        btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
        // 
        // btnViewRecord
        // 
        btnViewRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        btnViewRecord.Location = new System.Drawing.Point(627, 57);
        btnViewRecord.Name = "btnViewRecord";
        btnViewRecord.Size = new System.Drawing.Size(115, 23);
        btnViewRecord.TabIndex = 3;
        btnViewRecord.Text = "View record...";
        btnViewRecord.UseVisualStyleBackColor = true;
        btnViewRecord.Click += new System.EventHandler(this.btnViewRecord_Click);
        // 
        // lblTemplates
        // 
        lblTemplates.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        lblTemplates.AutoSize = true;
        lblTemplates.Location = new System.Drawing.Point(12, 267);
        lblTemplates.Name = "lblTemplates";
        lblTemplates.TabIndex = 4;
        lblTemplates.Text = "Templates:";
        // 
        // templateGrid
        // 
        templateGrid.AllowUserToAddRows = false;
        templateGrid.AllowUserToDeleteRows = false;
        templateGrid.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        templateGrid.AutoGenerateColumns = false;
        templateGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            templateNameColumn,
            subjectColumn});
        templateGrid.Location = new System.Drawing.Point(15, 286);
        templateGrid.MultiSelect = false;
        templateGrid.Name = "templateGrid";
        templateGrid.ReadOnly = true;
        templateGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        templateGrid.Size = new System.Drawing.Size(600, 140);
        templateGrid.TabIndex = 5;
        // 
        // templateNameColumn
        // 
        templateNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        templateNameColumn.DataPropertyName = "TemplateName";
        templateNameColumn.HeaderText = "Template";
        templateNameColumn.Name = "templateNameColumn";
        // 
        // subjectColumn
        // 
        subjectColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        subjectColumn.DataPropertyName = "Subject";
        subjectColumn.HeaderText = "Subject";
        subjectColumn.Name = "subjectColumn";
        // 
        // btnNewTemplate
        // 
        btnNewTemplate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnNewTemplate.Location = new System.Drawing.Point(627, 286);
        btnNewTemplate.Name = "btnNewTemplate";
        btnNewTemplate.Size = new System.Drawing.Size(115, 23);
        btnNewTemplate.TabIndex = 6;
        btnNewTemplate.Text = "New template...";
        btnNewTemplate.UseVisualStyleBackColor = true;
        btnNewTemplate.Click += new System.EventHandler(this.btnNewTemplate_Click);
        // 
        // btnEditTemplate
        // 
        btnEditTemplate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnEditTemplate.Location = new System.Drawing.Point(627, 315);
        btnEditTemplate.Name = "btnEditTemplate";
        btnEditTemplate.Size = new System.Drawing.Size(115, 23);
        btnEditTemplate.TabIndex = 7;
        btnEditTemplate.Text = "Edit template...";
        btnEditTemplate.UseVisualStyleBackColor = true;
        btnEditTemplate.Click += new System.EventHandler(this.btnEditTemplate_Click);
        // 
        // btnInbound
        // 
        btnInbound.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnInbound.Location = new System.Drawing.Point(627, 344);
        btnInbound.Name = "btnInbound";
        btnInbound.Size = new System.Drawing.Size(115, 23);
        btnInbound.TabIndex = 8;
        btnInbound.Text = "Inbound settings...";
        btnInbound.UseVisualStyleBackColor = true;
        btnInbound.Click += new System.EventHandler(this.btnInbound_Click);
        // 
        // lblMessage
        // 
        lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        lblMessage.Location = new System.Drawing.Point(12, 435);
        lblMessage.Name = "lblMessage";
        lblMessage.Size = new System.Drawing.Size(600, 30);
        lblMessage.TabIndex = 9;
        // 
        // btnClose
        // 
        btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnClose.Location = new System.Drawing.Point(667, 439);
        btnClose.Name = "btnClose";
        btnClose.Size = new System.Drawing.Size(75, 23);
        btnClose.TabIndex = 10;
        btnClose.Text = "Close";
        btnClose.UseVisualStyleBackColor = true;
        // 
        // ListEditorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = btnClose;
        this.ClientSize = new System.Drawing.Size(754, 474);
        this.Controls.Add(btnClose);
        this.Controls.Add(lblMessage);
        this.Controls.Add(btnInbound);
        this.Controls.Add(btnEditTemplate);
        this.Controls.Add(btnNewTemplate);
        this.Controls.Add(templateGrid);
        this.Controls.Add(lblTemplates);
        this.Controls.Add(btnViewRecord);
        this.Controls.Add(btnSettings);
        this.Controls.Add(subscriberGrid);
        this.Controls.Add(lblSubscribers);
        this.Name = "ListEditorForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "List";
        this.Load += new System.EventHandler(this.ListEditorForm_Load);
        ((System.ComponentModel.ISupportInitialize)(subscriberGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(subscriberBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(templateGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(templateBindingSource)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
