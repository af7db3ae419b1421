using System;
using System.Windows.Forms;
using System.Drawing;



namespace Income.ReportA 
{
	public partial class F_A100004
	{

	    /// <summary>
	    /// Resumes layout for the panels and form, so call it last.
	    /// </summary>
	    void InitializeComponentPart5() 
	    {
			textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox18.Location = new System.Drawing.Point(43, 252);
			textBox18.Name = "textBox18";
			textBox18.ReadOnly = true;
			textBox18.Size = new System.Drawing.Size(557, 29);
			textBox18.TabIndex = 10030;
			textBox18.Text = "　  （一）视同销售收入（填写A105010）";
			// 
			// textBox13
			// 
			textBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox13.Location = new System.Drawing.Point(727, 224);
			textBox13.Name = "textBox13";
			textBox13.ReadOnly = true;
			textBox13.Size = new System.Drawing.Size(130, 29);
			textBox13.TabIndex = 10029;
			textBox13.Text = "*";
			textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox12
			// 
			textBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox12.Location = new System.Drawing.Point(598, 224);
			textBox12.Name = "textBox12";
			textBox12.ReadOnly = true;
			textBox12.Size = new System.Drawing.Size(130, 29);
			textBox12.TabIndex = 10028;
			textBox12.Text = "*";
			textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox6
			// 
			textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox6.Location = new System.Drawing.Point(985, 196);
			textBox6.Name = "textBox6";
			textBox6.ReadOnly = true;
			textBox6.Size = new System.Drawing.Size(130, 29);
			textBox6.TabIndex = 10027;
			textBox6.Text = "4";
			textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox7
			// 
			textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox7.Location = new System.Drawing.Point(856, 196);
			textBox7.Name = "textBox7";
			textBox7.ReadOnly = true;
			textBox7.Size = new System.Drawing.Size(130, 29);
			textBox7.TabIndex = 10025;
			textBox7.Text = "3";
			textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox8
			// 
			textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox8.Location = new System.Drawing.Point(985, 168);
			textBox8.Name = "textBox8";
			textBox8.ReadOnly = true;
			textBox8.Size = new System.Drawing.Size(130, 29);
			textBox8.TabIndex = 10026;
			textBox8.Text = "调减金额";
			textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox9
			// 
			textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox9.Location = new System.Drawing.Point(856, 168);
			textBox9.Name = "textBox9";
			textBox9.ReadOnly = true;
			textBox9.Size = new System.Drawing.Size(130, 29);
			textBox9.TabIndex = 10024;
			textBox9.Text = "调增金额";
			textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox89
			// 
			textBox89.BackColor = System.Drawing.SystemColors.Control;
			textBox89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox89.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox89.Location = new System.Drawing.Point(19, 728);
			textBox89.Name = "textBox89";
			textBox89.ReadOnly = true;
			textBox89.Size = new System.Drawing.Size(25, 29);
			textBox89.TabIndex = 45;
			textBox89.Text = "18";
			textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// x_edtD1
			// 
			x_edtD1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			x_edtD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			x_edtD1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			x_edtD1.Location = new System.Drawing.Point(985, 224);
			x_edtD1.Name = "x_edtD1";
			x_edtD1.ReadOnly = true;
			x_edtD1.Size = new System.Drawing.Size(130, 29);
			x_edtD1.TabIndex = 931;
			x_edtD1.Tag = "money";
			x_edtD1.Text = "0.00";
			x_edtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			x_edtD1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
			x_edtD1.Click += new System.EventHandler(this.x_edtD1_Click);
			x_edtD1.Leave += new System.EventHandler(this.x_edtD1_Leave);
			x_edtD1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
			// 
			// x_edtC1
			// 
			x_edtC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			x_edtC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			x_edtC1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			x_edtC1.Location = new System.Drawing.Point(856, 224);
			x_edtC1.Name = "x_edtC1";
			x_edtC1.ReadOnly = true;
			x_edtC1.Size = new System.Drawing.Size(130, 29);
			x_edtC1.TabIndex = 930;
			x_edtC1.Tag = "money";
			x_edtC1.Text = "0.00";
			x_edtC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			x_edtC1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
			x_edtC1.Click += new System.EventHandler(this.x_edtD1_Click);
			x_edtC1.Leave += new System.EventHandler(this.x_edtD1_Leave);
			x_edtC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
			// 
			// textBox5
			// 
			textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox5.Location = new System.Drawing.Point(727, 196);
			textBox5.Name = "textBox5";
			textBox5.ReadOnly = true;
			textBox5.Size = new System.Drawing.Size(130, 29);
			textBox5.TabIndex = 11;
			textBox5.Text = "2";
			textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel4
			// 
			panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel4.Controls.Add(this.textBox3);
			panel4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel4.Location = new System.Drawing.Point(43, 168);
			panel4.Name = "panel4";
			panel4.Size = new System.Drawing.Size(557, 57);
			panel4.TabIndex = 7;
			// 
			// textBox3
			// 
			textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBox3.Location = new System.Drawing.Point(215, 18);
			textBox3.Name = "textBox3";
			textBox3.ReadOnly = true;
			textBox3.Size = new System.Drawing.Size(249, 22);
			textBox3.TabIndex = 1;
			textBox3.Text = "项             目";
			textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel1
			// 
			panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel1.Controls.Add(textBox1);
			panel1.Controls.Add(textBox123);
			panel1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			panel1.Location = new System.Drawing.Point(19, 168);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(25, 57);
			panel1.TabIndex = 927;
			// 
			// textBox1
			// 
			textBox1.BackColor = System.Drawing.SystemColors.Control;
			textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBox1.Location = new System.Drawing.Point(-2, 32);
			textBox1.Name = "textBox1";
			textBox1.ReadOnly = true;
			textBox1.Size = new System.Drawing.Size(22, 22);
			textBox1.TabIndex = 2;
			textBox1.Text = "号";
			textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox123
			// 
			textBox123.BackColor = System.Drawing.SystemColors.Control;
			textBox123.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBox123.Location = new System.Drawing.Point(-2, 9);
			textBox123.Name = "textBox123";
			textBox123.ReadOnly = true;
			textBox123.Size = new System.Drawing.Size(22, 22);
			textBox123.TabIndex = 0;
			textBox123.Text = "行";
			textBox123.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox4
			// 
			textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox4.Location = new System.Drawing.Point(598, 196);
			textBox4.Name = "textBox4";
			textBox4.ReadOnly = true;
			textBox4.Size = new System.Drawing.Size(130, 29);
			textBox4.TabIndex = 9;
			textBox4.Text = "1";
			textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox2
			// 
			textBox2.BackColor = System.Drawing.SystemColors.Control;
			textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox2.Location = new System.Drawing.Point(19, 224);
			textBox2.Name = "textBox2";
			textBox2.ReadOnly = true;
			textBox2.Size = new System.Drawing.Size(25, 29);
			textBox2.TabIndex = 924;
			textBox2.Text = "1";
			textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox55
			// 
			textBox55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox55.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox55.Location = new System.Drawing.Point(727, 168);
			textBox55.Name = "textBox55";
			textBox55.ReadOnly = true;
			textBox55.Size = new System.Drawing.Size(130, 29);
			textBox55.TabIndex = 10;
			textBox55.Text = "税收金额";
			textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtCZRQ
			// 
			x_edtCZRQ.BackColor = System.Drawing.SystemColors.Control;
			x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
			x_edtCZRQ.Font = new System.Drawing.Font("宋体", 12F);
			x_edtCZRQ.Location = new System.Drawing.Point(956, 44);
			x_edtCZRQ.Name = "x_edtCZRQ";
			x_edtCZRQ.Size = new System.Drawing.Size(149, 19);
			x_edtCZRQ.TabIndex = 6;
			x_edtCZRQ.Text = "CZRQ";
			x_edtCZRQ.Visible = false;
			// 
			// x_edtNSRSBH
			// 
			x_edtNSRSBH.BackColor = System.Drawing.SystemColors.Control;
			x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
			x_edtNSRSBH.Font = new System.Drawing.Font("宋体", 12F);
			x_edtNSRSBH.Location = new System.Drawing.Point(141, 35);
			x_edtNSRSBH.Name = "x_edtNSRSBH";
			x_edtNSRSBH.Size = new System.Drawing.Size(149, 19);
			x_edtNSRSBH.TabIndex = 1;
			x_edtNSRSBH.Text = "NSRSBH";
			x_edtNSRSBH.Visible = false;
			// 
			// btnClose
			// 
			btnClose.Location = new System.Drawing.Point(1032, 10);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(75, 23);
			btnClose.TabIndex = 422;
			btnClose.Text = "退  出";
			btnClose.UseVisualStyleBackColor = true;
			btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			btnSave.Location = new System.Drawing.Point(951, 10);
			btnSave.Name = "btnSave";
			btnSave.Size = new System.Drawing.Size(75, 23);
			btnSave.TabIndex = 10023;
			btnSave.Text = "保  存";
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label12.Location = new System.Drawing.Point(867, 100);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(200, 16);
			label12.TabIndex = 5;
			label12.Text = "金额单位：元（列至角分）";
			// 
			// lblName
			// 
			lblName.AutoSize = true;
			lblName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			lblName.Location = new System.Drawing.Point(141, 57);
			lblName.Name = "lblName";
			lblName.Size = new System.Drawing.Size(64, 16);
			lblName.TabIndex = 3;
			lblName.Text = "label11";
			lblName.Visible = false;
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label10.Location = new System.Drawing.Point(31, 57);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(104, 16);
			label10.TabIndex = 2;
			label10.Text = "纳税人名称：";
			label10.Visible = false;
			// 
			// label8
			// 
			label8.AutoSize = true;
			label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label8.Location = new System.Drawing.Point(857, 44);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(88, 16);
			label8.TabIndex = 4;
			label8.Text = "填报时间：";
			label8.Visible = false;
			// 
			// label6
			// 
			label6.AutoSize = true;
			label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label6.Location = new System.Drawing.Point(15, 31);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(120, 16);
			label6.TabIndex = 0;
			label6.Text = "纳税人识别号：";
			label6.Visible = false;
			// 
			// X_datSBQZ
			// 
			X_datSBQZ.AutoSize = true;
			X_datSBQZ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			X_datSBQZ.Location = new System.Drawing.Point(246, 100);
			X_datSBQZ.Name = "X_datSBQZ";
			X_datSBQZ.Size = new System.Drawing.Size(88, 16);
			X_datSBQZ.TabIndex = 413;
			X_datSBQZ.Text = "2013-12-31";
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label4.Location = new System.Drawing.Point(219, 100);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(24, 16);
			label4.TabIndex = 412;
			label4.Text = "至";
			// 
			// X_datSBQQ
			// 
			X_datSBQQ.AutoSize = true;
			X_datSBQQ.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			X_datSBQQ.Location = new System.Drawing.Point(127, 100);
			X_datSBQQ.Name = "X_datSBQQ";
			X_datSBQQ.Size = new System.Drawing.Size(88, 16);
			X_datSBQQ.TabIndex = 411;
			X_datSBQQ.Text = "2013-01-01";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label2.Location = new System.Drawing.Point(15, 100);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(120, 16);
			label2.TabIndex = 410;
			label2.Text = "税款所属期间：";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label1.Location = new System.Drawing.Point(442, 31);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(283, 29);
			label1.TabIndex = 409;
			label1.Text = "纳税调整项目明细表";
			// 
			// textBox29
			// 
			textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox29.Location = new System.Drawing.Point(598, 168);
			textBox29.Name = "textBox29";
			textBox29.ReadOnly = true;
			textBox29.Size = new System.Drawing.Size(130, 29);
			textBox29.TabIndex = 8;
			textBox29.Text = "账载金额";
			textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox28
			// 
			textBox28.BackColor = System.Drawing.SystemColors.Control;
			textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox28.Location = new System.Drawing.Point(43, 224);
			textBox28.Name = "textBox28";
			textBox28.ReadOnly = true;
			textBox28.Size = new System.Drawing.Size(557, 29);
			textBox28.TabIndex = 12;
			textBox28.Text = "一、收入类调整项目（2+3+4+5+6+7+8+10+11）";
			// 
			// textBox67
			// 
			textBox67.BackColor = System.Drawing.SystemColors.Control;
			textBox67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			textBox67.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			textBox67.Location = new System.Drawing.Point(43, 532);
			textBox67.Multiline = true;
			textBox67.Name = "textBox67";
			textBox67.ReadOnly = true;
			textBox67.Size = new System.Drawing.Size(557, 57);
			textBox67.TabIndex = 10090;
			textBox67.Text = "二、扣除类调整项目\r\n   （13+14+15+16+17+18+19+20+21+22+23+24+26+27+28+29）";
			// 
			// PanelMain
			// 
			PanelMain.AutoScroll = true;
			PanelMain.Controls.Add(this.PanelCenter);
			PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			PanelMain.Location = new System.Drawing.Point(0, 0);
			PanelMain.Name = "PanelMain";
			PanelMain.Size = new System.Drawing.Size(1180, 653);
			PanelMain.TabIndex = 5;
			PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			label3.Location = new System.Drawing.Point(15, 9);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(79, 19);
			label3.TabIndex = 10384;
			label3.Text = "A100004";
			// 
			// F_A100004
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1180, 713);
			this.Controls.Add(this.PanelMain);
			this.Controls.Add(this.panel3);
			this.MinimizeBox = false;
			this.Name = "F_A100004";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "纳税调整项目明细表";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.panel3.ResumeLayout(false);
			this.PanelCenter.ResumeLayout(false);
			this.PanelCenter.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.PanelMain.ResumeLayout(false);
			this.ResumeLayout(false);			
		 }
	}
}
