namespace Income.ReportA
{
    partial class F_A105000
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.X_datSBQQ = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.X_datSBQZ = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
            this.x_edtCZRQ = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.x_edtA1 = new System.Windows.Forms.TextBox();
            this.x_edtB1 = new System.Windows.Forms.TextBox();
            this.x_edtC1 = new System.Windows.Forms.TextBox();
            this.x_edtD1 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.x_edtA2 = new System.Windows.Forms.TextBox();
            this.x_edtB2 = new System.Windows.Forms.TextBox();
            this.x_edtC2 = new System.Windows.Forms.TextBox();
            this.x_edtD2 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.x_edtA3 = new System.Windows.Forms.TextBox();
            this.x_edtB3 = new System.Windows.Forms.TextBox();
            this.x_edtC3 = new System.Windows.Forms.TextBox();
            this.x_edtD3 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.x_edtA4 = new System.Windows.Forms.TextBox();
            this.x_edtB4 = new System.Windows.Forms.TextBox();
            this.x_edtC4 = new System.Windows.Forms.TextBox();
            this.x_edtD4 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.x_edtA5 = new System.Windows.Forms.TextBox();
            this.x_edtB5 = new System.Windows.Forms.TextBox();
            this.x_edtC5 = new System.Windows.Forms.TextBox();
            this.x_edtD5 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.x_edtA6 = new System.Windows.Forms.TextBox();
            this.x_edtB6 = new System.Windows.Forms.TextBox();
            this.x_edtC6 = new System.Windows.Forms.TextBox();
            this.x_edtD6 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label207 = new System.Windows.Forms.Label();
            this.x_edtA7 = new System.Windows.Forms.TextBox();
            this.x_edtB7 = new System.Windows.Forms.TextBox();
            this.x_edtC7 = new System.Windows.Forms.TextBox();
            this.x_edtD7 = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.x_edtA8 = new System.Windows.Forms.TextBox();
            this.x_edtB8 = new System.Windows.Forms.TextBox();
            this.x_edtC8 = new System.Windows.Forms.TextBox();
            this.x_edtD8 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.x_edtA9 = new System.Windows.Forms.TextBox();
            this.x_edtB9 = new System.Windows.Forms.TextBox();
            this.x_edtC9 = new System.Windows.Forms.TextBox();
            this.x_edtD9 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.x_edtA10 = new System.Windows.Forms.TextBox();
            this.x_edtB10 = new System.Windows.Forms.TextBox();
            this.x_edtC10 = new System.Windows.Forms.TextBox();
            this.x_edtD10 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label211 = new System.Windows.Forms.Label();
            this.x_edtA11 = new System.Windows.Forms.TextBox();
            this.x_edtB11 = new System.Windows.Forms.TextBox();
            this.x_edtC11 = new System.Windows.Forms.TextBox();
            this.x_edtD11 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.x_edtA12 = new System.Windows.Forms.TextBox();
            this.x_edtB12 = new System.Windows.Forms.TextBox();
            this.x_edtC12 = new System.Windows.Forms.TextBox();
            this.x_edtD12 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.x_edtA13 = new System.Windows.Forms.TextBox();
            this.x_edtB13 = new System.Windows.Forms.TextBox();
            this.x_edtC13 = new System.Windows.Forms.TextBox();
            this.x_edtD13 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.x_edtA14 = new System.Windows.Forms.TextBox();
            this.x_edtB14 = new System.Windows.Forms.TextBox();
            this.x_edtC14 = new System.Windows.Forms.TextBox();
            this.x_edtD14 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label215 = new System.Windows.Forms.Label();
            this.x_edtA15 = new System.Windows.Forms.TextBox();
            this.x_edtB15 = new System.Windows.Forms.TextBox();
            this.x_edtC15 = new System.Windows.Forms.TextBox();
            this.x_edtD15 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.x_edtA16 = new System.Windows.Forms.TextBox();
            this.x_edtB16 = new System.Windows.Forms.TextBox();
            this.x_edtC16 = new System.Windows.Forms.TextBox();
            this.x_edtD16 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.x_edtA17 = new System.Windows.Forms.TextBox();
            this.x_edtB17 = new System.Windows.Forms.TextBox();
            this.x_edtC17 = new System.Windows.Forms.TextBox();
            this.x_edtD17 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.x_edtA18 = new System.Windows.Forms.TextBox();
            this.x_edtB18 = new System.Windows.Forms.TextBox();
            this.x_edtC18 = new System.Windows.Forms.TextBox();
            this.x_edtD18 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.x_edtA19 = new System.Windows.Forms.TextBox();
            this.x_edtB19 = new System.Windows.Forms.TextBox();
            this.x_edtC19 = new System.Windows.Forms.TextBox();
            this.x_edtD19 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.x_edtA20 = new System.Windows.Forms.TextBox();
            this.x_edtB20 = new System.Windows.Forms.TextBox();
            this.x_edtC20 = new System.Windows.Forms.TextBox();
            this.x_edtD20 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.x_edtA21 = new System.Windows.Forms.TextBox();
            this.x_edtB21 = new System.Windows.Forms.TextBox();
            this.x_edtC21 = new System.Windows.Forms.TextBox();
            this.x_edtD21 = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.x_edtA22 = new System.Windows.Forms.TextBox();
            this.x_edtB22 = new System.Windows.Forms.TextBox();
            this.x_edtC22 = new System.Windows.Forms.TextBox();
            this.x_edtD22 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.x_edtA23 = new System.Windows.Forms.TextBox();
            this.x_edtB23 = new System.Windows.Forms.TextBox();
            this.x_edtC23 = new System.Windows.Forms.TextBox();
            this.x_edtD23 = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.x_edtA24 = new System.Windows.Forms.TextBox();
            this.x_edtB24 = new System.Windows.Forms.TextBox();
            this.x_edtC24 = new System.Windows.Forms.TextBox();
            this.x_edtD24 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.x_edtA25 = new System.Windows.Forms.TextBox();
            this.x_edtB25 = new System.Windows.Forms.TextBox();
            this.x_edtC25 = new System.Windows.Forms.TextBox();
            this.x_edtD25 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.x_edtA26 = new System.Windows.Forms.TextBox();
            this.x_edtB26 = new System.Windows.Forms.TextBox();
            this.x_edtC26 = new System.Windows.Forms.TextBox();
            this.x_edtD26 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.x_edtA27 = new System.Windows.Forms.TextBox();
            this.x_edtB27 = new System.Windows.Forms.TextBox();
            this.x_edtC27 = new System.Windows.Forms.TextBox();
            this.x_edtD27 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.x_edtA28 = new System.Windows.Forms.TextBox();
            this.x_edtB28 = new System.Windows.Forms.TextBox();
            this.x_edtC28 = new System.Windows.Forms.TextBox();
            this.x_edtD28 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.x_edtA29 = new System.Windows.Forms.TextBox();
            this.x_edtB29 = new System.Windows.Forms.TextBox();
            this.x_edtC29 = new System.Windows.Forms.TextBox();
            this.x_edtD29 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.x_edtA30 = new System.Windows.Forms.TextBox();
            this.x_edtB30 = new System.Windows.Forms.TextBox();
            this.x_edtC30 = new System.Windows.Forms.TextBox();
            this.x_edtD30 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.x_edtA31 = new System.Windows.Forms.TextBox();
            this.x_edtB31 = new System.Windows.Forms.TextBox();
            this.x_edtC31 = new System.Windows.Forms.TextBox();
            this.x_edtD31 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.x_edtA32 = new System.Windows.Forms.TextBox();
            this.x_edtB32 = new System.Windows.Forms.TextBox();
            this.x_edtC32 = new System.Windows.Forms.TextBox();
            this.x_edtD32 = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.x_edtA33 = new System.Windows.Forms.TextBox();
            this.x_edtB33 = new System.Windows.Forms.TextBox();
            this.x_edtC33 = new System.Windows.Forms.TextBox();
            this.x_edtD33 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.x_edtA34 = new System.Windows.Forms.TextBox();
            this.x_edtB34 = new System.Windows.Forms.TextBox();
            this.x_edtC34 = new System.Windows.Forms.TextBox();
            this.x_edtD34 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.x_edtA35 = new System.Windows.Forms.TextBox();
            this.x_edtB35 = new System.Windows.Forms.TextBox();
            this.x_edtC35 = new System.Windows.Forms.TextBox();
            this.x_edtD35 = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.x_edtA36 = new System.Windows.Forms.TextBox();
            this.x_edtB36 = new System.Windows.Forms.TextBox();
            this.x_edtC36 = new System.Windows.Forms.TextBox();
            this.x_edtD36 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.x_edtA37 = new System.Windows.Forms.TextBox();
            this.x_edtB37 = new System.Windows.Forms.TextBox();
            this.x_edtC37 = new System.Windows.Forms.TextBox();
            this.x_edtD37 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.x_edtA38 = new System.Windows.Forms.TextBox();
            this.x_edtB38 = new System.Windows.Forms.TextBox();
            this.x_edtC38 = new System.Windows.Forms.TextBox();
            this.x_edtD38 = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.label239 = new System.Windows.Forms.Label();
            this.x_edtA39 = new System.Windows.Forms.TextBox();
            this.x_edtB39 = new System.Windows.Forms.TextBox();
            this.x_edtC39 = new System.Windows.Forms.TextBox();
            this.x_edtD39 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label240 = new System.Windows.Forms.Label();
            this.x_edtA40 = new System.Windows.Forms.TextBox();
            this.x_edtB40 = new System.Windows.Forms.TextBox();
            this.x_edtC40 = new System.Windows.Forms.TextBox();
            this.x_edtD40 = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.x_edtA41 = new System.Windows.Forms.TextBox();
            this.x_edtB41 = new System.Windows.Forms.TextBox();
            this.x_edtC41 = new System.Windows.Forms.TextBox();
            this.x_edtD41 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.x_edtA42 = new System.Windows.Forms.TextBox();
            this.x_edtB42 = new System.Windows.Forms.TextBox();
            this.x_edtC42 = new System.Windows.Forms.TextBox();
            this.x_edtD42 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.x_edtA43 = new System.Windows.Forms.TextBox();
            this.x_edtB43 = new System.Windows.Forms.TextBox();
            this.x_edtC43 = new System.Windows.Forms.TextBox();
            this.x_edtD43 = new System.Windows.Forms.TextBox();
            this.panel3.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 675);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1284, 60);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(1284, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(390, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 29);
            this.label1.Text = "纳税调整项目明细表";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 12F);
            this.label2.Location = new System.Drawing.Point(20, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 16);
            this.label2.Text = "税款所属期间：";
            // 
            // X_datSBQQ
            // 
            this.X_datSBQQ.AutoSize = true;
            this.X_datSBQQ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datSBQQ.Location = new System.Drawing.Point(140, 80);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new System.Drawing.Size(88, 16);
            this.X_datSBQQ.Text = "2015-01-01";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F);
            this.label4.Location = new System.Drawing.Point(232, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.Text = "至";
            // 
            // X_datSBQZ
            // 
            this.X_datSBQZ.AutoSize = true;
            this.X_datSBQZ.Font = new System.Drawing.Font("宋体", 12F);
            this.X_datSBQZ.Location = new System.Drawing.Point(258, 80);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new System.Drawing.Size(88, 16);
            this.X_datSBQZ.Text = "2015-12-31";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F);
            this.label10.Location = new System.Drawing.Point(400, 80);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(104, 16);
            this.label10.Text = "纳税人名称：";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F);
            this.lblName.Location = new System.Drawing.Point(504, 80);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(300, 16);
            this.lblName.Text = "lblName";
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.Location = new System.Drawing.Point(20, 50);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new System.Drawing.Size(149, 21);
            this.x_edtNSRSBH.Text = "NSRSBH";
            this.x_edtNSRSBH.Visible = false;
            // 
            // x_edtCZRQ
            // 
            this.x_edtCZRQ.Location = new System.Drawing.Point(20, 50);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new System.Drawing.Size(149, 21);
            this.x_edtCZRQ.Text = "CZRQ";
            this.x_edtCZRQ.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(827, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 9000;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(908, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 9001;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(989, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9002;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label20.Location = new System.Drawing.Point(20, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(50, 40);
            this.label20.Text = "行次";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label21.Location = new System.Drawing.Point(70, 110);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(480, 40);
            this.label21.Text = "项    目";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label22.Location = new System.Drawing.Point(550, 110);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(130, 40);
            this.label22.Text = "账载金额";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label23.Location = new System.Drawing.Point(680, 110);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(130, 40);
            this.label23.Text = "税收金额";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label24.Location = new System.Drawing.Point(810, 110);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(130, 40);
            this.label24.Text = "调增金额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label25.Location = new System.Drawing.Point(940, 110);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 40);
            this.label25.Text = "调减金额";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label101.Location = new System.Drawing.Point(20, 150);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(50, 29);
            this.label101.Text = "1";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label201
            // 
            this.label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label201.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label201.Location = new System.Drawing.Point(70, 150);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(480, 29);
            this.label201.Text = "一、收入类调整项目（2+3+…+8+10+11）";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA1
            // 
            this.x_edtA1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA1.Location = new System.Drawing.Point(550, 150);
            this.x_edtA1.Name = "x_edtA1";
            this.x_edtA1.ReadOnly = true;
            this.x_edtA1.Size = new System.Drawing.Size(130, 29);
            this.x_edtA1.TabIndex = 1;
            this.x_edtA1.Tag = "money";
            this.x_edtA1.Text = "0.00";
            this.x_edtA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB1
            // 
            this.x_edtB1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB1.Location = new System.Drawing.Point(680, 150);
            this.x_edtB1.Name = "x_edtB1";
            this.x_edtB1.ReadOnly = true;
            this.x_edtB1.Size = new System.Drawing.Size(130, 29);
            this.x_edtB1.TabIndex = 2;
            this.x_edtB1.Tag = "money";
            this.x_edtB1.Text = "0.00";
            this.x_edtB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC1
            // 
            this.x_edtC1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC1.Location = new System.Drawing.Point(810, 150);
            this.x_edtC1.Name = "x_edtC1";
            this.x_edtC1.ReadOnly = true;
            this.x_edtC1.Size = new System.Drawing.Size(130, 29);
            this.x_edtC1.TabIndex = 3;
            this.x_edtC1.Tag = "money";
            this.x_edtC1.Text = "0.00";
            this.x_edtC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD1
            // 
            this.x_edtD1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD1.Location = new System.Drawing.Point(940, 150);
            this.x_edtD1.Name = "x_edtD1";
            this.x_edtD1.ReadOnly = true;
            this.x_edtD1.Size = new System.Drawing.Size(130, 29);
            this.x_edtD1.TabIndex = 4;
            this.x_edtD1.Tag = "money";
            this.x_edtD1.Text = "0.00";
            this.x_edtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label102
            // 
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label102.Location = new System.Drawing.Point(20, 179);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(50, 29);
            this.label102.Text = "2";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label202
            // 
            this.label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label202.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label202.Location = new System.Drawing.Point(70, 179);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(480, 29);
            this.label202.Text = "（一）视同销售收入（填写A105010）";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA2
            // 
            this.x_edtA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA2.Location = new System.Drawing.Point(550, 179);
            this.x_edtA2.Name = "x_edtA2";
            this.x_edtA2.Size = new System.Drawing.Size(130, 29);
            this.x_edtA2.TabIndex = 5;
            this.x_edtA2.Tag = "money";
            this.x_edtA2.Text = "0.00";
            this.x_edtA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB2
            // 
            this.x_edtB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB2.Location = new System.Drawing.Point(680, 179);
            this.x_edtB2.Name = "x_edtB2";
            this.x_edtB2.Size = new System.Drawing.Size(130, 29);
            this.x_edtB2.TabIndex = 6;
            this.x_edtB2.Tag = "money";
            this.x_edtB2.Text = "0.00";
            this.x_edtB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC2
            // 
            this.x_edtC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC2.Location = new System.Drawing.Point(810, 179);
            this.x_edtC2.Name = "x_edtC2";
            this.x_edtC2.Size = new System.Drawing.Size(130, 29);
            this.x_edtC2.TabIndex = 7;
            this.x_edtC2.Tag = "money";
            this.x_edtC2.Text = "0.00";
            this.x_edtC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD2
            // 
            this.x_edtD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD2.Location = new System.Drawing.Point(940, 179);
            this.x_edtD2.Name = "x_edtD2";
            this.x_edtD2.Size = new System.Drawing.Size(130, 29);
            this.x_edtD2.TabIndex = 8;
            this.x_edtD2.Tag = "money";
            this.x_edtD2.Text = "0.00";
            this.x_edtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label103
            // 
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label103.Location = new System.Drawing.Point(20, 208);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(50, 29);
            this.label103.Text = "3";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label203
            // 
            this.label203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label203.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label203.Location = new System.Drawing.Point(70, 208);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(480, 29);
            this.label203.Text = "（二）未按权责发生制原则确认的收入（填写A105020）";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA3
            // 
            this.x_edtA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA3.Location = new System.Drawing.Point(550, 208);
            this.x_edtA3.Name = "x_edtA3";
            this.x_edtA3.Size = new System.Drawing.Size(130, 29);
            this.x_edtA3.TabIndex = 9;
            this.x_edtA3.Tag = "money";
            this.x_edtA3.Text = "0.00";
            this.x_edtA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB3
            // 
            this.x_edtB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB3.Location = new System.Drawing.Point(680, 208);
            this.x_edtB3.Name = "x_edtB3";
            this.x_edtB3.Size = new System.Drawing.Size(130, 29);
            this.x_edtB3.TabIndex = 10;
            this.x_edtB3.Tag = "money";
            this.x_edtB3.Text = "0.00";
            this.x_edtB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC3
            // 
            this.x_edtC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC3.Location = new System.Drawing.Point(810, 208);
            this.x_edtC3.Name = "x_edtC3";
            this.x_edtC3.Size = new System.Drawing.Size(130, 29);
            this.x_edtC3.TabIndex = 11;
            this.x_edtC3.Tag = "money";
            this.x_edtC3.Text = "0.00";
            this.x_edtC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD3
            // 
            this.x_edtD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD3.Location = new System.Drawing.Point(940, 208);
            this.x_edtD3.Name = "x_edtD3";
            this.x_edtD3.Size = new System.Drawing.Size(130, 29);
            this.x_edtD3.TabIndex = 12;
            this.x_edtD3.Tag = "money";
            this.x_edtD3.Text = "0.00";
            this.x_edtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label104
            // 
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label104.Location = new System.Drawing.Point(20, 237);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(50, 29);
            this.label104.Text = "4";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label204.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label204.Location = new System.Drawing.Point(70, 237);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(480, 29);
            this.label204.Text = "（三）投资收益（填写A105030）";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA4
            // 
            this.x_edtA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA4.Location = new System.Drawing.Point(550, 237);
            this.x_edtA4.Name = "x_edtA4";
            this.x_edtA4.Size = new System.Drawing.Size(130, 29);
            this.x_edtA4.TabIndex = 13;
            this.x_edtA4.Tag = "money";
            this.x_edtA4.Text = "0.00";
            this.x_edtA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB4
            // 
            this.x_edtB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB4.Location = new System.Drawing.Point(680, 237);
            this.x_edtB4.Name = "x_edtB4";
            this.x_edtB4.Size = new System.Drawing.Size(130, 29);
            this.x_edtB4.TabIndex = 14;
            this.x_edtB4.Tag = "money";
            this.x_edtB4.Text = "0.00";
            this.x_edtB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC4
            // 
            this.x_edtC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC4.Location = new System.Drawing.Point(810, 237);
            this.x_edtC4.Name = "x_edtC4";
            this.x_edtC4.Size = new System.Drawing.Size(130, 29);
            this.x_edtC4.TabIndex = 15;
            this.x_edtC4.Tag = "money";
            this.x_edtC4.Text = "0.00";
            this.x_edtC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD4
            // 
            this.x_edtD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD4.Location = new System.Drawing.Point(940, 237);
            this.x_edtD4.Name = "x_edtD4";
            this.x_edtD4.Size = new System.Drawing.Size(130, 29);
            this.x_edtD4.TabIndex = 16;
            this.x_edtD4.Tag = "money";
            this.x_edtD4.Text = "0.00";
            this.x_edtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label105
            // 
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label105.Location = new System.Drawing.Point(20, 266);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(50, 29);
            this.label105.Text = "5";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            this.label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label205.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label205.Location = new System.Drawing.Point(70, 266);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(480, 29);
            this.label205.Text = "（四）按权益法核算长期股权投资对初始投资成本调整确认收益";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA5
            // 
            this.x_edtA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA5.Location = new System.Drawing.Point(550, 266);
            this.x_edtA5.Name = "x_edtA5";
            this.x_edtA5.Size = new System.Drawing.Size(130, 29);
            this.x_edtA5.TabIndex = 17;
            this.x_edtA5.Tag = "money";
            this.x_edtA5.Text = "0.00";
            this.x_edtA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA5.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA5.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA5.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB5
            // 
            this.x_edtB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB5.Location = new System.Drawing.Point(680, 266);
            this.x_edtB5.Name = "x_edtB5";
            this.x_edtB5.Size = new System.Drawing.Size(130, 29);
            this.x_edtB5.TabIndex = 18;
            this.x_edtB5.Tag = "money";
            this.x_edtB5.Text = "0.00";
            this.x_edtB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB5.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB5.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB5.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC5
            // 
            this.x_edtC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC5.Location = new System.Drawing.Point(810, 266);
            this.x_edtC5.Name = "x_edtC5";
            this.x_edtC5.Size = new System.Drawing.Size(130, 29);
            this.x_edtC5.TabIndex = 19;
            this.x_edtC5.Tag = "money";
            this.x_edtC5.Text = "0.00";
            this.x_edtC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC5.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC5.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC5.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD5
            // 
            this.x_edtD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD5.Location = new System.Drawing.Point(940, 266);
            this.x_edtD5.Name = "x_edtD5";
            this.x_edtD5.Size = new System.Drawing.Size(130, 29);
            this.x_edtD5.TabIndex = 20;
            this.x_edtD5.Tag = "money";
            this.x_edtD5.Text = "0.00";
            this.x_edtD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD5.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD5.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD5.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD5.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label106
            // 
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label106.Location = new System.Drawing.Point(20, 295);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(50, 29);
            this.label106.Text = "6";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label206
            // 
            this.label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label206.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label206.Location = new System.Drawing.Point(70, 295);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(480, 29);
            this.label206.Text = "（五）交易性金融资产初始投资调整";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA6
            // 
            this.x_edtA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA6.Location = new System.Drawing.Point(550, 295);
            this.x_edtA6.Name = "x_edtA6";
            this.x_edtA6.Size = new System.Drawing.Size(130, 29);
            this.x_edtA6.TabIndex = 21;
            this.x_edtA6.Tag = "money";
            this.x_edtA6.Text = "0.00";
            this.x_edtA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA6.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA6.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA6.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA6.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB6
            // 
            this.x_edtB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB6.Location = new System.Drawing.Point(680, 295);
            this.x_edtB6.Name = "x_edtB6";
            this.x_edtB6.Size = new System.Drawing.Size(130, 29);
            this.x_edtB6.TabIndex = 22;
            this.x_edtB6.Tag = "money";
            this.x_edtB6.Text = "0.00";
            this.x_edtB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB6.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB6.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB6.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB6.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC6
            // 
            this.x_edtC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC6.Location = new System.Drawing.Point(810, 295);
            this.x_edtC6.Name = "x_edtC6";
            this.x_edtC6.Size = new System.Drawing.Size(130, 29);
            this.x_edtC6.TabIndex = 23;
            this.x_edtC6.Tag = "money";
            this.x_edtC6.Text = "0.00";
            this.x_edtC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC6.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC6.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC6.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC6.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD6
            // 
            this.x_edtD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD6.Location = new System.Drawing.Point(940, 295);
            this.x_edtD6.Name = "x_edtD6";
            this.x_edtD6.Size = new System.Drawing.Size(130, 29);
            this.x_edtD6.TabIndex = 24;
            this.x_edtD6.Tag = "money";
            this.x_edtD6.Text = "0.00";
            this.x_edtD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD6.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD6.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD6.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD6.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label107
            // 
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label107.Location = new System.Drawing.Point(20, 324);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(50, 29);
            this.label107.Text = "7";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label207
            // 
            this.label207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label207.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label207.Location = new System.Drawing.Point(70, 324);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(480, 29);
            this.label207.Text = "（六）公允价值变动净损益";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA7
            // 
            this.x_edtA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA7.Location = new System.Drawing.Point(550, 324);
            this.x_edtA7.Name = "x_edtA7";
            this.x_edtA7.Size = new System.Drawing.Size(130, 29);
            this.x_edtA7.TabIndex = 25;
            this.x_edtA7.Tag = "money";
            this.x_edtA7.Text = "0.00";
            this.x_edtA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA7.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA7.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA7.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA7.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB7
            // 
            this.x_edtB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB7.Location = new System.Drawing.Point(680, 324);
            this.x_edtB7.Name = "x_edtB7";
            this.x_edtB7.Size = new System.Drawing.Size(130, 29);
            this.x_edtB7.TabIndex = 26;
            this.x_edtB7.Tag = "money";
            this.x_edtB7.Text = "0.00";
            this.x_edtB7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB7.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB7.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB7.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB7.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC7
            // 
            this.x_edtC7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC7.Location = new System.Drawing.Point(810, 324);
            this.x_edtC7.Name = "x_edtC7";
            this.x_edtC7.ReadOnly = true;
            this.x_edtC7.Size = new System.Drawing.Size(130, 29);
            this.x_edtC7.TabIndex = 27;
            this.x_edtC7.Tag = "money";
            this.x_edtC7.Text = "0.00";
            this.x_edtC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC7.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC7.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC7.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD7
            // 
            this.x_edtD7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD7.Location = new System.Drawing.Point(940, 324);
            this.x_edtD7.Name = "x_edtD7";
            this.x_edtD7.ReadOnly = true;
            this.x_edtD7.Size = new System.Drawing.Size(130, 29);
            this.x_edtD7.TabIndex = 28;
            this.x_edtD7.Tag = "money";
            this.x_edtD7.Text = "0.00";
            this.x_edtD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD7.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD7.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD7.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label108
            // 
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label108.Location = new System.Drawing.Point(20, 353);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(50, 29);
            this.label108.Text = "8";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label208.Location = new System.Drawing.Point(70, 353);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(480, 29);
            this.label208.Text = "（七）不征税收入";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA8
            // 
            this.x_edtA8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA8.Location = new System.Drawing.Point(550, 353);
            this.x_edtA8.Name = "x_edtA8";
            this.x_edtA8.Size = new System.Drawing.Size(130, 29);
            this.x_edtA8.TabIndex = 29;
            this.x_edtA8.Tag = "money";
            this.x_edtA8.Text = "0.00";
            this.x_edtA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA8.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA8.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA8.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA8.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB8
            // 
            this.x_edtB8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB8.Location = new System.Drawing.Point(680, 353);
            this.x_edtB8.Name = "x_edtB8";
            this.x_edtB8.Size = new System.Drawing.Size(130, 29);
            this.x_edtB8.TabIndex = 30;
            this.x_edtB8.Tag = "money";
            this.x_edtB8.Text = "0.00";
            this.x_edtB8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB8.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB8.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB8.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB8.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC8
            // 
            this.x_edtC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC8.Location = new System.Drawing.Point(810, 353);
            this.x_edtC8.Name = "x_edtC8";
            this.x_edtC8.Size = new System.Drawing.Size(130, 29);
            this.x_edtC8.TabIndex = 31;
            this.x_edtC8.Tag = "money";
            this.x_edtC8.Text = "0.00";
            this.x_edtC8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC8.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC8.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC8.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC8.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD8
            // 
            this.x_edtD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD8.Location = new System.Drawing.Point(940, 353);
            this.x_edtD8.Name = "x_edtD8";
            this.x_edtD8.Size = new System.Drawing.Size(130, 29);
            this.x_edtD8.TabIndex = 32;
            this.x_edtD8.Tag = "money";
            this.x_edtD8.Text = "0.00";
            this.x_edtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD8.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD8.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD8.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD8.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label109
            // 
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label109.Location = new System.Drawing.Point(20, 382);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(50, 29);
            this.label109.Text = "9";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label209
            // 
            this.label209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label209.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label209.Location = new System.Drawing.Point(70, 382);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(480, 29);
            this.label209.Text = "其中：专项用途财政性资金（填写A105040）";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA9
            // 
            this.x_edtA9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA9.Location = new System.Drawing.Point(550, 382);
            this.x_edtA9.Name = "x_edtA9";
            this.x_edtA9.Size = new System.Drawing.Size(130, 29);
            this.x_edtA9.TabIndex = 33;
            this.x_edtA9.Tag = "money";
            this.x_edtA9.Text = "0.00";
            this.x_edtA9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA9.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA9.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA9.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA9.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB9
            // 
            this.x_edtB9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB9.Location = new System.Drawing.Point(680, 382);
            this.x_edtB9.Name = "x_edtB9";
            this.x_edtB9.Size = new System.Drawing.Size(130, 29);
            this.x_edtB9.TabIndex = 34;
            this.x_edtB9.Tag = "money";
            this.x_edtB9.Text = "0.00";
            this.x_edtB9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB9.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB9.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB9.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB9.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC9
            // 
            this.x_edtC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC9.Location = new System.Drawing.Point(810, 382);
            this.x_edtC9.Name = "x_edtC9";
            this.x_edtC9.Size = new System.Drawing.Size(130, 29);
            this.x_edtC9.TabIndex = 35;
            this.x_edtC9.Tag = "money";
            this.x_edtC9.Text = "0.00";
            this.x_edtC9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC9.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC9.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC9.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC9.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD9
            // 
            this.x_edtD9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD9.Location = new System.Drawing.Point(940, 382);
            this.x_edtD9.Name = "x_edtD9";
            this.x_edtD9.Size = new System.Drawing.Size(130, 29);
            this.x_edtD9.TabIndex = 36;
            this.x_edtD9.Tag = "money";
            this.x_edtD9.Text = "0.00";
            this.x_edtD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD9.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD9.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD9.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD9.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label110
            // 
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label110.Location = new System.Drawing.Point(20, 411);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(50, 29);
            this.label110.Text = "10";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label210
            // 
            this.label210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label210.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label210.Location = new System.Drawing.Point(70, 411);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(480, 29);
            this.label210.Text = "（八）销售折扣、折让和退回";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA10
            // 
            this.x_edtA10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA10.Location = new System.Drawing.Point(550, 411);
            this.x_edtA10.Name = "x_edtA10";
            this.x_edtA10.Size = new System.Drawing.Size(130, 29);
            this.x_edtA10.TabIndex = 37;
            this.x_edtA10.Tag = "money";
            this.x_edtA10.Text = "0.00";
            this.x_edtA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA10.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB10
            // 
            this.x_edtB10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB10.Location = new System.Drawing.Point(680, 411);
            this.x_edtB10.Name = "x_edtB10";
            this.x_edtB10.Size = new System.Drawing.Size(130, 29);
            this.x_edtB10.TabIndex = 38;
            this.x_edtB10.Tag = "money";
            this.x_edtB10.Text = "0.00";
            this.x_edtB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB10.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC10
            // 
            this.x_edtC10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC10.Location = new System.Drawing.Point(810, 411);
            this.x_edtC10.Name = "x_edtC10";
            this.x_edtC10.ReadOnly = true;
            this.x_edtC10.Size = new System.Drawing.Size(130, 29);
            this.x_edtC10.TabIndex = 39;
            this.x_edtC10.Tag = "money";
            this.x_edtC10.Text = "0.00";
            this.x_edtC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD10
            // 
            this.x_edtD10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD10.Location = new System.Drawing.Point(940, 411);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.ReadOnly = true;
            this.x_edtD10.Size = new System.Drawing.Size(130, 29);
            this.x_edtD10.TabIndex = 40;
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label111
            // 
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label111.Location = new System.Drawing.Point(20, 440);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(50, 29);
            this.label111.Text = "11";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label211
            // 
            this.label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label211.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label211.Location = new System.Drawing.Point(70, 440);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(480, 29);
            this.label211.Text = "（九）其他";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA11
            // 
            this.x_edtA11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA11.Location = new System.Drawing.Point(550, 440);
            this.x_edtA11.Name = "x_edtA11";
            this.x_edtA11.Size = new System.Drawing.Size(130, 29);
            this.x_edtA11.TabIndex = 41;
            this.x_edtA11.Tag = "money";
            this.x_edtA11.Text = "0.00";
            this.x_edtA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA11.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB11
            // 
            this.x_edtB11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB11.Location = new System.Drawing.Point(680, 440);
            this.x_edtB11.Name = "x_edtB11";
            this.x_edtB11.Size = new System.Drawing.Size(130, 29);
            this.x_edtB11.TabIndex = 42;
            this.x_edtB11.Tag = "money";
            this.x_edtB11.Text = "0.00";
            this.x_edtB11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB11.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC11
            // 
            this.x_edtC11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC11.Location = new System.Drawing.Point(810, 440);
            this.x_edtC11.Name = "x_edtC11";
            this.x_edtC11.ReadOnly = true;
            this.x_edtC11.Size = new System.Drawing.Size(130, 29);
            this.x_edtC11.TabIndex = 43;
            this.x_edtC11.Tag = "money";
            this.x_edtC11.Text = "0.00";
            this.x_edtC11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD11
            // 
            this.x_edtD11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD11.Location = new System.Drawing.Point(940, 440);
            this.x_edtD11.Name = "x_edtD11";
            this.x_edtD11.ReadOnly = true;
            this.x_edtD11.Size = new System.Drawing.Size(130, 29);
            this.x_edtD11.TabIndex = 44;
            this.x_edtD11.Tag = "money";
            this.x_edtD11.Text = "0.00";
            this.x_edtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label112
            // 
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label112.Location = new System.Drawing.Point(20, 469);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(50, 29);
            this.label112.Text = "12";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label212
            // 
            this.label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label212.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label212.Location = new System.Drawing.Point(70, 469);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(480, 29);
            this.label212.Text = "二、扣除类调整项目（13+14+…+24+26+27+28+29）";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA12
            // 
            this.x_edtA12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtA12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA12.Location = new System.Drawing.Point(550, 469);
            this.x_edtA12.Name = "x_edtA12";
            this.x_edtA12.ReadOnly = true;
            this.x_edtA12.Size = new System.Drawing.Size(130, 29);
            this.x_edtA12.TabIndex = 45;
            this.x_edtA12.Tag = "money";
            this.x_edtA12.Text = "0.00";
            this.x_edtA12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA12.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA12.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA12.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB12
            // 
            this.x_edtB12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtB12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB12.Location = new System.Drawing.Point(680, 469);
            this.x_edtB12.Name = "x_edtB12";
            this.x_edtB12.ReadOnly = true;
            this.x_edtB12.Size = new System.Drawing.Size(130, 29);
            this.x_edtB12.TabIndex = 46;
            this.x_edtB12.Tag = "money";
            this.x_edtB12.Text = "0.00";
            this.x_edtB12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB12.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB12.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB12.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC12
            // 
            this.x_edtC12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC12.Location = new System.Drawing.Point(810, 469);
            this.x_edtC12.Name = "x_edtC12";
            this.x_edtC12.ReadOnly = true;
            this.x_edtC12.Size = new System.Drawing.Size(130, 29);
            this.x_edtC12.TabIndex = 47;
            this.x_edtC12.Tag = "money";
            this.x_edtC12.Text = "0.00";
            this.x_edtC12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC12.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC12.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC12.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD12
            // 
            this.x_edtD12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD12.Location = new System.Drawing.Point(940, 469);
            this.x_edtD12.Name = "x_edtD12";
            this.x_edtD12.ReadOnly = true;
            this.x_edtD12.Size = new System.Drawing.Size(130, 29);
            this.x_edtD12.TabIndex = 48;
            this.x_edtD12.Tag = "money";
            this.x_edtD12.Text = "0.00";
            this.x_edtD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD12.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD12.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD12.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label113
            // 
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label113.Location = new System.Drawing.Point(20, 498);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(50, 29);
            this.label113.Text = "13";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label213
            // 
            this.label213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label213.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label213.Location = new System.Drawing.Point(70, 498);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(480, 29);
            this.label213.Text = "（一）视同销售成本（填写A105010）";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA13
            // 
            this.x_edtA13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA13.Location = new System.Drawing.Point(550, 498);
            this.x_edtA13.Name = "x_edtA13";
            this.x_edtA13.Size = new System.Drawing.Size(130, 29);
            this.x_edtA13.TabIndex = 49;
            this.x_edtA13.Tag = "money";
            this.x_edtA13.Text = "0.00";
            this.x_edtA13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA13.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB13
            // 
            this.x_edtB13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB13.Location = new System.Drawing.Point(680, 498);
            this.x_edtB13.Name = "x_edtB13";
            this.x_edtB13.Size = new System.Drawing.Size(130, 29);
            this.x_edtB13.TabIndex = 50;
            this.x_edtB13.Tag = "money";
            this.x_edtB13.Text = "0.00";
            this.x_edtB13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB13.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC13
            // 
            this.x_edtC13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC13.Location = new System.Drawing.Point(810, 498);
            this.x_edtC13.Name = "x_edtC13";
            this.x_edtC13.Size = new System.Drawing.Size(130, 29);
            this.x_edtC13.TabIndex = 51;
            this.x_edtC13.Tag = "money";
            this.x_edtC13.Text = "0.00";
            this.x_edtC13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC13.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD13
            // 
            this.x_edtD13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD13.Location = new System.Drawing.Point(940, 498);
            this.x_edtD13.Name = "x_edtD13";
            this.x_edtD13.Size = new System.Drawing.Size(130, 29);
            this.x_edtD13.TabIndex = 52;
            this.x_edtD13.Tag = "money";
            this.x_edtD13.Text = "0.00";
            this.x_edtD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD13.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label114
            // 
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label114.Location = new System.Drawing.Point(20, 527);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(50, 29);
            this.label114.Text = "14";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label214
            // 
            this.label214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label214.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label214.Location = new System.Drawing.Point(70, 527);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(480, 29);
            this.label214.Text = "（二）职工薪酬（填写A105050）";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA14
            // 
            this.x_edtA14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA14.Location = new System.Drawing.Point(550, 527);
            this.x_edtA14.Name = "x_edtA14";
            this.x_edtA14.Size = new System.Drawing.Size(130, 29);
            this.x_edtA14.TabIndex = 53;
            this.x_edtA14.Tag = "money";
            this.x_edtA14.Text = "0.00";
            this.x_edtA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA14.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB14
            // 
            this.x_edtB14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB14.Location = new System.Drawing.Point(680, 527);
            this.x_edtB14.Name = "x_edtB14";
            this.x_edtB14.Size = new System.Drawing.Size(130, 29);
            this.x_edtB14.TabIndex = 54;
            this.x_edtB14.Tag = "money";
            this.x_edtB14.Text = "0.00";
            this.x_edtB14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB14.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC14
            // 
            this.x_edtC14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC14.Location = new System.Drawing.Point(810, 527);
            this.x_edtC14.Name = "x_edtC14";
            this.x_edtC14.Size = new System.Drawing.Size(130, 29);
            this.x_edtC14.TabIndex = 55;
            this.x_edtC14.Tag = "money";
            this.x_edtC14.Text = "0.00";
            this.x_edtC14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC14.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD14
            // 
            this.x_edtD14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD14.Location = new System.Drawing.Point(940, 527);
            this.x_edtD14.Name = "x_edtD14";
            this.x_edtD14.Size = new System.Drawing.Size(130, 29);
            this.x_edtD14.TabIndex = 56;
            this.x_edtD14.Tag = "money";
            this.x_edtD14.Text = "0.00";
            this.x_edtD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD14.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label115
            // 
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label115.Location = new System.Drawing.Point(20, 556);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(50, 29);
            this.label115.Text = "15";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label215
            // 
            this.label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label215.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label215.Location = new System.Drawing.Point(70, 556);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(480, 29);
            this.label215.Text = "（三）业务招待费支出";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA15
            // 
            this.x_edtA15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA15.Location = new System.Drawing.Point(550, 556);
            this.x_edtA15.Name = "x_edtA15";
            this.x_edtA15.Size = new System.Drawing.Size(130, 29);
            this.x_edtA15.TabIndex = 57;
            this.x_edtA15.Tag = "money";
            this.x_edtA15.Text = "0.00";
            this.x_edtA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB15
            // 
            this.x_edtB15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB15.Location = new System.Drawing.Point(680, 556);
            this.x_edtB15.Name = "x_edtB15";
            this.x_edtB15.Size = new System.Drawing.Size(130, 29);
            this.x_edtB15.TabIndex = 58;
            this.x_edtB15.Tag = "money";
            this.x_edtB15.Text = "0.00";
            this.x_edtB15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC15
            // 
            this.x_edtC15.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC15.Location = new System.Drawing.Point(810, 556);
            this.x_edtC15.Name = "x_edtC15";
            this.x_edtC15.ReadOnly = true;
            this.x_edtC15.Size = new System.Drawing.Size(130, 29);
            this.x_edtC15.TabIndex = 59;
            this.x_edtC15.Tag = "money";
            this.x_edtC15.Text = "0.00";
            this.x_edtC15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD15
            // 
            this.x_edtD15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD15.Location = new System.Drawing.Point(940, 556);
            this.x_edtD15.Name = "x_edtD15";
            this.x_edtD15.Size = new System.Drawing.Size(130, 29);
            this.x_edtD15.TabIndex = 60;
            this.x_edtD15.Tag = "money";
            this.x_edtD15.Text = "0.00";
            this.x_edtD15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label116
            // 
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label116.Location = new System.Drawing.Point(20, 585);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(50, 29);
            this.label116.Text = "16";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label216
            // 
            this.label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label216.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label216.Location = new System.Drawing.Point(70, 585);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(480, 29);
            this.label216.Text = "（四）广告费和业务宣传费支出（填写A105060）";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA16
            // 
            this.x_edtA16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA16.Location = new System.Drawing.Point(550, 585);
            this.x_edtA16.Name = "x_edtA16";
            this.x_edtA16.Size = new System.Drawing.Size(130, 29);
            this.x_edtA16.TabIndex = 61;
            this.x_edtA16.Tag = "money";
            this.x_edtA16.Text = "0.00";
            this.x_edtA16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA16.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA16.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA16.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA16.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB16
            // 
            this.x_edtB16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB16.Location = new System.Drawing.Point(680, 585);
            this.x_edtB16.Name = "x_edtB16";
            this.x_edtB16.Size = new System.Drawing.Size(130, 29);
            this.x_edtB16.TabIndex = 62;
            this.x_edtB16.Tag = "money";
            this.x_edtB16.Text = "0.00";
            this.x_edtB16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB16.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB16.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB16.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB16.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC16
            // 
            this.x_edtC16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC16.Location = new System.Drawing.Point(810, 585);
            this.x_edtC16.Name = "x_edtC16";
            this.x_edtC16.Size = new System.Drawing.Size(130, 29);
            this.x_edtC16.TabIndex = 63;
            this.x_edtC16.Tag = "money";
            this.x_edtC16.Text = "0.00";
            this.x_edtC16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC16.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC16.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC16.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC16.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD16
            // 
            this.x_edtD16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD16.Location = new System.Drawing.Point(940, 585);
            this.x_edtD16.Name = "x_edtD16";
            this.x_edtD16.Size = new System.Drawing.Size(130, 29);
            this.x_edtD16.TabIndex = 64;
            this.x_edtD16.Tag = "money";
            this.x_edtD16.Text = "0.00";
            this.x_edtD16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD16.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD16.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD16.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD16.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label117
            // 
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label117.Location = new System.Drawing.Point(20, 614);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(50, 29);
            this.label117.Text = "17";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label217
            // 
            this.label217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label217.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label217.Location = new System.Drawing.Point(70, 614);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(480, 29);
            this.label217.Text = "（五）捐赠支出（填写A105070）";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA17
            // 
            this.x_edtA17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA17.Location = new System.Drawing.Point(550, 614);
            this.x_edtA17.Name = "x_edtA17";
            this.x_edtA17.Size = new System.Drawing.Size(130, 29);
            this.x_edtA17.TabIndex = 65;
            this.x_edtA17.Tag = "money";
            this.x_edtA17.Text = "0.00";
            this.x_edtA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA17.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB17
            // 
            this.x_edtB17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB17.Location = new System.Drawing.Point(680, 614);
            this.x_edtB17.Name = "x_edtB17";
            this.x_edtB17.Size = new System.Drawing.Size(130, 29);
            this.x_edtB17.TabIndex = 66;
            this.x_edtB17.Tag = "money";
            this.x_edtB17.Text = "0.00";
            this.x_edtB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB17.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC17
            // 
            this.x_edtC17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC17.Location = new System.Drawing.Point(810, 614);
            this.x_edtC17.Name = "x_edtC17";
            this.x_edtC17.Size = new System.Drawing.Size(130, 29);
            this.x_edtC17.TabIndex = 67;
            this.x_edtC17.Tag = "money";
            this.x_edtC17.Text = "0.00";
            this.x_edtC17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC17.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD17
            // 
            this.x_edtD17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD17.Location = new System.Drawing.Point(940, 614);
            this.x_edtD17.Name = "x_edtD17";
            this.x_edtD17.Size = new System.Drawing.Size(130, 29);
            this.x_edtD17.TabIndex = 68;
            this.x_edtD17.Tag = "money";
            this.x_edtD17.Text = "0.00";
            this.x_edtD17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD17.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label118
            // 
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label118.Location = new System.Drawing.Point(20, 643);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(50, 29);
            this.label118.Text = "18";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            this.label218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label218.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label218.Location = new System.Drawing.Point(70, 643);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(480, 29);
            this.label218.Text = "（六）利息支出";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA18
            // 
            this.x_edtA18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA18.Location = new System.Drawing.Point(550, 643);
            this.x_edtA18.Name = "x_edtA18";
            this.x_edtA18.Size = new System.Drawing.Size(130, 29);
            this.x_edtA18.TabIndex = 69;
            this.x_edtA18.Tag = "money";
            this.x_edtA18.Text = "0.00";
            this.x_edtA18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA18.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB18
            // 
            this.x_edtB18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB18.Location = new System.Drawing.Point(680, 643);
            this.x_edtB18.Name = "x_edtB18";
            this.x_edtB18.Size = new System.Drawing.Size(130, 29);
            this.x_edtB18.TabIndex = 70;
            this.x_edtB18.Tag = "money";
            this.x_edtB18.Text = "0.00";
            this.x_edtB18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB18.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC18
            // 
            this.x_edtC18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC18.Location = new System.Drawing.Point(810, 643);
            this.x_edtC18.Name = "x_edtC18";
            this.x_edtC18.ReadOnly = true;
            this.x_edtC18.Size = new System.Drawing.Size(130, 29);
            this.x_edtC18.TabIndex = 71;
            this.x_edtC18.Tag = "money";
            this.x_edtC18.Text = "0.00";
            this.x_edtC18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD18
            // 
            this.x_edtD18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD18.Location = new System.Drawing.Point(940, 643);
            this.x_edtD18.Name = "x_edtD18";
            this.x_edtD18.ReadOnly = true;
            this.x_edtD18.Size = new System.Drawing.Size(130, 29);
            this.x_edtD18.TabIndex = 72;
            this.x_edtD18.Tag = "money";
            this.x_edtD18.Text = "0.00";
            this.x_edtD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label119
            // 
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label119.Location = new System.Drawing.Point(20, 672);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(50, 29);
            this.label119.Text = "19";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label219
            // 
            this.label219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label219.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label219.Location = new System.Drawing.Point(70, 672);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(480, 29);
            this.label219.Text = "（七）罚金、罚款和被没收财物的损失";
            this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA19
            // 
            this.x_edtA19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA19.Location = new System.Drawing.Point(550, 672);
            this.x_edtA19.Name = "x_edtA19";
            this.x_edtA19.Size = new System.Drawing.Size(130, 29);
            this.x_edtA19.TabIndex = 73;
            this.x_edtA19.Tag = "money";
            this.x_edtA19.Text = "0.00";
            this.x_edtA19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA19.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB19
            // 
            this.x_edtB19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB19.Location = new System.Drawing.Point(680, 672);
            this.x_edtB19.Name = "x_edtB19";
            this.x_edtB19.Size = new System.Drawing.Size(130, 29);
            this.x_edtB19.TabIndex = 74;
            this.x_edtB19.Tag = "money";
            this.x_edtB19.Text = "0.00";
            this.x_edtB19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB19.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC19
            // 
            this.x_edtC19.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC19.Location = new System.Drawing.Point(810, 672);
            this.x_edtC19.Name = "x_edtC19";
            this.x_edtC19.ReadOnly = true;
            this.x_edtC19.Size = new System.Drawing.Size(130, 29);
            this.x_edtC19.TabIndex = 75;
            this.x_edtC19.Tag = "money";
            this.x_edtC19.Text = "0.00";
            this.x_edtC19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD19
            // 
            this.x_edtD19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD19.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD19.Location = new System.Drawing.Point(940, 672);
            this.x_edtD19.Name = "x_edtD19";
            this.x_edtD19.Size = new System.Drawing.Size(130, 29);
            this.x_edtD19.TabIndex = 76;
            this.x_edtD19.Tag = "money";
            this.x_edtD19.Text = "0.00";
            this.x_edtD19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD19.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label120
            // 
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label120.Location = new System.Drawing.Point(20, 701);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(50, 29);
            this.label120.Text = "20";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label220
            // 
            this.label220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label220.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label220.Location = new System.Drawing.Point(70, 701);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(480, 29);
            this.label220.Text = "（八）税收滞纳金、加收利息";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA20
            // 
            this.x_edtA20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA20.Location = new System.Drawing.Point(550, 701);
            this.x_edtA20.Name = "x_edtA20";
            this.x_edtA20.Size = new System.Drawing.Size(130, 29);
            this.x_edtA20.TabIndex = 77;
            this.x_edtA20.Tag = "money";
            this.x_edtA20.Text = "0.00";
            this.x_edtA20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA20.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA20.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB20
            // 
            this.x_edtB20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB20.Location = new System.Drawing.Point(680, 701);
            this.x_edtB20.Name = "x_edtB20";
            this.x_edtB20.Size = new System.Drawing.Size(130, 29);
            this.x_edtB20.TabIndex = 78;
            this.x_edtB20.Tag = "money";
            this.x_edtB20.Text = "0.00";
            this.x_edtB20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB20.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB20.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC20
            // 
            this.x_edtC20.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC20.Location = new System.Drawing.Point(810, 701);
            this.x_edtC20.Name = "x_edtC20";
            this.x_edtC20.ReadOnly = true;
            this.x_edtC20.Size = new System.Drawing.Size(130, 29);
            this.x_edtC20.TabIndex = 79;
            this.x_edtC20.Tag = "money";
            this.x_edtC20.Text = "0.00";
            this.x_edtC20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC20.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD20
            // 
            this.x_edtD20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD20.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD20.Location = new System.Drawing.Point(940, 701);
            this.x_edtD20.Name = "x_edtD20";
            this.x_edtD20.Size = new System.Drawing.Size(130, 29);
            this.x_edtD20.TabIndex = 80;
            this.x_edtD20.Tag = "money";
            this.x_edtD20.Text = "0.00";
            this.x_edtD20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD20.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD20.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label121
            // 
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label121.Location = new System.Drawing.Point(20, 730);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(50, 29);
            this.label121.Text = "21";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label221
            // 
            this.label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label221.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label221.Location = new System.Drawing.Point(70, 730);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(480, 29);
            this.label221.Text = "（九）赞助支出";
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA21
            // 
            this.x_edtA21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA21.Location = new System.Drawing.Point(550, 730);
            this.x_edtA21.Name = "x_edtA21";
            this.x_edtA21.Size = new System.Drawing.Size(130, 29);
            this.x_edtA21.TabIndex = 81;
            this.x_edtA21.Tag = "money";
            this.x_edtA21.Text = "0.00";
            this.x_edtA21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA21.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB21
            // 
            this.x_edtB21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB21.Location = new System.Drawing.Point(680, 730);
            this.x_edtB21.Name = "x_edtB21";
            this.x_edtB21.Size = new System.Drawing.Size(130, 29);
            this.x_edtB21.TabIndex = 82;
            this.x_edtB21.Tag = "money";
            this.x_edtB21.Text = "0.00";
            this.x_edtB21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB21.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC21
            // 
            this.x_edtC21.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC21.Location = new System.Drawing.Point(810, 730);
            this.x_edtC21.Name = "x_edtC21";
            this.x_edtC21.ReadOnly = true;
            this.x_edtC21.Size = new System.Drawing.Size(130, 29);
            this.x_edtC21.TabIndex = 83;
            this.x_edtC21.Tag = "money";
            this.x_edtC21.Text = "0.00";
            this.x_edtC21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD21
            // 
            this.x_edtD21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD21.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD21.Location = new System.Drawing.Point(940, 730);
            this.x_edtD21.Name = "x_edtD21";
            this.x_edtD21.Size = new System.Drawing.Size(130, 29);
            this.x_edtD21.TabIndex = 84;
            this.x_edtD21.Tag = "money";
            this.x_edtD21.Text = "0.00";
            this.x_edtD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD21.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label122
            // 
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label122.Location = new System.Drawing.Point(20, 759);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(50, 29);
            this.label122.Text = "22";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label222
            // 
            this.label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label222.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label222.Location = new System.Drawing.Point(70, 759);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(480, 29);
            this.label222.Text = "（十）与未实现融资收益相关在当期确认的财务费用";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA22
            // 
            this.x_edtA22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA22.Location = new System.Drawing.Point(550, 759);
            this.x_edtA22.Name = "x_edtA22";
            this.x_edtA22.Size = new System.Drawing.Size(130, 29);
            this.x_edtA22.TabIndex = 85;
            this.x_edtA22.Tag = "money";
            this.x_edtA22.Text = "0.00";
            this.x_edtA22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA22.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB22
            // 
            this.x_edtB22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB22.Location = new System.Drawing.Point(680, 759);
            this.x_edtB22.Name = "x_edtB22";
            this.x_edtB22.Size = new System.Drawing.Size(130, 29);
            this.x_edtB22.TabIndex = 86;
            this.x_edtB22.Tag = "money";
            this.x_edtB22.Text = "0.00";
            this.x_edtB22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB22.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC22
            // 
            this.x_edtC22.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC22.Location = new System.Drawing.Point(810, 759);
            this.x_edtC22.Name = "x_edtC22";
            this.x_edtC22.ReadOnly = true;
            this.x_edtC22.Size = new System.Drawing.Size(130, 29);
            this.x_edtC22.TabIndex = 87;
            this.x_edtC22.Tag = "money";
            this.x_edtC22.Text = "0.00";
            this.x_edtC22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD22
            // 
            this.x_edtD22.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD22.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD22.Location = new System.Drawing.Point(940, 759);
            this.x_edtD22.Name = "x_edtD22";
            this.x_edtD22.ReadOnly = true;
            this.x_edtD22.Size = new System.Drawing.Size(130, 29);
            this.x_edtD22.TabIndex = 88;
            this.x_edtD22.Tag = "money";
            this.x_edtD22.Text = "0.00";
            this.x_edtD22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label123
            // 
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label123.Location = new System.Drawing.Point(20, 788);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(50, 29);
            this.label123.Text = "23";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label223
            // 
            this.label223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label223.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label223.Location = new System.Drawing.Point(70, 788);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(480, 29);
            this.label223.Text = "（十一）佣金和手续费支出";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA23
            // 
            this.x_edtA23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA23.Location = new System.Drawing.Point(550, 788);
            this.x_edtA23.Name = "x_edtA23";
            this.x_edtA23.Size = new System.Drawing.Size(130, 29);
            this.x_edtA23.TabIndex = 89;
            this.x_edtA23.Tag = "money";
            this.x_edtA23.Text = "0.00";
            this.x_edtA23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB23
            // 
            this.x_edtB23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB23.Location = new System.Drawing.Point(680, 788);
            this.x_edtB23.Name = "x_edtB23";
            this.x_edtB23.Size = new System.Drawing.Size(130, 29);
            this.x_edtB23.TabIndex = 90;
            this.x_edtB23.Tag = "money";
            this.x_edtB23.Text = "0.00";
            this.x_edtB23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC23
            // 
            this.x_edtC23.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC23.Location = new System.Drawing.Point(810, 788);
            this.x_edtC23.Name = "x_edtC23";
            this.x_edtC23.ReadOnly = true;
            this.x_edtC23.Size = new System.Drawing.Size(130, 29);
            this.x_edtC23.TabIndex = 91;
            this.x_edtC23.Tag = "money";
            this.x_edtC23.Text = "0.00";
            this.x_edtC23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD23
            // 
            this.x_edtD23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD23.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD23.Location = new System.Drawing.Point(940, 788);
            this.x_edtD23.Name = "x_edtD23";
            this.x_edtD23.Size = new System.Drawing.Size(130, 29);
            this.x_edtD23.TabIndex = 92;
            this.x_edtD23.Tag = "money";
            this.x_edtD23.Text = "0.00";
            this.x_edtD23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label124
            // 
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label124.Location = new System.Drawing.Point(20, 817);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(50, 29);
            this.label124.Text = "24";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label224
            // 
            this.label224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label224.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label224.Location = new System.Drawing.Point(70, 817);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(480, 29);
            this.label224.Text = "（十二）不征税收入用于支出所形成的费用";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA24
            // 
            this.x_edtA24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA24.Location = new System.Drawing.Point(550, 817);
            this.x_edtA24.Name = "x_edtA24";
            this.x_edtA24.Size = new System.Drawing.Size(130, 29);
            this.x_edtA24.TabIndex = 93;
            this.x_edtA24.Tag = "money";
            this.x_edtA24.Text = "0.00";
            this.x_edtA24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA24.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA24.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA24.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA24.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB24
            // 
            this.x_edtB24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB24.Location = new System.Drawing.Point(680, 817);
            this.x_edtB24.Name = "x_edtB24";
            this.x_edtB24.Size = new System.Drawing.Size(130, 29);
            this.x_edtB24.TabIndex = 94;
            this.x_edtB24.Tag = "money";
            this.x_edtB24.Text = "0.00";
            this.x_edtB24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB24.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB24.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB24.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB24.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC24
            // 
            this.x_edtC24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC24.Location = new System.Drawing.Point(810, 817);
            this.x_edtC24.Name = "x_edtC24";
            this.x_edtC24.Size = new System.Drawing.Size(130, 29);
            this.x_edtC24.TabIndex = 95;
            this.x_edtC24.Tag = "money";
            this.x_edtC24.Text = "0.00";
            this.x_edtC24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC24.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC24.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC24.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC24.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD24
            // 
            this.x_edtD24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD24.Location = new System.Drawing.Point(940, 817);
            this.x_edtD24.Name = "x_edtD24";
            this.x_edtD24.Size = new System.Drawing.Size(130, 29);
            this.x_edtD24.TabIndex = 96;
            this.x_edtD24.Tag = "money";
            this.x_edtD24.Text = "0.00";
            this.x_edtD24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD24.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD24.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD24.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD24.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label125
            // 
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label125.Location = new System.Drawing.Point(20, 846);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(50, 29);
            this.label125.Text = "25";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label225.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label225.Location = new System.Drawing.Point(70, 846);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(480, 29);
            this.label225.Text = "其中：专项用途财政性资金用于支出所形成的费用（填写A105040）";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA25
            // 
            this.x_edtA25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA25.Location = new System.Drawing.Point(550, 846);
            this.x_edtA25.Name = "x_edtA25";
            this.x_edtA25.Size = new System.Drawing.Size(130, 29);
            this.x_edtA25.TabIndex = 97;
            this.x_edtA25.Tag = "money";
            this.x_edtA25.Text = "0.00";
            this.x_edtA25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA25.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA25.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA25.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA25.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB25
            // 
            this.x_edtB25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB25.Location = new System.Drawing.Point(680, 846);
            this.x_edtB25.Name = "x_edtB25";
            this.x_edtB25.Size = new System.Drawing.Size(130, 29);
            this.x_edtB25.TabIndex = 98;
            this.x_edtB25.Tag = "money";
            this.x_edtB25.Text = "0.00";
            this.x_edtB25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB25.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB25.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB25.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB25.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC25
            // 
            this.x_edtC25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC25.Location = new System.Drawing.Point(810, 846);
            this.x_edtC25.Name = "x_edtC25";
            this.x_edtC25.Size = new System.Drawing.Size(130, 29);
            this.x_edtC25.TabIndex = 99;
            this.x_edtC25.Tag = "money";
            this.x_edtC25.Text = "0.00";
            this.x_edtC25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC25.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC25.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC25.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC25.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD25
            // 
            this.x_edtD25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD25.Location = new System.Drawing.Point(940, 846);
            this.x_edtD25.Name = "x_edtD25";
            this.x_edtD25.Size = new System.Drawing.Size(130, 29);
            this.x_edtD25.TabIndex = 100;
            this.x_edtD25.Tag = "money";
            this.x_edtD25.Text = "0.00";
            this.x_edtD25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD25.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD25.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD25.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD25.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label126
            // 
            this.label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label126.Location = new System.Drawing.Point(20, 875);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(50, 29);
            this.label126.Text = "26";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label226.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label226.Location = new System.Drawing.Point(70, 875);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(480, 29);
            this.label226.Text = "（十三）跨期扣除项目";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA26
            // 
            this.x_edtA26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA26.Location = new System.Drawing.Point(550, 875);
            this.x_edtA26.Name = "x_edtA26";
            this.x_edtA26.Size = new System.Drawing.Size(130, 29);
            this.x_edtA26.TabIndex = 101;
            this.x_edtA26.Tag = "money";
            this.x_edtA26.Text = "0.00";
            this.x_edtA26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA26.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA26.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB26
            // 
            this.x_edtB26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB26.Location = new System.Drawing.Point(680, 875);
            this.x_edtB26.Name = "x_edtB26";
            this.x_edtB26.Size = new System.Drawing.Size(130, 29);
            this.x_edtB26.TabIndex = 102;
            this.x_edtB26.Tag = "money";
            this.x_edtB26.Text = "0.00";
            this.x_edtB26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB26.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB26.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC26
            // 
            this.x_edtC26.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC26.Location = new System.Drawing.Point(810, 875);
            this.x_edtC26.Name = "x_edtC26";
            this.x_edtC26.ReadOnly = true;
            this.x_edtC26.Size = new System.Drawing.Size(130, 29);
            this.x_edtC26.TabIndex = 103;
            this.x_edtC26.Tag = "money";
            this.x_edtC26.Text = "0.00";
            this.x_edtC26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC26.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD26
            // 
            this.x_edtD26.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD26.Location = new System.Drawing.Point(940, 875);
            this.x_edtD26.Name = "x_edtD26";
            this.x_edtD26.ReadOnly = true;
            this.x_edtD26.Size = new System.Drawing.Size(130, 29);
            this.x_edtD26.TabIndex = 104;
            this.x_edtD26.Tag = "money";
            this.x_edtD26.Text = "0.00";
            this.x_edtD26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD26.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label127
            // 
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label127.Location = new System.Drawing.Point(20, 904);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(50, 29);
            this.label127.Text = "27";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label227
            // 
            this.label227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label227.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label227.Location = new System.Drawing.Point(70, 904);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(480, 29);
            this.label227.Text = "（十四）与取得收入无关的支出";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA27
            // 
            this.x_edtA27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA27.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA27.Location = new System.Drawing.Point(550, 904);
            this.x_edtA27.Name = "x_edtA27";
            this.x_edtA27.Size = new System.Drawing.Size(130, 29);
            this.x_edtA27.TabIndex = 105;
            this.x_edtA27.Tag = "money";
            this.x_edtA27.Text = "0.00";
            this.x_edtA27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA27.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA27.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA27.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA27.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB27
            // 
            this.x_edtB27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB27.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB27.Location = new System.Drawing.Point(680, 904);
            this.x_edtB27.Name = "x_edtB27";
            this.x_edtB27.Size = new System.Drawing.Size(130, 29);
            this.x_edtB27.TabIndex = 106;
            this.x_edtB27.Tag = "money";
            this.x_edtB27.Text = "0.00";
            this.x_edtB27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB27.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB27.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB27.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB27.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC27
            // 
            this.x_edtC27.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC27.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC27.Location = new System.Drawing.Point(810, 904);
            this.x_edtC27.Name = "x_edtC27";
            this.x_edtC27.ReadOnly = true;
            this.x_edtC27.Size = new System.Drawing.Size(130, 29);
            this.x_edtC27.TabIndex = 107;
            this.x_edtC27.Tag = "money";
            this.x_edtC27.Text = "0.00";
            this.x_edtC27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC27.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC27.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC27.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD27
            // 
            this.x_edtD27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD27.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD27.Location = new System.Drawing.Point(940, 904);
            this.x_edtD27.Name = "x_edtD27";
            this.x_edtD27.Size = new System.Drawing.Size(130, 29);
            this.x_edtD27.TabIndex = 108;
            this.x_edtD27.Tag = "money";
            this.x_edtD27.Text = "0.00";
            this.x_edtD27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD27.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD27.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD27.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD27.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label128
            // 
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label128.Location = new System.Drawing.Point(20, 933);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(50, 29);
            this.label128.Text = "28";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label228
            // 
            this.label228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label228.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label228.Location = new System.Drawing.Point(70, 933);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(480, 29);
            this.label228.Text = "（十五）境外所得分摊的共同支出";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA28
            // 
            this.x_edtA28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA28.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA28.Location = new System.Drawing.Point(550, 933);
            this.x_edtA28.Name = "x_edtA28";
            this.x_edtA28.Size = new System.Drawing.Size(130, 29);
            this.x_edtA28.TabIndex = 109;
            this.x_edtA28.Tag = "money";
            this.x_edtA28.Text = "0.00";
            this.x_edtA28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA28.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA28.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA28.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA28.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB28
            // 
            this.x_edtB28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB28.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB28.Location = new System.Drawing.Point(680, 933);
            this.x_edtB28.Name = "x_edtB28";
            this.x_edtB28.Size = new System.Drawing.Size(130, 29);
            this.x_edtB28.TabIndex = 110;
            this.x_edtB28.Tag = "money";
            this.x_edtB28.Text = "0.00";
            this.x_edtB28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB28.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB28.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB28.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB28.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC28
            // 
            this.x_edtC28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC28.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC28.Location = new System.Drawing.Point(810, 933);
            this.x_edtC28.Name = "x_edtC28";
            this.x_edtC28.Size = new System.Drawing.Size(130, 29);
            this.x_edtC28.TabIndex = 111;
            this.x_edtC28.Tag = "money";
            this.x_edtC28.Text = "0.00";
            this.x_edtC28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC28.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC28.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC28.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC28.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD28
            // 
            this.x_edtD28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD28.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD28.Location = new System.Drawing.Point(940, 933);
            this.x_edtD28.Name = "x_edtD28";
            this.x_edtD28.Size = new System.Drawing.Size(130, 29);
            this.x_edtD28.TabIndex = 112;
            this.x_edtD28.Tag = "money";
            this.x_edtD28.Text = "0.00";
            this.x_edtD28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD28.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD28.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD28.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD28.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label129
            // 
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label129.Location = new System.Drawing.Point(20, 962);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(50, 29);
            this.label129.Text = "29";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label229
            // 
            this.label229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label229.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label229.Location = new System.Drawing.Point(70, 962);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(480, 29);
            this.label229.Text = "（十六）其他";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA29
            // 
            this.x_edtA29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA29.Location = new System.Drawing.Point(550, 962);
            this.x_edtA29.Name = "x_edtA29";
            this.x_edtA29.Size = new System.Drawing.Size(130, 29);
            this.x_edtA29.TabIndex = 113;
            this.x_edtA29.Tag = "money";
            this.x_edtA29.Text = "0.00";
            this.x_edtA29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA29.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA29.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB29
            // 
            this.x_edtB29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB29.Location = new System.Drawing.Point(680, 962);
            this.x_edtB29.Name = "x_edtB29";
            this.x_edtB29.Size = new System.Drawing.Size(130, 29);
            this.x_edtB29.TabIndex = 114;
            this.x_edtB29.Tag = "money";
            this.x_edtB29.Text = "0.00";
            this.x_edtB29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB29.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB29.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC29
            // 
            this.x_edtC29.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC29.Location = new System.Drawing.Point(810, 962);
            this.x_edtC29.Name = "x_edtC29";
            this.x_edtC29.ReadOnly = true;
            this.x_edtC29.Size = new System.Drawing.Size(130, 29);
            this.x_edtC29.TabIndex = 115;
            this.x_edtC29.Tag = "money";
            this.x_edtC29.Text = "0.00";
            this.x_edtC29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC29.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD29
            // 
            this.x_edtD29.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD29.Location = new System.Drawing.Point(940, 962);
            this.x_edtD29.Name = "x_edtD29";
            this.x_edtD29.ReadOnly = true;
            this.x_edtD29.Size = new System.Drawing.Size(130, 29);
            this.x_edtD29.TabIndex = 116;
            this.x_edtD29.Tag = "money";
            this.x_edtD29.Text = "0.00";
            this.x_edtD29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD29.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label130
            // 
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label130.Location = new System.Drawing.Point(20, 991);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(50, 29);
            this.label130.Text = "30";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label230
            // 
            this.label230.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label230.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label230.Location = new System.Drawing.Point(70, 991);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(480, 29);
            this.label230.Text = "三、资产类调整项目（31+32+33+34）";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA30
            // 
            this.x_edtA30.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtA30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA30.Location = new System.Drawing.Point(550, 991);
            this.x_edtA30.Name = "x_edtA30";
            this.x_edtA30.ReadOnly = true;
            this.x_edtA30.Size = new System.Drawing.Size(130, 29);
            this.x_edtA30.TabIndex = 117;
            this.x_edtA30.Tag = "money";
            this.x_edtA30.Text = "0.00";
            this.x_edtA30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA30.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA30.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA30.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB30
            // 
            this.x_edtB30.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtB30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB30.Location = new System.Drawing.Point(680, 991);
            this.x_edtB30.Name = "x_edtB30";
            this.x_edtB30.ReadOnly = true;
            this.x_edtB30.Size = new System.Drawing.Size(130, 29);
            this.x_edtB30.TabIndex = 118;
            this.x_edtB30.Tag = "money";
            this.x_edtB30.Text = "0.00";
            this.x_edtB30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB30.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB30.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB30.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC30
            // 
            this.x_edtC30.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC30.Location = new System.Drawing.Point(810, 991);
            this.x_edtC30.Name = "x_edtC30";
            this.x_edtC30.ReadOnly = true;
            this.x_edtC30.Size = new System.Drawing.Size(130, 29);
            this.x_edtC30.TabIndex = 119;
            this.x_edtC30.Tag = "money";
            this.x_edtC30.Text = "0.00";
            this.x_edtC30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC30.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC30.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC30.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD30
            // 
            this.x_edtD30.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD30.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD30.Location = new System.Drawing.Point(940, 991);
            this.x_edtD30.Name = "x_edtD30";
            this.x_edtD30.ReadOnly = true;
            this.x_edtD30.Size = new System.Drawing.Size(130, 29);
            this.x_edtD30.TabIndex = 120;
            this.x_edtD30.Tag = "money";
            this.x_edtD30.Text = "0.00";
            this.x_edtD30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD30.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD30.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD30.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label131
            // 
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label131.Location = new System.Drawing.Point(20, 1020);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(50, 29);
            this.label131.Text = "31";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label231
            // 
            this.label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label231.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label231.Location = new System.Drawing.Point(70, 1020);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(480, 29);
            this.label231.Text = "（一）资产折旧、摊销（填写A105080）";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA31
            // 
            this.x_edtA31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA31.Location = new System.Drawing.Point(550, 1020);
            this.x_edtA31.Name = "x_edtA31";
            this.x_edtA31.Size = new System.Drawing.Size(130, 29);
            this.x_edtA31.TabIndex = 121;
            this.x_edtA31.Tag = "money";
            this.x_edtA31.Text = "0.00";
            this.x_edtA31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA31.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA31.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA31.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA31.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB31
            // 
            this.x_edtB31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB31.Location = new System.Drawing.Point(680, 1020);
            this.x_edtB31.Name = "x_edtB31";
            this.x_edtB31.Size = new System.Drawing.Size(130, 29);
            this.x_edtB31.TabIndex = 122;
            this.x_edtB31.Tag = "money";
            this.x_edtB31.Text = "0.00";
            this.x_edtB31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB31.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB31.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB31.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB31.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC31
            // 
            this.x_edtC31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC31.Location = new System.Drawing.Point(810, 1020);
            this.x_edtC31.Name = "x_edtC31";
            this.x_edtC31.Size = new System.Drawing.Size(130, 29);
            this.x_edtC31.TabIndex = 123;
            this.x_edtC31.Tag = "money";
            this.x_edtC31.Text = "0.00";
            this.x_edtC31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC31.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC31.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC31.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC31.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD31
            // 
            this.x_edtD31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD31.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD31.Location = new System.Drawing.Point(940, 1020);
            this.x_edtD31.Name = "x_edtD31";
            this.x_edtD31.Size = new System.Drawing.Size(130, 29);
            this.x_edtD31.TabIndex = 124;
            this.x_edtD31.Tag = "money";
            this.x_edtD31.Text = "0.00";
            this.x_edtD31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD31.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD31.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD31.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD31.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label132
            // 
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label132.Location = new System.Drawing.Point(20, 1049);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(50, 29);
            this.label132.Text = "32";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label232
            // 
            this.label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label232.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label232.Location = new System.Drawing.Point(70, 1049);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(480, 29);
            this.label232.Text = "（二）资产减值准备金";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA32
            // 
            this.x_edtA32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA32.Location = new System.Drawing.Point(550, 1049);
            this.x_edtA32.Name = "x_edtA32";
            this.x_edtA32.Size = new System.Drawing.Size(130, 29);
            this.x_edtA32.TabIndex = 125;
            this.x_edtA32.Tag = "money";
            this.x_edtA32.Text = "0.00";
            this.x_edtA32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA32.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA32.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB32
            // 
            this.x_edtB32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB32.Location = new System.Drawing.Point(680, 1049);
            this.x_edtB32.Name = "x_edtB32";
            this.x_edtB32.Size = new System.Drawing.Size(130, 29);
            this.x_edtB32.TabIndex = 126;
            this.x_edtB32.Tag = "money";
            this.x_edtB32.Text = "0.00";
            this.x_edtB32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB32.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB32.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC32
            // 
            this.x_edtC32.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC32.Location = new System.Drawing.Point(810, 1049);
            this.x_edtC32.Name = "x_edtC32";
            this.x_edtC32.ReadOnly = true;
            this.x_edtC32.Size = new System.Drawing.Size(130, 29);
            this.x_edtC32.TabIndex = 127;
            this.x_edtC32.Tag = "money";
            this.x_edtC32.Text = "0.00";
            this.x_edtC32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC32.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD32
            // 
            this.x_edtD32.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD32.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD32.Location = new System.Drawing.Point(940, 1049);
            this.x_edtD32.Name = "x_edtD32";
            this.x_edtD32.ReadOnly = true;
            this.x_edtD32.Size = new System.Drawing.Size(130, 29);
            this.x_edtD32.TabIndex = 128;
            this.x_edtD32.Tag = "money";
            this.x_edtD32.Text = "0.00";
            this.x_edtD32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD32.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label133
            // 
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label133.Location = new System.Drawing.Point(20, 1078);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(50, 29);
            this.label133.Text = "33";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label233
            // 
            this.label233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label233.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label233.Location = new System.Drawing.Point(70, 1078);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(480, 29);
            this.label233.Text = "（三）资产损失（填写A105090）";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA33
            // 
            this.x_edtA33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA33.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA33.Location = new System.Drawing.Point(550, 1078);
            this.x_edtA33.Name = "x_edtA33";
            this.x_edtA33.Size = new System.Drawing.Size(130, 29);
            this.x_edtA33.TabIndex = 129;
            this.x_edtA33.Tag = "money";
            this.x_edtA33.Text = "0.00";
            this.x_edtA33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA33.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB33
            // 
            this.x_edtB33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB33.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB33.Location = new System.Drawing.Point(680, 1078);
            this.x_edtB33.Name = "x_edtB33";
            this.x_edtB33.Size = new System.Drawing.Size(130, 29);
            this.x_edtB33.TabIndex = 130;
            this.x_edtB33.Tag = "money";
            this.x_edtB33.Text = "0.00";
            this.x_edtB33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB33.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC33
            // 
            this.x_edtC33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC33.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC33.Location = new System.Drawing.Point(810, 1078);
            this.x_edtC33.Name = "x_edtC33";
            this.x_edtC33.Size = new System.Drawing.Size(130, 29);
            this.x_edtC33.TabIndex = 131;
            this.x_edtC33.Tag = "money";
            this.x_edtC33.Text = "0.00";
            this.x_edtC33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC33.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD33
            // 
            this.x_edtD33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD33.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD33.Location = new System.Drawing.Point(940, 1078);
            this.x_edtD33.Name = "x_edtD33";
            this.x_edtD33.Size = new System.Drawing.Size(130, 29);
            this.x_edtD33.TabIndex = 132;
            this.x_edtD33.Tag = "money";
            this.x_edtD33.Text = "0.00";
            this.x_edtD33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD33.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label134
            // 
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label134.Location = new System.Drawing.Point(20, 1107);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(50, 29);
            this.label134.Text = "34";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label234
            // 
            this.label234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label234.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label234.Location = new System.Drawing.Point(70, 1107);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(480, 29);
            this.label234.Text = "（四）其他";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA34
            // 
            this.x_edtA34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA34.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA34.Location = new System.Drawing.Point(550, 1107);
            this.x_edtA34.Name = "x_edtA34";
            this.x_edtA34.Size = new System.Drawing.Size(130, 29);
            this.x_edtA34.TabIndex = 133;
            this.x_edtA34.Tag = "money";
            this.x_edtA34.Text = "0.00";
            this.x_edtA34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA34.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA34.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA34.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA34.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB34
            // 
            this.x_edtB34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB34.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB34.Location = new System.Drawing.Point(680, 1107);
            this.x_edtB34.Name = "x_edtB34";
            this.x_edtB34.Size = new System.Drawing.Size(130, 29);
            this.x_edtB34.TabIndex = 134;
            this.x_edtB34.Tag = "money";
            this.x_edtB34.Text = "0.00";
            this.x_edtB34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB34.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB34.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB34.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB34.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC34
            // 
            this.x_edtC34.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC34.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC34.Location = new System.Drawing.Point(810, 1107);
            this.x_edtC34.Name = "x_edtC34";
            this.x_edtC34.ReadOnly = true;
            this.x_edtC34.Size = new System.Drawing.Size(130, 29);
            this.x_edtC34.TabIndex = 135;
            this.x_edtC34.Tag = "money";
            this.x_edtC34.Text = "0.00";
            this.x_edtC34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC34.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC34.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC34.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD34
            // 
            this.x_edtD34.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD34.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD34.Location = new System.Drawing.Point(940, 1107);
            this.x_edtD34.Name = "x_edtD34";
            this.x_edtD34.ReadOnly = true;
            this.x_edtD34.Size = new System.Drawing.Size(130, 29);
            this.x_edtD34.TabIndex = 136;
            this.x_edtD34.Tag = "money";
            this.x_edtD34.Text = "0.00";
            this.x_edtD34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD34.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD34.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD34.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label135
            // 
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label135.Location = new System.Drawing.Point(20, 1136);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(50, 29);
            this.label135.Text = "35";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label235
            // 
            this.label235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label235.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label235.Location = new System.Drawing.Point(70, 1136);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(480, 29);
            this.label235.Text = "四、特殊事项调整项目（36+37+38+39+40）";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA35
            // 
            this.x_edtA35.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtA35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA35.Location = new System.Drawing.Point(550, 1136);
            this.x_edtA35.Name = "x_edtA35";
            this.x_edtA35.ReadOnly = true;
            this.x_edtA35.Size = new System.Drawing.Size(130, 29);
            this.x_edtA35.TabIndex = 137;
            this.x_edtA35.Tag = "money";
            this.x_edtA35.Text = "0.00";
            this.x_edtA35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA35.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA35.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA35.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB35
            // 
            this.x_edtB35.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtB35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB35.Location = new System.Drawing.Point(680, 1136);
            this.x_edtB35.Name = "x_edtB35";
            this.x_edtB35.ReadOnly = true;
            this.x_edtB35.Size = new System.Drawing.Size(130, 29);
            this.x_edtB35.TabIndex = 138;
            this.x_edtB35.Tag = "money";
            this.x_edtB35.Text = "0.00";
            this.x_edtB35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB35.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB35.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB35.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC35
            // 
            this.x_edtC35.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC35.Location = new System.Drawing.Point(810, 1136);
            this.x_edtC35.Name = "x_edtC35";
            this.x_edtC35.ReadOnly = true;
            this.x_edtC35.Size = new System.Drawing.Size(130, 29);
            this.x_edtC35.TabIndex = 139;
            this.x_edtC35.Tag = "money";
            this.x_edtC35.Text = "0.00";
            this.x_edtC35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC35.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC35.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC35.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD35
            // 
            this.x_edtD35.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD35.Location = new System.Drawing.Point(940, 1136);
            this.x_edtD35.Name = "x_edtD35";
            this.x_edtD35.ReadOnly = true;
            this.x_edtD35.Size = new System.Drawing.Size(130, 29);
            this.x_edtD35.TabIndex = 140;
            this.x_edtD35.Tag = "money";
            this.x_edtD35.Text = "0.00";
            this.x_edtD35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD35.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD35.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD35.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // label136
            // 
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label136.Location = new System.Drawing.Point(20, 1165);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(50, 29);
            this.label136.Text = "36";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label236
            // 
            this.label236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label236.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label236.Location = new System.Drawing.Point(70, 1165);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(480, 29);
            this.label236.Text = "（一）企业重组（填写A105100）";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA36
            // 
            this.x_edtA36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA36.Location = new System.Drawing.Point(550, 1165);
            this.x_edtA36.Name = "x_edtA36";
            this.x_edtA36.Size = new System.Drawing.Size(130, 29);
            this.x_edtA36.TabIndex = 141;
            this.x_edtA36.Tag = "money";
            this.x_edtA36.Text = "0.00";
            this.x_edtA36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA36.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA36.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA36.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA36.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB36
            // 
            this.x_edtB36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB36.Location = new System.Drawing.Point(680, 1165);
            this.x_edtB36.Name = "x_edtB36";
            this.x_edtB36.Size = new System.Drawing.Size(130, 29);
            this.x_edtB36.TabIndex = 142;
            this.x_edtB36.Tag = "money";
            this.x_edtB36.Text = "0.00";
            this.x_edtB36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB36.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB36.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB36.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB36.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC36
            // 
            this.x_edtC36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC36.Location = new System.Drawing.Point(810, 1165);
            this.x_edtC36.Name = "x_edtC36";
            this.x_edtC36.Size = new System.Drawing.Size(130, 29);
            this.x_edtC36.TabIndex = 143;
            this.x_edtC36.Tag = "money";
            this.x_edtC36.Text = "0.00";
            this.x_edtC36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC36.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC36.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC36.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC36.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD36
            // 
            this.x_edtD36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD36.Location = new System.Drawing.Point(940, 1165);
            this.x_edtD36.Name = "x_edtD36";
            this.x_edtD36.Size = new System.Drawing.Size(130, 29);
            this.x_edtD36.TabIndex = 144;
            this.x_edtD36.Tag = "money";
            this.x_edtD36.Text = "0.00";
            this.x_edtD36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD36.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD36.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD36.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD36.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label137
            // 
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label137.Location = new System.Drawing.Point(20, 1194);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(50, 29);
            this.label137.Text = "37";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label237
            // 
            this.label237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label237.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label237.Location = new System.Drawing.Point(70, 1194);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(480, 29);
            this.label237.Text = "（二）政策性搬迁（填写A105110）";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA37
            // 
            this.x_edtA37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA37.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA37.Location = new System.Drawing.Point(550, 1194);
            this.x_edtA37.Name = "x_edtA37";
            this.x_edtA37.Size = new System.Drawing.Size(130, 29);
            this.x_edtA37.TabIndex = 145;
            this.x_edtA37.Tag = "money";
            this.x_edtA37.Text = "0.00";
            this.x_edtA37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA37.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA37.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA37.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA37.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB37
            // 
            this.x_edtB37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB37.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB37.Location = new System.Drawing.Point(680, 1194);
            this.x_edtB37.Name = "x_edtB37";
            this.x_edtB37.Size = new System.Drawing.Size(130, 29);
            this.x_edtB37.TabIndex = 146;
            this.x_edtB37.Tag = "money";
            this.x_edtB37.Text = "0.00";
            this.x_edtB37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB37.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB37.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB37.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB37.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC37
            // 
            this.x_edtC37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC37.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC37.Location = new System.Drawing.Point(810, 1194);
            this.x_edtC37.Name = "x_edtC37";
            this.x_edtC37.Size = new System.Drawing.Size(130, 29);
            this.x_edtC37.TabIndex = 147;
            this.x_edtC37.Tag = "money";
            this.x_edtC37.Text = "0.00";
            this.x_edtC37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC37.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC37.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC37.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC37.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD37
            // 
            this.x_edtD37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD37.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD37.Location = new System.Drawing.Point(940, 1194);
            this.x_edtD37.Name = "x_edtD37";
            this.x_edtD37.Size = new System.Drawing.Size(130, 29);
            this.x_edtD37.TabIndex = 148;
            this.x_edtD37.Tag = "money";
            this.x_edtD37.Text = "0.00";
            this.x_edtD37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD37.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD37.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD37.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD37.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label138
            // 
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label138.Location = new System.Drawing.Point(20, 1223);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 29);
            this.label138.Text = "38";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label238
            // 
            this.label238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label238.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label238.Location = new System.Drawing.Point(70, 1223);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(480, 29);
            this.label238.Text = "（三）特殊行业准备金（填写A105120）";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA38
            // 
            this.x_edtA38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA38.Location = new System.Drawing.Point(550, 1223);
            this.x_edtA38.Name = "x_edtA38";
            this.x_edtA38.Size = new System.Drawing.Size(130, 29);
            this.x_edtA38.TabIndex = 149;
            this.x_edtA38.Tag = "money";
            this.x_edtA38.Text = "0.00";
            this.x_edtA38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA38.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA38.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA38.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA38.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB38
            // 
            this.x_edtB38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB38.Location = new System.Drawing.Point(680, 1223);
            this.x_edtB38.Name = "x_edtB38";
            this.x_edtB38.Size = new System.Drawing.Size(130, 29);
            this.x_edtB38.TabIndex = 150;
            this.x_edtB38.Tag = "money";
            this.x_edtB38.Text = "0.00";
            this.x_edtB38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB38.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB38.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB38.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB38.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC38
            // 
            this.x_edtC38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC38.Location = new System.Drawing.Point(810, 1223);
            this.x_edtC38.Name = "x_edtC38";
            this.x_edtC38.Size = new System.Drawing.Size(130, 29);
            this.x_edtC38.TabIndex = 151;
            this.x_edtC38.Tag = "money";
            this.x_edtC38.Text = "0.00";
            this.x_edtC38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC38.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC38.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC38.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC38.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD38
            // 
            this.x_edtD38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD38.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD38.Location = new System.Drawing.Point(940, 1223);
            this.x_edtD38.Name = "x_edtD38";
            this.x_edtD38.Size = new System.Drawing.Size(130, 29);
            this.x_edtD38.TabIndex = 152;
            this.x_edtD38.Tag = "money";
            this.x_edtD38.Text = "0.00";
            this.x_edtD38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD38.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD38.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD38.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD38.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label139
            // 
            this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label139.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label139.Location = new System.Drawing.Point(20, 1252);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(50, 29);
            this.label139.Text = "39";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label239
            // 
            this.label239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label239.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label239.Location = new System.Drawing.Point(70, 1252);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(480, 29);
            this.label239.Text = "（四）房地产开发企业特定业务计算的纳税调整额（填写A105010）";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA39
            // 
            this.x_edtA39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA39.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA39.Location = new System.Drawing.Point(550, 1252);
            this.x_edtA39.Name = "x_edtA39";
            this.x_edtA39.Size = new System.Drawing.Size(130, 29);
            this.x_edtA39.TabIndex = 153;
            this.x_edtA39.Tag = "money";
            this.x_edtA39.Text = "0.00";
            this.x_edtA39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA39.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA39.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA39.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA39.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB39
            // 
            this.x_edtB39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB39.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB39.Location = new System.Drawing.Point(680, 1252);
            this.x_edtB39.Name = "x_edtB39";
            this.x_edtB39.Size = new System.Drawing.Size(130, 29);
            this.x_edtB39.TabIndex = 154;
            this.x_edtB39.Tag = "money";
            this.x_edtB39.Text = "0.00";
            this.x_edtB39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB39.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB39.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB39.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB39.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC39
            // 
            this.x_edtC39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC39.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC39.Location = new System.Drawing.Point(810, 1252);
            this.x_edtC39.Name = "x_edtC39";
            this.x_edtC39.Size = new System.Drawing.Size(130, 29);
            this.x_edtC39.TabIndex = 155;
            this.x_edtC39.Tag = "money";
            this.x_edtC39.Text = "0.00";
            this.x_edtC39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC39.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC39.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC39.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC39.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD39
            // 
            this.x_edtD39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD39.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD39.Location = new System.Drawing.Point(940, 1252);
            this.x_edtD39.Name = "x_edtD39";
            this.x_edtD39.Size = new System.Drawing.Size(130, 29);
            this.x_edtD39.TabIndex = 156;
            this.x_edtD39.Tag = "money";
            this.x_edtD39.Text = "0.00";
            this.x_edtD39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD39.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD39.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD39.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD39.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label140
            // 
            this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label140.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label140.Location = new System.Drawing.Point(20, 1281);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(50, 29);
            this.label140.Text = "40";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label240
            // 
            this.label240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label240.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label240.Location = new System.Drawing.Point(70, 1281);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(480, 29);
            this.label240.Text = "（五）其他";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA40
            // 
            this.x_edtA40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA40.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA40.Location = new System.Drawing.Point(550, 1281);
            this.x_edtA40.Name = "x_edtA40";
            this.x_edtA40.Size = new System.Drawing.Size(130, 29);
            this.x_edtA40.TabIndex = 157;
            this.x_edtA40.Tag = "money";
            this.x_edtA40.Text = "0.00";
            this.x_edtA40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA40.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA40.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA40.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA40.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB40
            // 
            this.x_edtB40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB40.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB40.Location = new System.Drawing.Point(680, 1281);
            this.x_edtB40.Name = "x_edtB40";
            this.x_edtB40.Size = new System.Drawing.Size(130, 29);
            this.x_edtB40.TabIndex = 158;
            this.x_edtB40.Tag = "money";
            this.x_edtB40.Text = "0.00";
            this.x_edtB40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB40.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB40.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB40.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB40.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC40
            // 
            this.x_edtC40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC40.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC40.Location = new System.Drawing.Point(810, 1281);
            this.x_edtC40.Name = "x_edtC40";
            this.x_edtC40.Size = new System.Drawing.Size(130, 29);
            this.x_edtC40.TabIndex = 159;
            this.x_edtC40.Tag = "money";
            this.x_edtC40.Text = "0.00";
            this.x_edtC40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC40.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC40.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC40.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC40.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD40
            // 
            this.x_edtD40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD40.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD40.Location = new System.Drawing.Point(940, 1281);
            this.x_edtD40.Name = "x_edtD40";
            this.x_edtD40.Size = new System.Drawing.Size(130, 29);
            this.x_edtD40.TabIndex = 160;
            this.x_edtD40.Tag = "money";
            this.x_edtD40.Text = "0.00";
            this.x_edtD40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD40.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD40.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD40.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD40.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label141
            // 
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label141.Location = new System.Drawing.Point(20, 1310);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(50, 29);
            this.label141.Text = "41";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label241
            // 
            this.label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label241.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label241.Location = new System.Drawing.Point(70, 1310);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(480, 29);
            this.label241.Text = "五、特别纳税调整应税所得";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA41
            // 
            this.x_edtA41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA41.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA41.Location = new System.Drawing.Point(550, 1310);
            this.x_edtA41.Name = "x_edtA41";
            this.x_edtA41.Size = new System.Drawing.Size(130, 29);
            this.x_edtA41.TabIndex = 161;
            this.x_edtA41.Tag = "money";
            this.x_edtA41.Text = "0.00";
            this.x_edtA41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA41.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA41.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA41.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA41.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB41
            // 
            this.x_edtB41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB41.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB41.Location = new System.Drawing.Point(680, 1310);
            this.x_edtB41.Name = "x_edtB41";
            this.x_edtB41.Size = new System.Drawing.Size(130, 29);
            this.x_edtB41.TabIndex = 162;
            this.x_edtB41.Tag = "money";
            this.x_edtB41.Text = "0.00";
            this.x_edtB41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB41.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB41.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB41.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB41.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC41
            // 
            this.x_edtC41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC41.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC41.Location = new System.Drawing.Point(810, 1310);
            this.x_edtC41.Name = "x_edtC41";
            this.x_edtC41.Size = new System.Drawing.Size(130, 29);
            this.x_edtC41.TabIndex = 163;
            this.x_edtC41.Tag = "money";
            this.x_edtC41.Text = "0.00";
            this.x_edtC41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC41.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC41.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC41.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC41.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD41
            // 
            this.x_edtD41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD41.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD41.Location = new System.Drawing.Point(940, 1310);
            this.x_edtD41.Name = "x_edtD41";
            this.x_edtD41.Size = new System.Drawing.Size(130, 29);
            this.x_edtD41.TabIndex = 164;
            this.x_edtD41.Tag = "money";
            this.x_edtD41.Text = "0.00";
            this.x_edtD41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD41.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD41.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD41.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD41.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label142
            // 
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label142.Location = new System.Drawing.Point(20, 1339);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(50, 29);
            this.label142.Text = "42";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label242
            // 
            this.label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label242.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label242.Location = new System.Drawing.Point(70, 1339);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(480, 29);
            this.label242.Text = "六、其他";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA42
            // 
            this.x_edtA42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA42.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA42.Location = new System.Drawing.Point(550, 1339);
            this.x_edtA42.Name = "x_edtA42";
            this.x_edtA42.Size = new System.Drawing.Size(130, 29);
            this.x_edtA42.TabIndex = 165;
            this.x_edtA42.Tag = "money";
            this.x_edtA42.Text = "0.00";
            this.x_edtA42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA42.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA42.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA42.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA42.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB42
            // 
            this.x_edtB42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB42.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB42.Location = new System.Drawing.Point(680, 1339);
            this.x_edtB42.Name = "x_edtB42";
            this.x_edtB42.Size = new System.Drawing.Size(130, 29);
            this.x_edtB42.TabIndex = 166;
            this.x_edtB42.Tag = "money";
            this.x_edtB42.Text = "0.00";
            this.x_edtB42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB42.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB42.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB42.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB42.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC42
            // 
            this.x_edtC42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC42.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC42.Location = new System.Drawing.Point(810, 1339);
            this.x_edtC42.Name = "x_edtC42";
            this.x_edtC42.Size = new System.Drawing.Size(130, 29);
            this.x_edtC42.TabIndex = 167;
            this.x_edtC42.Tag = "money";
            this.x_edtC42.Text = "0.00";
            this.x_edtC42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC42.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC42.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC42.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC42.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD42
            // 
            this.x_edtD42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD42.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD42.Location = new System.Drawing.Point(940, 1339);
            this.x_edtD42.Name = "x_edtD42";
            this.x_edtD42.Size = new System.Drawing.Size(130, 29);
            this.x_edtD42.TabIndex = 168;
            this.x_edtD42.Tag = "money";
            this.x_edtD42.Text = "0.00";
            this.x_edtD42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD42.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD42.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD42.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD42.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // label143
            // 
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label143.Location = new System.Drawing.Point(20, 1368);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(50, 29);
            this.label143.Text = "43";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label243
            // 
            this.label243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label243.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label243.Location = new System.Drawing.Point(70, 1368);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(480, 29);
            this.label243.Text = "合计（1+12+30+35+41+42）";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // x_edtA43
            // 
            this.x_edtA43.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtA43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA43.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtA43.Location = new System.Drawing.Point(550, 1368);
            this.x_edtA43.Name = "x_edtA43";
            this.x_edtA43.ReadOnly = true;
            this.x_edtA43.Size = new System.Drawing.Size(130, 29);
            this.x_edtA43.TabIndex = 169;
            this.x_edtA43.Tag = "money";
            this.x_edtA43.Text = "0.00";
            this.x_edtA43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA43.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA43.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA43.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB43
            // 
            this.x_edtB43.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtB43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB43.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtB43.Location = new System.Drawing.Point(680, 1368);
            this.x_edtB43.Name = "x_edtB43";
            this.x_edtB43.ReadOnly = true;
            this.x_edtB43.Size = new System.Drawing.Size(130, 29);
            this.x_edtB43.TabIndex = 170;
            this.x_edtB43.Tag = "money";
            this.x_edtB43.Text = "0.00";
            this.x_edtB43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB43.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB43.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB43.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC43
            // 
            this.x_edtC43.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtC43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC43.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtC43.Location = new System.Drawing.Point(810, 1368);
            this.x_edtC43.Name = "x_edtC43";
            this.x_edtC43.ReadOnly = true;
            this.x_edtC43.Size = new System.Drawing.Size(130, 29);
            this.x_edtC43.TabIndex = 171;
            this.x_edtC43.Tag = "money";
            this.x_edtC43.Text = "0.00";
            this.x_edtC43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC43.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC43.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC43.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD43
            // 
            this.x_edtD43.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtD43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD43.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtD43.Location = new System.Drawing.Point(940, 1368);
            this.x_edtD43.Name = "x_edtD43";
            this.x_edtD43.ReadOnly = true;
            this.x_edtD43.Size = new System.Drawing.Size(130, 29);
            this.x_edtD43.TabIndex = 172;
            this.x_edtD43.Tag = "money";
            this.x_edtD43.Text = "0.00";
            this.x_edtD43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD43.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD43.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD43.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.X_datSBQQ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datSBQZ);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.label20);
            this.PanelCenter.Controls.Add(this.label21);
            this.PanelCenter.Controls.Add(this.label22);
            this.PanelCenter.Controls.Add(this.label23);
            this.PanelCenter.Controls.Add(this.label24);
            this.PanelCenter.Controls.Add(this.label25);
            this.PanelCenter.Controls.Add(this.label101);
            this.PanelCenter.Controls.Add(this.label201);
            this.PanelCenter.Controls.Add(this.x_edtA1);
            this.PanelCenter.Controls.Add(this.x_edtB1);
            this.PanelCenter.Controls.Add(this.x_edtC1);
            this.PanelCenter.Controls.Add(this.x_edtD1);
            this.PanelCenter.Controls.Add(this.label102);
            this.PanelCenter.Controls.Add(this.label202);
            this.PanelCenter.Controls.Add(this.x_edtA2);
            this.PanelCenter.Controls.Add(this.x_edtB2);
            this.PanelCenter.Controls.Add(this.x_edtC2);
            this.PanelCenter.Controls.Add(this.x_edtD2);
            this.PanelCenter.Controls.Add(this.label103);
            this.PanelCenter.Controls.Add(this.label203);
            this.PanelCenter.Controls.Add(this.x_edtA3);
            this.PanelCenter.Controls.Add(this.x_edtB3);
            this.PanelCenter.Controls.Add(this.x_edtC3);
            this.PanelCenter.Controls.Add(this.x_edtD3);
            this.PanelCenter.Controls.Add(this.label104);
            this.PanelCenter.Controls.Add(this.label204);
            this.PanelCenter.Controls.Add(this.x_edtA4);
            this.PanelCenter.Controls.Add(this.x_edtB4);
            this.PanelCenter.Controls.Add(this.x_edtC4);
            this.PanelCenter.Controls.Add(this.x_edtD4);
            this.PanelCenter.Controls.Add(this.label105);
            this.PanelCenter.Controls.Add(this.label205);
            this.PanelCenter.Controls.Add(this.x_edtA5);
            this.PanelCenter.Controls.Add(this.x_edtB5);
            this.PanelCenter.Controls.Add(this.x_edtC5);
            this.PanelCenter.Controls.Add(this.x_edtD5);
            this.PanelCenter.Controls.Add(this.label106);
            this.PanelCenter.Controls.Add(this.label206);
            this.PanelCenter.Controls.Add(this.x_edtA6);
            this.PanelCenter.Controls.Add(this.x_edtB6);
            this.PanelCenter.Controls.Add(this.x_edtC6);
            this.PanelCenter.Controls.Add(this.x_edtD6);
            this.PanelCenter.Controls.Add(this.label107);
            this.PanelCenter.Controls.Add(this.label207);
            this.PanelCenter.Controls.Add(this.x_edtA7);
            this.PanelCenter.Controls.Add(this.x_edtB7);
            this.PanelCenter.Controls.Add(this.x_edtC7);
            this.PanelCenter.Controls.Add(this.x_edtD7);
            this.PanelCenter.Controls.Add(this.label108);
            this.PanelCenter.Controls.Add(this.label208);
            this.PanelCenter.Controls.Add(this.x_edtA8);
            this.PanelCenter.Controls.Add(this.x_edtB8);
            this.PanelCenter.Controls.Add(this.x_edtC8);
            this.PanelCenter.Controls.Add(this.x_edtD8);
            this.PanelCenter.Controls.Add(this.label109);
            this.PanelCenter.Controls.Add(this.label209);
            this.PanelCenter.Controls.Add(this.x_edtA9);
            this.PanelCenter.Controls.Add(this.x_edtB9);
            this.PanelCenter.Controls.Add(this.x_edtC9);
            this.PanelCenter.Controls.Add(this.x_edtD9);
            this.PanelCenter.Controls.Add(this.label110);
            this.PanelCenter.Controls.Add(this.label210);
            this.PanelCenter.Controls.Add(this.x_edtA10);
            this.PanelCenter.Controls.Add(this.x_edtB10);
            this.PanelCenter.Controls.Add(this.x_edtC10);
            this.PanelCenter.Controls.Add(this.x_edtD10);
            this.PanelCenter.Controls.Add(this.label111);
            this.PanelCenter.Controls.Add(this.label211);
            this.PanelCenter.Controls.Add(this.x_edtA11);
            this.PanelCenter.Controls.Add(this.x_edtB11);
            this.PanelCenter.Controls.Add(this.x_edtC11);
            this.PanelCenter.Controls.Add(this.x_edtD11);
            this.PanelCenter.Controls.Add(this.label112);
            this.PanelCenter.Controls.Add(this.label212);
            this.PanelCenter.Controls.Add(this.x_edtA12);
            this.PanelCenter.Controls.Add(this.x_edtB12);
            this.PanelCenter.Controls.Add(this.x_edtC12);
            this.PanelCenter.Controls.Add(this.x_edtD12);
            this.PanelCenter.Controls.Add(this.label113);
            this.PanelCenter.Controls.Add(this.label213);
            this.PanelCenter.Controls.Add(this.x_edtA13);
            this.PanelCenter.Controls.Add(this.x_edtB13);
            this.PanelCenter.Controls.Add(this.x_edtC13);
            this.PanelCenter.Controls.Add(this.x_edtD13);
            this.PanelCenter.Controls.Add(this.label114);
            this.PanelCenter.Controls.Add(this.label214);
            this.PanelCenter.Controls.Add(this.x_edtA14);
            this.PanelCenter.Controls.Add(this.x_edtB14);
            this.PanelCenter.Controls.Add(this.x_edtC14);
            this.PanelCenter.Controls.Add(this.x_edtD14);
            this.PanelCenter.Controls.Add(this.label115);
            this.PanelCenter.Controls.Add(this.label215);
            this.PanelCenter.Controls.Add(this.x_edtA15);
            this.PanelCenter.Controls.Add(this.x_edtB15);
            this.PanelCenter.Controls.Add(this.x_edtC15);
            this.PanelCenter.Controls.Add(this.x_edtD15);
            this.PanelCenter.Controls.Add(this.label116);
            this.PanelCenter.Controls.Add(this.label216);
            this.PanelCenter.Controls.Add(this.x_edtA16);
            this.PanelCenter.Controls.Add(this.x_edtB16);
            this.PanelCenter.Controls.Add(this.x_edtC16);
            this.PanelCenter.Controls.Add(this.x_edtD16);
            this.PanelCenter.Controls.Add(this.label117);
            this.PanelCenter.Controls.Add(this.label217);
            this.PanelCenter.Controls.Add(this.x_edtA17);
            this.PanelCenter.Controls.Add(this.x_edtB17);
            this.PanelCenter.Controls.Add(this.x_edtC17);
            this.PanelCenter.Controls.Add(this.x_edtD17);
            this.PanelCenter.Controls.Add(this.label118);
            this.PanelCenter.Controls.Add(this.label218);
            this.PanelCenter.Controls.Add(this.x_edtA18);
            this.PanelCenter.Controls.Add(this.x_edtB18);
            this.PanelCenter.Controls.Add(this.x_edtC18);
            this.PanelCenter.Controls.Add(this.x_edtD18);
            this.PanelCenter.Controls.Add(this.label119);
            this.PanelCenter.Controls.Add(this.label219);
            this.PanelCenter.Controls.Add(this.x_edtA19);
            this.PanelCenter.Controls.Add(this.x_edtB19);
            this.PanelCenter.Controls.Add(this.x_edtC19);
            this.PanelCenter.Controls.Add(this.x_edtD19);
            this.PanelCenter.Controls.Add(this.label120);
            this.PanelCenter.Controls.Add(this.label220);
            this.PanelCenter.Controls.Add(this.x_edtA20);
            this.PanelCenter.Controls.Add(this.x_edtB20);
            this.PanelCenter.Controls.Add(this.x_edtC20);
            this.PanelCenter.Controls.Add(this.x_edtD20);
            this.PanelCenter.Controls.Add(this.label121);
            this.PanelCenter.Controls.Add(this.label221);
            this.PanelCenter.Controls.Add(this.x_edtA21);
            this.PanelCenter.Controls.Add(this.x_edtB21);
            this.PanelCenter.Controls.Add(this.x_edtC21);
            this.PanelCenter.Controls.Add(this.x_edtD21);
            this.PanelCenter.Controls.Add(this.label122);
            this.PanelCenter.Controls.Add(this.label222);
            this.PanelCenter.Controls.Add(this.x_edtA22);
            this.PanelCenter.Controls.Add(this.x_edtB22);
            this.PanelCenter.Controls.Add(this.x_edtC22);
            this.PanelCenter.Controls.Add(this.x_edtD22);
            this.PanelCenter.Controls.Add(this.label123);
            this.PanelCenter.Controls.Add(this.label223);
            this.PanelCenter.Controls.Add(this.x_edtA23);
            this.PanelCenter.Controls.Add(this.x_edtB23);
            this.PanelCenter.Controls.Add(this.x_edtC23);
            this.PanelCenter.Controls.Add(this.x_edtD23);
            this.PanelCenter.Controls.Add(this.label124);
            this.PanelCenter.Controls.Add(this.label224);
            this.PanelCenter.Controls.Add(this.x_edtA24);
            this.PanelCenter.Controls.Add(this.x_edtB24);
            this.PanelCenter.Controls.Add(this.x_edtC24);
            this.PanelCenter.Controls.Add(this.x_edtD24);
            this.PanelCenter.Controls.Add(this.label125);
            this.PanelCenter.Controls.Add(this.label225);
            this.PanelCenter.Controls.Add(this.x_edtA25);
            this.PanelCenter.Controls.Add(this.x_edtB25);
            this.PanelCenter.Controls.Add(this.x_edtC25);
            this.PanelCenter.Controls.Add(this.x_edtD25);
            this.PanelCenter.Controls.Add(this.label126);
            this.PanelCenter.Controls.Add(this.label226);
            this.PanelCenter.Controls.Add(this.x_edtA26);
            this.PanelCenter.Controls.Add(this.x_edtB26);
            this.PanelCenter.Controls.Add(this.x_edtC26);
            this.PanelCenter.Controls.Add(this.x_edtD26);
            this.PanelCenter.Controls.Add(this.label127);
            this.PanelCenter.Controls.Add(this.label227);
            this.PanelCenter.Controls.Add(this.x_edtA27);
            this.PanelCenter.Controls.Add(this.x_edtB27);
            this.PanelCenter.Controls.Add(this.x_edtC27);
            this.PanelCenter.Controls.Add(this.x_edtD27);
            this.PanelCenter.Controls.Add(this.label128);
            this.PanelCenter.Controls.Add(this.label228);
            this.PanelCenter.Controls.Add(this.x_edtA28);
            this.PanelCenter.Controls.Add(this.x_edtB28);
            this.PanelCenter.Controls.Add(this.x_edtC28);
            this.PanelCenter.Controls.Add(this.x_edtD28);
            this.PanelCenter.Controls.Add(this.label129);
            this.PanelCenter.Controls.Add(this.label229);
            this.PanelCenter.Controls.Add(this.x_edtA29);
            this.PanelCenter.Controls.Add(this.x_edtB29);
            this.PanelCenter.Controls.Add(this.x_edtC29);
            this.PanelCenter.Controls.Add(this.x_edtD29);
            this.PanelCenter.Controls.Add(this.label130);
            this.PanelCenter.Controls.Add(this.label230);
            this.PanelCenter.Controls.Add(this.x_edtA30);
            this.PanelCenter.Controls.Add(this.x_edtB30);
            this.PanelCenter.Controls.Add(this.x_edtC30);
            this.PanelCenter.Controls.Add(this.x_edtD30);
            this.PanelCenter.Controls.Add(this.label131);
            this.PanelCenter.Controls.Add(this.label231);
            this.PanelCenter.Controls.Add(this.x_edtA31);
            this.PanelCenter.Controls.Add(this.x_edtB31);
            this.PanelCenter.Controls.Add(this.x_edtC31);
            this.PanelCenter.Controls.Add(this.x_edtD31);
            this.PanelCenter.Controls.Add(this.label132);
            this.PanelCenter.Controls.Add(this.label232);
            this.PanelCenter.Controls.Add(this.x_edtA32);
            this.PanelCenter.Controls.Add(this.x_edtB32);
            this.PanelCenter.Controls.Add(this.x_edtC32);
            this.PanelCenter.Controls.Add(this.x_edtD32);
            this.PanelCenter.Controls.Add(this.label133);
            this.PanelCenter.Controls.Add(this.label233);
            this.PanelCenter.Controls.Add(this.x_edtA33);
            this.PanelCenter.Controls.Add(this.x_edtB33);
            this.PanelCenter.Controls.Add(this.x_edtC33);
            this.PanelCenter.Controls.Add(this.x_edtD33);
            this.PanelCenter.Controls.Add(this.label134);
            this.PanelCenter.Controls.Add(this.label234);
            this.PanelCenter.Controls.Add(this.x_edtA34);
            this.PanelCenter.Controls.Add(this.x_edtB34);
            this.PanelCenter.Controls.Add(this.x_edtC34);
            this.PanelCenter.Controls.Add(this.x_edtD34);
            this.PanelCenter.Controls.Add(this.label135);
            this.PanelCenter.Controls.Add(this.label235);
            this.PanelCenter.Controls.Add(this.x_edtA35);
            this.PanelCenter.Controls.Add(this.x_edtB35);
            this.PanelCenter.Controls.Add(this.x_edtC35);
            this.PanelCenter.Controls.Add(this.x_edtD35);
            this.PanelCenter.Controls.Add(this.label136);
            this.PanelCenter.Controls.Add(this.label236);
            this.PanelCenter.Controls.Add(this.x_edtA36);
            this.PanelCenter.Controls.Add(this.x_edtB36);
            this.PanelCenter.Controls.Add(this.x_edtC36);
            this.PanelCenter.Controls.Add(this.x_edtD36);
            this.PanelCenter.Controls.Add(this.label137);
            this.PanelCenter.Controls.Add(this.label237);
            this.PanelCenter.Controls.Add(this.x_edtA37);
            this.PanelCenter.Controls.Add(this.x_edtB37);
            this.PanelCenter.Controls.Add(this.x_edtC37);
            this.PanelCenter.Controls.Add(this.x_edtD37);
            this.PanelCenter.Controls.Add(this.label138);
            this.PanelCenter.Controls.Add(this.label238);
            this.PanelCenter.Controls.Add(this.x_edtA38);
            this.PanelCenter.Controls.Add(this.x_edtB38);
            this.PanelCenter.Controls.Add(this.x_edtC38);
            this.PanelCenter.Controls.Add(this.x_edtD38);
            this.PanelCenter.Controls.Add(this.label139);
            this.PanelCenter.Controls.Add(this.label239);
            this.PanelCenter.Controls.Add(this.x_edtA39);
            this.PanelCenter.Controls.Add(this.x_edtB39);
            this.PanelCenter.Controls.Add(this.x_edtC39);
            this.PanelCenter.Controls.Add(this.x_edtD39);
            this.PanelCenter.Controls.Add(this.label140);
            this.PanelCenter.Controls.Add(this.label240);
            this.PanelCenter.Controls.Add(this.x_edtA40);
            this.PanelCenter.Controls.Add(this.x_edtB40);
            this.PanelCenter.Controls.Add(this.x_edtC40);
            this.PanelCenter.Controls.Add(this.x_edtD40);
            this.PanelCenter.Controls.Add(this.label141);
            this.PanelCenter.Controls.Add(this.label241);
            this.PanelCenter.Controls.Add(this.x_edtA41);
            this.PanelCenter.Controls.Add(this.x_edtB41);
            this.PanelCenter.Controls.Add(this.x_edtC41);
            this.PanelCenter.Controls.Add(this.x_edtD41);
            this.PanelCenter.Controls.Add(this.label142);
            this.PanelCenter.Controls.Add(this.label242);
            this.PanelCenter.Controls.Add(this.x_edtA42);
            this.PanelCenter.Controls.Add(this.x_edtB42);
            this.PanelCenter.Controls.Add(this.x_edtC42);
            this.PanelCenter.Controls.Add(this.x_edtD42);
            this.PanelCenter.Controls.Add(this.label143);
            this.PanelCenter.Controls.Add(this.label243);
            this.PanelCenter.Controls.Add(this.x_edtA43);
            this.PanelCenter.Controls.Add(this.x_edtB43);
            this.PanelCenter.Controls.Add(this.x_edtC43);
            this.PanelCenter.Controls.Add(this.x_edtD43);
            this.PanelCenter.Location = new System.Drawing.Point(0, 0);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1090, 1417);
            this.PanelCenter.TabIndex = 0;
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1284, 675);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // F_A105000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 735);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A105000";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A105000纳税调整项目明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.TextBox x_edtA1;
        private System.Windows.Forms.TextBox x_edtB1;
        private System.Windows.Forms.TextBox x_edtC1;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox x_edtA2;
        private System.Windows.Forms.TextBox x_edtB2;
        private System.Windows.Forms.TextBox x_edtC2;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.TextBox x_edtA3;
        private System.Windows.Forms.TextBox x_edtB3;
        private System.Windows.Forms.TextBox x_edtC3;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.TextBox x_edtA4;
        private System.Windows.Forms.TextBox x_edtB4;
        private System.Windows.Forms.TextBox x_edtC4;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox x_edtA5;
        private System.Windows.Forms.TextBox x_edtB5;
        private System.Windows.Forms.TextBox x_edtC5;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox x_edtA6;
        private System.Windows.Forms.TextBox x_edtB6;
        private System.Windows.Forms.TextBox x_edtC6;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox x_edtA7;
        private System.Windows.Forms.TextBox x_edtB7;
        private System.Windows.Forms.TextBox x_edtC7;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox x_edtA8;
        private System.Windows.Forms.TextBox x_edtB8;
        private System.Windows.Forms.TextBox x_edtC8;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.TextBox x_edtA9;
        private System.Windows.Forms.TextBox x_edtB9;
        private System.Windows.Forms.TextBox x_edtC9;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.TextBox x_edtA10;
        private System.Windows.Forms.TextBox x_edtB10;
        private System.Windows.Forms.TextBox x_edtC10;
        private System.Windows.Forms.TextBox x_edtD10;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox x_edtA11;
        private System.Windows.Forms.TextBox x_edtB11;
        private System.Windows.Forms.TextBox x_edtC11;
        private System.Windows.Forms.TextBox x_edtD11;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox x_edtA12;
        private System.Windows.Forms.TextBox x_edtB12;
        private System.Windows.Forms.TextBox x_edtC12;
        private System.Windows.Forms.TextBox x_edtD12;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox x_edtA13;
        private System.Windows.Forms.TextBox x_edtB13;
        private System.Windows.Forms.TextBox x_edtC13;
        private System.Windows.Forms.TextBox x_edtD13;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox x_edtA14;
        private System.Windows.Forms.TextBox x_edtB14;
        private System.Windows.Forms.TextBox x_edtC14;
        private System.Windows.Forms.TextBox x_edtD14;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox x_edtA15;
        private System.Windows.Forms.TextBox x_edtB15;
        private System.Windows.Forms.TextBox x_edtC15;
        private System.Windows.Forms.TextBox x_edtD15;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox x_edtA16;
        private System.Windows.Forms.TextBox x_edtB16;
        private System.Windows.Forms.TextBox x_edtC16;
        private System.Windows.Forms.TextBox x_edtD16;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox x_edtA17;
        private System.Windows.Forms.TextBox x_edtB17;
        private System.Windows.Forms.TextBox x_edtC17;
        private System.Windows.Forms.TextBox x_edtD17;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox x_edtA18;
        private System.Windows.Forms.TextBox x_edtB18;
        private System.Windows.Forms.TextBox x_edtC18;
        private System.Windows.Forms.TextBox x_edtD18;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox x_edtA19;
        private System.Windows.Forms.TextBox x_edtB19;
        private System.Windows.Forms.TextBox x_edtC19;
        private System.Windows.Forms.TextBox x_edtD19;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.TextBox x_edtA20;
        private System.Windows.Forms.TextBox x_edtB20;
        private System.Windows.Forms.TextBox x_edtC20;
        private System.Windows.Forms.TextBox x_edtD20;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox x_edtA21;
        private System.Windows.Forms.TextBox x_edtB21;
        private System.Windows.Forms.TextBox x_edtC21;
        private System.Windows.Forms.TextBox x_edtD21;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox x_edtA22;
        private System.Windows.Forms.TextBox x_edtB22;
        private System.Windows.Forms.TextBox x_edtC22;
        private System.Windows.Forms.TextBox x_edtD22;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox x_edtA23;
        private System.Windows.Forms.TextBox x_edtB23;
        private System.Windows.Forms.TextBox x_edtC23;
        private System.Windows.Forms.TextBox x_edtD23;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox x_edtA24;
        private System.Windows.Forms.TextBox x_edtB24;
        private System.Windows.Forms.TextBox x_edtC24;
        private System.Windows.Forms.TextBox x_edtD24;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox x_edtA25;
        private System.Windows.Forms.TextBox x_edtB25;
        private System.Windows.Forms.TextBox x_edtC25;
        private System.Windows.Forms.TextBox x_edtD25;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.TextBox x_edtA26;
        private System.Windows.Forms.TextBox x_edtB26;
        private System.Windows.Forms.TextBox x_edtC26;
        private System.Windows.Forms.TextBox x_edtD26;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox x_edtA27;
        private System.Windows.Forms.TextBox x_edtB27;
        private System.Windows.Forms.TextBox x_edtC27;
        private System.Windows.Forms.TextBox x_edtD27;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.TextBox x_edtA28;
        private System.Windows.Forms.TextBox x_edtB28;
        private System.Windows.Forms.TextBox x_edtC28;
        private System.Windows.Forms.TextBox x_edtD28;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox x_edtA29;
        private System.Windows.Forms.TextBox x_edtB29;
        private System.Windows.Forms.TextBox x_edtC29;
        private System.Windows.Forms.TextBox x_edtD29;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.TextBox x_edtA30;
        private System.Windows.Forms.TextBox x_edtB30;
        private System.Windows.Forms.TextBox x_edtC30;
        private System.Windows.Forms.TextBox x_edtD30;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.TextBox x_edtA31;
        private System.Windows.Forms.TextBox x_edtB31;
        private System.Windows.Forms.TextBox x_edtC31;
        private System.Windows.Forms.TextBox x_edtD31;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox x_edtA32;
        private System.Windows.Forms.TextBox x_edtB32;
        private System.Windows.Forms.TextBox x_edtC32;
        private System.Windows.Forms.TextBox x_edtD32;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.TextBox x_edtA33;
        private System.Windows.Forms.TextBox x_edtB33;
        private System.Windows.Forms.TextBox x_edtC33;
        private System.Windows.Forms.TextBox x_edtD33;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.TextBox x_edtA34;
        private System.Windows.Forms.TextBox x_edtB34;
        private System.Windows.Forms.TextBox x_edtC34;
        private System.Windows.Forms.TextBox x_edtD34;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.TextBox x_edtA35;
        private System.Windows.Forms.TextBox x_edtB35;
        private System.Windows.Forms.TextBox x_edtC35;
        private System.Windows.Forms.TextBox x_edtD35;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.TextBox x_edtA36;
        private System.Windows.Forms.TextBox x_edtB36;
        private System.Windows.Forms.TextBox x_edtC36;
        private System.Windows.Forms.TextBox x_edtD36;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.TextBox x_edtA37;
        private System.Windows.Forms.TextBox x_edtB37;
        private System.Windows.Forms.TextBox x_edtC37;
        private System.Windows.Forms.TextBox x_edtD37;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.TextBox x_edtA38;
        private System.Windows.Forms.TextBox x_edtB38;
        private System.Windows.Forms.TextBox x_edtC38;
        private System.Windows.Forms.TextBox x_edtD38;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.TextBox x_edtA39;
        private System.Windows.Forms.TextBox x_edtB39;
        private System.Windows.Forms.TextBox x_edtC39;
        private System.Windows.Forms.TextBox x_edtD39;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.TextBox x_edtA40;
        private System.Windows.Forms.TextBox x_edtB40;
        private System.Windows.Forms.TextBox x_edtC40;
        private System.Windows.Forms.TextBox x_edtD40;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TextBox x_edtA41;
        private System.Windows.Forms.TextBox x_edtB41;
        private System.Windows.Forms.TextBox x_edtC41;
        private System.Windows.Forms.TextBox x_edtD41;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.TextBox x_edtA42;
        private System.Windows.Forms.TextBox x_edtB42;
        private System.Windows.Forms.TextBox x_edtC42;
        private System.Windows.Forms.TextBox x_edtD42;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TextBox x_edtA43;
        private System.Windows.Forms.TextBox x_edtB43;
        private System.Windows.Forms.TextBox x_edtC43;
        private System.Windows.Forms.TextBox x_edtD43;
    }
}
