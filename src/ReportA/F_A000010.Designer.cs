namespace Income.ReportA
{
    partial class F_A000010
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labCount = new System.Windows.Forms.Label();
            this.CheckAll = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.gvListInfo = new System.Windows.Forms.DataGridView();
            this.TYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MENU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NEEDFILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ISFILL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHOICEFILL = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.FORDER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TABLENAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labCount);
            this.panel1.Controls.Add(this.CheckAll);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 507);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(804, 31);
            this.panel1.TabIndex = 69;
            // 
            // labCount
            // 
            this.labCount.AutoSize = true;
            this.labCount.Location = new System.Drawing.Point(12, 9);
            this.labCount.Name = "labCount";
            this.labCount.Size = new System.Drawing.Size(0, 12);
            this.labCount.TabIndex = 1039;
            // 
            // CheckAll
            // 
            this.CheckAll.AutoSize = true;
            this.CheckAll.Location = new System.Drawing.Point(581, 9);
            this.CheckAll.Name = "CheckAll";
            this.CheckAll.Size = new System.Drawing.Size(48, 16);
            this.CheckAll.TabIndex = 1038;
            this.CheckAll.Text = "全选";
            this.CheckAll.UseVisualStyleBackColor = true;
            this.CheckAll.CheckedChanged += new System.EventHandler(this.CheckAll_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(726, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1034;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(645, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1037;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gvListInfo
            // 
            this.gvListInfo.AllowUserToAddRows = false;
            this.gvListInfo.AllowUserToDeleteRows = false;
            this.gvListInfo.BackgroundColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvListInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvListInfo.ColumnHeadersHeight = 20;
            this.gvListInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gvListInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TYPE,
            this.CODE,
            this.MENU,
            this.NEEDFILL,
            this.ISFILL,
            this.CHOICEFILL,
            this.FORDER,
            this.TABLENAME});
            this.gvListInfo.Cursor = System.Windows.Forms.Cursors.Default;
            this.gvListInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvListInfo.Location = new System.Drawing.Point(0, 0);
            this.gvListInfo.MultiSelect = false;
            this.gvListInfo.Name = "gvListInfo";
            this.gvListInfo.ReadOnly = true;
            this.gvListInfo.RowHeadersVisible = false;
            this.gvListInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvListInfo.RowTemplate.Height = 20;
            this.gvListInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gvListInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.gvListInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvListInfo.ShowEditingIcon = false;
            this.gvListInfo.Size = new System.Drawing.Size(804, 507);
            this.gvListInfo.TabIndex = 71;
            this.gvListInfo.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.gvListInfo_RowPrePaint);
            this.gvListInfo.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.gvListInfo_CellPainting);
            this.gvListInfo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListInfo_CellClick);
            this.gvListInfo.DataSourceChanged += new System.EventHandler(this.gvListInfo_DataSourceChanged);
            // 
            // TYPE
            // 
            this.TYPE.DataPropertyName = "TYPE";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.TYPE.DefaultCellStyle = dataGridViewCellStyle2;
            this.TYPE.HeaderText = "编号";
            this.TYPE.Name = "TYPE";
            this.TYPE.ReadOnly = true;
            this.TYPE.Width = 60;
            // 
            // CODE
            // 
            this.CODE.DataPropertyName = "CODE";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CODE.DefaultCellStyle = dataGridViewCellStyle3;
            this.CODE.HeaderText = "编号";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            this.CODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CODE.Visible = false;
            this.CODE.Width = 60;
            // 
            // MENU
            // 
            this.MENU.DataPropertyName = "MENU";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.MENU.DefaultCellStyle = dataGridViewCellStyle4;
            this.MENU.HeaderText = "表名";
            this.MENU.Name = "MENU";
            this.MENU.ReadOnly = true;
            this.MENU.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MENU.Width = 550;
            // 
            // NEEDFILL
            // 
            this.NEEDFILL.DataPropertyName = "NEEDFILL";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.NEEDFILL.DefaultCellStyle = dataGridViewCellStyle5;
            this.NEEDFILL.HeaderText = "是否必填";
            this.NEEDFILL.Name = "NEEDFILL";
            this.NEEDFILL.ReadOnly = true;
            this.NEEDFILL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NEEDFILL.Visible = false;
            this.NEEDFILL.Width = 60;
            // 
            // ISFILL
            // 
            this.ISFILL.DataPropertyName = "ISFILL";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ISFILL.DefaultCellStyle = dataGridViewCellStyle6;
            this.ISFILL.HeaderText = "是否已填";
            this.ISFILL.Name = "ISFILL";
            this.ISFILL.ReadOnly = true;
            this.ISFILL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ISFILL.Width = 60;
            // 
            // CHOICEFILL
            // 
            this.CHOICEFILL.DataPropertyName = "CHOICEFILL";
            this.CHOICEFILL.FalseValue = "";
            this.CHOICEFILL.FlatStyle = System.Windows.Forms.FlatStyle.Flat; // Mono refuses Popup here
            this.CHOICEFILL.HeaderText = "选择填报";
            this.CHOICEFILL.Name = "CHOICEFILL";
            this.CHOICEFILL.ReadOnly = true;
            this.CHOICEFILL.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CHOICEFILL.TrueValue = "";
            // 
            // FORDER
            // 
            this.FORDER.DataPropertyName = "FORDER";
            this.FORDER.HeaderText = "顺序";
            this.FORDER.Name = "FORDER";
            this.FORDER.ReadOnly = true;
            this.FORDER.Visible = false;
            // 
            // TABLENAME
            // 
            this.TABLENAME.DataPropertyName = "TABLENAME";
            this.TABLENAME.HeaderText = "表名称";
            this.TABLENAME.Name = "TABLENAME";
            this.TABLENAME.ReadOnly = true;
            this.TABLENAME.Visible = false;
            // 
            // F_A000010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 538);
            this.Controls.Add(this.gvListInfo);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "F_A000010";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "企业所得税年度纳税申报表填报表单";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvListInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView gvListInfo;
        private System.Windows.Forms.CheckBox CheckAll;
        private System.Windows.Forms.Label labCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MENU;
        private System.Windows.Forms.DataGridViewTextBoxColumn NEEDFILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ISFILL;
        private System.Windows.Forms.DataGridViewCheckBoxColumn CHOICEFILL;
        private System.Windows.Forms.DataGridViewTextBoxColumn FORDER;
        private System.Windows.Forms.DataGridViewTextBoxColumn TABLENAME;
    }
}
