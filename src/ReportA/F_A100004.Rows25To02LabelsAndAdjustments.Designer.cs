using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication15;
namespace Income.ReportA
{
    public partial class F_A100004 : Form
    {
		/// <summary>
		/// Most money cells here reuse the x_edtD1 handlers, so changing those handlers affects
		/// many rows.
		/// </summary>
		private void InitializeComponentPart4()
		{
		
			// 
			// x_edtC25
			// 
			x_edtC25.Text = "0.00";
			x_edtC25.TextAlign = HorizontalAlignment.Right;
			x_edtC25.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtC25.Click += new System.EventHandler(x_edtD1_Click);
			x_edtC25.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtC25.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox235
			// 
			textBox235.BackColor = SystemColors.Control;
			textBox235.BorderStyle = BorderStyle.FixedSingle;
			textBox235.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox235.Location = new Point(19, 924);
			textBox235.Multiline = true;
			textBox235.Name = "textBox235";
			textBox235.ReadOnly = true;
			textBox235.Size = new Size(25, 59);
			textBox235.TabIndex = 10169;
			textBox235.Text = "25";
			textBox235.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox236
			// 
			textBox236.BackColor = SystemColors.Control;
			textBox236.BorderStyle = BorderStyle.FixedSingle;
			textBox236.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox236.Location = new Point(43, 924);
			textBox236.Multiline = true;
			textBox236.Name = "textBox236";
			textBox236.ReadOnly = true;
			textBox236.Size = new Size(557, 58);
			textBox236.TabIndex = 10168;
			textBox236.Text = " 其中：专项用途财政性资金用于支出所形成的费用\r\n      （填写A105040）";
			// 
			// textBox27
			// 
			textBox27.BackColor = Color.FromArgb(255, 255, 192);
			textBox27.BorderStyle = BorderStyle.FixedSingle;
			textBox27.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox27.Location = new Point(727, 896);
			textBox27.Name = "textBox27";
			textBox27.ReadOnly = true;
			textBox27.Size = new Size(130, 29);
			textBox27.TabIndex = 10167;
			textBox27.Text = "*";
			textBox27.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox50
			// 
			textBox50.BackColor = Color.FromArgb(255, 255, 192);
			textBox50.BorderStyle = BorderStyle.FixedSingle;
			textBox50.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox50.Location = new Point(598, 896);
			textBox50.Name = "textBox50";
			textBox50.ReadOnly = true;
			textBox50.Size = new Size(130, 29);
			textBox50.TabIndex = 10166;
			textBox50.Text = "*";
			textBox50.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox86
			// 
			textBox86.BackColor = SystemColors.Control;
			textBox86.BorderStyle = BorderStyle.FixedSingle;
			textBox86.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox86.Location = new Point(19, 896);
			textBox86.Name = "textBox86";
			textBox86.ReadOnly = true;
			textBox86.Size = new Size(25, 29);
			textBox86.TabIndex = 10163;
			textBox86.Text = "24";
			textBox86.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox90
			// 
			textBox90.BackColor = SystemColors.Control;
			textBox90.BorderStyle = BorderStyle.FixedSingle;
			textBox90.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox90.Location = new Point(43, 896);
			textBox90.Name = "textBox90";
			textBox90.ReadOnly = true;
			textBox90.Size = new Size(557, 29);
			textBox90.TabIndex = 10162;
			textBox90.Text = "　  （十二）不征税收入用于支出所形成的费用 ";
			// 
			// textBox98
			// 
			textBox98.BackColor = SystemColors.Control;
			textBox98.BorderStyle = BorderStyle.FixedSingle;
			textBox98.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox98.Location = new Point(19, 868);
			textBox98.Name = "textBox98";
			textBox98.ReadOnly = true;
			textBox98.Size = new Size(25, 29);
			textBox98.TabIndex = 10157;
			textBox98.Text = "23";
			textBox98.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox99
			// 
			textBox99.BackColor = SystemColors.Control;
			textBox99.BorderStyle = BorderStyle.FixedSingle;
			textBox99.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox99.Location = new Point(43, 868);
			textBox99.Name = "textBox99";
			textBox99.ReadOnly = true;
			textBox99.Size = new Size(557, 29);
			textBox99.TabIndex = 10156;
			textBox99.Text = "    （十一）佣金和手续费支出";
			// 
			// textBox106
			// 
			textBox106.BackColor = SystemColors.Control;
			textBox106.BorderStyle = BorderStyle.FixedSingle;
			textBox106.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox106.Location = new Point(19, 840);
			textBox106.Name = "textBox106";
			textBox106.ReadOnly = true;
			textBox106.Size = new Size(25, 29);
			textBox106.TabIndex = 10151;
			textBox106.Text = "22";
			textBox106.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox107
			// 
			textBox107.BackColor = SystemColors.Control;
			textBox107.BorderStyle = BorderStyle.FixedSingle;
			textBox107.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox107.Location = new Point(43, 840);
			textBox107.Name = "textBox107";
			textBox107.ReadOnly = true;
			textBox107.Size = new Size(557, 29);
			textBox107.TabIndex = 10150;
			textBox107.Text = "　  （十）与未实现融资收益相关在当期确认的财务费用";
			// 
			// textBox108
			// 
			textBox108.BackColor = Color.FromArgb(255, 255, 192);
			textBox108.BorderStyle = BorderStyle.FixedSingle;
			textBox108.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox108.Location = new Point(985, 812);
			textBox108.Name = "textBox108";
			textBox108.ReadOnly = true;
			textBox108.Size = new Size(130, 29);
			textBox108.TabIndex = 10149;
			textBox108.Text = "*";
			textBox108.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox110
			// 
			textBox110.BackColor = Color.FromArgb(255, 255, 192);
			textBox110.BorderStyle = BorderStyle.FixedSingle;
			textBox110.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox110.Location = new Point(727, 812);
			textBox110.Name = "textBox110";
			textBox110.ReadOnly = true;
			textBox110.Size = new Size(130, 29);
			textBox110.TabIndex = 10148;
			textBox110.Text = "*";
			textBox110.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox114
			// 
			textBox114.BackColor = SystemColors.Control;
			textBox114.BorderStyle = BorderStyle.FixedSingle;
			textBox114.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox114.Location = new Point(19, 812);
			textBox114.Name = "textBox114";
			textBox114.ReadOnly = true;
			textBox114.Size = new Size(25, 29);
			textBox114.TabIndex = 10145;
			textBox114.Text = "21";
			textBox114.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox116
			// 
			textBox116.BackColor = SystemColors.Control;
			textBox116.BorderStyle = BorderStyle.FixedSingle;
			textBox116.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox116.Location = new Point(43, 812);
			textBox116.Name = "textBox116";
			textBox116.ReadOnly = true;
			textBox116.Size = new Size(557, 29);
			textBox116.TabIndex = 10144;
			textBox116.Text = "　  （九）赞助支出";
			// 
			// textBox117
			// 
			textBox117.BackColor = Color.FromArgb(255, 255, 192);
			textBox117.BorderStyle = BorderStyle.FixedSingle;
			textBox117.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox117.Location = new Point(985, 784);
			textBox117.Name = "textBox117";
			textBox117.ReadOnly = true;
			textBox117.Size = new Size(130, 29);
			textBox117.TabIndex = 10143;
			textBox117.Text = "*";
			textBox117.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox118
			// 
			textBox118.BackColor = Color.FromArgb(255, 255, 192);
			textBox118.BorderStyle = BorderStyle.FixedSingle;
			textBox118.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox118.Location = new Point(727, 784);
			textBox118.Name = "textBox118";
			textBox118.ReadOnly = true;
			textBox118.Size = new Size(130, 29);
			textBox118.TabIndex = 10142;
			textBox118.Text = "*";
			textBox118.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox126
			// 
			textBox126.BackColor = SystemColors.Control;
			textBox126.BorderStyle = BorderStyle.FixedSingle;
			textBox126.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox126.Location = new Point(19, 784);
			textBox126.Name = "textBox126";
			textBox126.ReadOnly = true;
			textBox126.Size = new Size(25, 29);
			textBox126.TabIndex = 10139;
			textBox126.Text = "20";
			textBox126.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox127
			// 
			textBox127.BackColor = SystemColors.Control;
			textBox127.BorderStyle = BorderStyle.FixedSingle;
			textBox127.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox127.Location = new Point(43, 784);
			textBox127.Name = "textBox127";
			textBox127.ReadOnly = true;
			textBox127.Size = new Size(557, 29);
			textBox127.TabIndex = 10138;
			textBox127.Text = "　  （八）税收滞纳金、加收利息";
			// 
			// textBox128
			// 
			textBox128.BackColor = Color.FromArgb(255, 255, 192);
			textBox128.BorderStyle = BorderStyle.FixedSingle;
			textBox128.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox128.Location = new Point(985, 756);
			textBox128.Name = "textBox128";
			textBox128.ReadOnly = true;
			textBox128.Size = new Size(130, 29);
			textBox128.TabIndex = 10137;
			textBox128.Text = "*";
			textBox128.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox129
			// 
			textBox129.BackColor = Color.FromArgb(255, 255, 192);
			textBox129.BorderStyle = BorderStyle.FixedSingle;
			textBox129.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox129.Location = new Point(727, 756);
			textBox129.Name = "textBox129";
			textBox129.ReadOnly = true;
			textBox129.Size = new Size(130, 29);
			textBox129.TabIndex = 10136;
			textBox129.Text = "*";
			textBox129.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox132
			// 
			textBox132.BackColor = SystemColors.Control;
			textBox132.BorderStyle = BorderStyle.FixedSingle;
			textBox132.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox132.Location = new Point(19, 756);
			textBox132.Name = "textBox132";
			textBox132.ReadOnly = true;
			textBox132.Size = new Size(25, 29);
			textBox132.TabIndex = 10133;
			textBox132.Text = "19";
			textBox132.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox133
			// 
			textBox133.BackColor = SystemColors.Control;
			textBox133.BorderStyle = BorderStyle.FixedSingle;
			textBox133.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox133.Location = new Point(43, 756);
			textBox133.Name = "textBox133";
			textBox133.ReadOnly = true;
			textBox133.Size = new Size(557, 29);
			textBox133.TabIndex = 10132;
			textBox133.Text = "　  （七）罚金、罚款和被没收财物的损失";
			// 
			// textBox138
			// 
			textBox138.BackColor = SystemColors.Control;
			textBox138.BorderStyle = BorderStyle.FixedSingle;
			textBox138.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox138.Location = new Point(19, 728);
			textBox138.Name = "textBox138";
			textBox138.ReadOnly = true;
			textBox138.Size = new Size(25, 29);
			textBox138.TabIndex = 10127;
			textBox138.Text = "18";
			textBox138.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox139
			// 
			textBox139.BackColor = SystemColors.Control;
			textBox139.BorderStyle = BorderStyle.FixedSingle;
			textBox139.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox139.Location = new Point(43, 728);
			textBox139.Name = "textBox139";
			textBox139.ReadOnly = true;
			textBox139.Size = new Size(557, 29);
			textBox139.TabIndex = 10126;
			textBox139.Text = "　  （六）利息支出";
			// 
			// textBox140
			// 
			textBox140.BackColor = Color.FromArgb(255, 255, 192);
			textBox140.BorderStyle = BorderStyle.FixedSingle;
			textBox140.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox140.Location = new Point(985, 700);
			textBox140.Name = "textBox140";
			textBox140.ReadOnly = true;
			textBox140.Size = new Size(130, 29);
			textBox140.TabIndex = 10125;
			textBox140.Text = "*";
			textBox140.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox144
			// 
			textBox144.BackColor = SystemColors.Control;
			textBox144.BorderStyle = BorderStyle.FixedSingle;
			textBox144.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox144.Location = new Point(19, 700);
			textBox144.Name = "textBox144";
			textBox144.ReadOnly = true;
			textBox144.Size = new Size(25, 29);
			textBox144.TabIndex = 10121;
			textBox144.Text = "17";
			textBox144.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox145
			// 
			textBox145.BackColor = SystemColors.Control;
			textBox145.BorderStyle = BorderStyle.FixedSingle;
			textBox145.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox145.Location = new Point(43, 700);
			textBox145.Name = "textBox145";
			textBox145.ReadOnly = true;
			textBox145.Size = new Size(557, 29);
			textBox145.TabIndex = 10120;
			textBox145.Text = "　  （五）捐赠支出（填写A105070）";
			// 
			// textBox146
			// 
			textBox146.BackColor = Color.FromArgb(255, 255, 192);
			textBox146.BorderStyle = BorderStyle.FixedSingle;
			textBox146.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox146.Location = new Point(727, 672);
			textBox146.Name = "textBox146";
			textBox146.ReadOnly = true;
			textBox146.Size = new Size(130, 29);
			textBox146.TabIndex = 10119;
			textBox146.Text = "*";
			textBox146.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox147
			// 
			textBox147.BackColor = Color.FromArgb(255, 255, 192);
			textBox147.BorderStyle = BorderStyle.FixedSingle;
			textBox147.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox147.Location = new Point(598, 672);
			textBox147.Name = "textBox147";
			textBox147.ReadOnly = true;
			textBox147.Size = new Size(130, 29);
			textBox147.TabIndex = 10118;
			textBox147.Text = "*";
			textBox147.TextAlign = HorizontalAlignment.Center;
			// 
			// x_edtD16
			// 
			x_edtD16.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD16.BorderStyle = BorderStyle.FixedSingle;
			x_edtD16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD16.Location = new Point(985, 672);
			x_edtD16.Name = "x_edtD16";
			x_edtD16.ReadOnly = true;
			x_edtD16.Size = new Size(130, 29);
			x_edtD16.TabIndex = 10117;
			x_edtD16.Tag = "money";
			x_edtD16.Text = "0.00";
			x_edtD16.TextAlign = HorizontalAlignment.Right;
			x_edtD16.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD16.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD16.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD16.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// x_edtC16
			// 
			x_edtC16.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC16.BorderStyle = BorderStyle.FixedSingle;
			x_edtC16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC16.Location = new Point(856, 672);
			x_edtC16.Name = "x_edtC16";
			x_edtC16.ReadOnly = true;
			x_edtC16.Size = new Size(130, 29);
			x_edtC16.TabIndex = 10116;
			x_edtC16.Tag = "money";
			x_edtC16.Text = "0.00";
			x_edtC16.TextAlign = HorizontalAlignment.Right;
			x_edtC16.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtC16.Click += new System.EventHandler(x_edtD1_Click);
			x_edtC16.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtC16.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox150
			// 
			textBox150.BackColor = SystemColors.Control;
			textBox150.BorderStyle = BorderStyle.FixedSingle;
			textBox150.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox150.Location = new Point(19, 672);
			textBox150.Name = "textBox150";
			textBox150.ReadOnly = true;
			textBox150.Size = new Size(25, 29);
			textBox150.TabIndex = 10115;
			textBox150.Text = "16";
			textBox150.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox151
			// 
			textBox151.BackColor = SystemColors.Control;
			textBox151.BorderStyle = BorderStyle.FixedSingle;
			textBox151.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox151.Location = new Point(43, 672);
			textBox151.Name = "textBox151";
			textBox151.ReadOnly = true;
			textBox151.Size = new Size(557, 29);
			textBox151.TabIndex = 10114;
			textBox151.Text = "　  （四）广告费和业务宣传费支出（填写A105060）";
			// 
			// textBox152
			// 
			textBox152.BackColor = Color.FromArgb(255, 255, 192);
			textBox152.BorderStyle = BorderStyle.FixedSingle;
			textBox152.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox152.Location = new Point(985, 644);
			textBox152.Name = "textBox152";
			textBox152.ReadOnly = true;
			textBox152.Size = new Size(130, 29);
			textBox152.TabIndex = 10113;
			textBox152.Text = "*";
			textBox152.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox156
			// 
			textBox156.BackColor = SystemColors.Control;
			textBox156.BorderStyle = BorderStyle.FixedSingle;
			textBox156.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox156.Location = new Point(19, 644);
			textBox156.Name = "textBox156";
			textBox156.ReadOnly = true;
			textBox156.Size = new Size(25, 29);
			textBox156.TabIndex = 10109;
			textBox156.Text = "15";
			textBox156.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox157
			// 
			textBox157.BackColor = SystemColors.Control;
			textBox157.BorderStyle = BorderStyle.FixedSingle;
			textBox157.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox157.Location = new Point(43, 644);
			textBox157.Name = "textBox157";
			textBox157.ReadOnly = true;
			textBox157.Size = new Size(557, 29);
			textBox157.TabIndex = 10108;
			textBox157.Text = "　  （三）业务招待费支出";
			// 
			// x_edtD14
			// 
			x_edtD14.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD14.BorderStyle = BorderStyle.FixedSingle;
			x_edtD14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD14.Location = new Point(985, 616);
			x_edtD14.Name = "x_edtD14";
			x_edtD14.ReadOnly = true;
			x_edtD14.Size = new Size(130, 29);
			x_edtD14.TabIndex = 10105;
			x_edtD14.Tag = "money";
			x_edtD14.Text = "0.00";
			x_edtD14.TextAlign = HorizontalAlignment.Right;
			x_edtD14.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD14.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD14.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD14.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// x_edtC14
			// 
			x_edtC14.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC14.BorderStyle = BorderStyle.FixedSingle;
			x_edtC14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC14.Location = new Point(856, 616);
			x_edtC14.Name = "x_edtC14";
			x_edtC14.ReadOnly = true;
			x_edtC14.Size = new Size(130, 29);
			x_edtC14.TabIndex = 10104;
			x_edtC14.Tag = "money";
			x_edtC14.Text = "0.00";
			x_edtC14.TextAlign = HorizontalAlignment.Right;
			x_edtC14.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtC14.Click += new System.EventHandler(x_edtD1_Click);
			x_edtC14.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtC14.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox162
			// 
			textBox162.BackColor = SystemColors.Control;
			textBox162.BorderStyle = BorderStyle.FixedSingle;
			textBox162.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox162.Location = new Point(19, 616);
			textBox162.Name = "textBox162";
			textBox162.ReadOnly = true;
			textBox162.Size = new Size(25, 29);
			textBox162.TabIndex = 10103;
			textBox162.Text = "14";
			textBox162.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox163
			// 
			textBox163.BackColor = SystemColors.Control;
			textBox163.BorderStyle = BorderStyle.FixedSingle;
			textBox163.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox163.Location = new Point(43, 616);
			textBox163.Name = "textBox163";
			textBox163.ReadOnly = true;
			textBox163.Size = new Size(557, 29);
			textBox163.TabIndex = 10102;
			textBox163.Text = "　  （二）职工薪酬（填写A105050）";
			// 
			// textBox165
			// 
			textBox165.BackColor = Color.FromArgb(255, 255, 192);
			textBox165.BorderStyle = BorderStyle.FixedSingle;
			textBox165.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox165.Location = new Point(598, 588);
			textBox165.Name = "textBox165";
			textBox165.ReadOnly = true;
			textBox165.Size = new Size(130, 29);
			textBox165.TabIndex = 10100;
			textBox165.Text = "*";
			textBox165.TextAlign = HorizontalAlignment.Center;
			// 
			// x_edtD13
			// 
			x_edtD13.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD13.BorderStyle = BorderStyle.FixedSingle;
			x_edtD13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD13.Location = new Point(985, 588);
			x_edtD13.Name = "x_edtD13";
			x_edtD13.ReadOnly = true;
			x_edtD13.Size = new Size(130, 29);
			x_edtD13.TabIndex = 10099;
			x_edtD13.Tag = "money";
			x_edtD13.Text = "0.00";
			x_edtD13.TextAlign = HorizontalAlignment.Right;
			x_edtD13.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD13.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD13.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD13.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox168
			// 
			textBox168.BackColor = SystemColors.Control;
			textBox168.BorderStyle = BorderStyle.FixedSingle;
			textBox168.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox168.Location = new Point(19, 588);
			textBox168.Name = "textBox168";
			textBox168.ReadOnly = true;
			textBox168.Size = new Size(25, 29);
			textBox168.TabIndex = 10097;
			textBox168.Text = "13";
			textBox168.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox169
			// 
			textBox169.BackColor = SystemColors.Control;
			textBox169.BorderStyle = BorderStyle.FixedSingle;
			textBox169.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox169.Location = new Point(43, 588);
			textBox169.Name = "textBox169";
			textBox169.ReadOnly = true;
			textBox169.Size = new Size(557, 29);
			textBox169.TabIndex = 10096;
			textBox169.Text = "　  （一）视同销售成本（填写A105010）";
			// 
			// textBox62
			// 
			textBox62.BackColor = Color.FromArgb(255, 255, 192);
			textBox62.BorderStyle = BorderStyle.FixedSingle;
			textBox62.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox62.Location = new Point(727, 532);
			textBox62.Multiline = true;
			textBox62.Name = "textBox62";
			textBox62.ReadOnly = true;
			textBox62.Size = new Size(130, 57);
			textBox62.TabIndex = 10095;
			textBox62.Text = "*";
			textBox62.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox63
			// 
			textBox63.BackColor = Color.FromArgb(255, 255, 192);
			textBox63.BorderStyle = BorderStyle.FixedSingle;
			textBox63.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox63.Location = new Point(598, 532);
			textBox63.Multiline = true;
			textBox63.Name = "textBox63";
			textBox63.ReadOnly = true;
			textBox63.Size = new Size(130, 57);
			textBox63.TabIndex = 10094;
			textBox63.Text = "*";
			textBox63.TextAlign = HorizontalAlignment.Center;
			// 
			// x_edtD12
			// 
			x_edtD12.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD12.BorderStyle = BorderStyle.FixedSingle;
			x_edtD12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD12.Location = new Point(985, 532);
			x_edtD12.Multiline = true;
			x_edtD12.Name = "x_edtD12";
			x_edtD12.ReadOnly = true;
			x_edtD12.Size = new Size(130, 57);
			x_edtD12.TabIndex = 10093;
			x_edtD12.Tag = "money";
			x_edtD12.Text = "0.00";
			x_edtD12.TextAlign = HorizontalAlignment.Right;
			x_edtD12.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD12.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD12.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// x_edtC12
			// 
			x_edtC12.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC12.BorderStyle = BorderStyle.FixedSingle;
			x_edtC12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC12.Location = new Point(856, 532);
			x_edtC12.Multiline = true;
			x_edtC12.Name = "x_edtC12";
			x_edtC12.ReadOnly = true;
			x_edtC12.Size = new Size(130, 57);
			x_edtC12.TabIndex = 10092;
			x_edtC12.Tag = "money";
			x_edtC12.Text = "0.00";
			x_edtC12.TextAlign = HorizontalAlignment.Right;
			x_edtC12.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtC12.Click += new System.EventHandler(x_edtD1_Click);
			x_edtC12.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtC12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox66
			// 
			textBox66.BackColor = SystemColors.Control;
			textBox66.BorderStyle = BorderStyle.FixedSingle;
			textBox66.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox66.Location = new Point(19, 532);
			textBox66.Multiline = true;
			textBox66.Name = "textBox66";
			textBox66.ReadOnly = true;
			textBox66.Size = new Size(25, 57);
			textBox66.TabIndex = 10091;
			textBox66.Text = "12";
			textBox66.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox72
			// 
			textBox72.BackColor = SystemColors.Control;
			textBox72.BorderStyle = BorderStyle.FixedSingle;
			textBox72.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox72.Location = new Point(19, 504);
			textBox72.Name = "textBox72";
			textBox72.ReadOnly = true;
			textBox72.Size = new Size(25, 29);
			textBox72.TabIndex = 10085;
			textBox72.Text = "11";
			textBox72.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox73
			// 
			textBox73.BackColor = SystemColors.Control;
			textBox73.BorderStyle = BorderStyle.FixedSingle;
			textBox73.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox73.Location = new Point(43, 504);
			textBox73.Name = "textBox73";
			textBox73.ReadOnly = true;
			textBox73.Size = new Size(557, 29);
			textBox73.TabIndex = 10084;
			textBox73.Text = "　  （九）其他";
			// 
			// textBox78
			// 
			textBox78.BackColor = SystemColors.Control;
			textBox78.BorderStyle = BorderStyle.FixedSingle;
			textBox78.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox78.Location = new Point(19, 476);
			textBox78.Name = "textBox78";
			textBox78.ReadOnly = true;
			textBox78.Size = new Size(25, 29);
			textBox78.TabIndex = 10079;
			textBox78.Text = "10";
			textBox78.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox79
			// 
			textBox79.BackColor = SystemColors.Control;
			textBox79.BorderStyle = BorderStyle.FixedSingle;
			textBox79.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox79.Location = new Point(43, 476);
			textBox79.Name = "textBox79";
			textBox79.ReadOnly = true;
			textBox79.Size = new Size(557, 29);
			textBox79.TabIndex = 10078;
			textBox79.Text = "    （八）销售折扣、折让和退回";
			// 
			// textBox80
			// 
			textBox80.BackColor = Color.FromArgb(255, 255, 192);
			textBox80.BorderStyle = BorderStyle.FixedSingle;
			textBox80.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox80.Location = new Point(727, 448);
			textBox80.Name = "textBox80";
			textBox80.ReadOnly = true;
			textBox80.Size = new Size(130, 29);
			textBox80.TabIndex = 10077;
			textBox80.Text = "*";
			textBox80.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox83
			// 
			textBox83.BackColor = Color.FromArgb(255, 255, 192);
			textBox83.BorderStyle = BorderStyle.FixedSingle;
			textBox83.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox83.Location = new Point(598, 448);
			textBox83.Name = "textBox83";
			textBox83.ReadOnly = true;
			textBox83.Size = new Size(130, 29);
			textBox83.TabIndex = 10076;
			textBox83.Text = "*";
			textBox83.TextAlign = HorizontalAlignment.Center;
			// 
			// x_edtD9
			// 
			x_edtD9.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD9.BorderStyle = BorderStyle.FixedSingle;
			x_edtD9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD9.Location = new Point(985, 448);
			x_edtD9.Name = "x_edtD9";
			x_edtD9.ReadOnly = true;
			x_edtD9.Size = new Size(130, 29);
			x_edtD9.TabIndex = 10075;
			x_edtD9.Tag = "money";
			x_edtD9.Text = "0.00";
			x_edtD9.TextAlign = HorizontalAlignment.Right;
			x_edtD9.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD9.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD9.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// x_edtC9
			// 
			x_edtC9.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC9.BorderStyle = BorderStyle.FixedSingle;
			x_edtC9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC9.Location = new Point(856, 448);
			x_edtC9.Name = "x_edtC9";
			x_edtC9.ReadOnly = true;
			x_edtC9.Size = new Size(130, 29);
			x_edtC9.TabIndex = 10074;
			x_edtC9.Tag = "money";
			x_edtC9.Text = "0.00";
			x_edtC9.TextAlign = HorizontalAlignment.Right;
			x_edtC9.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtC9.Click += new System.EventHandler(x_edtD1_Click);
			x_edtC9.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtC9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox88
			// 
			textBox88.BackColor = SystemColors.Control;
			textBox88.BorderStyle = BorderStyle.FixedSingle;
			textBox88.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox88.Location = new Point(19, 448);
			textBox88.Name = "textBox88";
			textBox88.ReadOnly = true;
			textBox88.Size = new Size(25, 29);
			textBox88.TabIndex = 10073;
			textBox88.Text = "9";
			textBox88.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox91
			// 
			textBox91.BackColor = SystemColors.Control;
			textBox91.BorderStyle = BorderStyle.FixedSingle;
			textBox91.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox91.Location = new Point(43, 448);
			textBox91.Name = "textBox91";
			textBox91.ReadOnly = true;
			textBox91.Size = new Size(557, 29);
			textBox91.TabIndex = 10072;
			textBox91.Text = "          其中：专项用途财政性资金（填写A105040）";
			// 
			// textBox34
			// 
			textBox34.BackColor = Color.FromArgb(255, 255, 192);
			textBox34.BorderStyle = BorderStyle.FixedSingle;
			textBox34.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox34.Location = new Point(727, 420);
			textBox34.Name = "textBox34";
			textBox34.ReadOnly = true;
			textBox34.Size = new Size(130, 29);
			textBox34.TabIndex = 10071;
			textBox34.Text = "*";
			textBox34.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox35
			// 
			textBox35.BackColor = Color.FromArgb(255, 255, 192);
			textBox35.BorderStyle = BorderStyle.FixedSingle;
			textBox35.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox35.Location = new Point(598, 420);
			textBox35.Name = "textBox35";
			textBox35.ReadOnly = true;
			textBox35.Size = new Size(130, 29);
			textBox35.TabIndex = 10070;
			textBox35.Text = "*";
			textBox35.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox38
			// 
			textBox38.BackColor = SystemColors.Control;
			textBox38.BorderStyle = BorderStyle.FixedSingle;
			textBox38.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox38.Location = new Point(19, 420);
			textBox38.Name = "textBox38";
			textBox38.ReadOnly = true;
			textBox38.Size = new Size(25, 29);
			textBox38.TabIndex = 10067;
			textBox38.Text = "8";
			textBox38.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox39
			// 
			textBox39.BackColor = SystemColors.Control;
			textBox39.BorderStyle = BorderStyle.FixedSingle;
			textBox39.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox39.Location = new Point(43, 420);
			textBox39.Name = "textBox39";
			textBox39.ReadOnly = true;
			textBox39.Size = new Size(557, 29);
			textBox39.TabIndex = 10066;
			textBox39.Text = "    （七）不征税收入";
			// 
			// textBox40
			// 
			textBox40.BackColor = Color.FromArgb(255, 255, 192);
			textBox40.BorderStyle = BorderStyle.FixedSingle;
			textBox40.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox40.Location = new Point(727, 392);
			textBox40.Name = "textBox40";
			textBox40.ReadOnly = true;
			textBox40.Size = new Size(130, 29);
			textBox40.TabIndex = 10065;
			textBox40.Text = "*";
			textBox40.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox44
			// 
			textBox44.BackColor = SystemColors.Control;
			textBox44.BorderStyle = BorderStyle.FixedSingle;
			textBox44.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox44.Location = new Point(19, 392);
			textBox44.Name = "textBox44";
			textBox44.ReadOnly = true;
			textBox44.Size = new Size(25, 29);
			textBox44.TabIndex = 10061;
			textBox44.Text = "7";
			textBox44.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox45
			// 
			textBox45.BackColor = SystemColors.Control;
			textBox45.BorderStyle = BorderStyle.FixedSingle;
			textBox45.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox45.Location = new Point(43, 392);
			textBox45.Name = "textBox45";
			textBox45.ReadOnly = true;
			textBox45.Size = new Size(557, 29);
			textBox45.TabIndex = 10060;
			textBox45.Text = "　  （六）公允价值变动净损益";
			// 
			// textBox46
			// 
			textBox46.BackColor = Color.FromArgb(255, 255, 192);
			textBox46.BorderStyle = BorderStyle.FixedSingle;
			textBox46.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox46.Location = new Point(727, 364);
			textBox46.Name = "textBox46";
			textBox46.ReadOnly = true;
			textBox46.Size = new Size(130, 29);
			textBox46.TabIndex = 10059;
			textBox46.Text = "*";
			textBox46.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox47
			// 
			textBox47.BackColor = Color.FromArgb(255, 255, 192);
			textBox47.BorderStyle = BorderStyle.FixedSingle;
			textBox47.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox47.Location = new Point(598, 364);
			textBox47.Name = "textBox47";
			textBox47.ReadOnly = true;
			textBox47.Size = new Size(130, 29);
			textBox47.TabIndex = 10058;
			textBox47.Text = "*";
			textBox47.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox51
			// 
			textBox51.BackColor = SystemColors.Control;
			textBox51.BorderStyle = BorderStyle.FixedSingle;
			textBox51.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox51.Location = new Point(19, 364);
			textBox51.Name = "textBox51";
			textBox51.ReadOnly = true;
			textBox51.Size = new Size(25, 29);
			textBox51.TabIndex = 10055;
			textBox51.Text = "6";
			textBox51.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox54
			// 
			textBox54.BackColor = SystemColors.Control;
			textBox54.BorderStyle = BorderStyle.FixedSingle;
			textBox54.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox54.Location = new Point(43, 364);
			textBox54.Name = "textBox54";
			textBox54.ReadOnly = true;
			textBox54.Size = new Size(557, 29);
			textBox54.TabIndex = 10054;
			textBox54.Text = "    （五）交易性金融资产初始投资调整  ";
			// 
			// textBox56
			// 
			textBox56.BackColor = Color.FromArgb(255, 255, 192);
			textBox56.BorderStyle = BorderStyle.FixedSingle;
			textBox56.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox56.Location = new Point(727, 336);
			textBox56.Name = "textBox56";
			textBox56.ReadOnly = true;
			textBox56.Size = new Size(130, 29);
			textBox56.TabIndex = 10053;
			textBox56.Text = "*";
			textBox56.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox57
			// 
			textBox57.BackColor = Color.FromArgb(255, 255, 192);
			textBox57.BorderStyle = BorderStyle.FixedSingle;
			textBox57.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox57.Location = new Point(598, 336);
			textBox57.Name = "textBox57";
			textBox57.ReadOnly = true;
			textBox57.Size = new Size(130, 29);
			textBox57.TabIndex = 10052;
			textBox57.Text = "*";
			textBox57.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox60
			// 
			textBox60.BackColor = SystemColors.Control;
			textBox60.BorderStyle = BorderStyle.FixedSingle;
			textBox60.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox60.Location = new Point(19, 336);
			textBox60.Name = "textBox60";
			textBox60.ReadOnly = true;
			textBox60.Size = new Size(25, 29);
			textBox60.TabIndex = 10049;
			textBox60.Text = "5";
			textBox60.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox61
			// 
			textBox61.BackColor = SystemColors.Control;
			textBox61.BorderStyle = BorderStyle.FixedSingle;
			textBox61.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox61.Location = new Point(43, 336);
			textBox61.Name = "textBox61";
			textBox61.ReadOnly = true;
			textBox61.Size = new Size(557, 29);
			textBox61.TabIndex = 10048;
			textBox61.Text = "  （四）按权益法核算长期股权投资对初始投资成本调整确认收益";
			// 
			// x_edtD4
			// 
			x_edtD4.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD4.BorderStyle = BorderStyle.FixedSingle;
			x_edtD4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD4.Location = new Point(985, 308);
			x_edtD4.Name = "x_edtD4";
			x_edtD4.ReadOnly = true;
			x_edtD4.Size = new Size(130, 29);
			x_edtD4.TabIndex = 10045;
			x_edtD4.Tag = "money";
			x_edtD4.Text = "0.00";
			x_edtD4.TextAlign = HorizontalAlignment.Right;
			x_edtD4.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD4.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD4.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// x_edtC4
			// 
			x_edtC4.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC4.BorderStyle = BorderStyle.FixedSingle;
			x_edtC4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC4.Location = new Point(856, 308);
			x_edtC4.Name = "x_edtC4";
			x_edtC4.ReadOnly = true;
			x_edtC4.Size = new Size(130, 29);
			x_edtC4.TabIndex = 10044;
			x_edtC4.Tag = "money";
			x_edtC4.Text = "0.00";
			x_edtC4.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox23
			// 
			textBox23.BackColor = SystemColors.Control;
			textBox23.BorderStyle = BorderStyle.FixedSingle;
			textBox23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox23.Location = new Point(19, 308);
			textBox23.Name = "textBox23";
			textBox23.ReadOnly = true;
			textBox23.Size = new Size(25, 29);
			textBox23.TabIndex = 10043;
			textBox23.Text = "4";
			textBox23.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox24
			// 
			textBox24.BackColor = SystemColors.Control;
			textBox24.BorderStyle = BorderStyle.FixedSingle;
			textBox24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox24.Location = new Point(43, 308);
			textBox24.Name = "textBox24";
			textBox24.ReadOnly = true;
			textBox24.Size = new Size(557, 29);
			textBox24.TabIndex = 10042;
			textBox24.Text = "    （三）投资收益（填写A105030）";
			// 
			// x_edtD3
			// 
			x_edtD3.BackColor = Color.FromArgb(255, 255, 192);
			x_edtD3.BorderStyle = BorderStyle.FixedSingle;
			x_edtD3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtD3.Location = new Point(985, 280);
			x_edtD3.Name = "x_edtD3";
			x_edtD3.ReadOnly = true;
			x_edtD3.Size = new Size(130, 29);
			x_edtD3.TabIndex = 10039;
			x_edtD3.Tag = "money";
			x_edtD3.Text = "0.00";
			x_edtD3.TextAlign = HorizontalAlignment.Right;
			x_edtD3.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtD3.Click += new System.EventHandler(x_edtD1_Click);
			x_edtD3.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtD3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// x_edtC3
			// 
			x_edtC3.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC3.BorderStyle = BorderStyle.FixedSingle;
			x_edtC3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC3.Location = new Point(856, 280);
			x_edtC3.Name = "x_edtC3";
			x_edtC3.ReadOnly = true;
			x_edtC3.Size = new Size(130, 29);
			x_edtC3.TabIndex = 10038;
			x_edtC3.Tag = "money";
			x_edtC3.Text = "0.00";
			x_edtC3.TextAlign = HorizontalAlignment.Right;
			x_edtC3.TextChanged += new System.EventHandler(x_edtD1_TextChanged);
			x_edtC3.Click += new System.EventHandler(x_edtD1_Click);
			x_edtC3.Leave += new System.EventHandler(x_edtD1_Leave);
			x_edtC3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			// 
			// textBox32
			// 
			textBox32.BackColor = SystemColors.Control;
			textBox32.BorderStyle = BorderStyle.FixedSingle;
			textBox32.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox32.Location = new Point(19, 280);
			textBox32.Name = "textBox32";
			textBox32.ReadOnly = true;
			textBox32.Size = new Size(25, 29);
			textBox32.TabIndex = 10037;
			textBox32.Text = "3";
			textBox32.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox33
			// 
			textBox33.BackColor = SystemColors.Control;
			textBox33.BorderStyle = BorderStyle.FixedSingle;
			textBox33.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox33.Location = new Point(43, 280);
			textBox33.Name = "textBox33";
			textBox33.ReadOnly = true;
			textBox33.Size = new Size(557, 29);
			textBox33.TabIndex = 10036;
			textBox33.Text = "　  （二）未按权责发生制原则确认的收入（填写A105020）";
			// 
			// textBox10
			// 
			textBox10.BackColor = Color.FromArgb(255, 255, 192);
			textBox10.BorderStyle = BorderStyle.FixedSingle;
			textBox10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox10.Location = new Point(727, 252);
			textBox10.Name = "textBox10";
			textBox10.ReadOnly = true;
			textBox10.Size = new Size(130, 29);
			textBox10.TabIndex = 10035;
			textBox10.Text = "*";
			textBox10.TextAlign = HorizontalAlignment.Center;
			// 
			// textBox11
			// 
			textBox11.BackColor = Color.FromArgb(255, 255, 192);
			textBox11.BorderStyle = BorderStyle.FixedSingle;
			textBox11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox11.Location = new Point(598, 252);
			textBox11.Name = "textBox11";
			textBox11.ReadOnly = true;
			textBox11.Size = new Size(130, 29);
			textBox11.TabIndex = 10034;
			textBox11.Text = "*";
			textBox11.TextAlign = HorizontalAlignment.Center;
			// 
			// x_edtC2
			// 
			x_edtC2.BackColor = Color.FromArgb(255, 255, 192);
			x_edtC2.BorderStyle = BorderStyle.FixedSingle;
			x_edtC2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			x_edtC2.Location = new Point(856, 252);
			x_edtC2.Name = "x_edtC2";
			x_edtC2.ReadOnly = true;
			x_edtC2.Size = new Size(130, 29);
			x_edtC2.TabIndex = 10032;
			x_edtC2.Tag = "money";
			x_edtC2.Text = "0.00";
			x_edtC2.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox17
			// 
			textBox17.BackColor = SystemColors.Control;
			textBox17.BorderStyle = BorderStyle.FixedSingle;
			textBox17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
			textBox17.Location = new Point(19, 252);
			textBox17.Name = "textBox17";
			textBox17.ReadOnly = true;
			textBox17.Size = new Size(25, 29);
			textBox17.TabIndex = 10031;
			textBox17.Text = "2";
			textBox17.TextAlign = HorizontalAlignment.Right;
			// 
			// textBox18
			// 
			textBox18.BackColor = SystemColors.Control;
		}
	}
}
