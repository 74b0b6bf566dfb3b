partial class RecordViewerForm {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Label lblNameCaption;
    private System.Windows.Forms.Label lblName;
    private System.Windows.Forms.TextBox txt;
    private System.Windows.Forms.Button btnNext;
    private System.Windows.Forms.Button btnPrevious;
    private System.Windows.Forms.Button btnViewContent;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordViewerForm));
        btnOK = new System.Windows.Forms.Button();
        lblNameCaption = new System.Windows.Forms.Label();
        lblName = new System.Windows.Forms.Label();
        txt = new System.Windows.Forms.TextBox();
        btnNext = new System.Windows.Forms.Button();
        btnPrevious = new System.Windows.Forms.Button();
        btnViewContent = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // btnOK
        // 
        btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Image = ImageResources.OkImage();
        btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnOK.Location = new System.Drawing.Point(335, 374);
        btnOK.Name = StringTable.cfl(-1023133543);
        btnOK.Size = new System.Drawing.Size(81, 23);
        btnOK.TabIndex = 0;
        btnOK.Text = StringTable.cfl(-1023132127);
        btnOK.UseVisualStyleBackColor = true;
        // 
        // lblNameCaption
        // 
        lblNameCaption.AutoSize = true;
        lblNameCaption.Location = new System.Drawing.Point(12, 45);
        lblNameCaption.Name = StringTable.cfl(-1023133579);
        lblNameCaption.Size = new System.Drawing.Size(139, 13);
        lblNameCaption.TabIndex = 1;
        lblNameCaption.Text = StringTable.cfl(-1023108257);
        // 
        // lblName
        // 
        lblName.AutoSize = true;
        lblName.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblName.Location = new System.Drawing.Point(157, 42);
        lblName.Name = StringTable.cfl(-1023108317);
        lblName.Size = new System.Drawing.Size(207, 16);
        lblName.TabIndex = 2;
        lblName.Text = StringTable.cfl(-1023108257);
        // 
        // txt
        // 
        txt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        txt.Location = new System.Drawing.Point(15, 75);
        txt.Multiline = true;
        txt.Name = StringTable.cfl(-1023108327);
        txt.ReadOnly = true;
        txt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
        txt.Size = new System.Drawing.Size(401, 293);
        txt.TabIndex = 3;
        // 
        // btnNext
        // 
        btnNext.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnNext.Image = ImageResources.NextImage();
        btnNext.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnNext.Location = new System.Drawing.Point(96, 374);
        btnNext.Name = StringTable.cfl(-1023109904);
        btnNext.Size = new System.Drawing.Size(75, 23);
        btnNext.TabIndex = 4;
        btnNext.Text = StringTable.cfl(-1023109890);
        btnNext.UseVisualStyleBackColor = true;
        btnNext.Click += new System.EventHandler(btnNext_Click);
        // 
        // btnPrevious
        // 
        btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnPrevious.Image = ImageResources.PreviousImage();
        btnPrevious.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnPrevious.Location = new System.Drawing.Point(15, 374);
        btnPrevious.Name = StringTable.cfl(-1023109910);
        btnPrevious.Size = new System.Drawing.Size(75, 23);
        btnPrevious.TabIndex = 5;
        btnPrevious.Text = StringTable.cfl(-1023109924);
        btnPrevious.UseVisualStyleBackColor = true;
        btnPrevious.Click += new System.EventHandler(btnPrevious_Click);
        // 
        // btnViewContent
        // 
        btnViewContent.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        btnViewContent.Image = ImageResources.azs();
        btnViewContent.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnViewContent.Location = new System.Drawing.Point(259, 8);
        btnViewContent.Name = StringTable.cfl(-1023109944);
        btnViewContent.Size = new System.Drawing.Size(157, 23);
        btnViewContent.TabIndex = 6;
        btnViewContent.Text = StringTable.cfl(-1023108505);
        btnViewContent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnViewContent.UseVisualStyleBackColor = true;
        btnViewContent.Click += new System.EventHandler(btnViewContent_Click);
        // 
        // RecordViewerForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Gainsboro;
        this.ClientSize = new System.Drawing.Size(428, 409);
        this.Controls.Add(btnViewContent);
        this.Controls.Add(btnPrevious);
        this.Controls.Add(btnNext);
        this.Controls.Add(txt);
        this.Controls.Add(lblName);
        this.Controls.Add(lblNameCaption);
        this.Controls.Add(btnOK);
        this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.cfl(-1023132117));
        this.MinimizeBox = false;
        this.Name = StringTable.cfl(-1023109971);
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringTable.cfl(-1023110008);
        this.Load += new System.EventHandler(RecordViewerForm_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
