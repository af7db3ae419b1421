namespace Income.ReportA
{
	public partial class F_A105080 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The page header, the row numbers and captions left of PanelRight, the column captions
		/// at the top of PanelRight and the explanation box at the bottom.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// PanelCenter
			// 
			this.PanelCenter.Controls.Add(this.PanelRight);
			this.PanelCenter.Controls.Add(this.panel1);
			this.PanelCenter.Controls.Add(this.panel4);
			this.PanelCenter.Controls.Add(this.textBox47);
			this.PanelCenter.Controls.Add(this.textBox58);
			this.PanelCenter.Controls.Add(this.textBox69);
			this.PanelCenter.Controls.Add(this.textBox80);
			this.PanelCenter.Controls.Add(this.textBox91);
			this.PanelCenter.Controls.Add(this.textBox102);
			this.PanelCenter.Controls.Add(this.textBox114);
			this.PanelCenter.Controls.Add(this.textBox125);
			this.PanelCenter.Controls.Add(this.textBox136);
			this.PanelCenter.Controls.Add(this.textBox148);
			this.PanelCenter.Controls.Add(this.textBox158);
			this.PanelCenter.Controls.Add(this.textBox169);
			this.PanelCenter.Controls.Add(this.textBox183);
			this.PanelCenter.Controls.Add(this.textBox192);
			this.PanelCenter.Controls.Add(this.textBox202);
			this.PanelCenter.Controls.Add(this.textBox216);
			this.PanelCenter.Controls.Add(this.textBox225);
			this.PanelCenter.Controls.Add(this.textBox235);
			this.PanelCenter.Controls.Add(this.textBox249);
			this.PanelCenter.Controls.Add(this.textBox258);
			this.PanelCenter.Controls.Add(this.textBox268);
			this.PanelCenter.Controls.Add(this.textBox273);
			this.PanelCenter.Controls.Add(this.textBox291);
			this.PanelCenter.Controls.Add(this.textBox301);
			this.PanelCenter.Controls.Add(this.textBox315);
			this.PanelCenter.Controls.Add(this.textBox324);
			this.PanelCenter.Controls.Add(this.textBox7);
			this.PanelCenter.Controls.Add(this.textBox334);
			this.PanelCenter.Controls.Add(this.textBox335);
			this.PanelCenter.Controls.Add(this.textBox336);
			this.PanelCenter.Controls.Add(this.textBox337);
			this.PanelCenter.Controls.Add(this.textBox338);
			this.PanelCenter.Controls.Add(this.textBox339);
			this.PanelCenter.Controls.Add(this.textBox340);
			this.PanelCenter.Controls.Add(this.textBox341);
			this.PanelCenter.Controls.Add(this.textBox342);
			this.PanelCenter.Controls.Add(this.textBox343);
			this.PanelCenter.Controls.Add(this.textBox344);
			this.PanelCenter.Controls.Add(this.textBox345);
			this.PanelCenter.Controls.Add(this.textBox346);
			this.PanelCenter.Controls.Add(this.textBox347);
			this.PanelCenter.Controls.Add(this.textBox348);
			this.PanelCenter.Controls.Add(this.textBox349);
			this.PanelCenter.Controls.Add(this.textBox350);
			this.PanelCenter.Controls.Add(this.textBox351);
			this.PanelCenter.Controls.Add(this.textBox352);
			this.PanelCenter.Controls.Add(this.textBox353);
			this.PanelCenter.Controls.Add(this.textBox354);
			this.PanelCenter.Controls.Add(this.textBox355);
			this.PanelCenter.Controls.Add(this.textBox356);
			this.PanelCenter.Controls.Add(this.textBox357);
			this.PanelCenter.Controls.Add(this.textBox358);
			this.PanelCenter.Controls.Add(this.textBox359);
			this.PanelCenter.Controls.Add(this.textBox2);
			this.PanelCenter.Controls.Add(this.label1);
			this.PanelCenter.Controls.Add(this.label3);
			this.PanelCenter.Controls.Add(this.label2);
			this.PanelCenter.Controls.Add(this.X_datR01SBQQ);
			this.PanelCenter.Controls.Add(this.label4);
			this.PanelCenter.Controls.Add(this.X_datR01SBQZ);
			this.PanelCenter.Controls.Add(this.label6);
			this.PanelCenter.Controls.Add(this.x_edtR01NSRSBH);
			this.PanelCenter.Controls.Add(this.label10);
			this.PanelCenter.Controls.Add(this.lblName);
			this.PanelCenter.Controls.Add(this.label5);
			this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
			this.PanelCenter.Controls.Add(this.label12);
			this.PanelCenter.Controls.Add(this.btnPrint);
			this.PanelCenter.Controls.Add(this.btnSave);
			this.PanelCenter.Controls.Add(this.btnClose);
			this.PanelCenter.Location = new System.Drawing.Point(20, 0);
			this.PanelCenter.Name = "PanelCenter";
			this.PanelCenter.Size = new System.Drawing.Size(1240, 1080);
			this.PanelCenter.TabIndex = 0;
			this.PanelRight.AutoScroll = true;
			this.PanelRight.Controls.Add(this.x_clbR07S1);
			this.PanelRight.Controls.Add(this.x_clbR09S1);
			this.PanelRight.Controls.Add(this.x_clbR10S1);
			this.PanelRight.Controls.Add(this.x_clbR12S1);
			this.PanelRight.Controls.Add(this.x_clbR13S1);
			this.PanelRight.Controls.Add(this.x_clbR14S1);
			this.PanelRight.Controls.Add(this.x_clbR15S1);
			this.PanelRight.Controls.Add(this.x_clbR16S1);
			this.PanelRight.Controls.Add(this.x_clbR17S1);
			this.PanelRight.Controls.Add(this.x_clbR20S1);
			this.PanelRight.Controls.Add(this.x_clbR21S1);
			this.PanelRight.Controls.Add(this.x_clbR22S1);
			this.PanelRight.Controls.Add(this.x_clbR23S1);
			this.PanelRight.Controls.Add(this.x_clbR24S1);
			this.PanelRight.Controls.Add(this.x_clbR25S1);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(330, 20);
			this.label1.Name = "label1";
			this.label1.TabIndex = 100001;
			this.label1.Text = "A105080资产折旧、摊销情况及纳税调整明细表";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("宋体", 12F);
			this.label3.Location = new System.Drawing.Point(20, 9);
			this.label3.Name = "label3";
			this.label3.TabIndex = 100002;
			this.label3.Text = "A105080";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("宋体", 12F);
			this.label2.Location = new System.Drawing.Point(20, 75);
			this.label2.Name = "label2";
			this.label2.TabIndex = 100003;
			this.label2.Text = "税款所属期间：";
			// 
			// X_datR01SBQQ
			// 
			this.X_datR01SBQQ.AutoSize = true;
			this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 12F);
			this.X_datR01SBQQ.Location = new System.Drawing.Point(140, 75);
			this.X_datR01SBQQ.Name = "X_datR01SBQQ";
			this.X_datR01SBQQ.TabIndex = 100004;
			this.X_datR01SBQQ.Text = "2013-01-01";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("宋体", 12F);
			this.label4.Location = new System.Drawing.Point(235, 75);
			this.label4.Name = "label4";
			this.label4.TabIndex = 100005;
			this.label4.Text = "至";
			// 
			// X_datR01SBQZ
			// 
			this.X_datR01SBQZ.AutoSize = true;
			this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 12F);
			this.X_datR01SBQZ.Location = new System.Drawing.Point(260, 75);
			this.X_datR01SBQZ.Name = "X_datR01SBQZ";
			this.X_datR01SBQZ.TabIndex = 100006;
			this.X_datR01SBQZ.Text = "2013-12-31";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("宋体", 12F);
			this.label6.Location = new System.Drawing.Point(380, 75);
			this.label6.Name = "label6";
			this.label6.TabIndex = 100007;
			this.label6.Text = "纳税人识别号：";
			// 
			// x_edtR01NSRSBH
			// 
			this.x_edtR01NSRSBH.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR01NSRSBH.Font = new System.Drawing.Font("宋体", 12F);
			this.x_edtR01NSRSBH.Location = new System.Drawing.Point(500, 75);
			this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
			this.x_edtR01NSRSBH.ReadOnly = true;
			this.x_edtR01NSRSBH.Size = new System.Drawing.Size(180, 19);
			this.x_edtR01NSRSBH.TabIndex = 100008;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("宋体", 12F);
			this.label10.Location = new System.Drawing.Point(700, 75);
			this.label10.Name = "label10";
			this.label10.TabIndex = 100009;
			this.label10.Text = "纳税人名称：";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Font = new System.Drawing.Font("宋体", 12F);
			this.lblName.Location = new System.Drawing.Point(805, 75);
			this.lblName.Name = "lblName";
			this.lblName.TabIndex = 100010;
			this.lblName.Text = "label11";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("宋体", 12F);
			this.label5.Location = new System.Drawing.Point(900, 40);
			this.label5.Name = "label5";
			this.label5.TabIndex = 100011;
			this.label5.Text = "填报时间：";
			// 
			// x_edtR01CZRQ
			// 
			this.x_edtR01CZRQ.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01CZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR01CZRQ.Font = new System.Drawing.Font("宋体", 12F);
			this.x_edtR01CZRQ.Location = new System.Drawing.Point(990, 40);
			this.x_edtR01CZRQ.Name = "x_edtR01CZRQ";
			this.x_edtR01CZRQ.ReadOnly = true;
			this.x_edtR01CZRQ.Size = new System.Drawing.Size(120, 19);
			this.x_edtR01CZRQ.TabIndex = 100012;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("宋体", 12F);
			this.label12.Location = new System.Drawing.Point(1030, 75);
			this.label12.Name = "label12";
			this.label12.TabIndex = 100013;
			this.label12.Text = "金额单位：元（列至角分）";
			// 
			// btnPrint
			// 
			this.btnPrint.Location = new System.Drawing.Point(1000, 9);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 100014;
			this.btnPrint.Text = "打  印";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(1081, 9);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 100015;
			this.btnSave.Text = "保  存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(1162, 9);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 100016;
			this.btnClose.Text = "退  出";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.textBox1);
			this.panel1.Location = new System.Drawing.Point(0, 101);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(60, 191);
			this.panel1.TabIndex = 100017;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.textBox3);
			this.panel4.Controls.Add(this.textBox4);
			this.panel4.Location = new System.Drawing.Point(59, 101);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(453, 191);
			this.panel4.TabIndex = 100018;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Control;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox1.Location = new System.Drawing.Point(2, 80);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(54, 22);
			this.textBox1.TabIndex = 100019;
			this.textBox1.Text = "行次";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox3
			// 
			this.textBox3.BackColor = System.Drawing.SystemColors.Control;
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox3.Location = new System.Drawing.Point(2, 80);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(446, 22);
			this.textBox3.TabIndex = 100020;
			this.textBox3.Text = "项              目";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox4
			// 
			this.textBox4.BackColor = System.Drawing.SystemColors.Control;
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox4.Location = new System.Drawing.Point(2, 160);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new System.Drawing.Size(446, 22);
			this.textBox4.TabIndex = 100021;
			this.textBox4.Text = "";
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox334
			// 
			this.textBox334.BackColor = System.Drawing.SystemColors.Control;
			this.textBox334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox334.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox334.Location = new System.Drawing.Point(0, 292);
			this.textBox334.Name = "textBox334";
			this.textBox334.ReadOnly = true;
			this.textBox334.Size = new System.Drawing.Size(60, 29);
			this.textBox334.TabIndex = 100022;
			this.textBox334.Text = "1";
			this.textBox334.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox47
			// 
			this.textBox47.BackColor = System.Drawing.SystemColors.Control;
			this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox47.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox47.Location = new System.Drawing.Point(59, 292);
			this.textBox47.Name = "textBox47";
			this.textBox47.ReadOnly = true;
			this.textBox47.Size = new System.Drawing.Size(453, 29);
			this.textBox47.TabIndex = 100023;
			this.textBox47.Text = "一、固定资产（2+3+4+5+6+7）";
			// 
			// textBox335
			// 
			this.textBox335.BackColor = System.Drawing.SystemColors.Control;
			this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox335.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox335.Location = new System.Drawing.Point(0, 320);
			this.textBox335.Name = "textBox335";
			this.textBox335.ReadOnly = true;
			this.textBox335.Size = new System.Drawing.Size(60, 29);
			this.textBox335.TabIndex = 100024;
			this.textBox335.Text = "2";
			this.textBox335.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox58
			// 
			this.textBox58.BackColor = System.Drawing.SystemColors.Control;
			this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox58.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox58.Location = new System.Drawing.Point(59, 320);
			this.textBox58.Name = "textBox58";
			this.textBox58.ReadOnly = true;
			this.textBox58.Size = new System.Drawing.Size(453, 29);
			this.textBox58.TabIndex = 100025;
			this.textBox58.Text = "  （一）房屋、建筑物";
			// 
			// textBox336
			// 
			this.textBox336.BackColor = System.Drawing.SystemColors.Control;
			this.textBox336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox336.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox336.Location = new System.Drawing.Point(0, 348);
			this.textBox336.Name = "textBox336";
			this.textBox336.ReadOnly = true;
			this.textBox336.Size = new System.Drawing.Size(60, 29);
			this.textBox336.TabIndex = 100026;
			this.textBox336.Text = "3";
			this.textBox336.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox69
			// 
			this.textBox69.BackColor = System.Drawing.SystemColors.Control;
			this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox69.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox69.Location = new System.Drawing.Point(59, 348);
			this.textBox69.Name = "textBox69";
			this.textBox69.ReadOnly = true;
			this.textBox69.Size = new System.Drawing.Size(453, 29);
			this.textBox69.TabIndex = 100027;
			this.textBox69.Text = "  （二）飞机、火车、轮船、机器、机械和其他生产设备";
			// 
			// textBox337
			// 
			this.textBox337.BackColor = System.Drawing.SystemColors.Control;
			this.textBox337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox337.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox337.Location = new System.Drawing.Point(0, 376);
			this.textBox337.Name = "textBox337";
			this.textBox337.ReadOnly = true;
			this.textBox337.Size = new System.Drawing.Size(60, 29);
			this.textBox337.TabIndex = 100028;
			this.textBox337.Text = "4";
			this.textBox337.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox80
			// 
			this.textBox80.BackColor = System.Drawing.SystemColors.Control;
			this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox80.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox80.Location = new System.Drawing.Point(59, 376);
			this.textBox80.Name = "textBox80";
			this.textBox80.ReadOnly = true;
			this.textBox80.Size = new System.Drawing.Size(453, 29);
			this.textBox80.TabIndex = 100029;
			this.textBox80.Text = "  （三）与生产经营活动有关的器具、工具、家具等";
			// 
			// textBox338
			// 
			this.textBox338.BackColor = System.Drawing.SystemColors.Control;
			this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox338.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox338.Location = new System.Drawing.Point(0, 404);
			this.textBox338.Name = "textBox338";
			this.textBox338.ReadOnly = true;
			this.textBox338.Size = new System.Drawing.Size(60, 29);
			this.textBox338.TabIndex = 100030;
			this.textBox338.Text = "5";
			this.textBox338.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox91
			// 
			this.textBox91.BackColor = System.Drawing.SystemColors.Control;
			this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox91.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox91.Location = new System.Drawing.Point(59, 404);
			this.textBox91.Name = "textBox91";
			this.textBox91.ReadOnly = true;
			this.textBox91.Size = new System.Drawing.Size(453, 29);
			this.textBox91.TabIndex = 100031;
			this.textBox91.Text = "  （四）飞机、火车、轮船以外的运输工具";
			// 
			// textBox339
			// 
			this.textBox339.BackColor = System.Drawing.SystemColors.Control;
			this.textBox339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox339.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox339.Location = new System.Drawing.Point(0, 432);
			this.textBox339.Name = "textBox339";
			this.textBox339.ReadOnly = true;
			this.textBox339.Size = new System.Drawing.Size(60, 29);
			this.textBox339.TabIndex = 100032;
			this.textBox339.Text = "6";
			this.textBox339.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox102
			// 
			this.textBox102.BackColor = System.Drawing.SystemColors.Control;
			this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox102.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox102.Location = new System.Drawing.Point(59, 432);
			this.textBox102.Name = "textBox102";
			this.textBox102.ReadOnly = true;
			this.textBox102.Size = new System.Drawing.Size(453, 29);
			this.textBox102.TabIndex = 100033;
			this.textBox102.Text = "  （五）电子设备";
			// 
			// textBox340
			// 
			this.textBox340.BackColor = System.Drawing.SystemColors.Control;
			this.textBox340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox340.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox340.Location = new System.Drawing.Point(0, 460);
			this.textBox340.Name = "textBox340";
			this.textBox340.ReadOnly = true;
			this.textBox340.Size = new System.Drawing.Size(60, 29);
			this.textBox340.TabIndex = 100034;
			this.textBox340.Text = "7";
			this.textBox340.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox114
			// 
			this.textBox114.BackColor = System.Drawing.SystemColors.Control;
			this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox114.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox114.Location = new System.Drawing.Point(59, 460);
			this.textBox114.Name = "textBox114";
			this.textBox114.ReadOnly = true;
			this.textBox114.Size = new System.Drawing.Size(453, 29);
			this.textBox114.TabIndex = 100035;
			this.textBox114.Text = "  （六）其他";
			// 
			// textBox341
			// 
			this.textBox341.BackColor = System.Drawing.SystemColors.Control;
			this.textBox341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox341.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox341.Location = new System.Drawing.Point(0, 488);
			this.textBox341.Name = "textBox341";
			this.textBox341.ReadOnly = true;
			this.textBox341.Size = new System.Drawing.Size(60, 29);
			this.textBox341.TabIndex = 100036;
			this.textBox341.Text = "8";
			this.textBox341.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox125
			// 
			this.textBox125.BackColor = System.Drawing.SystemColors.Control;
			this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox125.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox125.Location = new System.Drawing.Point(59, 488);
			this.textBox125.Name = "textBox125";
			this.textBox125.ReadOnly = true;
			this.textBox125.Size = new System.Drawing.Size(453, 29);
			this.textBox125.TabIndex = 100037;
			this.textBox125.Text = "二、生产性生物资产（9+10）";
			// 
			// textBox342
			// 
			this.textBox342.BackColor = System.Drawing.SystemColors.Control;
			this.textBox342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox342.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox342.Location = new System.Drawing.Point(0, 516);
			this.textBox342.Name = "textBox342";
			this.textBox342.ReadOnly = true;
			this.textBox342.Size = new System.Drawing.Size(60, 29);
			this.textBox342.TabIndex = 100038;
			this.textBox342.Text = "9";
			this.textBox342.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox136
			// 
			this.textBox136.BackColor = System.Drawing.SystemColors.Control;
			this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox136.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox136.Location = new System.Drawing.Point(59, 516);
			this.textBox136.Name = "textBox136";
			this.textBox136.ReadOnly = true;
			this.textBox136.Size = new System.Drawing.Size(453, 29);
			this.textBox136.TabIndex = 100039;
			this.textBox136.Text = "  （一）林木类";
			// 
			// textBox343
			// 
			this.textBox343.BackColor = System.Drawing.SystemColors.Control;
			this.textBox343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox343.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox343.Location = new System.Drawing.Point(0, 544);
			this.textBox343.Name = "textBox343";
			this.textBox343.ReadOnly = true;
			this.textBox343.Size = new System.Drawing.Size(60, 29);
			this.textBox343.TabIndex = 100040;
			this.textBox343.Text = "10";
			this.textBox343.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox148
			// 
			this.textBox148.BackColor = System.Drawing.SystemColors.Control;
			this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox148.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox148.Location = new System.Drawing.Point(59, 544);
			this.textBox148.Name = "textBox148";
			this.textBox148.ReadOnly = true;
			this.textBox148.Size = new System.Drawing.Size(453, 29);
			this.textBox148.TabIndex = 100041;
			this.textBox148.Text = "  （二）畜类";
			// 
			// textBox344
			// 
			this.textBox344.BackColor = System.Drawing.SystemColors.Control;
			this.textBox344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox344.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox344.Location = new System.Drawing.Point(0, 572);
			this.textBox344.Name = "textBox344";
			this.textBox344.ReadOnly = true;
			this.textBox344.Size = new System.Drawing.Size(60, 29);
			this.textBox344.TabIndex = 100042;
			this.textBox344.Text = "11";
			this.textBox344.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox158
			// 
			this.textBox158.BackColor = System.Drawing.SystemColors.Control;
			this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox158.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox158.Location = new System.Drawing.Point(59, 572);
			this.textBox158.Name = "textBox158";
			this.textBox158.ReadOnly = true;
			this.textBox158.Size = new System.Drawing.Size(453, 29);
			this.textBox158.TabIndex = 100043;
			this.textBox158.Text = "三、无形资产（12+13+14+15+16+17+18）";
			// 
			// textBox345
			// 
			this.textBox345.BackColor = System.Drawing.SystemColors.Control;
			this.textBox345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox345.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox345.Location = new System.Drawing.Point(0, 600);
			this.textBox345.Name = "textBox345";
			this.textBox345.ReadOnly = true;
			this.textBox345.Size = new System.Drawing.Size(60, 29);
			this.textBox345.TabIndex = 100044;
			this.textBox345.Text = "12";
			this.textBox345.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox169
			// 
			this.textBox169.BackColor = System.Drawing.SystemColors.Control;
			this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox169.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox169.Location = new System.Drawing.Point(59, 600);
			this.textBox169.Name = "textBox169";
			this.textBox169.ReadOnly = true;
			this.textBox169.Size = new System.Drawing.Size(453, 29);
			this.textBox169.TabIndex = 100045;
			this.textBox169.Text = "  （一）专利权";
			// 
			// textBox346
			// 
			this.textBox346.BackColor = System.Drawing.SystemColors.Control;
			this.textBox346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox346.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox346.Location = new System.Drawing.Point(0, 628);
			this.textBox346.Name = "textBox346";
			this.textBox346.ReadOnly = true;
			this.textBox346.Size = new System.Drawing.Size(60, 29);
			this.textBox346.TabIndex = 100046;
			this.textBox346.Text = "13";
			this.textBox346.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox183
			// 
			this.textBox183.BackColor = System.Drawing.SystemColors.Control;
			this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox183.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox183.Location = new System.Drawing.Point(59, 628);
			this.textBox183.Name = "textBox183";
			this.textBox183.ReadOnly = true;
			this.textBox183.Size = new System.Drawing.Size(453, 29);
			this.textBox183.TabIndex = 100047;
			this.textBox183.Text = "  （二）商标权";
			// 
			// textBox347
			// 
			this.textBox347.BackColor = System.Drawing.SystemColors.Control;
			this.textBox347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox347.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox347.Location = new System.Drawing.Point(0, 656);
			this.textBox347.Name = "textBox347";
			this.textBox347.ReadOnly = true;
			this.textBox347.Size = new System.Drawing.Size(60, 29);
			this.textBox347.TabIndex = 100048;
			this.textBox347.Text = "14";
			this.textBox347.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox192
			// 
			this.textBox192.BackColor = System.Drawing.SystemColors.Control;
			this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox192.Location = new System.Drawing.Point(59, 656);
			this.textBox192.Name = "textBox192";
			this.textBox192.ReadOnly = true;
			this.textBox192.Size = new System.Drawing.Size(453, 29);
			this.textBox192.TabIndex = 100049;
			this.textBox192.Text = "  （三）著作权";
			// 
			// textBox348
			// 
			this.textBox348.BackColor = System.Drawing.SystemColors.Control;
			this.textBox348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox348.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox348.Location = new System.Drawing.Point(0, 684);
			this.textBox348.Name = "textBox348";
			this.textBox348.ReadOnly = true;
			this.textBox348.Size = new System.Drawing.Size(60, 29);
			this.textBox348.TabIndex = 100050;
			this.textBox348.Text = "15";
			this.textBox348.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox202
			// 
			this.textBox202.BackColor = System.Drawing.SystemColors.Control;
			this.textBox202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox202.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox202.Location = new System.Drawing.Point(59, 684);
			this.textBox202.Name = "textBox202";
			this.textBox202.ReadOnly = true;
			this.textBox202.Size = new System.Drawing.Size(453, 29);
			this.textBox202.TabIndex = 100051;
			this.textBox202.Text = "  （四）土地使用权";
			// 
			// textBox349
			// 
			this.textBox349.BackColor = System.Drawing.SystemColors.Control;
			this.textBox349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox349.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox349.Location = new System.Drawing.Point(0, 712);
			this.textBox349.Name = "textBox349";
			this.textBox349.ReadOnly = true;
			this.textBox349.Size = new System.Drawing.Size(60, 29);
			this.textBox349.TabIndex = 100052;
			this.textBox349.Text = "16";
			this.textBox349.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox216
			// 
			this.textBox216.BackColor = System.Drawing.SystemColors.Control;
			this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox216.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox216.Location = new System.Drawing.Point(59, 712);
			this.textBox216.Name = "textBox216";
			this.textBox216.ReadOnly = true;
			this.textBox216.Size = new System.Drawing.Size(453, 29);
			this.textBox216.TabIndex = 100053;
			this.textBox216.Text = "  （五）非专利技术";
			// 
			// textBox350
			// 
			this.textBox350.BackColor = System.Drawing.SystemColors.Control;
			this.textBox350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox350.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox350.Location = new System.Drawing.Point(0, 740);
			this.textBox350.Name = "textBox350";
			this.textBox350.ReadOnly = true;
			this.textBox350.Size = new System.Drawing.Size(60, 29);
			this.textBox350.TabIndex = 100054;
			this.textBox350.Text = "17";
			this.textBox350.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox225
			// 
			this.textBox225.BackColor = System.Drawing.SystemColors.Control;
			this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox225.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox225.Location = new System.Drawing.Point(59, 740);
			this.textBox225.Name = "textBox225";
			this.textBox225.ReadOnly = true;
			this.textBox225.Size = new System.Drawing.Size(453, 29);
			this.textBox225.TabIndex = 100055;
			this.textBox225.Text = "  （六）特许权使用费";
			// 
			// textBox351
			// 
			this.textBox351.BackColor = System.Drawing.SystemColors.Control;
			this.textBox351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox351.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox351.Location = new System.Drawing.Point(0, 768);
			this.textBox351.Name = "textBox351";
			this.textBox351.ReadOnly = true;
			this.textBox351.Size = new System.Drawing.Size(60, 29);
			this.textBox351.TabIndex = 100056;
			this.textBox351.Text = "18";
			this.textBox351.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox235
			// 
			this.textBox235.BackColor = System.Drawing.SystemColors.Control;
			this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox235.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox235.Location = new System.Drawing.Point(59, 768);
			this.textBox235.Name = "textBox235";
			this.textBox235.ReadOnly = true;
			this.textBox235.Size = new System.Drawing.Size(453, 29);
			this.textBox235.TabIndex = 100057;
			this.textBox235.Text = "  （七）其他";
			// 
			// textBox352
			// 
			this.textBox352.BackColor = System.Drawing.SystemColors.Control;
			this.textBox352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox352.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox352.Location = new System.Drawing.Point(0, 796);
			this.textBox352.Name = "textBox352";
			this.textBox352.ReadOnly = true;
			this.textBox352.Size = new System.Drawing.Size(60, 29);
			this.textBox352.TabIndex = 100058;
			this.textBox352.Text = "19";
			this.textBox352.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox249
			// 
			this.textBox249.BackColor = System.Drawing.SystemColors.Control;
			this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox249.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox249.Location = new System.Drawing.Point(59, 796);
			this.textBox249.Name = "textBox249";
			this.textBox249.ReadOnly = true;
			this.textBox249.Size = new System.Drawing.Size(453, 29);
			this.textBox249.TabIndex = 100059;
			this.textBox249.Text = "四、长期待摊费用（20+21+22+23+24）";
			// 
			// textBox353
			// 
			this.textBox353.BackColor = System.Drawing.SystemColors.Control;
			this.textBox353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox353.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox353.Location = new System.Drawing.Point(0, 824);
			this.textBox353.Name = "textBox353";
			this.textBox353.ReadOnly = true;
			this.textBox353.Size = new System.Drawing.Size(60, 29);
			this.textBox353.TabIndex = 100060;
			this.textBox353.Text = "20";
			this.textBox353.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox258
			// 
			this.textBox258.BackColor = System.Drawing.SystemColors.Control;
			this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox258.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox258.Location = new System.Drawing.Point(59, 824);
			this.textBox258.Name = "textBox258";
			this.textBox258.ReadOnly = true;
			this.textBox258.Size = new System.Drawing.Size(453, 29);
			this.textBox258.TabIndex = 100061;
			this.textBox258.Text = "  （一）已足额提取折旧的固定资产的改建支出";
			// 
			// textBox354
			// 
			this.textBox354.BackColor = System.Drawing.SystemColors.Control;
			this.textBox354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox354.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox354.Location = new System.Drawing.Point(0, 852);
			this.textBox354.Name = "textBox354";
			this.textBox354.ReadOnly = true;
			this.textBox354.Size = new System.Drawing.Size(60, 29);
			this.textBox354.TabIndex = 100062;
			this.textBox354.Text = "21";
			this.textBox354.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox268
			// 
			this.textBox268.BackColor = System.Drawing.SystemColors.Control;
			this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox268.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox268.Location = new System.Drawing.Point(59, 852);
			this.textBox268.Name = "textBox268";
			this.textBox268.ReadOnly = true;
			this.textBox268.Size = new System.Drawing.Size(453, 29);
			this.textBox268.TabIndex = 100063;
			this.textBox268.Text = "  （二）租入固定资产的改建支出";
			// 
			// textBox355
			// 
			this.textBox355.BackColor = System.Drawing.SystemColors.Control;
			this.textBox355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox355.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox355.Location = new System.Drawing.Point(0, 879);
			this.textBox355.Name = "textBox355";
			this.textBox355.ReadOnly = true;
			this.textBox355.Size = new System.Drawing.Size(60, 29);
			this.textBox355.TabIndex = 100064;
			this.textBox355.Text = "22";
			this.textBox355.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox273
			// 
			this.textBox273.BackColor = System.Drawing.SystemColors.Control;
			this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox273.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox273.Location = new System.Drawing.Point(59, 879);
			this.textBox273.Name = "textBox273";
			this.textBox273.ReadOnly = true;
			this.textBox273.Size = new System.Drawing.Size(453, 29);
			this.textBox273.TabIndex = 100065;
			this.textBox273.Text = "  （三）固定资产的大修理支出";
			// 
			// textBox356
			// 
			this.textBox356.BackColor = System.Drawing.SystemColors.Control;
			this.textBox356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox356.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox356.Location = new System.Drawing.Point(0, 907);
			this.textBox356.Name = "textBox356";
			this.textBox356.ReadOnly = true;
			this.textBox356.Size = new System.Drawing.Size(60, 29);
			this.textBox356.TabIndex = 100066;
			this.textBox356.Text = "23";
			this.textBox356.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox291
			// 
			this.textBox291.BackColor = System.Drawing.SystemColors.Control;
			this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox291.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox291.Location = new System.Drawing.Point(59, 907);
			this.textBox291.Name = "textBox291";
			this.textBox291.ReadOnly = true;
			this.textBox291.Size = new System.Drawing.Size(453, 29);
			this.textBox291.TabIndex = 100067;
			this.textBox291.Text = "  （四）开办费";
			// 
			// textBox357
			// 
			this.textBox357.BackColor = System.Drawing.SystemColors.Control;
			this.textBox357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox357.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox357.Location = new System.Drawing.Point(0, 935);
			this.textBox357.Name = "textBox357";
			this.textBox357.ReadOnly = true;
			this.textBox357.Size = new System.Drawing.Size(60, 29);
			this.textBox357.TabIndex = 100068;
			this.textBox357.Text = "24";
			this.textBox357.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox301
			// 
			this.textBox301.BackColor = System.Drawing.SystemColors.Control;
			this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox301.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox301.Location = new System.Drawing.Point(59, 935);
			this.textBox301.Name = "textBox301";
			this.textBox301.ReadOnly = true;
			this.textBox301.Size = new System.Drawing.Size(453, 29);
			this.textBox301.TabIndex = 100069;
			this.textBox301.Text = "  （五）其他";
			// 
			// textBox358
			// 
			this.textBox358.BackColor = System.Drawing.SystemColors.Control;
			this.textBox358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox358.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox358.Location = new System.Drawing.Point(0, 963);
			this.textBox358.Name = "textBox358";
			this.textBox358.ReadOnly = true;
			this.textBox358.Size = new System.Drawing.Size(60, 29);
			this.textBox358.TabIndex = 100070;
			this.textBox358.Text = "25";
			this.textBox358.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox315
			// 
			this.textBox315.BackColor = System.Drawing.SystemColors.Control;
			this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox315.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox315.Location = new System.Drawing.Point(59, 963);
			this.textBox315.Name = "textBox315";
			this.textBox315.ReadOnly = true;
			this.textBox315.Size = new System.Drawing.Size(453, 29);
			this.textBox315.TabIndex = 100071;
			this.textBox315.Text = "五、油气勘探投资";
			// 
			// textBox359
			// 
			this.textBox359.BackColor = System.Drawing.SystemColors.Control;
			this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox359.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox359.Location = new System.Drawing.Point(0, 991);
			this.textBox359.Name = "textBox359";
			this.textBox359.ReadOnly = true;
			this.textBox359.Size = new System.Drawing.Size(60, 29);
			this.textBox359.TabIndex = 100072;
			this.textBox359.Text = "26";
			this.textBox359.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox324
			// 
			this.textBox324.BackColor = System.Drawing.SystemColors.Control;
			this.textBox324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox324.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox324.Location = new System.Drawing.Point(59, 991);
			this.textBox324.Name = "textBox324";
			this.textBox324.ReadOnly = true;
			this.textBox324.Size = new System.Drawing.Size(453, 29);
			this.textBox324.TabIndex = 100073;
			this.textBox324.Text = "六、油气开发投资";
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.SystemColors.Control;
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox2.Location = new System.Drawing.Point(0, 1019);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(60, 29);
			this.textBox2.TabIndex = 100074;
			this.textBox2.Text = "27";
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox7
			// 
			this.textBox7.BackColor = System.Drawing.SystemColors.Control;
			this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox7.Location = new System.Drawing.Point(59, 1019);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new System.Drawing.Size(453, 29);
			this.textBox7.TabIndex = 100075;
			this.textBox7.Text = "合计（1+8+11+19+25+26）";
			// 
			// textBox12
			// 
			this.textBox12.BackColor = System.Drawing.SystemColors.Control;
			this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox12.Location = new System.Drawing.Point(1, 0);
			this.textBox12.Name = "textBox12";
			this.textBox12.ReadOnly = true;
			this.textBox12.Size = new System.Drawing.Size(388, 40);
			this.textBox12.TabIndex = 100076;
			this.textBox12.Text = "账载金额";
			this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox33
			// 
			this.textBox33.BackColor = System.Drawing.SystemColors.Control;
			this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox33.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox33.Location = new System.Drawing.Point(388, 0);
			this.textBox33.Name = "textBox33";
			this.textBox33.ReadOnly = true;
			this.textBox33.Size = new System.Drawing.Size(646, 40);
			this.textBox33.TabIndex = 100077;
			this.textBox33.Text = "税收金额";
			this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox34
			// 
			this.textBox34.BackColor = System.Drawing.SystemColors.Control;
			this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox34.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox34.Location = new System.Drawing.Point(1033, 0);
			this.textBox34.Name = "textBox34";
			this.textBox34.ReadOnly = true;
			this.textBox34.Size = new System.Drawing.Size(409, 40);
			this.textBox34.TabIndex = 100078;
			this.textBox34.Text = "纳税调整";
			this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel10
			// 
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.textBox13);
			this.panel10.Location = new System.Drawing.Point(1, 39);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(130, 125);
			this.panel10.TabIndex = 100079;
			// 
			// textBox13
			// 
			this.textBox13.BackColor = System.Drawing.SystemColors.Control;
			this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox13.Location = new System.Drawing.Point(2, 2);
			this.textBox13.Multiline = true;
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new System.Drawing.Size(124, 118);
			this.textBox13.TabIndex = 100080;
			this.textBox13.Text = "资产账载金额";
			this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel11
			// 
			this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel11.Controls.Add(this.textBox14);
			this.panel11.Location = new System.Drawing.Point(130, 39);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(130, 125);
			this.panel11.TabIndex = 100081;
			// 
			// textBox14
			// 
			this.textBox14.BackColor = System.Drawing.SystemColors.Control;
			this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox14.Location = new System.Drawing.Point(2, 2);
			this.textBox14.Multiline = true;
			this.textBox14.Name = "textBox14";
			this.textBox14.ReadOnly = true;
			this.textBox14.Size = new System.Drawing.Size(124, 118);
			this.textBox14.TabIndex = 100082;
			this.textBox14.Text = "本年折旧、摊销额";
			this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel12
			// 
			this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel12.Controls.Add(this.textBox15);
			this.panel12.Location = new System.Drawing.Point(259, 39);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(130, 125);
			this.panel12.TabIndex = 100083;
			// 
			// textBox15
			// 
			this.textBox15.BackColor = System.Drawing.SystemColors.Control;
			this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox15.Location = new System.Drawing.Point(2, 2);
			this.textBox15.Multiline = true;
			this.textBox15.Name = "textBox15";
			this.textBox15.ReadOnly = true;
			this.textBox15.Size = new System.Drawing.Size(124, 118);
			this.textBox15.TabIndex = 100084;
			this.textBox15.Text = "累计折旧、摊销额";
			this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel13
			// 
			this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel13.Controls.Add(this.textBox16);
			this.panel13.Location = new System.Drawing.Point(388, 39);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(130, 125);
			this.panel13.TabIndex = 100085;
			// 
			// textBox16
			// 
			this.textBox16.BackColor = System.Drawing.SystemColors.Control;
			this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox16.Location = new System.Drawing.Point(2, 2);
			this.textBox16.Multiline = true;
			this.textBox16.Name = "textBox16";
			this.textBox16.ReadOnly = true;
			this.textBox16.Size = new System.Drawing.Size(124, 118);
			this.textBox16.TabIndex = 100086;
			this.textBox16.Text = "资产计税基础";
			this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel14
			// 
			this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel14.Controls.Add(this.textBox17);
			this.panel14.Location = new System.Drawing.Point(517, 39);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(130, 125);
			this.panel14.TabIndex = 100087;
			// 
			// textBox17
			// 
			this.textBox17.BackColor = System.Drawing.SystemColors.Control;
			this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox17.Location = new System.Drawing.Point(2, 2);
			this.textBox17.Multiline = true;
			this.textBox17.Name = "textBox17";
			this.textBox17.ReadOnly = true;
			this.textBox17.Size = new System.Drawing.Size(124, 118);
			this.textBox17.TabIndex = 100088;
			this.textBox17.Text = "按税收一般规定计算的本年折旧、摊销额";
			this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel15
			// 
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.textBox25);
			this.panel15.Location = new System.Drawing.Point(646, 39);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(130, 125);
			this.panel15.TabIndex = 100089;
			// 
			// textBox25
			// 
			this.textBox25.BackColor = System.Drawing.SystemColors.Control;
			this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox25.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox25.Location = new System.Drawing.Point(2, 2);
			this.textBox25.Multiline = true;
			this.textBox25.Name = "textBox25";
			this.textBox25.ReadOnly = true;
			this.textBox25.Size = new System.Drawing.Size(124, 118);
			this.textBox25.TabIndex = 100090;
			this.textBox25.Text = "本年加速折旧额";
			this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel16
			// 
			this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel16.Controls.Add(this.textBox26);
			this.panel16.Location = new System.Drawing.Point(775, 39);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(130, 125);
			this.panel16.TabIndex = 100091;
			// 
			// textBox26
			// 
			this.textBox26.BackColor = System.Drawing.SystemColors.Control;
			this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox26.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox26.Location = new System.Drawing.Point(2, 2);
			this.textBox26.Multiline = true;
			this.textBox26.Name = "textBox26";
			this.textBox26.ReadOnly = true;
			this.textBox26.Size = new System.Drawing.Size(124, 118);
			this.textBox26.TabIndex = 100092;
			this.textBox26.Text = "其中：2014年及以后年度新增固定资产加速折旧额（填写A105081）";
			this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel17
			// 
			this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel17.Controls.Add(this.textBox27);
			this.panel17.Location = new System.Drawing.Point(904, 39);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(130, 125);
			this.panel17.TabIndex = 100093;
			// 
			// textBox27
			// 
			this.textBox27.BackColor = System.Drawing.SystemColors.Control;
			this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox27.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox27.Location = new System.Drawing.Point(2, 2);
			this.textBox27.Multiline = true;
			this.textBox27.Name = "textBox27";
			this.textBox27.ReadOnly = true;
			this.textBox27.Size = new System.Drawing.Size(124, 118);
			this.textBox27.TabIndex = 100094;
			this.textBox27.Text = "累计折旧、摊销额";
			this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel18
			// 
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel18.Controls.Add(this.textBox28);
			this.panel18.Location = new System.Drawing.Point(1033, 39);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(130, 125);
			this.panel18.TabIndex = 100095;
			// 
			// textBox28
			// 
			this.textBox28.BackColor = System.Drawing.SystemColors.Control;
			this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox28.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox28.Location = new System.Drawing.Point(2, 2);
			this.textBox28.Multiline = true;
			this.textBox28.Name = "textBox28";
			this.textBox28.ReadOnly = true;
			this.textBox28.Size = new System.Drawing.Size(124, 118);
			this.textBox28.TabIndex = 100096;
			this.textBox28.Text = "金额";
			this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel19
			// 
			this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel19.Controls.Add(this.textBox29);
			this.panel19.Location = new System.Drawing.Point(1162, 39);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(280, 125);
			this.panel19.TabIndex = 100097;
			// 
			// textBox29
			// 
			this.textBox29.BackColor = System.Drawing.SystemColors.Control;
			this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox29.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox29.Location = new System.Drawing.Point(2, 2);
			this.textBox29.Multiline = true;
			this.textBox29.Name = "textBox29";
			this.textBox29.ReadOnly = true;
			this.textBox29.Size = new System.Drawing.Size(274, 118);
			this.textBox29.TabIndex = 100098;
			this.textBox29.Text = "调整原因";
			this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox18
			// 
			this.textBox18.BackColor = System.Drawing.SystemColors.Control;
			this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox18.Location = new System.Drawing.Point(1, 163);
			this.textBox18.Name = "textBox18";
			this.textBox18.ReadOnly = true;
			this.textBox18.Size = new System.Drawing.Size(130, 29);
			this.textBox18.TabIndex = 100099;
			this.textBox18.Text = "1";
			this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox19
			// 
			this.textBox19.BackColor = System.Drawing.SystemColors.Control;
			this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox19.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox19.Location = new System.Drawing.Point(130, 163);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new System.Drawing.Size(130, 29);
			this.textBox19.TabIndex = 100100;
			this.textBox19.Text = "2";
			this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox20
			// 
			this.textBox20.BackColor = System.Drawing.SystemColors.Control;
			this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox20.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox20.Location = new System.Drawing.Point(259, 163);
			this.textBox20.Name = "textBox20";
			this.textBox20.ReadOnly = true;
			this.textBox20.Size = new System.Drawing.Size(130, 29);
			this.textBox20.TabIndex = 100101;
			this.textBox20.Text = "3";
			this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox21
			// 
			this.textBox21.BackColor = System.Drawing.SystemColors.Control;
			this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox21.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox21.Location = new System.Drawing.Point(388, 163);
			this.textBox21.Name = "textBox21";
			this.textBox21.ReadOnly = true;
			this.textBox21.Size = new System.Drawing.Size(130, 29);
			this.textBox21.TabIndex = 100102;
			this.textBox21.Text = "4";
			this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox22
			// 
			this.textBox22.BackColor = System.Drawing.SystemColors.Control;
			this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox22.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox22.Location = new System.Drawing.Point(517, 163);
			this.textBox22.Name = "textBox22";
			this.textBox22.ReadOnly = true;
			this.textBox22.Size = new System.Drawing.Size(130, 29);
			this.textBox22.TabIndex = 100103;
			this.textBox22.Text = "5";
			this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox23
			// 
			this.textBox23.BackColor = System.Drawing.SystemColors.Control;
			this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox23.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox23.Location = new System.Drawing.Point(646, 163);
			this.textBox23.Name = "textBox23";
			this.textBox23.ReadOnly = true;
			this.textBox23.Size = new System.Drawing.Size(130, 29);
			this.textBox23.TabIndex = 100104;
			this.textBox23.Text = "6";
			this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox24
			// 
			this.textBox24.BackColor = System.Drawing.SystemColors.Control;
			this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox24.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox24.Location = new System.Drawing.Point(775, 163);
			this.textBox24.Name = "textBox24";
			this.textBox24.ReadOnly = true;
			this.textBox24.Size = new System.Drawing.Size(130, 29);
			this.textBox24.TabIndex = 100105;
			this.textBox24.Text = "7";
			this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox30
			// 
			this.textBox30.BackColor = System.Drawing.SystemColors.Control;
			this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox30.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox30.Location = new System.Drawing.Point(904, 163);
			this.textBox30.Name = "textBox30";
			this.textBox30.ReadOnly = true;
			this.textBox30.Size = new System.Drawing.Size(130, 29);
			this.textBox30.TabIndex = 100106;
			this.textBox30.Text = "8";
			this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox31
			// 
			this.textBox31.BackColor = System.Drawing.SystemColors.Control;
			this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox31.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox31.Location = new System.Drawing.Point(1033, 163);
			this.textBox31.Name = "textBox31";
			this.textBox31.ReadOnly = true;
			this.textBox31.Size = new System.Drawing.Size(130, 29);
			this.textBox31.TabIndex = 100107;
			this.textBox31.Text = "9";
			this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox32
			// 
			this.textBox32.BackColor = System.Drawing.SystemColors.Control;
			this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox32.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox32.Location = new System.Drawing.Point(1162, 163);
			this.textBox32.Name = "textBox32";
			this.textBox32.ReadOnly = true;
			this.textBox32.Size = new System.Drawing.Size(280, 29);
			this.textBox32.TabIndex = 100108;
			this.textBox32.Text = "10";
			this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.rtbExplain);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 690);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1284, 60);
			this.panel3.TabIndex = 100109;
			// 
			// rtbExplain
			// 
			this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbExplain.Location = new System.Drawing.Point(0, 0);
			this.rtbExplain.Name = "rtbExplain";
			this.rtbExplain.ReadOnly = true;
			this.rtbExplain.Size = new System.Drawing.Size(1284, 60);
			this.rtbExplain.TabIndex = 100110;
			this.rtbExplain.Text = "";
		}
	}
}
