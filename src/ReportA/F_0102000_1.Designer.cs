namespace Income.ReportA
{
    partial class F_0102000_1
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.x_edtPID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.x_cbxD201 = new System.Windows.Forms.ComboBox();
            this.tbNSRMC = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.x_cbxFZJG = new System.Windows.Forms.ComboBox();
            this.x_cbxNIANDU = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.x_cbxSBFS = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
            this.x_cbxZSFS = new System.Windows.Forms.ComboBox();
            this.x_dtpSBQZ = new System.Windows.Forms.DateTimePicker();
            this.x_dtpSBQQ = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.x_edtPID);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.x_cbxD201);
            this.groupBox1.Controls.Add(this.tbNSRMC);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.x_cbxFZJG);
            this.groupBox1.Controls.Add(this.x_cbxNIANDU);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.x_cbxSBFS);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.x_edtNSRSBH);
            this.groupBox1.Controls.Add(this.x_cbxZSFS);
            this.groupBox1.Controls.Add(this.x_dtpSBQZ);
            this.groupBox1.Controls.Add(this.x_dtpSBQQ);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(808, 151);
            this.groupBox1.TabIndex = 448;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "税款所属期信息";
            // 
            // x_edtPID
            // 
            this.x_edtPID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtPID.Location = new System.Drawing.Point(676, 20);
            this.x_edtPID.Name = "x_edtPID";
            this.x_edtPID.ReadOnly = true;
            this.x_edtPID.Size = new System.Drawing.Size(120, 14);
            this.x_edtPID.TabIndex = 1403;
            this.x_edtPID.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(6, 130);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(167, 12);
            this.label7.TabIndex = 1402;
            this.label7.Text = "*适用的会计准则或会计制度：";
            // 
            // x_cbxD201
            // 
            this.x_cbxD201.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxD201.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxD201.FormattingEnabled = true;
            this.x_cbxD201.Items.AddRange(new object[] {
            "20:小企业会计准则",
            "51:企业会计准则_一般企业",
            "52:企业会计准则_银行 ",
            "53:企业会计准则_证券",
            "54:企业会计准则_保险",
            "55:企业会计准则_担保",
            "41:事业单位会计准则_事业单位会计制度",
            "42:事业单位会计准则_科学事业单位会计制度",
            "43:事业单位会计准则_医院会计制度",
            "44:事业单位会计准则_高等学校会计制度",
            "45:事业单位会计准则_中小学校会计制度",
            "46:事业单位会计准则_彩票机构会计制度",
            "60:民间非营利组织会计制度",
            "70:村集体经济组织会计制度",
            "80:农民专业合作社财务会计制度（试行）",
            "99:其他"});
            this.x_cbxD201.Location = new System.Drawing.Point(173, 122);
            this.x_cbxD201.Name = "x_cbxD201";
            this.x_cbxD201.Size = new System.Drawing.Size(359, 20);
            this.x_cbxD201.TabIndex = 1401;
            // 
            // tbNSRMC
            // 
            this.tbNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNSRMC.Location = new System.Drawing.Point(297, 20);
            this.tbNSRMC.Name = "tbNSRMC";
            this.tbNSRMC.ReadOnly = true;
            this.tbNSRMC.Size = new System.Drawing.Size(407, 14);
            this.tbNSRMC.TabIndex = 495;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(551, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 12);
            this.label6.TabIndex = 494;
            this.label6.Text = "*是否属于汇总分支机构：";
            // 
            // x_cbxFZJG
            // 
            this.x_cbxFZJG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxFZJG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxFZJG.FormattingEnabled = true;
            this.x_cbxFZJG.Items.AddRange(new object[] {
            "是",
            "否"});
            this.x_cbxFZJG.Location = new System.Drawing.Point(700, 96);
            this.x_cbxFZJG.Name = "x_cbxFZJG";
            this.x_cbxFZJG.Size = new System.Drawing.Size(49, 20);
            this.x_cbxFZJG.TabIndex = 493;
            // 
            // x_cbxNIANDU
            // 
            this.x_cbxNIANDU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxNIANDU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxNIANDU.FormattingEnabled = true;
            this.x_cbxNIANDU.Items.AddRange(new object[] {
            "查账征收",
            "核定征收"});
            this.x_cbxNIANDU.Location = new System.Drawing.Point(173, 43);
            this.x_cbxNIANDU.Name = "x_cbxNIANDU";
            this.x_cbxNIANDU.Size = new System.Drawing.Size(121, 20);
            this.x_cbxNIANDU.TabIndex = 492;
            this.x_cbxNIANDU.SelectedIndexChanged += new System.EventHandler(this.x_cbxNIANDU_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(322, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 491;
            this.label3.Text = "*申报方式：";
            // 
            // x_cbxSBFS
            // 
            this.x_cbxSBFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxSBFS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxSBFS.FormattingEnabled = true;
            this.x_cbxSBFS.Items.AddRange(new object[] {
            "1:正常申报",
            "2:更正申报",
            "3:补充申报"});
            this.x_cbxSBFS.Location = new System.Drawing.Point(411, 96);
            this.x_cbxSBFS.Name = "x_cbxSBFS";
            this.x_cbxSBFS.Size = new System.Drawing.Size(121, 20);
            this.x_cbxSBFS.TabIndex = 490;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(78, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 12);
            this.label1.TabIndex = 489;
            this.label1.Text = "*纳税人识别号：";
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtNSRSBH.Location = new System.Drawing.Point(173, 20);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.ReadOnly = true;
            this.x_edtNSRSBH.Size = new System.Drawing.Size(120, 14);
            this.x_edtNSRSBH.TabIndex = 488;
            // 
            // x_cbxZSFS
            // 
            this.x_cbxZSFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxZSFS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxZSFS.FormattingEnabled = true;
            this.x_cbxZSFS.Items.AddRange(new object[] {
            "查账征收",
            "核定征收"});
            this.x_cbxZSFS.Location = new System.Drawing.Point(173, 96);
            this.x_cbxZSFS.Name = "x_cbxZSFS";
            this.x_cbxZSFS.Size = new System.Drawing.Size(121, 20);
            this.x_cbxZSFS.TabIndex = 486;
            this.x_cbxZSFS.SelectedIndexChanged += new System.EventHandler(this.x_cbxZSFS_SelectedIndexChanged);
            // 
            // x_dtpSBQZ
            // 
            this.x_dtpSBQZ.Location = new System.Drawing.Point(411, 68);
            this.x_dtpSBQZ.Name = "x_dtpSBQZ";
            this.x_dtpSBQZ.Size = new System.Drawing.Size(121, 21);
            this.x_dtpSBQZ.TabIndex = 485;
            this.x_dtpSBQZ.Value = new System.DateTime(2014, 12, 31, 0, 0, 0, 0);
            // 
            // x_dtpSBQQ
            // 
            this.x_dtpSBQQ.Location = new System.Drawing.Point(173, 68);
            this.x_dtpSBQQ.Name = "x_dtpSBQQ";
            this.x_dtpSBQQ.Size = new System.Drawing.Size(121, 21);
            this.x_dtpSBQQ.TabIndex = 484;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(322, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 481;
            this.label5.Text = "*所属期止：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(102, 102);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 454;
            this.label9.Text = "*征收方式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(102, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 450;
            this.label2.Text = "*所属期起：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(78, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 12);
            this.label4.TabIndex = 449;
            this.label4.Text = "*税款所属年度：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 389);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(808, 41);
            this.panel1.TabIndex = 449;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(721, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 449;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(640, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 448;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtbExplain.Location = new System.Drawing.Point(0, 151);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(808, 238);
            this.rtbExplain.TabIndex = 451;
            this.rtbExplain.TabStop = false;
            this.rtbExplain.Text = "填写说明：\n1、申报方式选择，5月31日前申报方式可选择正常申报；\n2、申报方式选择，5月31日前申报成功后需要修改申报数据的，可进行选择更正申报重新上报申报数据；\n3、申报方式选择，5月31日后只能选择补充申报；\n4、纳税人选择更正申报或补充申报时仍应按全额进行填报。";
            // 
            // F_0102000_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 430);
            this.Controls.Add(this.rtbExplain);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "F_0102000_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "税款所属期设置";
            this.Shown += new System.EventHandler(this.F_USER_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox x_cbxZSFS;
        private System.Windows.Forms.DateTimePicker x_dtpSBQZ;
        private System.Windows.Forms.DateTimePicker x_dtpSBQQ;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox x_cbxSBFS;
        private System.Windows.Forms.ComboBox x_cbxNIANDU;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox x_cbxFZJG;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.TextBox tbNSRMC;
        private System.Windows.Forms.ComboBox x_cbxD201;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox x_edtPID;
    }
}
