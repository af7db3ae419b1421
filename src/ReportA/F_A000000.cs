/*
 * Lays out the A000000 form, placing editable fields beside yellow CTAIS rows and wiring several
 * fields to shared input handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Income.ReportA
{
	public partial class F_A000000 : Form
	{
		/// <summary>
		/// Layout stays suspended while the controls are added, then resumes once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			panel3 = new Panel();
			rtbExplain = new RichTextBox();
			textBox1 = new TextBox();
			textBox28 = new TextBox();
			textBox29 = new TextBox();
			label1 = new Label();
			label2 = new Label();
			x_datSBQQ = new Label();
			label4 = new Label();
			x_datSBQZ = new Label();
			label6 = new Label();
			label8 = new Label();
			label10 = new Label();
			lblName = new Label();
			label12 = new Label();
			btnSave = new Button();
			btnClose = new Button();
			x_edtNSRSBH = new TextBox();
			x_edtCZRQ = new TextBox();
			textBox2 = new TextBox();
			x_edtD102 = new TextBox();
			textBox4 = new TextBox();
			textBox5 = new TextBox();
			textBox13 = new TextBox();
			x_edtD104 = new TextBox();
			textBox11 = new TextBox();
			textBox17 = new TextBox();
			x_edtD105 = new TextBox();
			textBox15 = new TextBox();
			textBox14 = new TextBox();
			textBox18 = new TextBox();
			textBox24 = new TextBox();
			x_edtD202 = new TextBox();
			textBox22 = new TextBox();
			x_edtD203 = new TextBox();
			textBox30 = new TextBox();
			textBox27 = new TextBox();
			textBox26 = new TextBox();
			textBox25 = new TextBox();
			textBox32 = new TextBox();
			textBox31 = new TextBox();
			x_clbD206 = new CheckedListBox();
			textBox34 = new TextBox();
			textBox33 = new TextBox();
			textBox36 = new TextBox();
			textBox35 = new TextBox();
			textBox38 = new TextBox();
			textBox37 = new TextBox();
			textBox39 = new TextBox();
			textBox40 = new TextBox();
			textBox41 = new TextBox();
			textBox42 = new TextBox();
			textBox43 = new TextBox();
			textBox44 = new TextBox();
			textBox45 = new TextBox();
			textBox46 = new TextBox();
			x_edtGA1 = new TextBox();
			x_edtGA3 = new TextBox();
			x_edtGA5 = new TextBox();
			x_edtGA6 = new TextBox();
			x_edtGB1 = new TextBox();
			edtGB2 = new TextBox();
			x_edtGB3 = new TextBox();
			x_edtGB5 = new TextBox();
			x_edtGB6 = new TextBox();
			x_edtGC1 = new TextBox();
			edtGC2 = new TextBox();
			x_edtGC3 = new TextBox();
			x_edtGC5 = new TextBox();
			x_edtGC6 = new TextBox();
			x_edtGD1 = new TextBox();
			edtGD2 = new TextBox();
			x_edtGD3 = new TextBox();
			x_edtGD5 = new TextBox();
			x_edtGD6 = new TextBox();
			x_edtGE1 = new TextBox();
			edtGE2 = new TextBox();
			x_edtGE3 = new TextBox();
			x_edtGE5 = new TextBox();
			x_edtGE6 = new TextBox();
			textBox113 = new TextBox();
			textBox112 = new TextBox();
			textBox111 = new TextBox();
			textBox110 = new TextBox();
			textBox109 = new TextBox();
			textBox108 = new TextBox();
			x_edtTA1 = new TextBox();
			x_edtTA2 = new TextBox();
			x_edtTA4 = new TextBox();
			x_edtTA5 = new TextBox();
			x_edtTA6 = new TextBox();
			x_edtTB1 = new TextBox();
			x_edtTB2 = new TextBox();
			x_edtTB4 = new TextBox();
			x_edtTB5 = new TextBox();
			x_edtTB6 = new TextBox();
			x_edtTC1 = new TextBox();
			x_edtTC2 = new TextBox();
			x_edtTC4 = new TextBox();
			x_edtTC5 = new TextBox();
			x_edtTC6 = new TextBox();
			x_edtTD1 = new TextBox();
			x_edtTD2 = new TextBox();
			x_edtTD4 = new TextBox();
			x_edtTD5 = new TextBox();
			x_edtTD6 = new TextBox();
			x_edtTE1 = new TextBox();
			x_edtTE2 = new TextBox();
			x_edtTE4 = new TextBox();
			x_edtTE5 = new TextBox();
			x_edtTE6 = new TextBox();
			textBox71 = new TextBox();
			textBox3 = new TextBox();
			x_edtD405 = new TextBox();
			splitter1 = new Splitter();
			textBox187 = new TextBox();
			textBox19 = new TextBox();
			btnPrint = new Button();
			x_cbxD101 = new ComboBox();
			x_cbxD106 = new ComboBox();
			textBox56 = new TextBox();
			CTAIS_D101 = new TextBox();
			textBox51 = new TextBox();
			CTAIS_D102 = new TextBox();
			textBox20 = new TextBox();
			CTAIS_D106 = new TextBox();
			textBox10 = new TextBox();
			x_cbxD108 = new ComboBox();
			textBox60 = new TextBox();
			CTAIS_D104 = new TextBox();
			textBox70 = new TextBox();
			textBox69 = new TextBox();
			CTAIS_D105 = new TextBox();
			textBox67 = new TextBox();
			CTAIS_D109 = new TextBox();
			CTAIS_D108 = new TextBox();
			textBox9 = new TextBox();
			textBox63 = new TextBox();
			CTAIS_D103 = new TextBox();
			textBox7 = new TextBox();
			textBox6 = new TextBox();
			x_cbxD107 = new ComboBox();
			textBox61 = new TextBox();
			CTAIS_D107 = new TextBox();
			x_cbxD204 = new ComboBox();
			textBox80 = new TextBox();
			textBox79 = new TextBox();
			textBox78 = new TextBox();
			CTAIS_D203 = new TextBox();
			textBox76 = new TextBox();
			CTAIS_D204 = new TextBox();
			x_cbxD205 = new ComboBox();
			x_cbxD201 = new ComboBox();
			textBox74 = new TextBox();
			CTAIS_D201 = new TextBox();
			textBox82 = new TextBox();
			CTAIS_D205 = new TextBox();
			PanelCenter = new Panel();
			x_dtpD600 = new DateTimePicker();
			CTAIS_D600 = new TextBox();
			textBox16 = new TextBox();
			textBox23 = new TextBox();
			x_clbD109 = new CheckedListBox();
			CTAIS_D533 = new TextBox();
			x_edtD533 = new TextBox();
			CTAIS_D523 = new TextBox();
			x_edtD523 = new TextBox();
			CTAIS_D503 = new TextBox();
			CTAIS_D502 = new TextBox();
			textBox49 = new TextBox();
			CTAIS_D501 = new TextBox();
			textBox54 = new TextBox();
			x_edtD503 = new TextBox();
			x_cbxGE2 = new ComboBox();
			x_cbxGD2 = new ComboBox();
			x_cbxGC2 = new ComboBox();
			x_cbxGB2 = new ComboBox();
			x_cbxGA2 = new ComboBox();
			btnExport = new Button();
			label5 = new Label();
			textBox8 = new TextBox();
			x_edtD103 = new TextBox();
			x_clbD207 = new CheckedListBox();
			label3 = new Label();
			CTAIS_D405 = new TextBox();
			CTAIS_D402 = new TextBox();
			textBox181 = new TextBox();
			CTAIS_D401 = new TextBox();
			textBox183 = new TextBox();
			x_edtTE3 = new TextBox();
			x_edtTD3 = new TextBox();
			x_edtTC3 = new TextBox();
			x_edtTB3 = new TextBox();
			x_edtTA3 = new TextBox();
			CTAIS_GE4 = new TextBox();
			CTAIS_GD4 = new TextBox();
			CTAIS_GC4 = new TextBox();
			CTAIS_GB4 = new TextBox();
			CTAIS_GA4 = new TextBox();
			CTAIS_GE6 = new TextBox();
			CTAIS_GE5 = new TextBox();
			CTAIS_GE3 = new TextBox();
			CTAIS_GE2 = new TextBox();
			CTAIS_GE1 = new TextBox();
			CTAIS_GD6 = new TextBox();
			CTAIS_GD5 = new TextBox();
			CTAIS_GD3 = new TextBox();
			CTAIS_GD2 = new TextBox();
			CTAIS_GD1 = new TextBox();
			CTAIS_GC6 = new TextBox();
			CTAIS_GC5 = new TextBox();
			CTAIS_GC3 = new TextBox();
			CTAIS_GC2 = new TextBox();
			CTAIS_GC1 = new TextBox();
			CTAIS_GB6 = new TextBox();
			CTAIS_GB5 = new TextBox();
			CTAIS_GB3 = new TextBox();
			CTAIS_GB2 = new TextBox();
			CTAIS_GB1 = new TextBox();
			CTAIS_GA6 = new TextBox();
			CTAIS_GA5 = new TextBox();
			CTAIS_GA3 = new TextBox();
			CTAIS_GA2 = new TextBox();
			CTAIS_GA1 = new TextBox();
			textBox132 = new TextBox();
			textBox133 = new TextBox();
			textBox134 = new TextBox();
			textBox135 = new TextBox();
			textBox136 = new TextBox();
			textBox137 = new TextBox();
			textBox138 = new TextBox();
			x_edtGE4 = new TextBox();
			x_edtGD4 = new TextBox();
			x_edtGC4 = new TextBox();
			x_edtGB4 = new TextBox();
			x_edtGA4 = new TextBox();
			x_cbxD209 = new ComboBox();
			x_cbxD208 = new ComboBox();
			CTAIS_D207 = new TextBox();
			textBox86 = new TextBox();
			CTAIS_D206 = new TextBox();
			textBox84 = new TextBox();
			edtGA2 = new TextBox();
			PanelMain = new Panel();
			panel3.SuspendLayout();
			PanelCenter.SuspendLayout();
			PanelMain.SuspendLayout();
			SuspendLayout();
			//
			// panel3
			//
			panel3.Controls.Add(rtbExplain);
			panel3.Dock = DockStyle.Bottom;
			panel3.Location = new Point(0, 558);
			panel3.Name = "panel3";
			panel3.Size = new Size(1028, 41);
			panel3.TabIndex = 8;
			//
			// rtbExplain
			//
			rtbExplain.Dock = DockStyle.Fill;
			rtbExplain.Location = new Point(0, 0);
			rtbExplain.Name = "rtbExplain";
			rtbExplain.Size = new Size(1028, 41);
			rtbExplain.TabIndex = 1;
			rtbExplain.Text = "";
			//
			// textBox1
			//
			textBox1.BorderStyle = BorderStyle.FixedSingle;
			textBox1.Location = new Point(17, 174);
			textBox1.Multiline = true;
			textBox1.Name = "textBox1";
			textBox1.ReadOnly = true;
			textBox1.Size = new Size(218, 25);
			textBox1.TabIndex = 1026;
			textBox1.Text = "101汇总纳税企业";
			//
			// textBox28
			//
			textBox28.BorderStyle = BorderStyle.FixedSingle;
			textBox28.Location = new Point(17, 150);
			textBox28.Multiline = true;
			textBox28.Name = "textBox28";
			textBox28.ReadOnly = true;
			textBox28.Size = new Size(1287, 25);
			textBox28.TabIndex = 1027;
			textBox28.Text = "100基本信息";
			textBox28.TextAlign = HorizontalAlignment.Center;
			//
			// textBox29
			//
			textBox29.BackColor = Color.White;
			textBox29.BorderStyle = BorderStyle.FixedSingle;
			textBox29.Location = new Point(234, 174);
			textBox29.Multiline = true;
			textBox29.Name = "textBox29";
			textBox29.ReadOnly = true;
			textBox29.Size = new Size(230, 25);
			textBox29.TabIndex = 1028;
			//
			// label1
			//
			label1.AutoSize = true;
			label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
			label1.Location = new Point(516, 66);
			label1.Name = "label1";
			label1.Size = new Size(223, 29);
			label1.TabIndex = 1029;
			label1.Text = "企业基础信息表";
			//
			// label2
			//
			label2.AutoSize = true;
			label2.Font = new Font("宋体", 10.5F);
			label2.Location = new Point(52, 127);
			label2.Name = "label2";
			label2.Size = new Size(105, 14);
			label2.TabIndex = 1030;
			label2.Text = "税款所属期间：";
			//
			// x_datSBQQ
			//
			x_datSBQQ.AutoSize = true;
			x_datSBQQ.Font = new Font("宋体", 10.5F);
			x_datSBQQ.Location = new Point(164, 127);
			x_datSBQQ.Name = "x_datSBQQ";
			x_datSBQQ.Size = new Size(77, 14);
			x_datSBQQ.TabIndex = 1031;
			x_datSBQQ.Text = "2013-01-01";
			//
			// label4
			//
			label4.AutoSize = true;
			label4.Font = new Font("宋体", 10.5F);
			label4.Location = new Point(246, 127);
			label4.Name = "label4";
			label4.Size = new Size(21, 14);
			label4.TabIndex = 1032;
			label4.Text = "至";
			//
			// x_datSBQZ
			//
			x_datSBQZ.AutoSize = true;
			x_datSBQZ.Font = new Font("宋体", 10.5F);
			x_datSBQZ.Location = new Point(273, 127);
			x_datSBQZ.Name = "x_datSBQZ";
			x_datSBQZ.Size = new Size(77, 14);
			x_datSBQZ.TabIndex = 1033;
			x_datSBQZ.Text = "2013-12-31";
			//
			// label6
			//
			label6.AutoSize = true;
			label6.Font = new Font("宋体", 10.5F);
			label6.Location = new Point(54, 110);
			label6.Name = "label6";
			label6.Size = new Size(105, 14);
			label6.TabIndex = 1034;
			label6.Text = "纳税人识别号：";
			label6.Visible = false;
			//
			// label8
			//
			label8.AutoSize = true;
			label8.Font = new Font("宋体", 10.5F);
			label8.Location = new Point(598, 110);
			label8.Name = "label8";
			label8.Size = new Size(77, 14);
			label8.TabIndex = 1035;
			label8.Text = "填报时间：";
			label8.Visible = false;
			//
			// label10
			//
			label10.AutoSize = true;
			label10.Font = new Font("宋体", 10.5F);
			label10.Location = new Point(66, 135);
			label10.Name = "label10";
			label10.Size = new Size(91, 14);
			label10.TabIndex = 1036;
			label10.Text = "纳税人名称：";
			label10.Visible = false;
			//
			// lblName
			//
			lblName.AutoSize = true;
			lblName.Font = new Font("宋体", 10.5F);
			lblName.Location = new Point(166, 135);
			lblName.Name = "lblName";
			lblName.Size = new Size(56, 14);
			lblName.TabIndex = 1037;
			lblName.Text = "label11";
			lblName.Visible = false;
			//
			// label12
			//
			label12.AutoSize = true;
			label12.Font = new Font("宋体", 10.5F);
			label12.Location = new Point(1127, 127);
			label12.Name = "label12";
			label12.Size = new Size(175, 14);
			label12.TabIndex = 1038;
			label12.Text = "金额单位：元（列至角分）";
			//
			// btnSave
			//
			btnSave.Font = new Font("宋体", 9F);
			btnSave.Location = new Point(1140, 19);
			btnSave.Name = "btnSave";
			btnSave.Size = new Size(75, 23);
			btnSave.TabIndex = 1039;
			btnSave.Text = "保  存";
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Click += new EventHandler(btnSave_Click);
			//
			// btnClose
			//
			btnClose.Font = new Font("宋体", 9F);
			btnClose.Location = new Point(1223, 19);
			btnClose.Name = "btnClose";
			btnClose.Size = new Size(75, 23);
			btnClose.TabIndex = 1040;
			btnClose.Text = "退  出";
			btnClose.UseVisualStyleBackColor = true;
			btnClose.Click += new EventHandler(btnClose_Click);
			//
			// x_edtNSRSBH
			//
			x_edtNSRSBH.BackColor = SystemColors.InactiveBorder;
			x_edtNSRSBH.BorderStyle = BorderStyle.None;
			x_edtNSRSBH.Font = new Font("宋体", 10.5F);
			x_edtNSRSBH.Location = new Point(168, 108);
			x_edtNSRSBH.Name = "x_edtNSRSBH";
			x_edtNSRSBH.Size = new Size(149, 16);
			x_edtNSRSBH.TabIndex = 1041;
			x_edtNSRSBH.Text = "NSRSBH";
			x_edtNSRSBH.Visible = false;
			//
			// x_edtCZRQ
			//
			x_edtCZRQ.BackColor = SystemColors.InactiveBorder;
			x_edtCZRQ.BorderStyle = BorderStyle.None;
			x_edtCZRQ.Font = new Font("宋体", 10.5F);
			x_edtCZRQ.Location = new Point(669, 108);
			x_edtCZRQ.Name = "x_edtCZRQ";
			x_edtCZRQ.Size = new Size(149, 16);
			x_edtCZRQ.TabIndex = 1042;
			x_edtCZRQ.Text = "CZRQ";
			x_edtCZRQ.Visible = false;
			//
			// textBox2
			//
			textBox2.BorderStyle = BorderStyle.FixedSingle;
			textBox2.Location = new Point(463, 174);
			textBox2.Multiline = true;
			textBox2.Name = "textBox2";
			textBox2.ReadOnly = true;
			textBox2.Size = new Size(219, 25);
			textBox2.TabIndex = 1043;
			textBox2.Text = "102注册资本（元）";
			//
			// x_edtD102
			//
			x_edtD102.BackColor = Color.White;
			x_edtD102.BorderStyle = BorderStyle.FixedSingle;
			x_edtD102.Location = new Point(681, 174);
			x_edtD102.Multiline = true;
			x_edtD102.Name = "x_edtD102";
			x_edtD102.Size = new Size(219, 25);
			x_edtD102.TabIndex = 1044;
			x_edtD102.Tag = "money";
			x_edtD102.Text = "0.00";
			x_edtD102.TextAlign = HorizontalAlignment.Right;
			x_edtD102.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtD102.Click += new EventHandler(x_edtD1_Click);
			x_edtD102.Leave += new EventHandler(x_edtD1_Leave);
			x_edtD102.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// textBox4
			//
			textBox4.BorderStyle = BorderStyle.FixedSingle;
			textBox4.Location = new Point(899, 222);
			textBox4.Multiline = true;
			textBox4.Name = "textBox4";
			textBox4.ReadOnly = true;
			textBox4.Size = new Size(181, 25);
			textBox4.TabIndex = 1045;
			textBox4.Text = "106境外中资控股居民企业";
			//
			// textBox5
			//
			textBox5.BackColor = Color.White;
			textBox5.BorderStyle = BorderStyle.FixedSingle;
			textBox5.Location = new Point(1072, 222);
			textBox5.Multiline = true;
			textBox5.Name = "textBox5";
			textBox5.ReadOnly = true;
			textBox5.Size = new Size(232, 25);
			textBox5.TabIndex = 1046;
			//
			// textBox13
			//
			textBox13.BorderStyle = BorderStyle.FixedSingle;
			textBox13.Location = new Point(17, 222);
			textBox13.Multiline = true;
			textBox13.Name = "textBox13";
			textBox13.ReadOnly = true;
			textBox13.Size = new Size(218, 25);
			textBox13.TabIndex = 1054;
			textBox13.Text = "104从业人数";
			//
			// x_edtD104
			//
			x_edtD104.BackColor = SystemColors.Window;
			x_edtD104.BorderStyle = BorderStyle.FixedSingle;
			x_edtD104.Location = new Point(234, 222);
			x_edtD104.Multiline = true;
			x_edtD104.Name = "x_edtD104";
			x_edtD104.Size = new Size(230, 25);
			x_edtD104.TabIndex = 1055;
			x_edtD104.Tag = "int";
			x_edtD104.Text = "1";
			x_edtD104.TextAlign = HorizontalAlignment.Right;
			x_edtD104.Click += new EventHandler(x_edtD1_Click);
			x_edtD104.Leave += new EventHandler(x_edtD104_Leave);
			x_edtD104.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// textBox11
			//
			textBox11.BorderStyle = BorderStyle.FixedSingle;
			textBox11.Location = new Point(463, 270);
			textBox11.Multiline = true;
			textBox11.Name = "textBox11";
			textBox11.ReadOnly = true;
			textBox11.Size = new Size(219, 25);
			textBox11.TabIndex = 1056;
			textBox11.Text = "108存在境外关联交易";
			//
			// textBox17
			//
			textBox17.BorderStyle = BorderStyle.FixedSingle;
			textBox17.Location = new Point(463, 222);
			textBox17.Multiline = true;
			textBox17.Name = "textBox17";
			textBox17.ReadOnly = true;
			textBox17.Size = new Size(219, 25);
			textBox17.TabIndex = 1059;
			textBox17.Text = "105资产总额（元）";
			//
			// x_edtD105
			//
			x_edtD105.BackColor = SystemColors.Window;
			x_edtD105.BorderStyle = BorderStyle.FixedSingle;
			x_edtD105.Location = new Point(681, 222);
			x_edtD105.Multiline = true;
			x_edtD105.Name = "x_edtD105";
			x_edtD105.Size = new Size(219, 25);
			x_edtD105.TabIndex = 1060;
			x_edtD105.Tag = "money";
			x_edtD105.Text = "0.00";
			x_edtD105.TextAlign = HorizontalAlignment.Right;
			x_edtD105.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtD105.Click += new EventHandler(x_edtD1_Click);
			x_edtD105.Leave += new EventHandler(x_edtD1_Leave);
			x_edtD105.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// textBox15
			//
			textBox15.BorderStyle = BorderStyle.FixedSingle;
			textBox15.Location = new Point(899, 270);
			textBox15.Multiline = true;
			textBox15.Name = "textBox15";
			textBox15.ReadOnly = true;
			textBox15.Size = new Size(181, 25);
			textBox15.TabIndex = 1061;
			textBox15.Text = "109上市公司";
			//
			// textBox14
			//
			textBox14.BackColor = Color.White;
			textBox14.BorderStyle = BorderStyle.FixedSingle;
			textBox14.Location = new Point(1072, 270);
			textBox14.Multiline = true;
			textBox14.Name = "textBox14";
			textBox14.ReadOnly = true;
			textBox14.Size = new Size(232, 25);
			textBox14.TabIndex = 1062;
			//
			// textBox18
			//
			textBox18.BorderStyle = BorderStyle.FixedSingle;
			textBox18.Location = new Point(17, 318);
			textBox18.Multiline = true;
			textBox18.Name = "textBox18";
			textBox18.ReadOnly = true;
			textBox18.Size = new Size(1287, 25);
			textBox18.TabIndex = 1064;
			textBox18.Text = "200主要会计政策和估计";
			textBox18.TextAlign = HorizontalAlignment.Center;
			//
			// textBox24
			//
			textBox24.BorderStyle = BorderStyle.FixedSingle;
			textBox24.Location = new Point(598, 342);
			textBox24.Multiline = true;
			textBox24.Name = "textBox24";
			textBox24.ReadOnly = true;
			textBox24.Size = new Size(302, 25);
			textBox24.TabIndex = 1068;
			textBox24.Text = "202会计档案的存放地";
			//
			// x_edtD202
			//
			x_edtD202.BackColor = Color.White;
			x_edtD202.BorderStyle = BorderStyle.FixedSingle;
			x_edtD202.Font = new Font("宋体", 11.5F);
			x_edtD202.Location = new Point(899, 342);
			x_edtD202.Name = "x_edtD202";
			x_edtD202.Size = new Size(405, 25);
			x_edtD202.TabIndex = 1069;
			x_edtD202.Click += new EventHandler(x_edtD1_Click);
			//
			// textBox22
			//
			textBox22.BorderStyle = BorderStyle.FixedSingle;
			textBox22.Location = new Point(17, 390);
			textBox22.Multiline = true;
			textBox22.Name = "textBox22";
			textBox22.ReadOnly = true;
			textBox22.Size = new Size(219, 25);
			textBox22.TabIndex = 1070;
			textBox22.Text = "203会计核算软件";
			//
			// x_edtD203
			//
			x_edtD203.BackColor = Color.White;
			x_edtD203.BorderStyle = BorderStyle.FixedSingle;
			x_edtD203.Font = new Font("宋体", 11.5F);
			x_edtD203.Location = new Point(235, 390);
			x_edtD203.Name = "x_edtD203";
			x_edtD203.Size = new Size(266, 25);
			x_edtD203.TabIndex = 1071;
			x_edtD203.Click += new EventHandler(x_edtD1_Click);
			//
			// textBox30
			//
			textBox30.BorderStyle = BorderStyle.FixedSingle;
			textBox30.Location = new Point(499, 390);
			textBox30.Multiline = true;
			textBox30.Name = "textBox30";
			textBox30.ReadOnly = true;
			textBox30.Size = new Size(219, 25);
			textBox30.TabIndex = 1072;
			textBox30.Text = "204记账本位币 ";
			//
			// textBox27
			//
			textBox27.BackColor = Color.White;
			textBox27.BorderStyle = BorderStyle.FixedSingle;
			textBox27.Location = new Point(717, 390);
			textBox27.Multiline = true;
			textBox27.Name = "textBox27";
			textBox27.ReadOnly = true;
			textBox27.Size = new Size(183, 25);
			textBox27.TabIndex = 1073;
			//
			// textBox26
			//
			textBox26.BorderStyle = BorderStyle.FixedSingle;
			textBox26.Location = new Point(899, 390);
			textBox26.Multiline = true;
			textBox26.Name = "textBox26";
			textBox26.ReadOnly = true;
			textBox26.Size = new Size(219, 25);
			textBox26.TabIndex = 1074;
			textBox26.Text = "205会计政策和估计是否发生变化";
			//
			// textBox25
			//
			textBox25.BackColor = Color.White;
			textBox25.BorderStyle = BorderStyle.FixedSingle;
			textBox25.Location = new Point(1116, 390);
			textBox25.Multiline = true;
			textBox25.Name = "textBox25";
			textBox25.ReadOnly = true;
			textBox25.Size = new Size(188, 25);
			textBox25.TabIndex = 1075;
			//
			// textBox32
			//
			textBox32.BorderStyle = BorderStyle.FixedSingle;
			textBox32.Location = new Point(17, 438);
			textBox32.Multiline = true;
			textBox32.Name = "textBox32";
			textBox32.ReadOnly = true;
			textBox32.Size = new Size(219, 25);
			textBox32.TabIndex = 1078;
			textBox32.Text = "206固定资产折旧方法";
			//
			// textBox31
			//
			textBox31.BackColor = Color.White;
			textBox31.BorderStyle = BorderStyle.FixedSingle;
			textBox31.Location = new Point(235, 438);
			textBox31.Multiline = true;
			textBox31.Name = "textBox31";
			textBox31.ReadOnly = true;
			textBox31.Size = new Size(1069, 25);
			textBox31.TabIndex = 1079;
			//
			// x_clbD206
			//
			x_clbD206.BorderStyle = BorderStyle.None;
			x_clbD206.CheckOnClick = true;
			x_clbD206.ColumnWidth = 150;
			x_clbD206.FormattingEnabled = true;
			x_clbD206.Items.AddRange(new object[] {
				"01:平均年限法",
				"02:工作量法",
				"03:双倍余额递减法",
				"04:年数总和法",
				"09:其它加速折旧法"});
			x_clbD206.Location = new Point(238, 443);
			x_clbD206.MultiColumn = true;
			x_clbD206.Name = "x_clbD206";
			x_clbD206.Size = new Size(793, 18);
			x_clbD206.TabIndex = 1080;
			x_clbD206.Tag = "multiselect";
			x_clbD206.Click += new EventHandler(x_edtD1_Click);
			//
			// textBox34
			//
			textBox34.BorderStyle = BorderStyle.FixedSingle;
			textBox34.Location = new Point(17, 486);
			textBox34.Multiline = true;
			textBox34.Name = "textBox34";
			textBox34.ReadOnly = true;
			textBox34.Size = new Size(219, 25);
			textBox34.TabIndex = 1081;
			textBox34.Text = "207存货成本计价方法";
			//
			// textBox33
			//
			textBox33.BackColor = Color.White;
			textBox33.BorderStyle = BorderStyle.FixedSingle;
			textBox33.Location = new Point(235, 486);
			textBox33.Multiline = true;
			textBox33.Name = "textBox33";
			textBox33.ReadOnly = true;
			textBox33.Size = new Size(1069, 25);
			textBox33.TabIndex = 1082;
			//
			// textBox36
			//
			textBox36.BorderStyle = BorderStyle.FixedSingle;
			textBox36.Location = new Point(17, 534);
			textBox36.Multiline = true;
			textBox36.Name = "textBox36";
			textBox36.ReadOnly = true;
			textBox36.Size = new Size(219, 25);
			textBox36.TabIndex = 1084;
			textBox36.Text = "208坏账损失核算方法";
			//
			// textBox35
			//
			textBox35.BackColor = Color.White;
			textBox35.BorderStyle = BorderStyle.FixedSingle;
			textBox35.Location = new Point(235, 534);
			textBox35.Multiline = true;
			textBox35.Name = "textBox35";
			textBox35.ReadOnly = true;
			textBox35.Size = new Size(222, 25);
			textBox35.TabIndex = 1085;
			//
			// textBox38
			//
			textBox38.BorderStyle = BorderStyle.FixedSingle;
			textBox38.Location = new Point(456, 534);
			textBox38.Multiline = true;
			textBox38.Name = "textBox38";
			textBox38.ReadOnly = true;
			textBox38.Size = new Size(187, 25);
			textBox38.TabIndex = 1087;
			textBox38.Text = "209所得税计算方法";
			//
			// textBox37
			//
			textBox37.BackColor = Color.White;
			textBox37.BorderStyle = BorderStyle.FixedSingle;
			textBox37.Location = new Point(642, 534);
			textBox37.Multiline = true;
			textBox37.Name = "textBox37";
			textBox37.ReadOnly = true;
			textBox37.Size = new Size(662, 25);
			textBox37.TabIndex = 1088;
			//
			// textBox39
			//
			textBox39.BorderStyle = BorderStyle.FixedSingle;
			textBox39.Location = new Point(17, 558);
			textBox39.Multiline = true;
			textBox39.Name = "textBox39";
			textBox39.ReadOnly = true;
			textBox39.Size = new Size(1287, 25);
			textBox39.TabIndex = 1090;
			textBox39.Text = "300企业主要股东及对外投资情况";
			textBox39.TextAlign = HorizontalAlignment.Center;
			//
			// textBox40
			//
			textBox40.BorderStyle = BorderStyle.FixedSingle;
			textBox40.Location = new Point(17, 582);
			textBox40.Multiline = true;
			textBox40.Name = "textBox40";
			textBox40.ReadOnly = true;
			textBox40.Size = new Size(1287, 25);
			textBox40.TabIndex = 1091;
			textBox40.Text = "301企业主要股东（前5位）";
			//
			// textBox41
			//
			textBox41.BackColor = SystemColors.ActiveBorder;
			textBox41.BorderStyle = BorderStyle.FixedSingle;
			textBox41.Location = new Point(17, 606);
			textBox41.Multiline = true;
			textBox41.Name = "textBox41";
			textBox41.ReadOnly = true;
			textBox41.Size = new Size(241, 25);
			textBox41.TabIndex = 1092;
			textBox41.Text = "股东名称";
			textBox41.TextAlign = HorizontalAlignment.Center;
			//
			// textBox42
			//
			textBox42.BackColor = SystemColors.ActiveBorder;
			textBox42.BorderStyle = BorderStyle.FixedSingle;
			textBox42.Location = new Point(256, 606);
			textBox42.Multiline = true;
			textBox42.Name = "textBox42";
			textBox42.ReadOnly = true;
			textBox42.Size = new Size(185, 25);
			textBox42.TabIndex = 1093;
			textBox42.Text = "证件种类";
			textBox42.TextAlign = HorizontalAlignment.Center;
			//
			// textBox43
			//
			textBox43.BackColor = SystemColors.ActiveBorder;
			textBox43.BorderStyle = BorderStyle.FixedSingle;
			textBox43.Location = new Point(440, 606);
			textBox43.Multiline = true;
			textBox43.Name = "textBox43";
			textBox43.ReadOnly = true;
			textBox43.Size = new Size(282, 25);
			textBox43.TabIndex = 1094;
			textBox43.Text = "证件号码";
			textBox43.TextAlign = HorizontalAlignment.Center;
			//
			// textBox44
			//
			textBox44.BackColor = SystemColors.ActiveBorder;
			textBox44.BorderStyle = BorderStyle.FixedSingle;
			textBox44.Location = new Point(721, 606);
			textBox44.Multiline = true;
			textBox44.Name = "textBox44";
			textBox44.ReadOnly = true;
			textBox44.Size = new Size(157, 25);
			textBox44.TabIndex = 1095;
			textBox44.Text = "经济性质";
			textBox44.TextAlign = HorizontalAlignment.Center;
			//
			// textBox45
			//
			textBox45.BackColor = SystemColors.ActiveBorder;
			textBox45.BorderStyle = BorderStyle.FixedSingle;
			textBox45.Location = new Point(877, 606);
			textBox45.Multiline = true;
			textBox45.Name = "textBox45";
			textBox45.ReadOnly = true;
			textBox45.Size = new Size(154, 25);
			textBox45.TabIndex = 1096;
			textBox45.Text = "投资比例(%)";
			textBox45.TextAlign = HorizontalAlignment.Center;
			//
			// textBox46
			//
			textBox46.BackColor = SystemColors.ActiveBorder;
			textBox46.BorderStyle = BorderStyle.FixedSingle;
			textBox46.Location = new Point(1030, 606);
			textBox46.Multiline = true;
			textBox46.Name = "textBox46";
			textBox46.ReadOnly = true;
			textBox46.Size = new Size(274, 25);
			textBox46.TabIndex = 1097;
			textBox46.Text = "国籍（注册地址）";
			textBox46.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtGA1
			//
			x_edtGA1.BackColor = Color.White;
			x_edtGA1.BorderStyle = BorderStyle.FixedSingle;
			x_edtGA1.Font = new Font("宋体", 11.5F);
			x_edtGA1.Location = new Point(17, 630);
			x_edtGA1.Name = "x_edtGA1";
			x_edtGA1.Size = new Size(241, 25);
			x_edtGA1.TabIndex = 1098;
			x_edtGA1.Click += new EventHandler(x_edtD1_Click);
			//
			// x_edtGA3
			//
			x_edtGA3.BackColor = Color.White;
			x_edtGA3.BorderStyle = BorderStyle.FixedSingle;
			x_edtGA3.Font = new Font("宋体", 11.5F);
			x_edtGA3.Location = new Point(440, 630);
			x_edtGA3.Name = "x_edtGA3";
			x_edtGA3.Size = new Size(282, 25);
			x_edtGA3.TabIndex = 1100;
			x_edtGA3.Leave += new EventHandler(x_edtGA3_Leave);
			//
			// x_edtGA5
			//
			x_edtGA5.BackColor = Color.White;
			x_edtGA5.BorderStyle = BorderStyle.FixedSingle;
			x_edtGA5.Location = new Point(877, 630);
			x_edtGA5.Multiline = true;
			x_edtGA5.Name = "x_edtGA5";
			x_edtGA5.Size = new Size(154, 25);
			x_edtGA5.TabIndex = 1102;
			x_edtGA5.Tag = "money";
			x_edtGA5.Text = "0.00";
			x_edtGA5.TextAlign = HorizontalAlignment.Right;
			x_edtGA5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtGA5.Click += new EventHandler(x_edtD1_Click);
			x_edtGA5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtGA5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtGA6
			//
			x_edtGA6.BackColor = Color.White;
			x_edtGA6.BorderStyle = BorderStyle.FixedSingle;
			x_edtGA6.Font = new Font("宋体", 11.5F);
			x_edtGA6.Location = new Point(1030, 630);
			x_edtGA6.Name = "x_edtGA6";
			x_edtGA6.Size = new Size(274, 25);
			x_edtGA6.TabIndex = 1103;
			x_edtGA6.MouseClick += new MouseEventHandler(x_edtGA6_MouseClick);
			//
			// x_edtGB1
			//
			x_edtGB1.BackColor = Color.White;
			x_edtGB1.BorderStyle = BorderStyle.FixedSingle;
			x_edtGB1.Font = new Font("宋体", 11.5F);
			x_edtGB1.Location = new Point(17, 654);
			x_edtGB1.Name = "x_edtGB1";
			x_edtGB1.Size = new Size(241, 25);
			x_edtGB1.TabIndex = 1104;
			//
			// edtGB2
			//
			edtGB2.BackColor = Color.White;
			edtGB2.BorderStyle = BorderStyle.FixedSingle;
			edtGB2.Location = new Point(256, 654);
			edtGB2.Multiline = true;
			edtGB2.Name = "edtGB2";
			edtGB2.Size = new Size(185, 25);
			edtGB2.TabIndex = 1105;
			//
			// x_edtGB3
			//
			x_edtGB3.BackColor = Color.White;
			x_edtGB3.BorderStyle = BorderStyle.FixedSingle;
			x_edtGB3.Font = new Font("宋体", 11.5F);
			x_edtGB3.Location = new Point(440, 654);
			x_edtGB3.Name = "x_edtGB3";
			x_edtGB3.Size = new Size(282, 25);
			x_edtGB3.TabIndex = 1106;
			x_edtGB3.Leave += new EventHandler(x_edtGA3_Leave);
			//
			// x_edtGB5
			//
			x_edtGB5.BackColor = Color.White;
			x_edtGB5.BorderStyle = BorderStyle.FixedSingle;
			x_edtGB5.Location = new Point(877, 654);
			x_edtGB5.Multiline = true;
			x_edtGB5.Name = "x_edtGB5";
			x_edtGB5.Size = new Size(154, 25);
			x_edtGB5.TabIndex = 1108;
			x_edtGB5.Tag = "money";
			x_edtGB5.Text = "0.00";
			x_edtGB5.TextAlign = HorizontalAlignment.Right;
			x_edtGB5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtGB5.Click += new EventHandler(x_edtD1_Click);
			x_edtGB5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtGB5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtGB6
			//
			x_edtGB6.BackColor = Color.White;
			x_edtGB6.BorderStyle = BorderStyle.FixedSingle;
			x_edtGB6.Font = new Font("宋体", 11.5F);
			x_edtGB6.Location = new Point(1030, 654);
			x_edtGB6.Name = "x_edtGB6";
			x_edtGB6.Size = new Size(274, 25);
			x_edtGB6.TabIndex = 1109;
			x_edtGB6.MouseClick += new MouseEventHandler(x_edtGA6_MouseClick);
			//
			// x_edtGC1
			//
			x_edtGC1.BackColor = Color.White;
			x_edtGC1.BorderStyle = BorderStyle.FixedSingle;
			x_edtGC1.Font = new Font("宋体", 11.5F);
			x_edtGC1.Location = new Point(17, 678);
			x_edtGC1.Name = "x_edtGC1";
			x_edtGC1.Size = new Size(241, 25);
			x_edtGC1.TabIndex = 1110;
			//
			// edtGC2
			//
			edtGC2.BackColor = Color.White;
			edtGC2.BorderStyle = BorderStyle.FixedSingle;
			edtGC2.Location = new Point(256, 678);
			edtGC2.Multiline = true;
			edtGC2.Name = "edtGC2";
			edtGC2.Size = new Size(185, 25);
			edtGC2.TabIndex = 1111;
			//
			// x_edtGC3
			//
			x_edtGC3.BackColor = Color.White;
			x_edtGC3.BorderStyle = BorderStyle.FixedSingle;
			x_edtGC3.Font = new Font("宋体", 11.5F);
			x_edtGC3.Location = new Point(440, 678);
			x_edtGC3.Name = "x_edtGC3";
			x_edtGC3.Size = new Size(282, 25);
			x_edtGC3.TabIndex = 1112;
			x_edtGC3.Leave += new EventHandler(x_edtGA3_Leave);
			//
			// x_edtGC5
			//
			x_edtGC5.BackColor = Color.White;
			x_edtGC5.BorderStyle = BorderStyle.FixedSingle;
			x_edtGC5.Location = new Point(877, 678);
			x_edtGC5.Multiline = true;
			x_edtGC5.Name = "x_edtGC5";
			x_edtGC5.Size = new Size(154, 25);
			x_edtGC5.TabIndex = 1114;
			x_edtGC5.Tag = "money";
			x_edtGC5.Text = "0.00";
			x_edtGC5.TextAlign = HorizontalAlignment.Right;
			x_edtGC5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtGC5.Click += new EventHandler(x_edtD1_Click);
			x_edtGC5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtGC5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtGC6
			//
			x_edtGC6.BackColor = Color.White;
			x_edtGC6.BorderStyle = BorderStyle.FixedSingle;
			x_edtGC6.Font = new Font("宋体", 11.5F);
			x_edtGC6.Location = new Point(1030, 678);
			x_edtGC6.Name = "x_edtGC6";
			x_edtGC6.Size = new Size(274, 25);
			x_edtGC6.TabIndex = 1115;
			x_edtGC6.MouseClick += new MouseEventHandler(x_edtGA6_MouseClick);
			//
			// x_edtGD1
			//
			x_edtGD1.BackColor = Color.White;
			x_edtGD1.BorderStyle = BorderStyle.FixedSingle;
			x_edtGD1.Font = new Font("宋体", 11.5F);
			x_edtGD1.Location = new Point(17, 702);
			x_edtGD1.Name = "x_edtGD1";
			x_edtGD1.Size = new Size(241, 25);
			x_edtGD1.TabIndex = 1116;
			//
			// edtGD2
			//
			edtGD2.BackColor = Color.White;
			edtGD2.BorderStyle = BorderStyle.FixedSingle;
			edtGD2.Location = new Point(256, 702);
			edtGD2.Multiline = true;
			edtGD2.Name = "edtGD2";
			edtGD2.Size = new Size(185, 25);
			edtGD2.TabIndex = 1117;
			//
			// x_edtGD3
			//
			x_edtGD3.BackColor = Color.White;
			x_edtGD3.BorderStyle = BorderStyle.FixedSingle;
			x_edtGD3.Font = new Font("宋体", 11.5F);
			x_edtGD3.Location = new Point(440, 702);
			x_edtGD3.Name = "x_edtGD3";
			x_edtGD3.Size = new Size(282, 25);
			x_edtGD3.TabIndex = 1118;
			x_edtGD3.Leave += new EventHandler(x_edtGA3_Leave);
			//
			// x_edtGD5
			//
			x_edtGD5.BackColor = Color.White;
			x_edtGD5.BorderStyle = BorderStyle.FixedSingle;
			x_edtGD5.Location = new Point(877, 702);
			x_edtGD5.Multiline = true;
			x_edtGD5.Name = "x_edtGD5";
			x_edtGD5.Size = new Size(154, 25);
			x_edtGD5.TabIndex = 1120;
			x_edtGD5.Tag = "money";
			x_edtGD5.Text = "0.00";
			x_edtGD5.TextAlign = HorizontalAlignment.Right;
			x_edtGD5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtGD5.Click += new EventHandler(x_edtD1_Click);
			x_edtGD5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtGD5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtGD6
			//
			x_edtGD6.BackColor = Color.White;
			x_edtGD6.BorderStyle = BorderStyle.FixedSingle;
			x_edtGD6.Font = new Font("宋体", 11.5F);
			x_edtGD6.Location = new Point(1030, 702);
			x_edtGD6.Name = "x_edtGD6";
			x_edtGD6.Size = new Size(274, 25);
			x_edtGD6.TabIndex = 1121;
			x_edtGD6.MouseClick += new MouseEventHandler(x_edtGA6_MouseClick);
			//
			// x_edtGE1
			//
			x_edtGE1.BackColor = Color.White;
			x_edtGE1.BorderStyle = BorderStyle.FixedSingle;
			x_edtGE1.Font = new Font("宋体", 11.5F);
			x_edtGE1.Location = new Point(17, 726);
			x_edtGE1.Name = "x_edtGE1";
			x_edtGE1.Size = new Size(241, 25);
			x_edtGE1.TabIndex = 1123;
			//
			// edtGE2
			//
			edtGE2.BackColor = Color.White;
			edtGE2.BorderStyle = BorderStyle.FixedSingle;
			edtGE2.Location = new Point(256, 726);
			edtGE2.Multiline = true;
			edtGE2.Name = "edtGE2";
			edtGE2.Size = new Size(185, 25);
			edtGE2.TabIndex = 1124;
			//
			// x_edtGE3
			//
			x_edtGE3.BackColor = Color.White;
			x_edtGE3.BorderStyle = BorderStyle.FixedSingle;
			x_edtGE3.Font = new Font("宋体", 11.5F);
			x_edtGE3.Location = new Point(440, 726);
			x_edtGE3.Name = "x_edtGE3";
			x_edtGE3.Size = new Size(282, 25);
			x_edtGE3.TabIndex = 1125;
			x_edtGE3.Leave += new EventHandler(x_edtGA3_Leave);
			//
			// x_edtGE5
			//
			x_edtGE5.BackColor = Color.White;
			x_edtGE5.BorderStyle = BorderStyle.FixedSingle;
			x_edtGE5.Location = new Point(877, 726);
			x_edtGE5.Multiline = true;
			x_edtGE5.Name = "x_edtGE5";
			x_edtGE5.Size = new Size(154, 25);
			x_edtGE5.TabIndex = 1127;
			x_edtGE5.Tag = "money";
			x_edtGE5.Text = "0.00";
			x_edtGE5.TextAlign = HorizontalAlignment.Right;
			x_edtGE5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtGE5.Click += new EventHandler(x_edtD1_Click);
			x_edtGE5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtGE5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtGE6
			//
			x_edtGE6.BackColor = Color.White;
			x_edtGE6.BorderStyle = BorderStyle.FixedSingle;
			x_edtGE6.Font = new Font("宋体", 11.5F);
			x_edtGE6.Location = new Point(1030, 726);
			x_edtGE6.Name = "x_edtGE6";
			x_edtGE6.Size = new Size(274, 25);
			x_edtGE6.TabIndex = 1128;
			x_edtGE6.MouseClick += new MouseEventHandler(x_edtGA6_MouseClick);
			//
			// textBox113
			//
			textBox113.BackColor = SystemColors.ActiveBorder;
			textBox113.BorderStyle = BorderStyle.FixedSingle;
			textBox113.Location = new Point(17, 942);
			textBox113.Multiline = true;
			textBox113.Name = "textBox113";
			textBox113.ReadOnly = true;
			textBox113.Size = new Size(240, 25);
			textBox113.TabIndex = 1129;
			textBox113.Text = "被投资者名称";
			textBox113.TextAlign = HorizontalAlignment.Center;
			//
			// textBox112
			//
			textBox112.BackColor = SystemColors.ActiveBorder;
			textBox112.BorderStyle = BorderStyle.FixedSingle;
			textBox112.Location = new Point(256, 942);
			textBox112.Multiline = true;
			textBox112.Name = "textBox112";
			textBox112.ReadOnly = true;
			textBox112.Size = new Size(275, 25);
			textBox112.TabIndex = 1130;
			textBox112.Text = "纳税人识别号";
			textBox112.TextAlign = HorizontalAlignment.Center;
			//
			// textBox111
			//
			textBox111.BackColor = SystemColors.ActiveBorder;
			textBox111.BorderStyle = BorderStyle.FixedSingle;
			textBox111.Location = new Point(530, 942);
			textBox111.Multiline = true;
			textBox111.Name = "textBox111";
			textBox111.ReadOnly = true;
			textBox111.Size = new Size(192, 25);
			textBox111.TabIndex = 1131;
			textBox111.Text = "经济性质";
			textBox111.TextAlign = HorizontalAlignment.Center;
			//
			// textBox110
			//
			textBox110.BackColor = SystemColors.ActiveBorder;
			textBox110.BorderStyle = BorderStyle.FixedSingle;
			textBox110.Location = new Point(721, 942);
			textBox110.Multiline = true;
			textBox110.Name = "textBox110";
			textBox110.ReadOnly = true;
			textBox110.Size = new Size(157, 25);
			textBox110.TabIndex = 1132;
			textBox110.Text = "投资比例(%)";
			textBox110.TextAlign = HorizontalAlignment.Center;
			//
			// textBox109
			//
			textBox109.BackColor = SystemColors.ActiveBorder;
			textBox109.BorderStyle = BorderStyle.FixedSingle;
			textBox109.Location = new Point(877, 942);
			textBox109.Multiline = true;
			textBox109.Name = "textBox109";
			textBox109.ReadOnly = true;
			textBox109.Size = new Size(154, 25);
			textBox109.TabIndex = 1133;
			textBox109.Text = "投资金额";
			textBox109.TextAlign = HorizontalAlignment.Center;
			//
			// textBox108
			//
			textBox108.BackColor = SystemColors.ActiveBorder;
			textBox108.BorderStyle = BorderStyle.FixedSingle;
			textBox108.Location = new Point(1030, 942);
			textBox108.Multiline = true;
			textBox108.Name = "textBox108";
			textBox108.ReadOnly = true;
			textBox108.Size = new Size(274, 25);
			textBox108.TabIndex = 1134;
			textBox108.Text = "注册地址";
			textBox108.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtTA1
			//
			x_edtTA1.BackColor = Color.White;
			x_edtTA1.BorderStyle = BorderStyle.FixedSingle;
			x_edtTA1.Font = new Font("宋体", 11.5F);
			x_edtTA1.Location = new Point(17, 966);
			x_edtTA1.Name = "x_edtTA1";
			x_edtTA1.Size = new Size(240, 25);
			x_edtTA1.TabIndex = 1135;
			x_edtTA1.Click += new EventHandler(x_edtD1_Click);
			//
			// x_edtTA2
			//
			x_edtTA2.BackColor = Color.White;
			x_edtTA2.BorderStyle = BorderStyle.FixedSingle;
			x_edtTA2.Font = new Font("宋体", 11.5F);
			x_edtTA2.Location = new Point(256, 966);
			x_edtTA2.Name = "x_edtTA2";
			x_edtTA2.Size = new Size(275, 25);
			x_edtTA2.TabIndex = 1136;
			//
			// x_edtTA4
			//
			x_edtTA4.BackColor = Color.White;
			x_edtTA4.BorderStyle = BorderStyle.FixedSingle;
			x_edtTA4.Location = new Point(721, 966);
			x_edtTA4.Multiline = true;
			x_edtTA4.Name = "x_edtTA4";
			x_edtTA4.Size = new Size(157, 25);
			x_edtTA4.TabIndex = 1138;
			x_edtTA4.Tag = "money";
			x_edtTA4.Text = "0.00";
			x_edtTA4.TextAlign = HorizontalAlignment.Right;
			x_edtTA4.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTA4.Click += new EventHandler(x_edtD1_Click);
			x_edtTA4.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTA4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTA5
			//
			x_edtTA5.BackColor = Color.White;
			x_edtTA5.BorderStyle = BorderStyle.FixedSingle;
			x_edtTA5.Location = new Point(877, 966);
			x_edtTA5.Multiline = true;
			x_edtTA5.Name = "x_edtTA5";
			x_edtTA5.Size = new Size(154, 25);
			x_edtTA5.TabIndex = 1139;
			x_edtTA5.Tag = "money";
			x_edtTA5.Text = "0.00";
			x_edtTA5.TextAlign = HorizontalAlignment.Right;
			x_edtTA5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTA5.Click += new EventHandler(x_edtD1_Click);
			x_edtTA5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTA5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTA6
			//
			x_edtTA6.BackColor = Color.White;
			x_edtTA6.BorderStyle = BorderStyle.FixedSingle;
			x_edtTA6.Font = new Font("宋体", 11.5F);
			x_edtTA6.Location = new Point(1030, 966);
			x_edtTA6.Name = "x_edtTA6";
			x_edtTA6.Size = new Size(274, 25);
			x_edtTA6.TabIndex = 1140;
			//
			// x_edtTB1
			//
			x_edtTB1.BackColor = Color.White;
			x_edtTB1.BorderStyle = BorderStyle.FixedSingle;
			x_edtTB1.Font = new Font("宋体", 11.5F);
			x_edtTB1.Location = new Point(17, 990);
			x_edtTB1.Name = "x_edtTB1";
			x_edtTB1.Size = new Size(240, 25);
			x_edtTB1.TabIndex = 1141;
			//
			// x_edtTB2
			//
			x_edtTB2.BackColor = Color.White;
			x_edtTB2.BorderStyle = BorderStyle.FixedSingle;
			x_edtTB2.Font = new Font("宋体", 11.5F);
			x_edtTB2.Location = new Point(256, 990);
			x_edtTB2.Name = "x_edtTB2";
			x_edtTB2.Size = new Size(275, 25);
			x_edtTB2.TabIndex = 1142;
			//
			// x_edtTB4
			//
			x_edtTB4.BackColor = Color.White;
			x_edtTB4.BorderStyle = BorderStyle.FixedSingle;
			x_edtTB4.Location = new Point(721, 990);
			x_edtTB4.Multiline = true;
			x_edtTB4.Name = "x_edtTB4";
			x_edtTB4.Size = new Size(157, 25);
			x_edtTB4.TabIndex = 1144;
			x_edtTB4.Tag = "money";
			x_edtTB4.Text = "0.00";
			x_edtTB4.TextAlign = HorizontalAlignment.Right;
			x_edtTB4.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTB4.Click += new EventHandler(x_edtD1_Click);
			x_edtTB4.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTB4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTB5
			//
			x_edtTB5.BackColor = Color.White;
			x_edtTB5.BorderStyle = BorderStyle.FixedSingle;
			x_edtTB5.Location = new Point(877, 990);
			x_edtTB5.Multiline = true;
			x_edtTB5.Name = "x_edtTB5";
			x_edtTB5.Size = new Size(154, 25);
			x_edtTB5.TabIndex = 1145;
			x_edtTB5.Tag = "money";
			x_edtTB5.Text = "0.00";
			x_edtTB5.TextAlign = HorizontalAlignment.Right;
			x_edtTB5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTB5.Click += new EventHandler(x_edtD1_Click);
			x_edtTB5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTB5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTB6
			//
			x_edtTB6.BackColor = Color.White;
			x_edtTB6.BorderStyle = BorderStyle.FixedSingle;
			x_edtTB6.Font = new Font("宋体", 11.5F);
			x_edtTB6.Location = new Point(1030, 990);
			x_edtTB6.Name = "x_edtTB6";
			x_edtTB6.Size = new Size(274, 25);
			x_edtTB6.TabIndex = 1146;
			//
			// x_edtTC1
			//
			x_edtTC1.BackColor = Color.White;
			x_edtTC1.BorderStyle = BorderStyle.FixedSingle;
			x_edtTC1.Font = new Font("宋体", 11.5F);
			x_edtTC1.Location = new Point(17, 1014);
			x_edtTC1.Name = "x_edtTC1";
			x_edtTC1.Size = new Size(240, 25);
			x_edtTC1.TabIndex = 1147;
			//
			// x_edtTC2
			//
			x_edtTC2.BackColor = Color.White;
			x_edtTC2.BorderStyle = BorderStyle.FixedSingle;
			x_edtTC2.Font = new Font("宋体", 11.5F);
			x_edtTC2.Location = new Point(256, 1014);
			x_edtTC2.Name = "x_edtTC2";
			x_edtTC2.Size = new Size(275, 25);
			x_edtTC2.TabIndex = 1148;
			//
			// x_edtTC4
			//
			x_edtTC4.BackColor = Color.White;
			x_edtTC4.BorderStyle = BorderStyle.FixedSingle;
			x_edtTC4.Location = new Point(721, 1014);
			x_edtTC4.Multiline = true;
			x_edtTC4.Name = "x_edtTC4";
			x_edtTC4.Size = new Size(157, 25);
			x_edtTC4.TabIndex = 1150;
			x_edtTC4.Tag = "money";
			x_edtTC4.Text = "0.00";
			x_edtTC4.TextAlign = HorizontalAlignment.Right;
			x_edtTC4.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTC4.Click += new EventHandler(x_edtD1_Click);
			x_edtTC4.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTC4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTC5
			//
			x_edtTC5.BackColor = Color.White;
			x_edtTC5.BorderStyle = BorderStyle.FixedSingle;
			x_edtTC5.Location = new Point(877, 1014);
			x_edtTC5.Multiline = true;
			x_edtTC5.Name = "x_edtTC5";
			x_edtTC5.Size = new Size(154, 25);
			x_edtTC5.TabIndex = 1151;
			x_edtTC5.Tag = "money";
			x_edtTC5.Text = "0.00";
			x_edtTC5.TextAlign = HorizontalAlignment.Right;
			x_edtTC5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTC5.Click += new EventHandler(x_edtD1_Click);
			x_edtTC5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTC5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTC6
			//
			x_edtTC6.BackColor = Color.White;
			x_edtTC6.BorderStyle = BorderStyle.FixedSingle;
			x_edtTC6.Font = new Font("宋体", 11.5F);
			x_edtTC6.Location = new Point(1030, 1014);
			x_edtTC6.Name = "x_edtTC6";
			x_edtTC6.Size = new Size(274, 25);
			x_edtTC6.TabIndex = 1152;
			//
			// x_edtTD1
			//
			x_edtTD1.BackColor = Color.White;
			x_edtTD1.BorderStyle = BorderStyle.FixedSingle;
			x_edtTD1.Font = new Font("宋体", 11.5F);
			x_edtTD1.Location = new Point(17, 1038);
			x_edtTD1.Name = "x_edtTD1";
			x_edtTD1.Size = new Size(240, 25);
			x_edtTD1.TabIndex = 1153;
			//
			// x_edtTD2
			//
			x_edtTD2.BackColor = Color.White;
			x_edtTD2.BorderStyle = BorderStyle.FixedSingle;
			x_edtTD2.Font = new Font("宋体", 11.5F);
			x_edtTD2.Location = new Point(256, 1038);
			x_edtTD2.Name = "x_edtTD2";
			x_edtTD2.Size = new Size(275, 25);
			x_edtTD2.TabIndex = 1154;
			//
			// x_edtTD4
			//
			x_edtTD4.BackColor = Color.White;
			x_edtTD4.BorderStyle = BorderStyle.FixedSingle;
			x_edtTD4.Location = new Point(721, 1038);
			x_edtTD4.Multiline = true;
			x_edtTD4.Name = "x_edtTD4";
			x_edtTD4.Size = new Size(157, 25);
			x_edtTD4.TabIndex = 1156;
			x_edtTD4.Tag = "money";
			x_edtTD4.Text = "0.00";
			x_edtTD4.TextAlign = HorizontalAlignment.Right;
			x_edtTD4.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTD4.Click += new EventHandler(x_edtD1_Click);
			x_edtTD4.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTD4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTD5
			//
			x_edtTD5.BackColor = Color.White;
			x_edtTD5.BorderStyle = BorderStyle.FixedSingle;
			x_edtTD5.Location = new Point(877, 1038);
			x_edtTD5.Multiline = true;
			x_edtTD5.Name = "x_edtTD5";
			x_edtTD5.Size = new Size(154, 25);
			x_edtTD5.TabIndex = 1157;
			x_edtTD5.Tag = "money";
			x_edtTD5.Text = "0.00";
			x_edtTD5.TextAlign = HorizontalAlignment.Right;
			x_edtTD5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTD5.Click += new EventHandler(x_edtD1_Click);
			x_edtTD5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTD5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTD6
			//
			x_edtTD6.BackColor = Color.White;
			x_edtTD6.BorderStyle = BorderStyle.FixedSingle;
			x_edtTD6.Font = new Font("宋体", 11.5F);
			x_edtTD6.Location = new Point(1030, 1038);
			x_edtTD6.Name = "x_edtTD6";
			x_edtTD6.Size = new Size(274, 25);
			x_edtTD6.TabIndex = 1158;
			//
			// x_edtTE1
			//
			x_edtTE1.BackColor = Color.White;
			x_edtTE1.BorderStyle = BorderStyle.FixedSingle;
			x_edtTE1.Font = new Font("宋体", 11.5F);
			x_edtTE1.Location = new Point(17, 1062);
			x_edtTE1.Name = "x_edtTE1";
			x_edtTE1.Size = new Size(240, 25);
			x_edtTE1.TabIndex = 1159;
			//
			// x_edtTE2
			//
			x_edtTE2.BackColor = Color.White;
			x_edtTE2.BorderStyle = BorderStyle.FixedSingle;
			x_edtTE2.Font = new Font("宋体", 11.5F);
			x_edtTE2.Location = new Point(256, 1062);
			x_edtTE2.Name = "x_edtTE2";
			x_edtTE2.Size = new Size(275, 25);
			x_edtTE2.TabIndex = 1160;
			//
			// x_edtTE4
			//
			x_edtTE4.BackColor = Color.White;
			x_edtTE4.BorderStyle = BorderStyle.FixedSingle;
			x_edtTE4.Location = new Point(721, 1062);
			x_edtTE4.Multiline = true;
			x_edtTE4.Name = "x_edtTE4";
			x_edtTE4.Size = new Size(157, 25);
			x_edtTE4.TabIndex = 1162;
			x_edtTE4.Tag = "money";
			x_edtTE4.Text = "0.00";
			x_edtTE4.TextAlign = HorizontalAlignment.Right;
			x_edtTE4.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTE4.Click += new EventHandler(x_edtD1_Click);
			x_edtTE4.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTE4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTE5
			//
			x_edtTE5.BackColor = Color.White;
			x_edtTE5.BorderStyle = BorderStyle.FixedSingle;
			x_edtTE5.Location = new Point(877, 1062);
			x_edtTE5.Multiline = true;
			x_edtTE5.Name = "x_edtTE5";
			x_edtTE5.Size = new Size(154, 25);
			x_edtTE5.TabIndex = 1163;
			x_edtTE5.Tag = "money";
			x_edtTE5.Text = "0.00";
			x_edtTE5.TextAlign = HorizontalAlignment.Right;
			x_edtTE5.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtTE5.Click += new EventHandler(x_edtD1_Click);
			x_edtTE5.Leave += new EventHandler(x_edtD1_Leave);
			x_edtTE5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_edtTE6
			//
			x_edtTE6.BackColor = Color.White;
			x_edtTE6.BorderStyle = BorderStyle.FixedSingle;
			x_edtTE6.Font = new Font("宋体", 11.5F);
			x_edtTE6.Location = new Point(1030, 1062);
			x_edtTE6.Name = "x_edtTE6";
			x_edtTE6.Size = new Size(274, 25);
			x_edtTE6.TabIndex = 1164;
			//
			// textBox71
			//
			textBox71.BorderStyle = BorderStyle.FixedSingle;
			textBox71.Location = new Point(17, 918);
			textBox71.Multiline = true;
			textBox71.Name = "textBox71";
			textBox71.ReadOnly = true;
			textBox71.Size = new Size(1287, 25);
			textBox71.TabIndex = 1165;
			textBox71.Text = "302对外投资（前5位）";
			//
			// textBox3
			//
			textBox3.BorderStyle = BorderStyle.FixedSingle;
			textBox3.Location = new Point(17, 1086);
			textBox3.Multiline = true;
			textBox3.Name = "textBox3";
			textBox3.ReadOnly = true;
			textBox3.Size = new Size(1287, 25);
			textBox3.TabIndex = 1171;
			textBox3.Text = "参考信息";
			textBox3.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtD405
			//
			x_edtD405.BackColor = Color.White;
			x_edtD405.BorderStyle = BorderStyle.FixedSingle;
			x_edtD405.Location = new Point(1472, 1455);
			x_edtD405.Multiline = true;
			x_edtD405.Name = "x_edtD405";
			x_edtD405.Size = new Size(150, 25);
			x_edtD405.TabIndex = 1184;
			x_edtD405.Tag = "money";
			x_edtD405.Text = "0.00";
			x_edtD405.TextAlign = HorizontalAlignment.Right;
			x_edtD405.Visible = false;
			x_edtD405.TextChanged += new EventHandler(x_edtD1_TextChanged);
			x_edtD405.Click += new EventHandler(x_edtD1_Click);
			x_edtD405.Leave += new EventHandler(x_edtD1_Leave);
			x_edtD405.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// splitter1
			//
			splitter1.Location = new Point(0, 0);
			splitter1.Name = "splitter1";
			splitter1.Size = new Size(3, 1230);
			splitter1.TabIndex = 1196;
			splitter1.TabStop = false;
			//
			// textBox187
			//
			textBox187.BorderStyle = BorderStyle.FixedSingle;
			textBox187.Location = new Point(17, 342);
			textBox187.Multiline = true;
			textBox187.Name = "textBox187";
			textBox187.ReadOnly = true;
			textBox187.Size = new Size(219, 25);
			textBox187.TabIndex = 1342;
			textBox187.Text = "201适用的会计准则或会计制度";
			//
			// textBox19
			//
			textBox19.BackColor = SystemColors.Control;
			textBox19.BorderStyle = BorderStyle.FixedSingle;
			textBox19.Location = new Point(235, 342);
			textBox19.Multiline = true;
			textBox19.Name = "textBox19";
			textBox19.ReadOnly = true;
			textBox19.Size = new Size(364, 25);
			textBox19.TabIndex = 1343;
			//
			// btnPrint
			//
			btnPrint.Font = new Font("宋体", 9F);
			btnPrint.Location = new Point(978, 19);
			btnPrint.Name = "btnPrint";
			btnPrint.Size = new Size(75, 23);
			btnPrint.TabIndex = 1354;
			btnPrint.Text = "打  印";
			btnPrint.UseVisualStyleBackColor = true;
			btnPrint.Click += new EventHandler(btnPrint_Click);
			//
			// x_cbxD101
			//
			x_cbxD101.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD101.FlatStyle = FlatStyle.Flat;
			x_cbxD101.FormattingEnabled = true;
			x_cbxD101.Items.AddRange(new object[] {
				"0:否",
				"1:总机构",
				"2:按比例缴纳总机构"});
			x_cbxD101.Location = new Point(236, 176);
			x_cbxD101.Name = "x_cbxD101";
			x_cbxD101.Size = new Size(227, 22);
			x_cbxD101.TabIndex = 1355;
			//
			// x_cbxD106
			//
			x_cbxD106.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD106.FlatStyle = FlatStyle.Flat;
			x_cbxD106.FormattingEnabled = true;
			x_cbxD106.Items.AddRange(new object[] {
				"1:是",
				"2:否"});
			x_cbxD106.Location = new Point(1075, 223);
			x_cbxD106.Name = "x_cbxD106";
			x_cbxD106.Size = new Size(228, 22);
			x_cbxD106.TabIndex = 1356;
			//
			// textBox56
			//
			textBox56.BackColor = Color.FromArgb(255, 255, 192);
			textBox56.BorderStyle = BorderStyle.FixedSingle;
			textBox56.Location = new Point(17, 198);
			textBox56.Multiline = true;
			textBox56.Name = "textBox56";
			textBox56.ReadOnly = true;
			textBox56.Size = new Size(218, 25);
			textBox56.TabIndex = 1357;
			textBox56.Text = "101汇总纳税企业";
			//
			// CTAIS_D101
			//
			CTAIS_D101.AcceptsReturn = true;
			CTAIS_D101.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D101.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D101.Location = new Point(234, 198);
			CTAIS_D101.Multiline = true;
			CTAIS_D101.Name = "CTAIS_D101";
			CTAIS_D101.ReadOnly = true;
			CTAIS_D101.Size = new Size(230, 25);
			CTAIS_D101.TabIndex = 1358;
			//
			// textBox51
			//
			textBox51.BackColor = Color.FromArgb(255, 255, 192);
			textBox51.BorderStyle = BorderStyle.FixedSingle;
			textBox51.Location = new Point(463, 198);
			textBox51.Multiline = true;
			textBox51.Name = "textBox51";
			textBox51.ReadOnly = true;
			textBox51.Size = new Size(219, 25);
			textBox51.TabIndex = 1359;
			textBox51.Text = "102注册资本（元）";
			//
			// CTAIS_D102
			//
			CTAIS_D102.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D102.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D102.Location = new Point(681, 198);
			CTAIS_D102.Multiline = true;
			CTAIS_D102.Name = "CTAIS_D102";
			CTAIS_D102.ReadOnly = true;
			CTAIS_D102.Size = new Size(219, 25);
			CTAIS_D102.TabIndex = 1360;
			CTAIS_D102.Tag = "money";
			CTAIS_D102.TextAlign = HorizontalAlignment.Right;
			//
			// textBox20
			//
			textBox20.BackColor = Color.FromArgb(255, 255, 192);
			textBox20.BorderStyle = BorderStyle.FixedSingle;
			textBox20.Location = new Point(899, 246);
			textBox20.Multiline = true;
			textBox20.Name = "textBox20";
			textBox20.ReadOnly = true;
			textBox20.Size = new Size(181, 25);
			textBox20.TabIndex = 1361;
			textBox20.Text = "106境外中资控股居民企业";
			//
			// CTAIS_D106
			//
			CTAIS_D106.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D106.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D106.Location = new Point(1072, 246);
			CTAIS_D106.Multiline = true;
			CTAIS_D106.Name = "CTAIS_D106";
			CTAIS_D106.ReadOnly = true;
			CTAIS_D106.Size = new Size(232, 25);
			CTAIS_D106.TabIndex = 1362;
			CTAIS_D106.Text = "---";
			CTAIS_D106.TextAlign = HorizontalAlignment.Center;
			//
			// textBox10
			//
			textBox10.BackColor = Color.White;
			textBox10.BorderStyle = BorderStyle.FixedSingle;
			textBox10.Location = new Point(681, 270);
			textBox10.Multiline = true;
			textBox10.Name = "textBox10";
			textBox10.ReadOnly = true;
			textBox10.Size = new Size(219, 25);
			textBox10.TabIndex = 1365;
			//
			// x_cbxD108
			//
			x_cbxD108.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD108.FlatStyle = FlatStyle.Flat;
			x_cbxD108.FormattingEnabled = true;
			x_cbxD108.Items.AddRange(new object[] {
				"1:是",
				"2:否"});
			x_cbxD108.Location = new Point(683, 272);
			x_cbxD108.Name = "x_cbxD108";
			x_cbxD108.Size = new Size(216, 22);
			x_cbxD108.TabIndex = 1366;
			//
			// textBox60
			//
			textBox60.BackColor = Color.FromArgb(255, 255, 192);
			textBox60.BorderStyle = BorderStyle.FixedSingle;
			textBox60.Location = new Point(17, 246);
			textBox60.Multiline = true;
			textBox60.Name = "textBox60";
			textBox60.ReadOnly = true;
			textBox60.Size = new Size(218, 25);
			textBox60.TabIndex = 1371;
			textBox60.Text = "104从业人数";
			//
			// CTAIS_D104
			//
			CTAIS_D104.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D104.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D104.Location = new Point(234, 246);
			CTAIS_D104.Multiline = true;
			CTAIS_D104.Name = "CTAIS_D104";
			CTAIS_D104.Size = new Size(230, 25);
			CTAIS_D104.TabIndex = 1372;
			CTAIS_D104.Tag = "int";
			CTAIS_D104.TextAlign = HorizontalAlignment.Right;
			//
			// textBox70
			//
			textBox70.BackColor = Color.FromArgb(255, 255, 192);
			textBox70.BorderStyle = BorderStyle.FixedSingle;
			textBox70.Location = new Point(463, 294);
			textBox70.Multiline = true;
			textBox70.Name = "textBox70";
			textBox70.ReadOnly = true;
			textBox70.Size = new Size(219, 25);
			textBox70.TabIndex = 1374;
			textBox70.Text = "108存在境外关联交易";
			//
			// textBox69
			//
			textBox69.BackColor = Color.FromArgb(255, 255, 192);
			textBox69.BorderStyle = BorderStyle.FixedSingle;
			textBox69.Location = new Point(463, 246);
			textBox69.Multiline = true;
			textBox69.Name = "textBox69";
			textBox69.ReadOnly = true;
			textBox69.Size = new Size(219, 25);
			textBox69.TabIndex = 1375;
			textBox69.Text = "105资产总额（元）";
			//
			// CTAIS_D105
			//
			CTAIS_D105.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D105.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D105.Location = new Point(681, 246);
			CTAIS_D105.Multiline = true;
			CTAIS_D105.Name = "CTAIS_D105";
			CTAIS_D105.ReadOnly = true;
			CTAIS_D105.Size = new Size(219, 25);
			CTAIS_D105.TabIndex = 1376;
			CTAIS_D105.Tag = "money";
			CTAIS_D105.TextAlign = HorizontalAlignment.Right;
			//
			// textBox67
			//
			textBox67.BackColor = Color.FromArgb(255, 255, 192);
			textBox67.BorderStyle = BorderStyle.FixedSingle;
			textBox67.Location = new Point(899, 294);
			textBox67.Multiline = true;
			textBox67.Name = "textBox67";
			textBox67.ReadOnly = true;
			textBox67.Size = new Size(181, 25);
			textBox67.TabIndex = 1377;
			textBox67.Text = "109上市公司";
			//
			// CTAIS_D109
			//
			CTAIS_D109.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D109.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D109.Location = new Point(1072, 294);
			CTAIS_D109.Multiline = true;
			CTAIS_D109.Name = "CTAIS_D109";
			CTAIS_D109.ReadOnly = true;
			CTAIS_D109.Size = new Size(232, 25);
			CTAIS_D109.TabIndex = 1378;
			CTAIS_D109.Text = "---";
			CTAIS_D109.TextAlign = HorizontalAlignment.Center;
			//
			// CTAIS_D108
			//
			CTAIS_D108.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D108.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D108.Location = new Point(681, 294);
			CTAIS_D108.Multiline = true;
			CTAIS_D108.Name = "CTAIS_D108";
			CTAIS_D108.ReadOnly = true;
			CTAIS_D108.Size = new Size(219, 25);
			CTAIS_D108.TabIndex = 1379;
			//
			// textBox9
			//
			textBox9.BorderStyle = BorderStyle.FixedSingle;
			textBox9.Location = new Point(899, 174);
			textBox9.Multiline = true;
			textBox9.Name = "textBox9";
			textBox9.ReadOnly = true;
			textBox9.Size = new Size(181, 25);
			textBox9.TabIndex = 1383;
			textBox9.Text = "103所属行业明细代码";
			//
			// textBox63
			//
			textBox63.BackColor = Color.FromArgb(255, 255, 192);
			textBox63.BorderStyle = BorderStyle.FixedSingle;
			textBox63.Location = new Point(899, 198);
			textBox63.Multiline = true;
			textBox63.Name = "textBox63";
			textBox63.ReadOnly = true;
			textBox63.Size = new Size(181, 25);
			textBox63.TabIndex = 1385;
			textBox63.Text = "103所属行业明细代码";
			//
			// CTAIS_D103
			//
			CTAIS_D103.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D103.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D103.Location = new Point(1072, 198);
			CTAIS_D103.Multiline = true;
			CTAIS_D103.Name = "CTAIS_D103";
			CTAIS_D103.ReadOnly = true;
			CTAIS_D103.Size = new Size(232, 25);
			CTAIS_D103.TabIndex = 1386;
			//
			// textBox7
			//
			textBox7.BorderStyle = BorderStyle.FixedSingle;
			textBox7.Location = new Point(17, 270);
			textBox7.Multiline = true;
			textBox7.Name = "textBox7";
			textBox7.ReadOnly = true;
			textBox7.Size = new Size(218, 25);
			textBox7.TabIndex = 1387;
			textBox7.Text = "107纳税人从事国家限制或禁止行业";
			//
			// textBox6
			//
			textBox6.BackColor = Color.White;
			textBox6.BorderStyle = BorderStyle.FixedSingle;
			textBox6.Location = new Point(234, 270);
			textBox6.Multiline = true;
			textBox6.Name = "textBox6";
			textBox6.ReadOnly = true;
			textBox6.Size = new Size(229, 25);
			textBox6.TabIndex = 1388;
			//
			// x_cbxD107
			//
			x_cbxD107.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD107.FlatStyle = FlatStyle.Flat;
			x_cbxD107.FormattingEnabled = true;
			x_cbxD107.Items.AddRange(new object[] {
				"1:是",
				"2:否"});
			x_cbxD107.Location = new Point(236, 271);
			x_cbxD107.Name = "x_cbxD107";
			x_cbxD107.Size = new Size(225, 22);
			x_cbxD107.TabIndex = 1389;
			//
			// textBox61
			//
			textBox61.BackColor = Color.FromArgb(255, 255, 192);
			textBox61.BorderStyle = BorderStyle.FixedSingle;
			textBox61.Location = new Point(17, 294);
			textBox61.Multiline = true;
			textBox61.Name = "textBox61";
			textBox61.ReadOnly = true;
			textBox61.Size = new Size(218, 25);
			textBox61.TabIndex = 1390;
			textBox61.Text = "107纳税人从事国家限制或禁止行业";
			//
			// CTAIS_D107
			//
			CTAIS_D107.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D107.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D107.Location = new Point(234, 294);
			CTAIS_D107.Multiline = true;
			CTAIS_D107.Name = "CTAIS_D107";
			CTAIS_D107.ReadOnly = true;
			CTAIS_D107.Size = new Size(230, 25);
			CTAIS_D107.TabIndex = 1391;
			//
			// x_cbxD204
			//
			x_cbxD204.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD204.FlatStyle = FlatStyle.Flat;
			x_cbxD204.FormattingEnabled = true;
			x_cbxD204.Items.AddRange(new object[] {
				"1:人民币",
				"2:其他"});
			x_cbxD204.Location = new Point(719, 392);
			x_cbxD204.Name = "x_cbxD204";
			x_cbxD204.Size = new Size(180, 22);
			x_cbxD204.TabIndex = 1392;
			//
			// textBox80
			//
			textBox80.BackColor = Color.FromArgb(255, 255, 192);
			textBox80.BorderStyle = BorderStyle.FixedSingle;
			textBox80.Location = new Point(598, 366);
			textBox80.Multiline = true;
			textBox80.Name = "textBox80";
			textBox80.ReadOnly = true;
			textBox80.Size = new Size(302, 25);
			textBox80.TabIndex = 1393;
			textBox80.Text = "202会计档案的存放地";
			//
			// textBox79
			//
			textBox79.BackColor = Color.FromArgb(255, 255, 192);
			textBox79.BorderStyle = BorderStyle.FixedSingle;
			textBox79.Location = new Point(899, 366);
			textBox79.Multiline = true;
			textBox79.Name = "textBox79";
			textBox79.Size = new Size(405, 25);
			textBox79.TabIndex = 1394;
			textBox79.Text = "---";
			textBox79.TextAlign = HorizontalAlignment.Center;
			//
			// textBox78
			//
			textBox78.BackColor = Color.FromArgb(255, 255, 192);
			textBox78.BorderStyle = BorderStyle.FixedSingle;
			textBox78.Location = new Point(17, 414);
			textBox78.Multiline = true;
			textBox78.Name = "textBox78";
			textBox78.ReadOnly = true;
			textBox78.Size = new Size(219, 25);
			textBox78.TabIndex = 1395;
			textBox78.Text = "203会计核算软件";
			//
			// CTAIS_D203
			//
			CTAIS_D203.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D203.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D203.Location = new Point(235, 414);
			CTAIS_D203.Multiline = true;
			CTAIS_D203.Name = "CTAIS_D203";
			CTAIS_D203.Size = new Size(266, 25);
			CTAIS_D203.TabIndex = 1396;
			CTAIS_D203.TextAlign = HorizontalAlignment.Right;
			//
			// textBox76
			//
			textBox76.BackColor = Color.FromArgb(255, 255, 192);
			textBox76.BorderStyle = BorderStyle.FixedSingle;
			textBox76.Location = new Point(499, 414);
			textBox76.Multiline = true;
			textBox76.Name = "textBox76";
			textBox76.ReadOnly = true;
			textBox76.Size = new Size(219, 25);
			textBox76.TabIndex = 1397;
			textBox76.Text = "204记账本位币 ";
			//
			// CTAIS_D204
			//
			CTAIS_D204.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D204.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D204.Location = new Point(717, 414);
			CTAIS_D204.Multiline = true;
			CTAIS_D204.Name = "CTAIS_D204";
			CTAIS_D204.ReadOnly = true;
			CTAIS_D204.Size = new Size(183, 25);
			CTAIS_D204.TabIndex = 1398;
			//
			// x_cbxD205
			//
			x_cbxD205.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD205.FlatStyle = FlatStyle.Flat;
			x_cbxD205.FormattingEnabled = true;
			x_cbxD205.Items.AddRange(new object[] {
				"1:是",
				"2:否"});
			x_cbxD205.Location = new Point(1118, 391);
			x_cbxD205.Name = "x_cbxD205";
			x_cbxD205.Size = new Size(184, 22);
			x_cbxD205.TabIndex = 1399;
			//
			// x_cbxD201
			//
			x_cbxD201.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD201.FlatStyle = FlatStyle.Flat;
			x_cbxD201.FormattingEnabled = true;
			x_cbxD201.Items.AddRange(new object[] {
				"20:小企业会计准则",
				"41:事业单位会计准则_事业单位会计制度",
				"42:事业单位会计准则_科学事业单位会计制度",
				"43:事业单位会计准则_医院会计制度",
				"44:事业单位会计准则_高等学校会计制度",
				"45:事业单位会计准则_中小学校会计制度",
				"46:事业单位会计准则_彩票机构会计制度",
				"51:企业会计准则_一般企业",
				"52:企业会计准则_银行 ",
				"53:企业会计准则_证券",
				"54:企业会计准则_保险",
				"55:企业会计准则_担保",
				"60:民间非营利组织会计制度",
				"70:村集体经济组织会计制度",
				"80:农民专业合作社财务会计制度（试行）",
				"99:其他"});
			x_cbxD201.Location = new Point(237, 343);
			x_cbxD201.Name = "x_cbxD201";
			x_cbxD201.Size = new Size(360, 22);
			x_cbxD201.TabIndex = 1400;
			//
			// textBox74
			//
			textBox74.BackColor = Color.FromArgb(255, 255, 192);
			textBox74.BorderStyle = BorderStyle.FixedSingle;
			textBox74.Location = new Point(17, 366);
			textBox74.Multiline = true;
			textBox74.Name = "textBox74";
			textBox74.ReadOnly = true;
			textBox74.Size = new Size(219, 25);
			textBox74.TabIndex = 1401;
			textBox74.Text = "201适用的会计准则或会计制度";
			//
			// CTAIS_D201
			//
			CTAIS_D201.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D201.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D201.Location = new Point(235, 366);
			CTAIS_D201.Multiline = true;
			CTAIS_D201.Name = "CTAIS_D201";
			CTAIS_D201.ReadOnly = true;
			CTAIS_D201.Size = new Size(364, 25);
			CTAIS_D201.TabIndex = 1402;
			//
			// textBox82
			//
			textBox82.BackColor = Color.FromArgb(255, 255, 192);
			textBox82.BorderStyle = BorderStyle.FixedSingle;
			textBox82.Location = new Point(899, 414);
			textBox82.Multiline = true;
			textBox82.Name = "textBox82";
			textBox82.ReadOnly = true;
			textBox82.Size = new Size(219, 25);
			textBox82.TabIndex = 1403;
			textBox82.Text = "205会计政策和估计是否发生变化";
			//
			// CTAIS_D205
			//
			CTAIS_D205.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D205.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D205.Location = new Point(1116, 414);
			CTAIS_D205.Multiline = true;
			CTAIS_D205.Name = "CTAIS_D205";
			CTAIS_D205.ReadOnly = true;
			CTAIS_D205.Size = new Size(188, 25);
			CTAIS_D205.TabIndex = 1404;
			CTAIS_D205.Text = "---";
			CTAIS_D205.TextAlign = HorizontalAlignment.Center;
			//
			// PanelCenter
			//
			PanelCenter.BackColor = SystemColors.Control;
			PanelCenter.Controls.Add(x_dtpD600);
			PanelCenter.Controls.Add(CTAIS_D600);
			PanelCenter.Controls.Add(textBox16);
			PanelCenter.Controls.Add(textBox23);
			PanelCenter.Controls.Add(x_clbD109);
			PanelCenter.Controls.Add(CTAIS_D533);
			PanelCenter.Controls.Add(x_edtD533);
			PanelCenter.Controls.Add(CTAIS_D523);
			PanelCenter.Controls.Add(x_edtD523);
			PanelCenter.Controls.Add(CTAIS_D503);
			PanelCenter.Controls.Add(CTAIS_D502);
			PanelCenter.Controls.Add(textBox49);
			PanelCenter.Controls.Add(CTAIS_D501);
			PanelCenter.Controls.Add(textBox54);
			PanelCenter.Controls.Add(x_edtD503);
			PanelCenter.Controls.Add(x_cbxGE2);
			PanelCenter.Controls.Add(x_cbxGD2);
			PanelCenter.Controls.Add(x_cbxGC2);
			PanelCenter.Controls.Add(x_cbxGB2);
			PanelCenter.Controls.Add(x_cbxGA2);
			PanelCenter.Controls.Add(btnExport);
			PanelCenter.Controls.Add(label5);
			PanelCenter.Controls.Add(textBox8);
			PanelCenter.Controls.Add(textBox80);
			PanelCenter.Controls.Add(x_edtD103);
			PanelCenter.Controls.Add(x_clbD207);
			PanelCenter.Controls.Add(label3);
			PanelCenter.Controls.Add(CTAIS_D405);
			PanelCenter.Controls.Add(CTAIS_D402);
			PanelCenter.Controls.Add(textBox181);
			PanelCenter.Controls.Add(CTAIS_D401);
			PanelCenter.Controls.Add(textBox183);
			PanelCenter.Controls.Add(x_edtTE3);
			PanelCenter.Controls.Add(x_edtTD3);
			PanelCenter.Controls.Add(x_edtTC3);
			PanelCenter.Controls.Add(x_edtTB3);
			PanelCenter.Controls.Add(x_edtTA3);
			PanelCenter.Controls.Add(CTAIS_GE4);
			PanelCenter.Controls.Add(CTAIS_GD4);
			PanelCenter.Controls.Add(CTAIS_GC4);
			PanelCenter.Controls.Add(CTAIS_GB4);
			PanelCenter.Controls.Add(CTAIS_GA4);
			PanelCenter.Controls.Add(CTAIS_GE6);
			PanelCenter.Controls.Add(CTAIS_GE5);
			PanelCenter.Controls.Add(CTAIS_GE3);
			PanelCenter.Controls.Add(CTAIS_GE2);
			PanelCenter.Controls.Add(CTAIS_GE1);
			PanelCenter.Controls.Add(CTAIS_GD6);
			PanelCenter.Controls.Add(CTAIS_GD5);
			PanelCenter.Controls.Add(CTAIS_GD3);
			PanelCenter.Controls.Add(CTAIS_GD2);
			PanelCenter.Controls.Add(CTAIS_GD1);
			PanelCenter.Controls.Add(CTAIS_GC6);
			PanelCenter.Controls.Add(CTAIS_GC5);
			PanelCenter.Controls.Add(CTAIS_GC3);
			PanelCenter.Controls.Add(CTAIS_GC2);
			PanelCenter.Controls.Add(CTAIS_GC1);
			PanelCenter.Controls.Add(CTAIS_GB6);
			PanelCenter.Controls.Add(CTAIS_GB5);
			PanelCenter.Controls.Add(CTAIS_GB3);
			PanelCenter.Controls.Add(CTAIS_GB2);
			PanelCenter.Controls.Add(CTAIS_GB1);
			PanelCenter.Controls.Add(CTAIS_GA6);
			PanelCenter.Controls.Add(CTAIS_GA5);
			PanelCenter.Controls.Add(CTAIS_GA3);
			PanelCenter.Controls.Add(CTAIS_GA2);
			PanelCenter.Controls.Add(CTAIS_GA1);
			PanelCenter.Controls.Add(textBox132);
			PanelCenter.Controls.Add(textBox133);
			PanelCenter.Controls.Add(textBox134);
			PanelCenter.Controls.Add(textBox135);
			PanelCenter.Controls.Add(textBox136);
			PanelCenter.Controls.Add(textBox137);
			PanelCenter.Controls.Add(textBox138);
			PanelCenter.Controls.Add(x_edtGE4);
			PanelCenter.Controls.Add(x_edtGD4);
			PanelCenter.Controls.Add(x_edtGC4);
			PanelCenter.Controls.Add(x_edtGB4);
			PanelCenter.Controls.Add(x_edtGA4);
			PanelCenter.Controls.Add(x_cbxD209);
			PanelCenter.Controls.Add(x_cbxD208);
			PanelCenter.Controls.Add(CTAIS_D207);
			PanelCenter.Controls.Add(textBox86);
			PanelCenter.Controls.Add(CTAIS_D206);
			PanelCenter.Controls.Add(textBox84);
			PanelCenter.Controls.Add(CTAIS_D205);
			PanelCenter.Controls.Add(textBox82);
			PanelCenter.Controls.Add(CTAIS_D201);
			PanelCenter.Controls.Add(textBox74);
			PanelCenter.Controls.Add(x_cbxD201);
			PanelCenter.Controls.Add(x_cbxD205);
			PanelCenter.Controls.Add(CTAIS_D204);
			PanelCenter.Controls.Add(textBox76);
			PanelCenter.Controls.Add(CTAIS_D203);
			PanelCenter.Controls.Add(textBox78);
			PanelCenter.Controls.Add(textBox79);
			PanelCenter.Controls.Add(x_cbxD204);
			PanelCenter.Controls.Add(CTAIS_D107);
			PanelCenter.Controls.Add(textBox61);
			PanelCenter.Controls.Add(x_cbxD107);
			PanelCenter.Controls.Add(textBox6);
			PanelCenter.Controls.Add(textBox7);
			PanelCenter.Controls.Add(CTAIS_D103);
			PanelCenter.Controls.Add(textBox63);
			PanelCenter.Controls.Add(textBox9);
			PanelCenter.Controls.Add(CTAIS_D108);
			PanelCenter.Controls.Add(CTAIS_D109);
			PanelCenter.Controls.Add(textBox67);
			PanelCenter.Controls.Add(CTAIS_D105);
			PanelCenter.Controls.Add(textBox69);
			PanelCenter.Controls.Add(textBox70);
			PanelCenter.Controls.Add(CTAIS_D104);
			PanelCenter.Controls.Add(textBox60);
			PanelCenter.Controls.Add(x_cbxD108);
			PanelCenter.Controls.Add(textBox10);
			PanelCenter.Controls.Add(CTAIS_D106);
			PanelCenter.Controls.Add(textBox20);
			PanelCenter.Controls.Add(CTAIS_D102);
			PanelCenter.Controls.Add(textBox51);
			PanelCenter.Controls.Add(CTAIS_D101);
			PanelCenter.Controls.Add(textBox56);
			PanelCenter.Controls.Add(x_cbxD106);
			PanelCenter.Controls.Add(x_cbxD101);
			PanelCenter.Controls.Add(btnPrint);
			PanelCenter.Controls.Add(textBox19);
			PanelCenter.Controls.Add(textBox187);
			PanelCenter.Controls.Add(splitter1);
			PanelCenter.Controls.Add(x_edtD405);
			PanelCenter.Controls.Add(textBox3);
			PanelCenter.Controls.Add(textBox71);
			PanelCenter.Controls.Add(x_edtTE6);
			PanelCenter.Controls.Add(x_edtTE5);
			PanelCenter.Controls.Add(x_edtTE4);
			PanelCenter.Controls.Add(x_edtTE2);
			PanelCenter.Controls.Add(x_edtTE1);
			PanelCenter.Controls.Add(x_edtTD6);
			PanelCenter.Controls.Add(x_edtTD5);
			PanelCenter.Controls.Add(x_edtTD4);
			PanelCenter.Controls.Add(x_edtTD2);
			PanelCenter.Controls.Add(x_edtTD1);
			PanelCenter.Controls.Add(x_edtTC6);
			PanelCenter.Controls.Add(x_edtTC5);
			PanelCenter.Controls.Add(x_edtTC4);
			PanelCenter.Controls.Add(x_edtTC2);
			PanelCenter.Controls.Add(x_edtTC1);
			PanelCenter.Controls.Add(x_edtTB6);
			PanelCenter.Controls.Add(x_edtTB5);
			PanelCenter.Controls.Add(x_edtTB4);
			PanelCenter.Controls.Add(x_edtTB2);
			PanelCenter.Controls.Add(x_edtTB1);
			PanelCenter.Controls.Add(x_edtTA6);
			PanelCenter.Controls.Add(x_edtTA5);
			PanelCenter.Controls.Add(x_edtTA4);
			PanelCenter.Controls.Add(x_edtTA2);
			PanelCenter.Controls.Add(x_edtTA1);
			PanelCenter.Controls.Add(textBox108);
			PanelCenter.Controls.Add(textBox109);
			PanelCenter.Controls.Add(textBox110);
			PanelCenter.Controls.Add(textBox111);
			PanelCenter.Controls.Add(textBox112);
			PanelCenter.Controls.Add(textBox113);
			PanelCenter.Controls.Add(x_edtGE6);
			PanelCenter.Controls.Add(x_edtGE5);
			PanelCenter.Controls.Add(x_edtGE3);
			PanelCenter.Controls.Add(edtGE2);
			PanelCenter.Controls.Add(x_edtGE1);
			PanelCenter.Controls.Add(x_edtGD6);
			PanelCenter.Controls.Add(x_edtGD5);
			PanelCenter.Controls.Add(x_edtGD3);
			PanelCenter.Controls.Add(edtGD2);
			PanelCenter.Controls.Add(x_edtGD1);
			PanelCenter.Controls.Add(x_edtGC6);
			PanelCenter.Controls.Add(x_edtGC5);
			PanelCenter.Controls.Add(x_edtGC3);
			PanelCenter.Controls.Add(edtGC2);
			PanelCenter.Controls.Add(x_edtGC1);
			PanelCenter.Controls.Add(x_edtGB6);
			PanelCenter.Controls.Add(x_edtGB5);
			PanelCenter.Controls.Add(x_edtGB3);
			PanelCenter.Controls.Add(edtGB2);
			PanelCenter.Controls.Add(x_edtGB1);
			PanelCenter.Controls.Add(x_edtGA6);
			PanelCenter.Controls.Add(x_edtGA5);
			PanelCenter.Controls.Add(x_edtGA3);
			PanelCenter.Controls.Add(edtGA2);
			PanelCenter.Controls.Add(x_edtGA1);
			PanelCenter.Controls.Add(textBox46);
			PanelCenter.Controls.Add(textBox45);
			PanelCenter.Controls.Add(textBox44);
			PanelCenter.Controls.Add(textBox43);
			PanelCenter.Controls.Add(textBox42);
			PanelCenter.Controls.Add(textBox41);
			PanelCenter.Controls.Add(textBox40);
			PanelCenter.Controls.Add(textBox39);
			PanelCenter.Controls.Add(textBox37);
			PanelCenter.Controls.Add(textBox38);
			PanelCenter.Controls.Add(textBox35);
			PanelCenter.Controls.Add(textBox36);
			PanelCenter.Controls.Add(textBox33);
			PanelCenter.Controls.Add(textBox34);
			PanelCenter.Controls.Add(x_clbD206);
			PanelCenter.Controls.Add(textBox31);
			PanelCenter.Controls.Add(textBox32);
			PanelCenter.Controls.Add(textBox25);
			PanelCenter.Controls.Add(textBox26);
			PanelCenter.Controls.Add(textBox27);
			PanelCenter.Controls.Add(textBox30);
			PanelCenter.Controls.Add(x_edtD203);
			PanelCenter.Controls.Add(textBox22);
			PanelCenter.Controls.Add(x_edtD202);
			PanelCenter.Controls.Add(textBox24);
			PanelCenter.Controls.Add(textBox18);
			PanelCenter.Controls.Add(textBox14);
			PanelCenter.Controls.Add(textBox15);
			PanelCenter.Controls.Add(x_edtD105);
			PanelCenter.Controls.Add(textBox17);
			PanelCenter.Controls.Add(textBox11);
			PanelCenter.Controls.Add(x_edtD104);
			PanelCenter.Controls.Add(textBox13);
			PanelCenter.Controls.Add(textBox5);
			PanelCenter.Controls.Add(textBox4);
			PanelCenter.Controls.Add(x_edtD102);
			PanelCenter.Controls.Add(textBox2);
			PanelCenter.Controls.Add(x_edtCZRQ);
			PanelCenter.Controls.Add(x_edtNSRSBH);
			PanelCenter.Controls.Add(btnClose);
			PanelCenter.Controls.Add(btnSave);
			PanelCenter.Controls.Add(label12);
			PanelCenter.Controls.Add(lblName);
			PanelCenter.Controls.Add(label10);
			PanelCenter.Controls.Add(label8);
			PanelCenter.Controls.Add(label6);
			PanelCenter.Controls.Add(x_datSBQZ);
			PanelCenter.Controls.Add(label4);
			PanelCenter.Controls.Add(x_datSBQQ);
			PanelCenter.Controls.Add(label2);
			PanelCenter.Controls.Add(label1);
			PanelCenter.Controls.Add(textBox29);
			PanelCenter.Controls.Add(textBox28);
			PanelCenter.Controls.Add(textBox1);
			PanelCenter.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			PanelCenter.Location = new Point(7, 3);
			PanelCenter.Name = "PanelCenter";
			PanelCenter.Size = new Size(1331, 1230);
			PanelCenter.TabIndex = 9;
			//
			// x_dtpD600
			//
			x_dtpD600.DropDownAlign = LeftRightAlignment.Right;
			x_dtpD600.Location = new Point(659, 1159);
			x_dtpD600.Name = "x_dtpD600";
			x_dtpD600.Size = new Size(645, 23);
			x_dtpD600.TabIndex = 1594;
			x_dtpD600.Value = new DateTime(2015, 1, 1, 0, 0, 0, 0);
			//
			// CTAIS_D600
			//
			CTAIS_D600.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D600.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D600.Location = new Point(659, 1180);
			CTAIS_D600.Multiline = true;
			CTAIS_D600.Name = "CTAIS_D600";
			CTAIS_D600.ReadOnly = true;
			CTAIS_D600.Size = new Size(645, 25);
			CTAIS_D600.TabIndex = 1593;
			CTAIS_D600.Tag = "money";
			CTAIS_D600.TextChanged += new EventHandler(CTAIS_D600_TextChanged);
			//
			// textBox16
			//
			textBox16.BackColor = Color.FromArgb(255, 255, 192);
			textBox16.BorderStyle = BorderStyle.FixedSingle;
			textBox16.Location = new Point(17, 1180);
			textBox16.Multiline = true;
			textBox16.Name = "textBox16";
			textBox16.ReadOnly = true;
			textBox16.Size = new Size(643, 25);
			textBox16.TabIndex = 1592;
			textBox16.Text = "600税务登记日期";
			//
			// textBox23
			//
			textBox23.BackColor = SystemColors.Window;
			textBox23.BorderStyle = BorderStyle.FixedSingle;
			textBox23.Location = new Point(17, 1158);
			textBox23.Multiline = true;
			textBox23.Name = "textBox23";
			textBox23.ReadOnly = true;
			textBox23.Size = new Size(643, 23);
			textBox23.TabIndex = 1590;
			textBox23.Text = "600税务登记日期";
			//
			// x_clbD109
			//
			x_clbD109.BorderStyle = BorderStyle.None;
			x_clbD109.CheckOnClick = true;
			x_clbD109.ColumnWidth = 71;
			x_clbD109.FormattingEnabled = true;
			x_clbD109.Items.AddRange(new object[] {
				"3:否",
				"1:境内",
				"2:境外"});
			x_clbD109.Location = new Point(1075, 272);
			x_clbD109.MultiColumn = true;
			x_clbD109.Name = "x_clbD109";
			x_clbD109.Size = new Size(213, 18);
			x_clbD109.TabIndex = 1589;
			x_clbD109.Tag = "multiselect";
			//
			// CTAIS_D533
			//
			CTAIS_D533.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D533.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D533.Location = new Point(1472, 1382);
			CTAIS_D533.Multiline = true;
			CTAIS_D533.Name = "CTAIS_D533";
			CTAIS_D533.ReadOnly = true;
			CTAIS_D533.Size = new Size(150, 25);
			CTAIS_D533.TabIndex = 1588;
			CTAIS_D533.Tag = "money";
			CTAIS_D533.TextAlign = HorizontalAlignment.Right;
			CTAIS_D533.Visible = false;
			//
			// x_edtD533
			//
			x_edtD533.BackColor = Color.White;
			x_edtD533.BorderStyle = BorderStyle.FixedSingle;
			x_edtD533.Location = new Point(1472, 1358);
			x_edtD533.Multiline = true;
			x_edtD533.Name = "x_edtD533";
			x_edtD533.Size = new Size(150, 25);
			x_edtD533.TabIndex = 1584;
			x_edtD533.Tag = "money";
			x_edtD533.Text = "0.00";
			x_edtD533.TextAlign = HorizontalAlignment.Right;
			x_edtD533.Visible = false;
			x_edtD533.Click += new EventHandler(x_edtD1_Click);
			x_edtD533.Leave += new EventHandler(x_edtD1_Leave);
			x_edtD533.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// CTAIS_D523
			//
			CTAIS_D523.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D523.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D523.Location = new Point(1472, 1286);
			CTAIS_D523.Multiline = true;
			CTAIS_D523.Name = "CTAIS_D523";
			CTAIS_D523.ReadOnly = true;
			CTAIS_D523.Size = new Size(150, 25);
			CTAIS_D523.TabIndex = 1568;
			CTAIS_D523.Tag = "money";
			CTAIS_D523.TextAlign = HorizontalAlignment.Right;
			CTAIS_D523.Visible = false;
			//
			// x_edtD523
			//
			x_edtD523.BackColor = Color.White;
			x_edtD523.BorderStyle = BorderStyle.FixedSingle;
			x_edtD523.Location = new Point(1472, 1262);
			x_edtD523.Multiline = true;
			x_edtD523.Name = "x_edtD523";
			x_edtD523.Size = new Size(150, 25);
			x_edtD523.TabIndex = 1564;
			x_edtD523.Tag = "money";
			x_edtD523.Text = "0.00";
			x_edtD523.TextAlign = HorizontalAlignment.Right;
			x_edtD523.Visible = false;
			x_edtD523.Click += new EventHandler(x_edtD1_Click);
			x_edtD523.Leave += new EventHandler(x_edtD1_Leave);
			x_edtD523.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// CTAIS_D503
			//
			CTAIS_D503.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D503.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D503.Location = new Point(1472, 1527);
			CTAIS_D503.Multiline = true;
			CTAIS_D503.Name = "CTAIS_D503";
			CTAIS_D503.ReadOnly = true;
			CTAIS_D503.Size = new Size(150, 25);
			CTAIS_D503.TabIndex = 1554;
			CTAIS_D503.Tag = "money";
			CTAIS_D503.Text = "------";
			CTAIS_D503.Visible = false;
			//
			// CTAIS_D502
			//
			CTAIS_D502.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D502.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D502.Location = new Point(1030, 1134);
			CTAIS_D502.Multiline = true;
			CTAIS_D502.Name = "CTAIS_D502";
			CTAIS_D502.ReadOnly = true;
			CTAIS_D502.Size = new Size(274, 25);
			CTAIS_D502.TabIndex = 1552;
			CTAIS_D502.Tag = "money";
			CTAIS_D502.Text = "0.00";
			CTAIS_D502.TextAlign = HorizontalAlignment.Right;
			//
			// textBox49
			//
			textBox49.BackColor = Color.FromArgb(255, 255, 192);
			textBox49.BorderStyle = BorderStyle.FixedSingle;
			textBox49.Location = new Point(659, 1134);
			textBox49.Multiline = true;
			textBox49.Name = "textBox49";
			textBox49.ReadOnly = true;
			textBox49.Size = new Size(372, 25);
			textBox49.TabIndex = 1551;
			textBox49.Text = "502广告费和业务宣传费以前年度累计结转扣除额";
			//
			// CTAIS_D501
			//
			CTAIS_D501.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D501.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D501.Location = new Point(386, 1134);
			CTAIS_D501.Multiline = true;
			CTAIS_D501.Name = "CTAIS_D501";
			CTAIS_D501.ReadOnly = true;
			CTAIS_D501.Size = new Size(274, 25);
			CTAIS_D501.TabIndex = 1550;
			CTAIS_D501.Tag = "money";
			CTAIS_D501.Text = "0.00";
			CTAIS_D501.TextAlign = HorizontalAlignment.Right;
			//
			// textBox54
			//
			textBox54.BackColor = Color.FromArgb(255, 255, 192);
			textBox54.BorderStyle = BorderStyle.FixedSingle;
			textBox54.Location = new Point(17, 1134);
			textBox54.Multiline = true;
			textBox54.Name = "textBox54";
			textBox54.ReadOnly = true;
			textBox54.Size = new Size(370, 25);
			textBox54.TabIndex = 1549;
			textBox54.Text = "501职工教育经费以前年度累计结转扣除额";
			//
			// x_edtD503
			//
			x_edtD503.BackColor = Color.White;
			x_edtD503.BorderStyle = BorderStyle.FixedSingle;
			x_edtD503.Location = new Point(1472, 1503);
			x_edtD503.Multiline = true;
			x_edtD503.Name = "x_edtD503";
			x_edtD503.Size = new Size(150, 25);
			x_edtD503.TabIndex = 1548;
			x_edtD503.Tag = "money";
			x_edtD503.Text = "0.00";
			x_edtD503.TextAlign = HorizontalAlignment.Right;
			x_edtD503.Visible = false;
			x_edtD503.Click += new EventHandler(x_edtD1_Click);
			x_edtD503.Leave += new EventHandler(x_edtD1_Leave);
			x_edtD503.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
			//
			// x_cbxGE2
			//
			x_cbxGE2.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxGE2.FlatStyle = FlatStyle.Flat;
			x_cbxGE2.FormattingEnabled = true;
			x_cbxGE2.Items.AddRange(new object[] {
				"10-身份证",
				"20-护照",
				"30-军官证",
				"40-组织机构代码证",
				"90-其他证件"});
			x_cbxGE2.Location = new Point(257, 728);
			x_cbxGE2.Name = "x_cbxGE2";
			x_cbxGE2.Size = new Size(183, 22);
			x_cbxGE2.TabIndex = 1542;
			//
			// x_cbxGD2
			//
			x_cbxGD2.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxGD2.FlatStyle = FlatStyle.Flat;
			x_cbxGD2.FormattingEnabled = true;
			x_cbxGD2.Items.AddRange(new object[] {
				"10-身份证",
				"20-护照",
				"30-军官证",
				"40-组织机构代码证",
				"90-其他证件"});
			x_cbxGD2.Location = new Point(257, 703);
			x_cbxGD2.Name = "x_cbxGD2";
			x_cbxGD2.Size = new Size(183, 22);
			x_cbxGD2.TabIndex = 1541;
			//
			// x_cbxGC2
			//
			x_cbxGC2.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxGC2.FlatStyle = FlatStyle.Flat;
			x_cbxGC2.FormattingEnabled = true;
			x_cbxGC2.Items.AddRange(new object[] {
				"10-身份证",
				"20-护照",
				"30-军官证",
				"40-组织机构代码证",
				"90-其他证件"});
			x_cbxGC2.Location = new Point(257, 680);
			x_cbxGC2.Name = "x_cbxGC2";
			x_cbxGC2.Size = new Size(183, 22);
			x_cbxGC2.TabIndex = 1540;
			//
			// x_cbxGB2
			//
			x_cbxGB2.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxGB2.FlatStyle = FlatStyle.Flat;
			x_cbxGB2.FormattingEnabled = true;
			x_cbxGB2.Items.AddRange(new object[] {
				"10-身份证",
				"20-护照",
				"30-军官证",
				"40-组织机构代码证",
				"90-其他证件"});
			x_cbxGB2.Location = new Point(257, 656);
			x_cbxGB2.Name = "x_cbxGB2";
			x_cbxGB2.Size = new Size(183, 22);
			x_cbxGB2.TabIndex = 1539;
			//
			// x_cbxGA2
			//
			x_cbxGA2.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxGA2.FlatStyle = FlatStyle.Flat;
			x_cbxGA2.FormattingEnabled = true;
			x_cbxGA2.Items.AddRange(new object[] {
				"10-身份证",
				"20-护照",
				"30-军官证",
				"40-组织机构代码证",
				"90-其他证件"});
			x_cbxGA2.Location = new Point(257, 632);
			x_cbxGA2.Name = "x_cbxGA2";
			x_cbxGA2.Size = new Size(183, 22);
			x_cbxGA2.TabIndex = 1538;
			//
			// btnExport
			//
			btnExport.Font = new Font("宋体", 9F);
			btnExport.Location = new Point(1059, 19);
			btnExport.Name = "btnExport";
			btnExport.Size = new Size(75, 23);
			btnExport.TabIndex = 1537;
			btnExport.Text = "导入";
			btnExport.UseVisualStyleBackColor = true;
			btnExport.Click += new EventHandler(btnExport_Click);
			//
			// label5
			//
			label5.AutoSize = true;
			label5.Location = new Point(1094, 79);
			label5.Name = "label5";
			label5.Size = new Size(210, 14);
			label5.TabIndex = 1536;
			label5.Text = "此颜色为CTAIS系统中提取的数据";
			//
			// textBox8
			//
			textBox8.BackColor = Color.FromArgb(255, 255, 192);
			textBox8.BorderStyle = BorderStyle.FixedSingle;
			textBox8.Location = new Point(992, 77);
			textBox8.Multiline = true;
			textBox8.Name = "textBox8";
			textBox8.ReadOnly = true;
			textBox8.Size = new Size(88, 25);
			textBox8.TabIndex = 1535;
			//
			// x_edtD103
			//
			x_edtD103.BackColor = Color.White;
			x_edtD103.BorderStyle = BorderStyle.FixedSingle;
			x_edtD103.Font = new Font("宋体", 11.5F);
			x_edtD103.Location = new Point(1072, 174);
			x_edtD103.Name = "x_edtD103";
			x_edtD103.ReadOnly = true;
			x_edtD103.Size = new Size(232, 25);
			x_edtD103.TabIndex = 1534;
			x_edtD103.MouseClick += new MouseEventHandler(x_edtD103_MouseClick);
			//
			// x_clbD207
			//
			x_clbD207.BorderStyle = BorderStyle.None;
			x_clbD207.CheckOnClick = true;
			x_clbD207.ColumnWidth = 133;
			x_clbD207.FormattingEnabled = true;
			x_clbD207.Items.AddRange(new object[] {
				"01:先进先出法",
				"02:移动加权平均法",
				"03:月末一次加权平均法",
				"04:个别计价法",
				"05:毛利率法",
				"06:零售价法",
				"07:计划成本法",
				"99:其他"});
			x_clbD207.Location = new Point(238, 489);
			x_clbD207.MultiColumn = true;
			x_clbD207.Name = "x_clbD207";
			x_clbD207.Size = new Size(1064, 18);
			x_clbD207.TabIndex = 1533;
			x_clbD207.Tag = "multiselect";
			//
			// label3
			//
			label3.AutoSize = true;
			label3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			label3.Location = new Point(13, 18);
			label3.Name = "label3";
			label3.Size = new Size(79, 19);
			label3.TabIndex = 1532;
			label3.Text = "A000000";
			//
			// CTAIS_D405
			//
			CTAIS_D405.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D405.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D405.Location = new Point(1472, 1479);
			CTAIS_D405.Multiline = true;
			CTAIS_D405.Name = "CTAIS_D405";
			CTAIS_D405.ReadOnly = true;
			CTAIS_D405.Size = new Size(150, 25);
			CTAIS_D405.TabIndex = 1531;
			CTAIS_D405.Tag = "money";
			CTAIS_D405.Text = "0.00";
			CTAIS_D405.TextAlign = HorizontalAlignment.Right;
			CTAIS_D405.Visible = false;
			//
			// CTAIS_D402
			//
			CTAIS_D402.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D402.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D402.Location = new Point(1030, 1110);
			CTAIS_D402.Multiline = true;
			CTAIS_D402.Name = "CTAIS_D402";
			CTAIS_D402.ReadOnly = true;
			CTAIS_D402.Size = new Size(274, 25);
			CTAIS_D402.TabIndex = 1525;
			CTAIS_D402.Tag = "money";
			CTAIS_D402.Text = "0.00";
			CTAIS_D402.TextAlign = HorizontalAlignment.Right;
			//
			// textBox181
			//
			textBox181.BackColor = Color.FromArgb(255, 255, 192);
			textBox181.BorderStyle = BorderStyle.FixedSingle;
			textBox181.Location = new Point(659, 1110);
			textBox181.Multiline = true;
			textBox181.Name = "textBox181";
			textBox181.ReadOnly = true;
			textBox181.Size = new Size(372, 25);
			textBox181.TabIndex = 1524;
			textBox181.Text = "402以前年度尚未弥补亏损额（元）";
			//
			// CTAIS_D401
			//
			CTAIS_D401.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D401.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D401.Location = new Point(386, 1110);
			CTAIS_D401.Multiline = true;
			CTAIS_D401.Name = "CTAIS_D401";
			CTAIS_D401.ReadOnly = true;
			CTAIS_D401.Size = new Size(274, 25);
			CTAIS_D401.TabIndex = 1523;
			CTAIS_D401.Tag = "money";
			CTAIS_D401.Text = "0.00";
			CTAIS_D401.TextAlign = HorizontalAlignment.Right;
			//
			// textBox183
			//
			textBox183.BackColor = Color.FromArgb(255, 255, 192);
			textBox183.BorderStyle = BorderStyle.FixedSingle;
			textBox183.Location = new Point(17, 1110);
			textBox183.Multiline = true;
			textBox183.Name = "textBox183";
			textBox183.ReadOnly = true;
			textBox183.Size = new Size(370, 25);
			textBox183.TabIndex = 1522;
			textBox183.Text = "401本年已缴税款（元）";
			//
			// x_edtTE3
			//
			x_edtTE3.BackColor = Color.White;
			x_edtTE3.BorderStyle = BorderStyle.FixedSingle;
			x_edtTE3.Font = new Font("宋体", 11.5F);
			x_edtTE3.Location = new Point(530, 1062);
			x_edtTE3.Name = "x_edtTE3";
			x_edtTE3.Size = new Size(192, 25);
			x_edtTE3.TabIndex = 1479;
			x_edtTE3.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtTD3
			//
			x_edtTD3.BackColor = Color.White;
			x_edtTD3.BorderStyle = BorderStyle.FixedSingle;
			x_edtTD3.Font = new Font("宋体", 11.5F);
			x_edtTD3.Location = new Point(530, 1038);
			x_edtTD3.Name = "x_edtTD3";
			x_edtTD3.Size = new Size(192, 25);
			x_edtTD3.TabIndex = 1478;
			x_edtTD3.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtTC3
			//
			x_edtTC3.BackColor = Color.White;
			x_edtTC3.BorderStyle = BorderStyle.FixedSingle;
			x_edtTC3.Font = new Font("宋体", 11.5F);
			x_edtTC3.Location = new Point(530, 1014);
			x_edtTC3.Name = "x_edtTC3";
			x_edtTC3.Size = new Size(192, 25);
			x_edtTC3.TabIndex = 1477;
			x_edtTC3.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtTB3
			//
			x_edtTB3.BackColor = Color.White;
			x_edtTB3.BorderStyle = BorderStyle.FixedSingle;
			x_edtTB3.Font = new Font("宋体", 11.5F);
			x_edtTB3.Location = new Point(530, 990);
			x_edtTB3.Name = "x_edtTB3";
			x_edtTB3.Size = new Size(192, 25);
			x_edtTB3.TabIndex = 1476;
			x_edtTB3.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtTA3
			//
			x_edtTA3.BackColor = Color.White;
			x_edtTA3.BorderStyle = BorderStyle.FixedSingle;
			x_edtTA3.Font = new Font("宋体", 11.5F);
			x_edtTA3.Location = new Point(530, 966);
			x_edtTA3.Name = "x_edtTA3";
			x_edtTA3.Size = new Size(192, 25);
			x_edtTA3.TabIndex = 1475;
			x_edtTA3.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// CTAIS_GE4
			//
			CTAIS_GE4.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GE4.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GE4.Location = new Point(721, 894);
			CTAIS_GE4.Multiline = true;
			CTAIS_GE4.Name = "CTAIS_GE4";
			CTAIS_GE4.Size = new Size(157, 25);
			CTAIS_GE4.TabIndex = 1474;
			//
			// CTAIS_GD4
			//
			CTAIS_GD4.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GD4.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GD4.Location = new Point(721, 870);
			CTAIS_GD4.Multiline = true;
			CTAIS_GD4.Name = "CTAIS_GD4";
			CTAIS_GD4.Size = new Size(157, 25);
			CTAIS_GD4.TabIndex = 1472;
			//
			// CTAIS_GC4
			//
			CTAIS_GC4.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GC4.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GC4.Location = new Point(721, 846);
			CTAIS_GC4.Multiline = true;
			CTAIS_GC4.Name = "CTAIS_GC4";
			CTAIS_GC4.Size = new Size(157, 25);
			CTAIS_GC4.TabIndex = 1470;
			//
			// CTAIS_GB4
			//
			CTAIS_GB4.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GB4.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GB4.Location = new Point(721, 822);
			CTAIS_GB4.Multiline = true;
			CTAIS_GB4.Name = "CTAIS_GB4";
			CTAIS_GB4.Size = new Size(157, 25);
			CTAIS_GB4.TabIndex = 1468;
			//
			// CTAIS_GA4
			//
			CTAIS_GA4.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GA4.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GA4.Location = new Point(721, 798);
			CTAIS_GA4.Multiline = true;
			CTAIS_GA4.Name = "CTAIS_GA4";
			CTAIS_GA4.Size = new Size(157, 25);
			CTAIS_GA4.TabIndex = 1466;
			//
			// CTAIS_GE6
			//
			CTAIS_GE6.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GE6.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GE6.Location = new Point(1030, 894);
			CTAIS_GE6.Multiline = true;
			CTAIS_GE6.Name = "CTAIS_GE6";
			CTAIS_GE6.Size = new Size(274, 25);
			CTAIS_GE6.TabIndex = 1460;
			//
			// CTAIS_GE5
			//
			CTAIS_GE5.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GE5.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GE5.Location = new Point(877, 894);
			CTAIS_GE5.Multiline = true;
			CTAIS_GE5.Name = "CTAIS_GE5";
			CTAIS_GE5.ReadOnly = true;
			CTAIS_GE5.Size = new Size(154, 25);
			CTAIS_GE5.TabIndex = 1459;
			CTAIS_GE5.Tag = "money";
			CTAIS_GE5.TextAlign = HorizontalAlignment.Right;
			//
			// CTAIS_GE3
			//
			CTAIS_GE3.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GE3.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GE3.Location = new Point(440, 894);
			CTAIS_GE3.Multiline = true;
			CTAIS_GE3.Name = "CTAIS_GE3";
			CTAIS_GE3.Size = new Size(282, 25);
			CTAIS_GE3.TabIndex = 1458;
			//
			// CTAIS_GE2
			//
			CTAIS_GE2.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GE2.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GE2.Location = new Point(256, 894);
			CTAIS_GE2.Multiline = true;
			CTAIS_GE2.Name = "CTAIS_GE2";
			CTAIS_GE2.Size = new Size(185, 25);
			CTAIS_GE2.TabIndex = 1457;
			//
			// CTAIS_GE1
			//
			CTAIS_GE1.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GE1.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GE1.Location = new Point(17, 894);
			CTAIS_GE1.Multiline = true;
			CTAIS_GE1.Name = "CTAIS_GE1";
			CTAIS_GE1.Size = new Size(240, 25);
			CTAIS_GE1.TabIndex = 1456;
			//
			// CTAIS_GD6
			//
			CTAIS_GD6.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GD6.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GD6.Location = new Point(1030, 870);
			CTAIS_GD6.Multiline = true;
			CTAIS_GD6.Name = "CTAIS_GD6";
			CTAIS_GD6.Size = new Size(274, 25);
			CTAIS_GD6.TabIndex = 1455;
			//
			// CTAIS_GD5
			//
			CTAIS_GD5.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GD5.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GD5.Location = new Point(877, 870);
			CTAIS_GD5.Multiline = true;
			CTAIS_GD5.Name = "CTAIS_GD5";
			CTAIS_GD5.ReadOnly = true;
			CTAIS_GD5.Size = new Size(154, 25);
			CTAIS_GD5.TabIndex = 1454;
			CTAIS_GD5.Tag = "money";
			CTAIS_GD5.TextAlign = HorizontalAlignment.Right;
			//
			// CTAIS_GD3
			//
			CTAIS_GD3.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GD3.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GD3.Location = new Point(440, 870);
			CTAIS_GD3.Multiline = true;
			CTAIS_GD3.Name = "CTAIS_GD3";
			CTAIS_GD3.Size = new Size(282, 25);
			CTAIS_GD3.TabIndex = 1453;
			//
			// CTAIS_GD2
			//
			CTAIS_GD2.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GD2.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GD2.Location = new Point(256, 870);
			CTAIS_GD2.Multiline = true;
			CTAIS_GD2.Name = "CTAIS_GD2";
			CTAIS_GD2.Size = new Size(185, 25);
			CTAIS_GD2.TabIndex = 1452;
			//
			// CTAIS_GD1
			//
			CTAIS_GD1.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GD1.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GD1.Location = new Point(17, 870);
			CTAIS_GD1.Multiline = true;
			CTAIS_GD1.Name = "CTAIS_GD1";
			CTAIS_GD1.Size = new Size(240, 25);
			CTAIS_GD1.TabIndex = 1451;
			//
			// CTAIS_GC6
			//
			CTAIS_GC6.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GC6.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GC6.Location = new Point(1030, 846);
			CTAIS_GC6.Multiline = true;
			CTAIS_GC6.Name = "CTAIS_GC6";
			CTAIS_GC6.Size = new Size(274, 25);
			CTAIS_GC6.TabIndex = 1450;
			//
			// CTAIS_GC5
			//
			CTAIS_GC5.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GC5.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GC5.Location = new Point(877, 846);
			CTAIS_GC5.Multiline = true;
			CTAIS_GC5.Name = "CTAIS_GC5";
			CTAIS_GC5.Size = new Size(154, 25);
			CTAIS_GC5.TabIndex = 1449;
			CTAIS_GC5.Tag = "money";
			CTAIS_GC5.TextAlign = HorizontalAlignment.Right;
			//
			// CTAIS_GC3
			//
			CTAIS_GC3.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GC3.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GC3.Location = new Point(440, 846);
			CTAIS_GC3.Multiline = true;
			CTAIS_GC3.Name = "CTAIS_GC3";
			CTAIS_GC3.Size = new Size(282, 25);
			CTAIS_GC3.TabIndex = 1448;
			//
			// CTAIS_GC2
			//
			CTAIS_GC2.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GC2.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GC2.Location = new Point(256, 846);
			CTAIS_GC2.Multiline = true;
			CTAIS_GC2.Name = "CTAIS_GC2";
			CTAIS_GC2.Size = new Size(185, 25);
			CTAIS_GC2.TabIndex = 1447;
			//
			// CTAIS_GC1
			//
			CTAIS_GC1.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GC1.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GC1.Location = new Point(17, 846);
			CTAIS_GC1.Multiline = true;
			CTAIS_GC1.Name = "CTAIS_GC1";
			CTAIS_GC1.Size = new Size(240, 25);
			CTAIS_GC1.TabIndex = 1446;
			//
			// CTAIS_GB6
			//
			CTAIS_GB6.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GB6.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GB6.Location = new Point(1030, 822);
			CTAIS_GB6.Multiline = true;
			CTAIS_GB6.Name = "CTAIS_GB6";
			CTAIS_GB6.Size = new Size(274, 25);
			CTAIS_GB6.TabIndex = 1445;
			//
			// CTAIS_GB5
			//
			CTAIS_GB5.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GB5.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GB5.Location = new Point(877, 822);
			CTAIS_GB5.Multiline = true;
			CTAIS_GB5.Name = "CTAIS_GB5";
			CTAIS_GB5.ReadOnly = true;
			CTAIS_GB5.Size = new Size(154, 25);
			CTAIS_GB5.TabIndex = 1444;
			CTAIS_GB5.Tag = "money";
			CTAIS_GB5.TextAlign = HorizontalAlignment.Right;
			//
			// CTAIS_GB3
			//
			CTAIS_GB3.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GB3.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GB3.Location = new Point(440, 822);
			CTAIS_GB3.Multiline = true;
			CTAIS_GB3.Name = "CTAIS_GB3";
			CTAIS_GB3.Size = new Size(282, 25);
			CTAIS_GB3.TabIndex = 1443;
			//
			// CTAIS_GB2
			//
			CTAIS_GB2.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GB2.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GB2.Location = new Point(256, 822);
			CTAIS_GB2.Multiline = true;
			CTAIS_GB2.Name = "CTAIS_GB2";
			CTAIS_GB2.Size = new Size(185, 25);
			CTAIS_GB2.TabIndex = 1442;
			//
			// CTAIS_GB1
			//
			CTAIS_GB1.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GB1.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GB1.Location = new Point(17, 822);
			CTAIS_GB1.Multiline = true;
			CTAIS_GB1.Name = "CTAIS_GB1";
			CTAIS_GB1.Size = new Size(240, 25);
			CTAIS_GB1.TabIndex = 1441;
			//
			// CTAIS_GA6
			//
			CTAIS_GA6.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GA6.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GA6.Location = new Point(1030, 798);
			CTAIS_GA6.Multiline = true;
			CTAIS_GA6.Name = "CTAIS_GA6";
			CTAIS_GA6.Size = new Size(274, 25);
			CTAIS_GA6.TabIndex = 1440;
			//
			// CTAIS_GA5
			//
			CTAIS_GA5.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GA5.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GA5.Location = new Point(877, 798);
			CTAIS_GA5.Multiline = true;
			CTAIS_GA5.Name = "CTAIS_GA5";
			CTAIS_GA5.ReadOnly = true;
			CTAIS_GA5.Size = new Size(154, 25);
			CTAIS_GA5.TabIndex = 1439;
			CTAIS_GA5.Tag = "money";
			CTAIS_GA5.TextAlign = HorizontalAlignment.Right;
			//
			// CTAIS_GA3
			//
			CTAIS_GA3.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GA3.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GA3.Location = new Point(440, 798);
			CTAIS_GA3.Multiline = true;
			CTAIS_GA3.Name = "CTAIS_GA3";
			CTAIS_GA3.Size = new Size(282, 25);
			CTAIS_GA3.TabIndex = 1438;
			//
			// CTAIS_GA2
			//
			CTAIS_GA2.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GA2.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GA2.Location = new Point(256, 798);
			CTAIS_GA2.Multiline = true;
			CTAIS_GA2.Name = "CTAIS_GA2";
			CTAIS_GA2.Size = new Size(185, 25);
			CTAIS_GA2.TabIndex = 1437;
			//
			// CTAIS_GA1
			//
			CTAIS_GA1.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_GA1.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_GA1.Location = new Point(17, 798);
			CTAIS_GA1.Multiline = true;
			CTAIS_GA1.Name = "CTAIS_GA1";
			CTAIS_GA1.Size = new Size(240, 25);
			CTAIS_GA1.TabIndex = 1436;
			//
			// textBox132
			//
			textBox132.BackColor = Color.FromArgb(255, 255, 192);
			textBox132.BorderStyle = BorderStyle.FixedSingle;
			textBox132.Location = new Point(1030, 774);
			textBox132.Multiline = true;
			textBox132.Name = "textBox132";
			textBox132.ReadOnly = true;
			textBox132.Size = new Size(274, 25);
			textBox132.TabIndex = 1435;
			textBox132.Text = "国籍（注册地址）";
			textBox132.TextAlign = HorizontalAlignment.Center;
			//
			// textBox133
			//
			textBox133.BackColor = Color.FromArgb(255, 255, 192);
			textBox133.BorderStyle = BorderStyle.FixedSingle;
			textBox133.Location = new Point(877, 774);
			textBox133.Multiline = true;
			textBox133.Name = "textBox133";
			textBox133.ReadOnly = true;
			textBox133.Size = new Size(154, 25);
			textBox133.TabIndex = 1434;
			textBox133.Text = "投资比例(%)";
			textBox133.TextAlign = HorizontalAlignment.Center;
			//
			// textBox134
			//
			textBox134.BackColor = Color.FromArgb(255, 255, 192);
			textBox134.BorderStyle = BorderStyle.FixedSingle;
			textBox134.Location = new Point(721, 774);
			textBox134.Multiline = true;
			textBox134.Name = "textBox134";
			textBox134.ReadOnly = true;
			textBox134.Size = new Size(157, 25);
			textBox134.TabIndex = 1433;
			textBox134.Text = "经济性质";
			textBox134.TextAlign = HorizontalAlignment.Center;
			//
			// textBox135
			//
			textBox135.BackColor = Color.FromArgb(255, 255, 192);
			textBox135.BorderStyle = BorderStyle.FixedSingle;
			textBox135.Location = new Point(440, 774);
			textBox135.Multiline = true;
			textBox135.Name = "textBox135";
			textBox135.ReadOnly = true;
			textBox135.Size = new Size(282, 25);
			textBox135.TabIndex = 1432;
			textBox135.Text = "证件号码";
			textBox135.TextAlign = HorizontalAlignment.Center;
			//
			// textBox136
			//
			textBox136.BackColor = Color.FromArgb(255, 255, 192);
			textBox136.BorderStyle = BorderStyle.FixedSingle;
			textBox136.Location = new Point(256, 774);
			textBox136.Multiline = true;
			textBox136.Name = "textBox136";
			textBox136.ReadOnly = true;
			textBox136.Size = new Size(185, 25);
			textBox136.TabIndex = 1431;
			textBox136.Text = "证件种类";
			textBox136.TextAlign = HorizontalAlignment.Center;
			//
			// textBox137
			//
			textBox137.BackColor = Color.FromArgb(255, 255, 192);
			textBox137.BorderStyle = BorderStyle.FixedSingle;
			textBox137.Location = new Point(17, 774);
			textBox137.Multiline = true;
			textBox137.Name = "textBox137";
			textBox137.ReadOnly = true;
			textBox137.Size = new Size(240, 25);
			textBox137.TabIndex = 1430;
			textBox137.Text = "股东名称";
			textBox137.TextAlign = HorizontalAlignment.Center;
			//
			// textBox138
			//
			textBox138.BackColor = Color.FromArgb(255, 255, 192);
			textBox138.BorderStyle = BorderStyle.FixedSingle;
			textBox138.Location = new Point(17, 750);
			textBox138.Multiline = true;
			textBox138.Name = "textBox138";
			textBox138.ReadOnly = true;
			textBox138.Size = new Size(1287, 25);
			textBox138.TabIndex = 1429;
			textBox138.Text = "301企业主要股东（前5位）";
			//
			// x_edtGE4
			//
			x_edtGE4.BackColor = Color.White;
			x_edtGE4.BorderStyle = BorderStyle.FixedSingle;
			x_edtGE4.Font = new Font("宋体", 11.5F);
			x_edtGE4.Location = new Point(721, 726);
			x_edtGE4.Name = "x_edtGE4";
			x_edtGE4.Size = new Size(157, 25);
			x_edtGE4.TabIndex = 1427;
			x_edtGE4.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtGD4
			//
			x_edtGD4.BackColor = Color.White;
			x_edtGD4.BorderStyle = BorderStyle.FixedSingle;
			x_edtGD4.Font = new Font("宋体", 11.5F);
			x_edtGD4.Location = new Point(721, 702);
			x_edtGD4.Name = "x_edtGD4";
			x_edtGD4.Size = new Size(157, 25);
			x_edtGD4.TabIndex = 1425;
			x_edtGD4.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtGC4
			//
			x_edtGC4.BackColor = Color.White;
			x_edtGC4.BorderStyle = BorderStyle.FixedSingle;
			x_edtGC4.Font = new Font("宋体", 11.5F);
			x_edtGC4.Location = new Point(721, 678);
			x_edtGC4.Name = "x_edtGC4";
			x_edtGC4.Size = new Size(157, 25);
			x_edtGC4.TabIndex = 1423;
			x_edtGC4.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtGB4
			//
			x_edtGB4.BackColor = Color.White;
			x_edtGB4.BorderStyle = BorderStyle.FixedSingle;
			x_edtGB4.Font = new Font("宋体", 11.5F);
			x_edtGB4.Location = new Point(721, 654);
			x_edtGB4.Name = "x_edtGB4";
			x_edtGB4.Size = new Size(157, 25);
			x_edtGB4.TabIndex = 1421;
			x_edtGB4.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_edtGA4
			//
			x_edtGA4.BackColor = Color.White;
			x_edtGA4.BorderStyle = BorderStyle.FixedSingle;
			x_edtGA4.Font = new Font("宋体", 11.5F);
			x_edtGA4.Location = new Point(721, 630);
			x_edtGA4.Name = "x_edtGA4";
			x_edtGA4.Size = new Size(157, 25);
			x_edtGA4.TabIndex = 1415;
			x_edtGA4.MouseClick += new MouseEventHandler(x_edtGA4_MouseClick);
			//
			// x_cbxD209
			//
			x_cbxD209.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD209.FlatStyle = FlatStyle.Flat;
			x_cbxD209.FormattingEnabled = true;
			x_cbxD209.Items.AddRange(new object[] {
				"1:应付税款法",
				"2:资产负债表债务法",
				"9:其他"});
			x_cbxD209.Location = new Point(644, 535);
			x_cbxD209.Name = "x_cbxD209";
			x_cbxD209.Size = new Size(658, 22);
			x_cbxD209.TabIndex = 1410;
			//
			// x_cbxD208
			//
			x_cbxD208.DropDownStyle = ComboBoxStyle.DropDownList;
			x_cbxD208.FlatStyle = FlatStyle.Flat;
			x_cbxD208.FormattingEnabled = true;
			x_cbxD208.Items.AddRange(new object[] {
				"1:备抵法",
				"2:直接核销法"});
			x_cbxD208.Location = new Point(237, 535);
			x_cbxD208.Name = "x_cbxD208";
			x_cbxD208.Size = new Size(218, 22);
			x_cbxD208.TabIndex = 1409;
			//
			// CTAIS_D207
			//
			CTAIS_D207.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D207.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D207.Location = new Point(235, 510);
			CTAIS_D207.Multiline = true;
			CTAIS_D207.Name = "CTAIS_D207";
			CTAIS_D207.ReadOnly = true;
			CTAIS_D207.Size = new Size(1069, 25);
			CTAIS_D207.TabIndex = 1408;
			//
			// textBox86
			//
			textBox86.BackColor = Color.FromArgb(255, 255, 192);
			textBox86.BorderStyle = BorderStyle.FixedSingle;
			textBox86.Location = new Point(17, 510);
			textBox86.Multiline = true;
			textBox86.Name = "textBox86";
			textBox86.ReadOnly = true;
			textBox86.Size = new Size(219, 25);
			textBox86.TabIndex = 1407;
			textBox86.Text = "207存货成本计价方法";
			//
			// CTAIS_D206
			//
			CTAIS_D206.BackColor = Color.FromArgb(255, 255, 192);
			CTAIS_D206.BorderStyle = BorderStyle.FixedSingle;
			CTAIS_D206.Location = new Point(235, 462);
			CTAIS_D206.Multiline = true;
			CTAIS_D206.Name = "CTAIS_D206";
			CTAIS_D206.ReadOnly = true;
			CTAIS_D206.Size = new Size(1069, 25);
			CTAIS_D206.TabIndex = 1406;
			//
			// textBox84
			//
			textBox84.BackColor = Color.FromArgb(255, 255, 192);
			textBox84.BorderStyle = BorderStyle.FixedSingle;
			textBox84.Location = new Point(17, 462);
			textBox84.Multiline = true;
			textBox84.Name = "textBox84";
			textBox84.ReadOnly = true;
			textBox84.Size = new Size(219, 25);
			textBox84.TabIndex = 1405;
			textBox84.Text = "206固定资产折旧方法";
			//
			// edtGA2
			//
			edtGA2.BackColor = Color.White;
			edtGA2.BorderStyle = BorderStyle.FixedSingle;
			edtGA2.Location = new Point(256, 630);
			edtGA2.Multiline = true;
			edtGA2.Name = "edtGA2";
			edtGA2.Size = new Size(185, 25);
			edtGA2.TabIndex = 1099;
			//
			// PanelMain
			//
			PanelMain.AutoScroll = true;
			PanelMain.Controls.Add(PanelCenter);
			PanelMain.Dock = DockStyle.Fill;
			PanelMain.Location = new Point(0, 0);
			PanelMain.Name = "PanelMain";
			PanelMain.Size = new Size(1028, 558);
			PanelMain.TabIndex = 10;
			PanelMain.Resize += new EventHandler(PanelMain_Resize);
			//
			// F_A000000
			//
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(1028, 599);
			this.Controls.Add(PanelMain);
			this.Controls.Add(panel3);
			this.Name = "F_A000000";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "A000000企业基础信息表";
			this.WindowState = FormWindowState.Maximized;
			this.Shown += new EventHandler(F_A000000_Shown);
			panel3.ResumeLayout(false);
			PanelCenter.ResumeLayout(false);
			PanelCenter.PerformLayout();
			PanelMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
