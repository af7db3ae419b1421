namespace Income.ReportA
{
    partial class F_Z100000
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btnPrintMsg = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rtbMsg = new System.Windows.Forms.RichTextBox();
            this.rtbErr = new System.Windows.Forms.RichTextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.btnP = new System.Windows.Forms.Button();
            this.gvListDiff = new System.Windows.Forms.DataGridView();
            this.XH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ITEM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OLDVALUES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NEWVALUES = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvListAudit = new System.Windows.Forms.DataGridView();
            this.NIANDU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBQQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBQZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISCURRENT = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.AUDITFLAG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.REPORTFLAG = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ZSFS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SBFS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FZJG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnFileB = new System.Windows.Forms.Button();
            this.btnUnAudit = new System.Windows.Forms.Button();
            this.btnFileA = new System.Windows.Forms.Button();
            this.btnAudit = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.gvListAttach = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ANEEDFILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AISFILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ADATASUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACHOICEPRINT = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Alcprint = new System.Windows.Forms.DataGridViewLinkColumn();
            this.ATABLENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.btnPrintG = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gvListInfo = new System.Windows.Forms.DataGridView();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MENU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NEEDFILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISFILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DATASUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHOICEPRINT = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lcPrint = new System.Windows.Forms.DataGridViewLinkColumn();
            this.TABLENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnFengMianPrint = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.CheckAll1 = new System.Windows.Forms.CheckBox();
            this.btnStopPrint = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.PanelInfot = new System.Windows.Forms.Panel();
            this.labNote = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.folderBrowserDialogExport = new System.Windows.Forms.FolderBrowserDialog();
            this.tabPage3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListAudit)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListAttach)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListInfo)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.PanelInfot.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl2);
            this.tabPage3.Controls.Add(this.gvListAudit);
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(984, 484);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "审核打包";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 60);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(978, 386);
            this.tabControl2.TabIndex = 932;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.btnPrintMsg);
            this.tabPage5.Controls.Add(this.label2);
            this.tabPage5.Controls.Add(this.label1);
            this.tabPage5.Controls.Add(this.rtbMsg);
            this.tabPage5.Controls.Add(this.rtbErr);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(970, 360);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "审核信息";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // btnPrintMsg
            // 
            this.btnPrintMsg.Location = new System.Drawing.Point(183, 195);
            this.btnPrintMsg.Name = "btnPrintMsg";
            this.btnPrintMsg.Size = new System.Drawing.Size(75, 23);
            this.btnPrintMsg.TabIndex = 4;
            this.btnPrintMsg.Text = "打印提示信息";
            this.btnPrintMsg.UseVisualStyleBackColor = true;
            this.btnPrintMsg.Click += new System.EventHandler(this.btnPrintMsg_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "审核提示（审核不能通过，需要更改正确后才可以通过）：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 204);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "审核提示(审核可以通过）：";
            // 
            // rtbMsg
            // 
            this.rtbMsg.ForeColor = System.Drawing.SystemColors.Highlight;
            this.rtbMsg.Location = new System.Drawing.Point(3, 219);
            this.rtbMsg.Name = "rtbMsg";
            this.rtbMsg.ReadOnly = true;
            this.rtbMsg.Size = new System.Drawing.Size(964, 138);
            this.rtbMsg.TabIndex = 1;
            this.rtbMsg.Text = "";
            // 
            // rtbErr
            // 
            this.rtbErr.ForeColor = System.Drawing.Color.Crimson;
            this.rtbErr.Location = new System.Drawing.Point(3, 21);
            this.rtbErr.Name = "rtbErr";
            this.rtbErr.ReadOnly = true;
            this.rtbErr.Size = new System.Drawing.Size(964, 175);
            this.rtbErr.TabIndex = 0;
            this.rtbErr.Text = "";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.btnP);
            this.tabPage6.Controls.Add(this.gvListDiff);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(970, 360);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "基础信息变更表";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Enter += new System.EventHandler(this.tabPage6_Enter);
            // 
            // btnP
            // 
            this.btnP.Location = new System.Drawing.Point(6, 0);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(75, 23);
            this.btnP.TabIndex = 78;
            this.btnP.Text = "打印";
            this.btnP.UseVisualStyleBackColor = true;
            this.btnP.Click += new System.EventHandler(this.btnP_Click);
            // 
            // gvListDiff
            // 
            this.gvListDiff.AllowUserToAddRows = false;
            this.gvListDiff.AllowUserToDeleteRows = false;
            this.gvListDiff.BackgroundColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvListDiff.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvListDiff.ColumnHeadersHeight = 20;
            this.gvListDiff.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvListDiff.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.XH,
            this.ITEM,
            this.OLDVALUES,
            this.NEWVALUES});
            this.gvListDiff.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvListDiff.Location = new System.Drawing.Point(3, 25);
            this.gvListDiff.MultiSelect = false;
            this.gvListDiff.Name = "gvListDiff";
            this.gvListDiff.ReadOnly = true;
            this.gvListDiff.RowHeadersVisible = false;
            this.gvListDiff.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvListDiff.RowTemplate.Height = 20;
            this.gvListDiff.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvListDiff.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvListDiff.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvListDiff.ShowEditingIcon = false;
            this.gvListDiff.Size = new System.Drawing.Size(964, 332);
            this.gvListDiff.TabIndex = 77;
            // 
            // XH
            // 
            this.XH.DataPropertyName = "XH";
            this.XH.HeaderText = "序号";
            this.XH.Name = "XH";
            this.XH.ReadOnly = true;
            // 
            // ITEM
            // 
            this.ITEM.DataPropertyName = "ITEM";
            this.ITEM.HeaderText = "项目";
            this.ITEM.Name = "ITEM";
            this.ITEM.ReadOnly = true;
            this.ITEM.Width = 200;
            // 
            // OLDVALUES
            // 
            this.OLDVALUES.DataPropertyName = "OLDVALUES";
            this.OLDVALUES.HeaderText = "CTAIS数据";
            this.OLDVALUES.Name = "OLDVALUES";
            this.OLDVALUES.ReadOnly = true;
            this.OLDVALUES.Width = 300;
            // 
            // NEWVALUES
            // 
            this.NEWVALUES.DataPropertyName = "NEWVALUES";
            this.NEWVALUES.HeaderText = "填报数据";
            this.NEWVALUES.Name = "NEWVALUES";
            this.NEWVALUES.ReadOnly = true;
            this.NEWVALUES.Width = 300;
            // 
            // gvListAudit
            // 
            this.gvListAudit.AllowUserToAddRows = false;
            this.gvListAudit.AllowUserToDeleteRows = false;
            this.gvListAudit.BackgroundColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvListAudit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gvListAudit.ColumnHeadersHeight = 20;
            this.gvListAudit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvListAudit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NIANDU,
            this.SBQQ,
            this.SBQZ,
            this.ISCURRENT,
            this.AUDITFLAG,
            this.REPORTFLAG,
            this.ZSFS,
            this.SBFS,
            this.FZJG});
            this.gvListAudit.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvListAudit.Dock = System.Windows.Forms.DockStyle.Top;
            this.gvListAudit.Location = new System.Drawing.Point(3, 3);
            this.gvListAudit.MultiSelect = false;
            this.gvListAudit.Name = "gvListAudit";
            this.gvListAudit.ReadOnly = true;
            this.gvListAudit.RowHeadersVisible = false;
            this.gvListAudit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvListAudit.RowTemplate.Height = 20;
            this.gvListAudit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvListAudit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvListAudit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvListAudit.ShowEditingIcon = false;
            this.gvListAudit.Size = new System.Drawing.Size(978, 57);
            this.gvListAudit.TabIndex = 931;
            // 
            // NIANDU
            // 
            this.NIANDU.DataPropertyName = "NIANDU";
            this.NIANDU.HeaderText = "申报年度";
            this.NIANDU.Name = "NIANDU";
            this.NIANDU.ReadOnly = true;
            // 
            // SBQQ
            // 
            this.SBQQ.DataPropertyName = "SBQQ";
            this.SBQQ.HeaderText = "申报期起";
            this.SBQQ.Name = "SBQQ";
            this.SBQQ.ReadOnly = true;
            this.SBQQ.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SBQQ.Width = 140;
            // 
            // SBQZ
            // 
            this.SBQZ.DataPropertyName = "SBQZ";
            this.SBQZ.HeaderText = "申报期止";
            this.SBQZ.Name = "SBQZ";
            this.SBQZ.ReadOnly = true;
            this.SBQZ.Width = 140;
            // 
            // ISCURRENT
            // 
            this.ISCURRENT.DataPropertyName = "ISCURRENT";
            this.ISCURRENT.HeaderText = "当前申报期";
            this.ISCURRENT.Name = "ISCURRENT";
            this.ISCURRENT.ReadOnly = true;
            // 
            // AUDITFLAG
            // 
            this.AUDITFLAG.DataPropertyName = "AUDITFLAG";
            this.AUDITFLAG.HeaderText = "审核状态";
            this.AUDITFLAG.Name = "AUDITFLAG";
            this.AUDITFLAG.ReadOnly = true;
            // 
            // REPORTFLAG
            // 
            this.REPORTFLAG.DataPropertyName = "REPORTFLAG";
            this.REPORTFLAG.HeaderText = "上报状态";
            this.REPORTFLAG.Name = "REPORTFLAG";
            this.REPORTFLAG.ReadOnly = true;
            // 
            // ZSFS
            // 
            this.ZSFS.DataPropertyName = "ZSFS";
            this.ZSFS.HeaderText = "征收方式";
            this.ZSFS.Name = "ZSFS";
            this.ZSFS.ReadOnly = true;
            // 
            // SBFS
            // 
            this.SBFS.DataPropertyName = "SBFS";
            this.SBFS.HeaderText = "申报方式";
            this.SBFS.Name = "SBFS";
            this.SBFS.ReadOnly = true;
            // 
            // FZJG
            // 
            this.FZJG.DataPropertyName = "FZJG";
            this.FZJG.HeaderText = "分支机构";
            this.FZJG.Name = "FZJG";
            this.FZJG.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.Control;
            this.panel4.Controls.Add(this.btnFileB);
            this.panel4.Controls.Add(this.btnUnAudit);
            this.panel4.Controls.Add(this.btnFileA);
            this.panel4.Controls.Add(this.btnAudit);
            this.panel4.Controls.Add(this.btnClose);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(3, 446);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(978, 35);
            this.panel4.TabIndex = 930;
            // 
            // btnFileB
            // 
            this.btnFileB.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFileB.Location = new System.Drawing.Point(748, 9);
            this.btnFileB.Name = "btnFileB";
            this.btnFileB.Size = new System.Drawing.Size(146, 23);
            this.btnFileB.TabIndex = 930;
            this.btnFileB.Text = "生成关联报告表上报文件";
            this.btnFileB.UseVisualStyleBackColor = true;
            this.btnFileB.Click += new System.EventHandler(this.btnFileB_Click);
            // 
            // btnUnAudit
            // 
            this.btnUnAudit.Enabled = false;
            this.btnUnAudit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUnAudit.Location = new System.Drawing.Point(513, 9);
            this.btnUnAudit.Name = "btnUnAudit";
            this.btnUnAudit.Size = new System.Drawing.Size(77, 23);
            this.btnUnAudit.TabIndex = 929;
            this.btnUnAudit.Text = "弃  核";
            this.btnUnAudit.UseVisualStyleBackColor = true;
            this.btnUnAudit.Click += new System.EventHandler(this.btnUnAudit_Click);
            // 
            // btnFileA
            // 
            this.btnFileA.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFileA.Location = new System.Drawing.Point(596, 9);
            this.btnFileA.Name = "btnFileA";
            this.btnFileA.Size = new System.Drawing.Size(146, 23);
            this.btnFileA.TabIndex = 927;
            this.btnFileA.Text = "生成年度申报表上报文件";
            this.btnFileA.UseVisualStyleBackColor = true;
            this.btnFileA.Click += new System.EventHandler(this.btnFileA_Click);
            // 
            // btnAudit
            // 
            this.btnAudit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAudit.Location = new System.Drawing.Point(431, 9);
            this.btnAudit.Name = "btnAudit";
            this.btnAudit.Size = new System.Drawing.Size(77, 23);
            this.btnAudit.TabIndex = 928;
            this.btnAudit.Text = "审  核";
            this.btnAudit.UseVisualStyleBackColor = true;
            this.btnAudit.Click += new System.EventHandler(this.btnAudit_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new System.Drawing.Point(899, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 926;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gvListAttach);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(984, 484);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "关联报告表填报情况";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gvListAttach
            // 
            this.gvListAttach.AllowUserToAddRows = false;
            this.gvListAttach.AllowUserToDeleteRows = false;
            this.gvListAttach.BackgroundColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvListAttach.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gvListAttach.ColumnHeadersHeight = 20;
            this.gvListAttach.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvListAttach.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.ANEEDFILL,
            this.AISFILL,
            this.ADATASUM,
            this.ACHOICEPRINT,
            this.Alcprint,
            this.ATABLENAME});
            this.gvListAttach.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvListAttach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvListAttach.Location = new System.Drawing.Point(3, 3);
            this.gvListAttach.MultiSelect = false;
            this.gvListAttach.Name = "gvListAttach";
            this.gvListAttach.ReadOnly = true;
            this.gvListAttach.RowHeadersVisible = false;
            this.gvListAttach.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvListAttach.RowTemplate.Height = 20;
            this.gvListAttach.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvListAttach.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvListAttach.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvListAttach.ShowEditingIcon = false;
            this.gvListAttach.Size = new System.Drawing.Size(978, 443);
            this.gvListAttach.TabIndex = 74;
            this.gvListAttach.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListAttach_CellClick);
            this.gvListAttach.DataSourceChanged += new System.EventHandler(this.gvListAttach_DataSourceChanged);
            this.gvListAttach.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListAttach_CellContentClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "CODE";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.HeaderText = "编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "MENU";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.HeaderText = "表名";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 600;
            // 
            // ANEEDFILL
            // 
            this.ANEEDFILL.DataPropertyName = "NEEDFILL";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.ANEEDFILL.DefaultCellStyle = dataGridViewCellStyle6;
            this.ANEEDFILL.HeaderText = "是否必填";
            this.ANEEDFILL.Name = "ANEEDFILL";
            this.ANEEDFILL.ReadOnly = true;
            this.ANEEDFILL.Width = 60;
            // 
            // AISFILL
            // 
            this.AISFILL.DataPropertyName = "ISFILL";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.AISFILL.DefaultCellStyle = dataGridViewCellStyle7;
            this.AISFILL.HeaderText = "是否已填";
            this.AISFILL.Name = "AISFILL";
            this.AISFILL.ReadOnly = true;
            this.AISFILL.Width = 60;
            // 
            // ADATASUM
            // 
            this.ADATASUM.DataPropertyName = "DATASUM";
            this.ADATASUM.HeaderText = "是否空表";
            this.ADATASUM.Name = "ADATASUM";
            this.ADATASUM.ReadOnly = true;
            this.ADATASUM.Visible = false;
            this.ADATASUM.Width = 60;
            // 
            // ACHOICEPRINT
            // 
            this.ACHOICEPRINT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ACHOICEPRINT.HeaderText = "选择打印";
            this.ACHOICEPRINT.Name = "ACHOICEPRINT";
            this.ACHOICEPRINT.ReadOnly = true;
            this.ACHOICEPRINT.TrueValue = "1";
            this.ACHOICEPRINT.Width = 60;
            // 
            // Alcprint
            // 
            this.Alcprint.HeaderText = "打印预览";
            this.Alcprint.Name = "Alcprint";
            this.Alcprint.ReadOnly = true;
            this.Alcprint.Text = "打印预览";
            this.Alcprint.ToolTipText = "打印预览";
            this.Alcprint.UseColumnTextForLinkValue = true;
            // 
            // ATABLENAME
            // 
            this.ATABLENAME.DataPropertyName = "TABLENAME";
            this.ATABLENAME.HeaderText = "表名";
            this.ATABLENAME.Name = "ATABLENAME";
            this.ATABLENAME.ReadOnly = true;
            this.ATABLENAME.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.btnPrintG);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 446);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(978, 35);
            this.panel2.TabIndex = 1;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(820, 10);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 16);
            this.checkBox2.TabIndex = 1041;
            this.checkBox2.Text = "打印封面";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // btnPrintG
            // 
            this.btnPrintG.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintG.Location = new System.Drawing.Point(898, 6);
            this.btnPrintG.Name = "btnPrintG";
            this.btnPrintG.Size = new System.Drawing.Size(75, 23);
            this.btnPrintG.TabIndex = 927;
            this.btnPrintG.Text = "打  印";
            this.btnPrintG.UseVisualStyleBackColor = true;
            this.btnPrintG.Click += new System.EventHandler(this.btnPrintG_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gvListInfo);
            this.tabPage4.Controls.Add(this.panel3);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(984, 484);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "年度申报表填报情况";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gvListInfo
            // 
            this.gvListInfo.AllowUserToAddRows = false;
            this.gvListInfo.AllowUserToDeleteRows = false;
            this.gvListInfo.BackgroundColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvListInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.gvListInfo.ColumnHeadersHeight = 20;
            this.gvListInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvListInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODE,
            this.MENU,
            this.NEEDFILL,
            this.ISFILL,
            this.DATASUM,
            this.CHOICEPRINT,
            this.lcPrint,
            this.TABLENAME});
            this.gvListInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvListInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvListInfo.Location = new System.Drawing.Point(3, 3);
            this.gvListInfo.MultiSelect = false;
            this.gvListInfo.Name = "gvListInfo";
            this.gvListInfo.ReadOnly = true;
            this.gvListInfo.RowHeadersVisible = false;
            this.gvListInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvListInfo.RowTemplate.Height = 20;
            this.gvListInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvListInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvListInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvListInfo.ShowEditingIcon = false;
            this.gvListInfo.Size = new System.Drawing.Size(978, 443);
            this.gvListInfo.TabIndex = 74;
            this.gvListInfo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListInfo_CellClick);
            this.gvListInfo.DataSourceChanged += new System.EventHandler(this.gvListInfo_DataSourceChanged);
            this.gvListInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListInfo_CellContentClick);
            // 
            // CODE
            // 
            this.CODE.DataPropertyName = "CODE";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.CODE.DefaultCellStyle = dataGridViewCellStyle9;
            this.CODE.HeaderText = "编号";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.Width = 60;
            // 
            // MENU
            // 
            this.MENU.DataPropertyName = "MENU";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            this.MENU.DefaultCellStyle = dataGridViewCellStyle10;
            this.MENU.HeaderText = "表名";
            this.MENU.Name = "MENU";
            this.MENU.ReadOnly = true;
            this.MENU.Width = 600;
            // 
            // NEEDFILL
            // 
            this.NEEDFILL.DataPropertyName = "NEEDFILL";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.NEEDFILL.DefaultCellStyle = dataGridViewCellStyle11;
            this.NEEDFILL.HeaderText = "是否必填";
            this.NEEDFILL.Name = "NEEDFILL";
            this.NEEDFILL.ReadOnly = true;
            this.NEEDFILL.Width = 60;
            // 
            // ISFILL
            // 
            this.ISFILL.DataPropertyName = "ISFILL";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            this.ISFILL.DefaultCellStyle = dataGridViewCellStyle12;
            this.ISFILL.HeaderText = "是否已填";
            this.ISFILL.Name = "ISFILL";
            this.ISFILL.ReadOnly = true;
            this.ISFILL.Width = 60;
            // 
            // DATASUM
            // 
            this.DATASUM.DataPropertyName = "DATASUM";
            this.DATASUM.HeaderText = "是否空表";
            this.DATASUM.Name = "DATASUM";
            this.DATASUM.ReadOnly = true;
            this.DATASUM.Visible = false;
            this.DATASUM.Width = 60;
            // 
            // CHOICEPRINT
            // 
            this.CHOICEPRINT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CHOICEPRINT.HeaderText = "选择打印";
            this.CHOICEPRINT.Name = "CHOICEPRINT";
            this.CHOICEPRINT.ReadOnly = true;
            this.CHOICEPRINT.TrueValue = "1";
            this.CHOICEPRINT.Width = 60;
            // 
            // lcPrint
            // 
            this.lcPrint.HeaderText = "打印预览";
            this.lcPrint.Name = "lcPrint";
            this.lcPrint.ReadOnly = true;
            this.lcPrint.Text = "打印预览";
            this.lcPrint.ToolTipText = "打印预览";
            this.lcPrint.UseColumnTextForLinkValue = true;
            // 
            // TABLENAME
            // 
            this.TABLENAME.DataPropertyName = "TABLENAME";
            this.TABLENAME.HeaderText = "表名";
            this.TABLENAME.Name = "TABLENAME";
            this.TABLENAME.ReadOnly = true;
            this.TABLENAME.Visible = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Control;
            this.panel3.Controls.Add(this.btnFengMianPrint);
            this.panel3.Controls.Add(this.checkBox1);
            this.panel3.Controls.Add(this.CheckAll1);
            this.panel3.Controls.Add(this.btnStopPrint);
            this.panel3.Controls.Add(this.btnPrint);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 446);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(978, 35);
            this.panel3.TabIndex = 1;
            // 
            // btnFengMianPrint
            // 
            this.btnFengMianPrint.Location = new System.Drawing.Point(563, 6);
            this.btnFengMianPrint.Name = "btnFengMianPrint";
            this.btnFengMianPrint.Size = new System.Drawing.Size(75, 23);
            this.btnFengMianPrint.TabIndex = 1041;
            this.btnFengMianPrint.Text = "封面预览";
            this.btnFengMianPrint.UseVisualStyleBackColor = true;
            this.btnFengMianPrint.Click += new System.EventHandler(this.btnFengMianPrint_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(669, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 1040;
            this.checkBox1.Text = "打印封面";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // CheckAll1
            // 
            this.CheckAll1.AutoSize = true;
            this.CheckAll1.Location = new System.Drawing.Point(756, 10);
            this.CheckAll1.Name = "CheckAll1";
            this.CheckAll1.Size = new System.Drawing.Size(48, 16);
            this.CheckAll1.TabIndex = 1039;
            this.CheckAll1.Text = "全选";
            this.CheckAll1.UseVisualStyleBackColor = true;
            this.CheckAll1.CheckedChanged += new System.EventHandler(this.CheckAll1_CheckedChanged);
            // 
            // btnStopPrint
            // 
            this.btnStopPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStopPrint.Location = new System.Drawing.Point(819, 6);
            this.btnStopPrint.Name = "btnStopPrint";
            this.btnStopPrint.Size = new System.Drawing.Size(75, 23);
            this.btnStopPrint.TabIndex = 927;
            this.btnStopPrint.Text = "停止打印";
            this.btnStopPrint.UseVisualStyleBackColor = true;
            this.btnStopPrint.Visible = false;
            this.btnStopPrint.Click += new System.EventHandler(this.btnStopPrint_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new System.Drawing.Point(900, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 926;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(992, 513);
            this.tabControl1.TabIndex = 2;
            // 
            // PanelInfot
            // 
            this.PanelInfot.Controls.Add(this.labNote);
            this.PanelInfot.Controls.Add(this.progressBar1);
            this.PanelInfot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelInfot.Location = new System.Drawing.Point(0, 513);
            this.PanelInfot.Name = "PanelInfot";
            this.PanelInfot.Size = new System.Drawing.Size(992, 46);
            this.PanelInfot.TabIndex = 3;
            this.PanelInfot.Visible = false;
            // 
            // labNote
            // 
            this.labNote.AutoSize = true;
            this.labNote.Location = new System.Drawing.Point(5, 8);
            this.labNote.Name = "labNote";
            this.labNote.Size = new System.Drawing.Size(41, 12);
            this.labNote.TabIndex = 4;
            this.labNote.Text = "label1";
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(0, 23);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(992, 23);
            this.progressBar1.TabIndex = 929;
            // 
            // F_Z100000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 559);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.PanelInfot);
            this.MinimizeBox = false;
            this.Name = "F_Z100000";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "审核打包";
            this.tabPage3.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvListDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvListAudit)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvListAttach)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvListInfo)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.PanelInfot.ResumeLayout(false);
            this.PanelInfot.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView gvListAttach;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView gvListInfo;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnStopPrint;
        private System.Windows.Forms.Panel PanelInfot;
        private System.Windows.Forms.Label labNote;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button btnAudit;
        private System.Windows.Forms.Button btnFileA;
        private System.Windows.Forms.Button btnUnAudit;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridView gvListAudit;
        private System.Windows.Forms.DataGridViewTextBoxColumn NIANDU;
        private System.Windows.Forms.DataGridViewTextBoxColumn SBQQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn SBQZ;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ISCURRENT;
        private System.Windows.Forms.DataGridViewCheckBoxColumn AUDITFLAG;
        private System.Windows.Forms.DataGridViewCheckBoxColumn REPORTFLAG;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZSFS;
        private System.Windows.Forms.DataGridViewTextBoxColumn SBFS;
        private System.Windows.Forms.DataGridViewTextBoxColumn FZJG;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.RichTextBox rtbErr;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView gvListDiff;
        private System.Windows.Forms.DataGridViewTextBoxColumn XH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITEM;
        private System.Windows.Forms.DataGridViewTextBoxColumn OLDVALUES;
        private System.Windows.Forms.DataGridViewTextBoxColumn NEWVALUES;
        private System.Windows.Forms.RichTextBox rtbMsg;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox CheckAll1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button btnPrintG;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ANEEDFILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn AISFILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ADATASUM;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ACHOICEPRINT;
        private System.Windows.Forms.DataGridViewLinkColumn Alcprint;
        private System.Windows.Forms.DataGridViewTextBoxColumn ATABLENAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MENU;
        private System.Windows.Forms.DataGridViewTextBoxColumn NEEDFILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISFILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn DATASUM;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CHOICEPRINT;
        private System.Windows.Forms.DataGridViewLinkColumn lcPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn TABLENAME;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogExport;
        private System.Windows.Forms.Button btnFileB;
        private System.Windows.Forms.Button btnP;
        private System.Windows.Forms.Button btnPrintMsg;
        private System.Windows.Forms.Button btnFengMianPrint;
    }
}
