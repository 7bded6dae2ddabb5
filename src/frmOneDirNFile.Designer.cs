namespace 自动阅卷程序
{
    partial class frmOneDirNFile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtFileDirAddress = new System.Windows.Forms.TextBox();
            this.btnSelectDir = new System.Windows.Forms.Button();
            this.gvSet = new System.Windows.Forms.DataGridView();
            this.clSetPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clSetScore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.cbIgnoreSpace = new System.Windows.Forms.CheckBox();
            this.cbLower = new System.Windows.Forms.CheckBox();
            this.btnFind = new System.Windows.Forms.Button();
            this.btnIsCopy = new System.Windows.Forms.Button();
            this.fbdDir = new System.Windows.Forms.FolderBrowserDialog();
            this.tbcShow = new System.Windows.Forms.TabControl();
            this.tbPSummary = new System.Windows.Forms.TabPage();
            this.gvSummary = new System.Windows.Forms.DataGridView();
            this.clSmNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clSmScore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clSmOpenFile = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clSmFileAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gvDetail = new System.Windows.Forms.DataGridView();
            this.clDtNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clDtPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clDtPointScore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbpIsCopy = new System.Windows.Forms.TabPage();
            this.gvIsCopy = new System.Windows.Forms.DataGridView();
            this.clCpNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCpCheckSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCpCheckWriteTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clCpOpenFile = new System.Windows.Forms.DataGridViewButtonColumn();
            this.clCpFileAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvSet)).BeginInit();
            this.tbcShow.SuspendLayout();
            this.tbPSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.tbpIsCopy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvIsCopy)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(10, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "试卷所在目录：";
            // 
            // txtFileDirAddress
            // 
            this.txtFileDirAddress.Location = new System.Drawing.Point(121, 15);
            this.txtFileDirAddress.Name = "txtFileDirAddress";
            this.txtFileDirAddress.Size = new System.Drawing.Size(239, 21);
            this.txtFileDirAddress.TabIndex = 1;
            // 
            // btnSelectDir
            // 
            this.btnSelectDir.Location = new System.Drawing.Point(366, 13);
            this.btnSelectDir.Name = "btnSelectDir";
            this.btnSelectDir.Size = new System.Drawing.Size(51, 24);
            this.btnSelectDir.TabIndex = 2;
            this.btnSelectDir.Text = "浏览";
            this.btnSelectDir.UseVisualStyleBackColor = true;
            this.btnSelectDir.Click += new System.EventHandler(this.btnSelectDir_Click);
            // 
            // gvSet
            // 
            this.gvSet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clSetPoint,
            this.clSetScore});
            this.gvSet.Location = new System.Drawing.Point(12, 44);
            this.gvSet.Name = "gvSet";
            this.gvSet.RowTemplate.Height = 23;
            this.gvSet.Size = new System.Drawing.Size(405, 421);
            this.gvSet.TabIndex = 3;
            // 
            // clSetPoint
            // 
            this.clSetPoint.HeaderText = "得分点";
            this.clSetPoint.Name = "clSetPoint";
            this.clSetPoint.Width = 250;
            // 
            // clSetScore
            // 
            this.clSetScore.HeaderText = "分值";
            this.clSetScore.Name = "clSetScore";
            this.clSetScore.Width = 80;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(8, 468);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "【Del】键删除行";
            // 
            // cbIgnoreSpace
            // 
            this.cbIgnoreSpace.AutoSize = true;
            this.cbIgnoreSpace.Checked = true;
            this.cbIgnoreSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIgnoreSpace.Location = new System.Drawing.Point(15, 501);
            this.cbIgnoreSpace.Name = "cbIgnoreSpace";
            this.cbIgnoreSpace.Size = new System.Drawing.Size(72, 16);
            this.cbIgnoreSpace.TabIndex = 5;
            this.cbIgnoreSpace.Text = "忽略空格";
            this.cbIgnoreSpace.UseVisualStyleBackColor = true;
            // 
            // cbLower
            // 
            this.cbLower.AutoSize = true;
            this.cbLower.Checked = true;
            this.cbLower.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLower.Location = new System.Drawing.Point(15, 523);
            this.cbLower.Name = "cbLower";
            this.cbLower.Size = new System.Drawing.Size(108, 16);
            this.cbLower.TabIndex = 6;
            this.cbLower.Text = "忽略大小写区别";
            this.cbLower.UseVisualStyleBackColor = true;
            // 
            // btnFind
            // 
            this.btnFind.Font = new System.Drawing.Font("隶书", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.Location = new System.Drawing.Point(216, 472);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(175, 46);
            this.btnFind.TabIndex = 7;
            this.btnFind.Text = "开始打分";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnIsCopy
            // 
            this.btnIsCopy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnIsCopy.Location = new System.Drawing.Point(258, 523);
            this.btnIsCopy.Name = "btnIsCopy";
            this.btnIsCopy.Size = new System.Drawing.Size(102, 32);
            this.btnIsCopy.TabIndex = 8;
            this.btnIsCopy.Text = "雷同检查";
            this.btnIsCopy.UseVisualStyleBackColor = true;
            this.btnIsCopy.Click += new System.EventHandler(this.btnIsCopy_Click);
            // 
            // tbcShow
            // 
            this.tbcShow.Controls.Add(this.tbPSummary);
            this.tbcShow.Controls.Add(this.tabPage4);
            this.tbcShow.Controls.Add(this.tbpIsCopy);
            this.tbcShow.Location = new System.Drawing.Point(437, 12);
            this.tbcShow.Name = "tbcShow";
            this.tbcShow.SelectedIndex = 0;
            this.tbcShow.Size = new System.Drawing.Size(763, 595);
            this.tbcShow.TabIndex = 9;
            // 
            // tbPSummary
            // 
            this.tbPSummary.Controls.Add(this.gvSummary);
            this.tbPSummary.Location = new System.Drawing.Point(4, 22);
            this.tbPSummary.Name = "tbPSummary";
            this.tbPSummary.Padding = new System.Windows.Forms.Padding(3);
            this.tbPSummary.Size = new System.Drawing.Size(755, 569);
            this.tbPSummary.TabIndex = 0;
            this.tbPSummary.Text = "题目得分汇总：";
            this.tbPSummary.UseVisualStyleBackColor = true;
            // 
            // gvSummary
            // 
            this.gvSummary.AllowUserToOrderColumns = true;
            this.gvSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clSmNum,
            this.clSmScore,
            this.clSmOpenFile,
            this.clSmFileAddress});
            this.gvSummary.Location = new System.Drawing.Point(0, 5);
            this.gvSummary.Name = "gvSummary";
            this.gvSummary.RowTemplate.Height = 23;
            this.gvSummary.Size = new System.Drawing.Size(749, 558);
            this.gvSummary.TabIndex = 7;
            this.gvSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSummary_CellContentClick);
            // 
            // clSmNum
            // 
            this.clSmNum.DataPropertyName = "clNum";
            this.clSmNum.HeaderText = "学号";
            this.clSmNum.Name = "clSmNum";
            this.clSmNum.Width = 80;
            // 
            // clSmScore
            // 
            this.clSmScore.DataPropertyName = "clScore";
            this.clSmScore.HeaderText = "题目得分";
            this.clSmScore.Name = "clSmScore";
            this.clSmScore.Width = 80;
            // 
            // clSmOpenFile
            // 
            this.clSmOpenFile.HeaderText = "打开该试题";
            this.clSmOpenFile.Name = "clSmOpenFile";
            this.clSmOpenFile.Text = "打开";
            this.clSmOpenFile.UseColumnTextForButtonValue = true;
            // 
            // clSmFileAddress
            // 
            this.clSmFileAddress.DataPropertyName = "clFileAddress";
            this.clSmFileAddress.HeaderText = "文件路径";
            this.clSmFileAddress.Name = "clSmFileAddress";
            this.clSmFileAddress.Width = 400;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gvDetail);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(755, 569);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "得分点明细：";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gvDetail
            // 
            this.gvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clDtNum,
            this.clDtPoint,
            this.clDtPointScore});
            this.gvDetail.Location = new System.Drawing.Point(0, 6);
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.RowTemplate.Height = 23;
            this.gvDetail.Size = new System.Drawing.Size(749, 557);
            this.gvDetail.TabIndex = 10;
            // 
            // clDtNum
            // 
            this.clDtNum.DataPropertyName = "clNum";
            this.clDtNum.HeaderText = "学号";
            this.clDtNum.Name = "clDtNum";
            // 
            // clDtPoint
            // 
            this.clDtPoint.DataPropertyName = "clPoint";
            this.clDtPoint.HeaderText = "得分点";
            this.clDtPoint.Name = "clDtPoint";
            this.clDtPoint.Width = 200;
            // 
            // clDtPointScore
            // 
            this.clDtPointScore.DataPropertyName = "clPointScore";
            this.clDtPointScore.HeaderText = "得分值";
            this.clDtPointScore.Name = "clDtPointScore";
            // 
            // tbpIsCopy
            // 
            this.tbpIsCopy.Controls.Add(this.gvIsCopy);
            this.tbpIsCopy.Location = new System.Drawing.Point(4, 22);
            this.tbpIsCopy.Name = "tbpIsCopy";
            this.tbpIsCopy.Padding = new System.Windows.Forms.Padding(3);
            this.tbpIsCopy.Size = new System.Drawing.Size(755, 569);
            this.tbpIsCopy.TabIndex = 3;
            this.tbpIsCopy.Text = "雷同、拷贝检查";
            this.tbpIsCopy.UseVisualStyleBackColor = true;
            // 
            // gvIsCopy
            // 
            this.gvIsCopy.AllowUserToOrderColumns = true;
            this.gvIsCopy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvIsCopy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clCpNum,
            this.clCpCheckSize,
            this.clCpCheckWriteTime,
            this.clCpOpenFile,
            this.clCpFileAddress});
            this.gvIsCopy.Location = new System.Drawing.Point(3, 5);
            this.gvIsCopy.Name = "gvIsCopy";
            this.gvIsCopy.RowTemplate.Height = 23;
            this.gvIsCopy.Size = new System.Drawing.Size(749, 558);
            this.gvIsCopy.TabIndex = 8;
            this.gvIsCopy.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvIsCopy_CellContentClick);
            // 
            // clCpNum
            // 
            this.clCpNum.DataPropertyName = "clNum";
            this.clCpNum.HeaderText = "学号";
            this.clCpNum.Name = "clCpNum";
            this.clCpNum.Width = 80;
            // 
            // clCpCheckSize
            // 
            this.clCpCheckSize.DataPropertyName = "clCheckSize";
            this.clCpCheckSize.HeaderText = "文件大小雷同的学号";
            this.clCpCheckSize.Name = "clCpCheckSize";
            this.clCpCheckSize.Width = 150;
            // 
            // clCpCheckWriteTime
            // 
            this.clCpCheckWriteTime.DataPropertyName = "clCheckWriteTime";
            this.clCpCheckWriteTime.HeaderText = "文件修改时间雷同的学号";
            this.clCpCheckWriteTime.Name = "clCpCheckWriteTime";
            this.clCpCheckWriteTime.Width = 160;
            // 
            // clCpOpenFile
            // 
            this.clCpOpenFile.HeaderText = "打开该试题";
            this.clCpOpenFile.Name = "clCpOpenFile";
            this.clCpOpenFile.Text = "打开";
            this.clCpOpenFile.UseColumnTextForButtonValue = true;
            // 
            // clCpFileAddress
            // 
            this.clCpFileAddress.DataPropertyName = "clFileAddress";
            this.clCpFileAddress.HeaderText = "文件路径";
            this.clCpFileAddress.Name = "clCpFileAddress";
            this.clCpFileAddress.Width = 400;
            // 
            // frmOneDirNFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1212, 619);
            this.Controls.Add(this.tbcShow);
            this.Controls.Add(this.btnIsCopy);
            this.Controls.Add(this.btnFind);
            this.Controls.Add(this.cbLower);
            this.Controls.Add(this.cbIgnoreSpace);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gvSet);
            this.Controls.Add(this.btnSelectDir);
            this.Controls.Add(this.txtFileDirAddress);
            this.Controls.Add(this.label1);
            this.Name = "frmOneDirNFile";
            this.Text = "同一个文件夹下多份答题，阅卷";
            ((System.ComponentModel.ISupportInitialize)(this.gvSet)).EndInit();
            this.tbcShow.ResumeLayout(false);
            this.tbPSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.tbpIsCopy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvIsCopy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtFileDirAddress;
        private System.Windows.Forms.Button btnSelectDir;
        internal System.Windows.Forms.DataGridView gvSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSetPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSetScore;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cbIgnoreSpace;
        private System.Windows.Forms.CheckBox cbLower;
        internal System.Windows.Forms.Button btnFind;
        internal System.Windows.Forms.Button btnIsCopy;
        private System.Windows.Forms.FolderBrowserDialog fbdDir;
        private System.Windows.Forms.TabControl tbcShow;
        private System.Windows.Forms.TabPage tbPSummary;
        internal System.Windows.Forms.DataGridView gvSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSmNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSmScore;
        private System.Windows.Forms.DataGridViewButtonColumn clSmOpenFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSmFileAddress;
        private System.Windows.Forms.TabPage tabPage4;
        internal System.Windows.Forms.DataGridView gvDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDtNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDtPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDtPointScore;
        private System.Windows.Forms.TabPage tbpIsCopy;
        internal System.Windows.Forms.DataGridView gvIsCopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpCheckSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpCheckWriteTime;
        private System.Windows.Forms.DataGridViewButtonColumn clCpOpenFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpFileAddress;
    }
}
