namespace 自动阅卷程序
{
    partial class frmIndex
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIndex));
            this.txtResult = new System.Windows.Forms.TextBox();
            this.btnTry = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnSelectDir = new System.Windows.Forms.Button();
            this.cbLower = new System.Windows.Forms.CheckBox();
            this.cbIgnoreSpace = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gvSet = new System.Windows.Forms.DataGridView();
            this.clSetPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clSetScore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.btnIsCopy = new System.Windows.Forms.Button();
            this.btnFind = new System.Windows.Forms.Button();
            this.txtFileDirAddress = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnShow1 = new System.Windows.Forms.Button();
            this.fbdDir = new System.Windows.Forms.FolderBrowserDialog();
            this.tbcShow = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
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
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSet)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.tbcShow.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tbPSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            this.tbpIsCopy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvIsCopy)).BeginInit();
            this.SuspendLayout();
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(92, 500);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(288, 103);
            this.txtResult.TabIndex = 3;
            // 
            // btnTry
            // 
            this.btnTry.Location = new System.Drawing.Point(12, 504);
            this.btnTry.Name = "btnTry";
            this.btnTry.Size = new System.Drawing.Size(75, 23);
            this.btnTry.TabIndex = 5;
            this.btnTry.Text = "try";
            this.btnTry.UseVisualStyleBackColor = true;
            this.btnTry.Click += new System.EventHandler(this.btnTry_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(7, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(424, 595);
            this.tabControl1.TabIndex = 13;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnSelectDir);
            this.tabPage1.Controls.Add(this.cbLower);
            this.tabPage1.Controls.Add(this.cbIgnoreSpace);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.gvSet);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtFileName);
            this.tabPage1.Controls.Add(this.btnIsCopy);
            this.tabPage1.Controls.Add(this.btnFind);
            this.tabPage1.Controls.Add(this.txtFileDirAddress);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(416, 569);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "选项设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnSelectDir
            // 
            this.btnSelectDir.Location = new System.Drawing.Point(359, 2);
            this.btnSelectDir.Name = "btnSelectDir";
            this.btnSelectDir.Size = new System.Drawing.Size(51, 24);
            this.btnSelectDir.TabIndex = 23;
            this.btnSelectDir.Text = "浏览";
            this.btnSelectDir.UseVisualStyleBackColor = true;
            this.btnSelectDir.Click += new System.EventHandler(this.btnSelectDir_Click);
            // 
            // cbLower
            // 
            this.cbLower.AutoSize = true;
            this.cbLower.Checked = true;
            this.cbLower.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbLower.Location = new System.Drawing.Point(8, 496);
            this.cbLower.Name = "cbLower";
            this.cbLower.Size = new System.Drawing.Size(108, 16);
            this.cbLower.TabIndex = 21;
            this.cbLower.Text = "忽略大小写区别";
            this.cbLower.UseVisualStyleBackColor = true;
            // 
            // cbIgnoreSpace
            // 
            this.cbIgnoreSpace.AutoSize = true;
            this.cbIgnoreSpace.Checked = true;
            this.cbIgnoreSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbIgnoreSpace.Location = new System.Drawing.Point(8, 474);
            this.cbIgnoreSpace.Name = "cbIgnoreSpace";
            this.cbIgnoreSpace.Size = new System.Drawing.Size(72, 16);
            this.cbIgnoreSpace.TabIndex = 20;
            this.cbIgnoreSpace.Text = "忽略空格";
            this.cbIgnoreSpace.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(1, 441);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 19;
            this.label5.Text = "【Del】键删除行";
            // 
            // gvSet
            // 
            this.gvSet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clSetPoint,
            this.clSetScore});
            this.gvSet.Location = new System.Drawing.Point(5, 57);
            this.gvSet.Name = "gvSet";
            this.gvSet.RowTemplate.Height = 23;
            this.gvSet.Size = new System.Drawing.Size(405, 381);
            this.gvSet.TabIndex = 18;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(3, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 14);
            this.label2.TabIndex = 13;
            this.label2.Text = "审阅题目名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 14);
            this.label1.TabIndex = 14;
            this.label1.Text = "试卷所在目录：";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(116, 31);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(294, 21);
            this.txtFileName.TabIndex = 17;
            this.txtFileName.Text = "4.html";
            // 
            // btnIsCopy
            // 
            this.btnIsCopy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnIsCopy.Location = new System.Drawing.Point(251, 496);
            this.btnIsCopy.Name = "btnIsCopy";
            this.btnIsCopy.Size = new System.Drawing.Size(102, 32);
            this.btnIsCopy.TabIndex = 15;
            this.btnIsCopy.Text = "雷同检查";
            this.btnIsCopy.UseVisualStyleBackColor = true;
            this.btnIsCopy.Click += new System.EventHandler(this.btnIsCopy_Click);
            // 
            // btnFind
            // 
            this.btnFind.Font = new System.Drawing.Font("隶书", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFind.Location = new System.Drawing.Point(209, 445);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(175, 46);
            this.btnFind.TabIndex = 15;
            this.btnFind.Text = "开始打分";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // txtFileDirAddress
            // 
            this.txtFileDirAddress.Location = new System.Drawing.Point(114, 5);
            this.txtFileDirAddress.Name = "txtFileDirAddress";
            this.txtFileDirAddress.Size = new System.Drawing.Size(239, 21);
            this.txtFileDirAddress.TabIndex = 16;
            this.txtFileDirAddress.Text = "D:\\试卷一";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnShow1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(416, 569);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "更多功能";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnShow1
            // 
            this.btnShow1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnShow1.Location = new System.Drawing.Point(40, 30);
            this.btnShow1.Name = "btnShow1";
            this.btnShow1.Size = new System.Drawing.Size(339, 50);
            this.btnShow1.TabIndex = 0;
            this.btnShow1.Text = "同一个文件夹下多份答题，阅卷";
            this.btnShow1.UseVisualStyleBackColor = true;
            this.btnShow1.Click += new System.EventHandler(this.btnShow1_Click);
            // 
            // tbcShow
            // 
            this.tbcShow.Controls.Add(this.tabPage5);
            this.tbcShow.Controls.Add(this.tbPSummary);
            this.tbcShow.Controls.Add(this.tabPage4);
            this.tbcShow.Controls.Add(this.tbpIsCopy);
            this.tbcShow.Location = new System.Drawing.Point(437, 12);
            this.tbcShow.Name = "tbcShow";
            this.tbcShow.SelectedIndex = 0;
            this.tbcShow.Size = new System.Drawing.Size(763, 595);
            this.tbcShow.TabIndex = 14;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.pictureBox1);
            this.tabPage5.Controls.Add(this.textBox1);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(755, 569);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "使用说明：";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(215, 277);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(261, 260);
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(3, 5);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(751, 561);
            this.textBox1.TabIndex = 10;
            this.textBox1.Text = resources.GetString("textBox1.Text");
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
            this.clDtNum.HeaderText = "所属文件夹";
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
            // frmIndex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1212, 619);
            this.Controls.Add(this.tbcShow);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnTry);
            this.Controls.Add(this.txtResult);
            this.Name = "frmIndex";
            this.Text = "小周辅助阅卷、作业批改程序";
            this.Load += new System.EventHandler(this.frmIndex_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSet)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tbcShow.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tbPSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            this.tbpIsCopy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvIsCopy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.TextBox txtResult;
        internal System.Windows.Forms.Button btnTry;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.DataGridView gvSet;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSetPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSetScore;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtFileName;
        internal System.Windows.Forms.Button btnFind;
        internal System.Windows.Forms.TextBox txtFileDirAddress;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnShow1;
        private System.Windows.Forms.Button btnSelectDir;
        private System.Windows.Forms.FolderBrowserDialog fbdDir;
        private System.Windows.Forms.CheckBox cbLower;
        private System.Windows.Forms.CheckBox cbIgnoreSpace;
        private System.Windows.Forms.TabControl tbcShow;
        private System.Windows.Forms.TabPage tabPage5;
        internal System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TabPage tbPSummary;
        internal System.Windows.Forms.DataGridView gvSummary;
        private System.Windows.Forms.TabPage tabPage4;
        internal System.Windows.Forms.DataGridView gvDetail;
        private System.Windows.Forms.TabPage tbpIsCopy;
        internal System.Windows.Forms.DataGridView gvIsCopy;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSmNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSmScore;
        private System.Windows.Forms.DataGridViewButtonColumn clSmOpenFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn clSmFileAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDtNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDtPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn clDtPointScore;
        internal System.Windows.Forms.Button btnIsCopy;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpCheckSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpCheckWriteTime;
        private System.Windows.Forms.DataGridViewButtonColumn clCpOpenFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn clCpFileAddress;
    }
}
