partial class TaskStatusForm {
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Label lblTaskNameCaption;
    private System.Windows.Forms.Label lblProf;
    private System.Windows.Forms.Label lblLastRunCaption;
    private System.Windows.Forms.Label lblProcessedCaption;
    private System.Windows.Forms.Label lblSuccessCaption;
    private System.Windows.Forms.Label lblFailedCaption;
    private System.Windows.Forms.Label lblPercentCaption;
    private System.Windows.Forms.Label lblStatusCaption;
    private System.Windows.Forms.Label lblProcessed;
    private System.Windows.Forms.Label lblLastRun;
    private System.Windows.Forms.Label lblNextRunCaption;
    private System.Windows.Forms.Label lblNextRun;
    private System.Windows.Forms.Label lblPercent;
    private System.Windows.Forms.Label lblSuccess;
    private System.Windows.Forms.Label lblAwaitingCC;
    private System.Windows.Forms.Label lblStatus;
    private System.Windows.Forms.Timer refreshTimer;
    private System.Windows.Forms.Label lblTypeCaption;
    private System.Windows.Forms.Label lblType;
    private System.Windows.Forms.Button btnViewLog;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaskStatusForm));
        lblTaskNameCaption = new System.Windows.Forms.Label();
        lblProf = new System.Windows.Forms.Label();
        lblLastRunCaption = new System.Windows.Forms.Label();
        lblProcessedCaption = new System.Windows.Forms.Label();
        lblSuccessCaption = new System.Windows.Forms.Label();
        lblFailedCaption = new System.Windows.Forms.Label();
        lblPercentCaption = new System.Windows.Forms.Label();
        lblStatusCaption = new System.Windows.Forms.Label();
        lblProcessed = new System.Windows.Forms.Label();
        lblLastRun = new System.Windows.Forms.Label();
        lblNextRunCaption = new System.Windows.Forms.Label();
        lblNextRun = new System.Windows.Forms.Label();
        lblPercent = new System.Windows.Forms.Label();
        lblSuccess = new System.Windows.Forms.Label();
        lblAwaitingCC = new System.Windows.Forms.Label();
        lblStatus = new System.Windows.Forms.Label();
        refreshTimer = new System.Windows.Forms.Timer(components);
        lblTypeCaption = new System.Windows.Forms.Label();
        lblType = new System.Windows.Forms.Label();
        btnViewLog = new System.Windows.Forms.Button();
        btnOK = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // lblTaskNameCaption
        // 
        lblTaskNameCaption.AutoSize = true;
        lblTaskNameCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblTaskNameCaption.Location = new System.Drawing.Point(144, 37);
        lblTaskNameCaption.Name = StringTable.cfl(-1023133579);
        lblTaskNameCaption.Size = new System.Drawing.Size(92, 16);
        lblTaskNameCaption.TabIndex = 1;
        lblTaskNameCaption.Text = StringTable.cfl(-1023110102);
        // 
        // lblProf
        // 
        lblProf.AutoSize = true;
        lblProf.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblProf.Location = new System.Drawing.Point(242, 36);
        lblProf.Name = StringTable.cfl(-1023110115);
        lblProf.Size = new System.Drawing.Size(88, 17);
        lblProf.TabIndex = 2;
        lblProf.Text = StringTable.cfl(-1023110132);
        // 
        // lblLastRunCaption
        // 
        lblLastRunCaption.AutoSize = true;
        lblLastRunCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblLastRunCaption.Location = new System.Drawing.Point(127, 101);
        lblLastRunCaption.Name = StringTable.cfl(-1023143327);
        lblLastRunCaption.Size = new System.Drawing.Size(109, 16);
        lblLastRunCaption.TabIndex = 3;
        lblLastRunCaption.Text = StringTable.cfl(-1023109663);
        // 
        // lblProcessedCaption
        // 
        lblProcessedCaption.AutoSize = true;
        lblProcessedCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblProcessedCaption.Location = new System.Drawing.Point(14, 165);
        lblProcessedCaption.Name = StringTable.cfl(-1023143380);
        lblProcessedCaption.Size = new System.Drawing.Size(222, 16);
        lblProcessedCaption.TabIndex = 4;
        lblProcessedCaption.Text = StringTable.cfl(-1023109676);
        // 
        // lblSuccessCaption
        // 
        lblSuccessCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblSuccessCaption.Location = new System.Drawing.Point(2, 197);
        lblSuccessCaption.Name = StringTable.cfl(-1023143350);
        lblSuccessCaption.Size = new System.Drawing.Size(234, 16);
        lblSuccessCaption.TabIndex = 5;
        lblSuccessCaption.Text = StringTable.cfl(-1023109701);
        lblSuccessCaption.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // lblFailedCaption
        // 
        lblFailedCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblFailedCaption.Location = new System.Drawing.Point(5, 229);
        lblFailedCaption.Name = StringTable.cfl(-1023117629);
        lblFailedCaption.Size = new System.Drawing.Size(231, 16);
        lblFailedCaption.TabIndex = 6;
        lblFailedCaption.Text = StringTable.cfl(-1023109734);
        lblFailedCaption.TextAlign = System.Drawing.ContentAlignment.TopRight;
        // 
        // lblPercentCaption
        // 
        lblPercentCaption.AutoSize = true;
        lblPercentCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblPercentCaption.Location = new System.Drawing.Point(52, 261);
        lblPercentCaption.Name = StringTable.cfl(-1023115364);
        lblPercentCaption.Size = new System.Drawing.Size(184, 16);
        lblPercentCaption.TabIndex = 7;
        lblPercentCaption.Text = StringTable.cfl(-1023109769);
        // 
        // lblStatusCaption
        // 
        lblStatusCaption.AutoSize = true;
        lblStatusCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblStatusCaption.Location = new System.Drawing.Point(128, 293);
        lblStatusCaption.Name = StringTable.cfl(-1023115501);
        lblStatusCaption.Size = new System.Drawing.Size(108, 16);
        lblStatusCaption.TabIndex = 8;
        lblStatusCaption.Text = StringTable.cfl(-1023109804);
        // 
        // lblProcessed
        // 
        lblProcessed.AutoSize = true;
        lblProcessed.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblProcessed.Location = new System.Drawing.Point(242, 164);
        lblProcessed.Name = StringTable.cfl(-1023109814);
        lblProcessed.Size = new System.Drawing.Size(16, 17);
        lblProcessed.TabIndex = 9;
        lblProcessed.Text = StringTable.cfl(-1023143803);
        // 
        // lblLastRun
        // 
        lblLastRun.AutoSize = true;
        lblLastRun.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblLastRun.Location = new System.Drawing.Point(242, 100);
        lblLastRun.Name = StringTable.cfl(-1023109849);
        lblLastRun.Size = new System.Drawing.Size(16, 17);
        lblLastRun.TabIndex = 10;
        lblLastRun.Text = StringTable.cfl(-1023143803);
        // 
        // lblNextRunCaption
        // 
        lblNextRunCaption.AutoSize = true;
        lblNextRunCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblNextRunCaption.Location = new System.Drawing.Point(125, 133);
        lblNextRunCaption.Name = StringTable.cfl(-1023117698);
        lblNextRunCaption.Size = new System.Drawing.Size(111, 16);
        lblNextRunCaption.TabIndex = 11;
        lblNextRunCaption.Text = StringTable.cfl(-1023109861);
        // 
        // lblNextRun
        // 
        lblNextRun.AutoSize = true;
        lblNextRun.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblNextRun.Location = new System.Drawing.Point(242, 132);
        lblNextRun.Name = StringTable.cfl(-1023109874);
        lblNextRun.Size = new System.Drawing.Size(116, 17);
        lblNextRun.TabIndex = 12;
        lblNextRun.Text = StringTable.cfl(-1023109406);
        // 
        // lblPercent
        // 
        lblPercent.AutoSize = true;
        lblPercent.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblPercent.Location = new System.Drawing.Point(242, 260);
        lblPercent.Name = StringTable.cfl(-1023109414);
        lblPercent.Size = new System.Drawing.Size(16, 17);
        lblPercent.TabIndex = 13;
        lblPercent.Text = StringTable.cfl(-1023143803);
        // 
        // lblSuccess
        // 
        lblSuccess.AutoSize = true;
        lblSuccess.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblSuccess.Location = new System.Drawing.Point(242, 196);
        lblSuccess.Name = StringTable.cfl(-1023109454);
        lblSuccess.Size = new System.Drawing.Size(16, 17);
        lblSuccess.TabIndex = 14;
        lblSuccess.Text = StringTable.cfl(-1023143803);
        // 
        // lblAwaitingCC
        // 
        lblAwaitingCC.AutoSize = true;
        lblAwaitingCC.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblAwaitingCC.Location = new System.Drawing.Point(242, 228);
        lblAwaitingCC.Name = StringTable.cfl(-1023109459);
        lblAwaitingCC.Size = new System.Drawing.Size(16, 17);
        lblAwaitingCC.TabIndex = 15;
        lblAwaitingCC.Text = StringTable.cfl(-1023143803);
        // 
        // lblStatus
        // 
        lblStatus.AutoSize = true;
        lblStatus.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblStatus.Location = new System.Drawing.Point(242, 292);
        lblStatus.Name = StringTable.cfl(-1023109499);
        lblStatus.Size = new System.Drawing.Size(116, 17);
        lblStatus.TabIndex = 16;
        lblStatus.Text = StringTable.cfl(-1023109406);
        // 
        // refreshTimer
        // 
        refreshTimer.Interval = 5000;
        refreshTimer.Tick += new System.EventHandler(refreshTimer_Tick);
        // 
        // lblTypeCaption
        // 
        lblTypeCaption.AutoSize = true;
        lblTypeCaption.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 9.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblTypeCaption.Location = new System.Drawing.Point(149, 69);
        lblTypeCaption.Name = StringTable.cfl(-1023116347);
        lblTypeCaption.Size = new System.Drawing.Size(87, 16);
        lblTypeCaption.TabIndex = 17;
        lblTypeCaption.Text = StringTable.cfl(-1023109518);
        // 
        // lblType
        // 
        lblType.AutoSize = true;
        lblType.Font = new System.Drawing.Font(StringTable.cfl(-1023141072), 10.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        lblType.Location = new System.Drawing.Point(242, 69);
        lblType.Name = StringTable.cfl(-1023109531);
        lblType.Size = new System.Drawing.Size(16, 17);
        lblType.TabIndex = 18;
        lblType.Text = StringTable.cfl(-1023143803);
        // 
        // btnViewLog
        // 
        btnViewLog.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnViewLog.Image = ImageResources.LogImage();
        btnViewLog.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnViewLog.Location = new System.Drawing.Point(457, 356);
        btnViewLog.Name = StringTable.cfl(-1023109545);
        btnViewLog.Size = new System.Drawing.Size(75, 23);
        btnViewLog.TabIndex = 19;
        btnViewLog.Text = StringTable.cfl(-1023109562);
        btnViewLog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        btnViewLog.UseVisualStyleBackColor = true;
        btnViewLog.Click += new System.EventHandler(btnViewLog_Click);
        // 
        // btnOK
        // 
        btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        btnOK.Image = ImageResources.OkImage();
        btnOK.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        btnOK.Location = new System.Drawing.Point(538, 356);
        btnOK.Name = StringTable.cfl(-1023133543);
        btnOK.Size = new System.Drawing.Size(75, 23);
        btnOK.TabIndex = 0;
        btnOK.Text = StringTable.cfl(-1023132127);
        btnOK.UseVisualStyleBackColor = true;
        btnOK.Click += new System.EventHandler(btnOK_Click);
        // 
        // TaskStatusForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Gainsboro;
        this.ClientSize = new System.Drawing.Size(623, 391);
        this.Controls.Add(btnViewLog);
        this.Controls.Add(lblType);
        this.Controls.Add(lblTypeCaption);
        this.Controls.Add(lblStatus);
        this.Controls.Add(lblAwaitingCC);
        this.Controls.Add(lblSuccess);
        this.Controls.Add(lblPercent);
        this.Controls.Add(lblNextRun);
        this.Controls.Add(lblNextRunCaption);
        this.Controls.Add(lblLastRun);
        this.Controls.Add(lblProcessed);
        this.Controls.Add(lblStatusCaption);
        this.Controls.Add(lblPercentCaption);
        this.Controls.Add(lblFailedCaption);
        this.Controls.Add(lblSuccessCaption);
        this.Controls.Add(lblProcessedCaption);
        this.Controls.Add(lblLastRunCaption);
        this.Controls.Add(lblProf);
        this.Controls.Add(lblTaskNameCaption);
        this.Controls.Add(btnOK);
        this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.cfl(-1023132117));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = StringTable.cfl(-1023109578);
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = StringTable.cfl(-1023109586);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(TaskStatusForm_FormClosing);
        this.Load += new System.EventHandler(TaskStatusForm_Load);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
