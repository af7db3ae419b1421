namespace Income.ReportA
{
    partial class F_A100023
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
            this.label3 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.x_edtR01CZRQ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblL01 = new System.Windows.Forms.Label();
            this.lblL02 = new System.Windows.Forms.Label();
            this.lblL03 = new System.Windows.Forms.Label();
            this.lblL04 = new System.Windows.Forms.Label();
            this.lblL05 = new System.Windows.Forms.Label();
            this.lblL06 = new System.Windows.Forms.Label();
            this.lblL07 = new System.Windows.Forms.Label();
            this.lblL08 = new System.Windows.Forms.Label();
            this.lblL09 = new System.Windows.Forms.Label();
            this.lblL10 = new System.Windows.Forms.Label();
            this.lblL11 = new System.Windows.Forms.Label();
            this.lblL12 = new System.Windows.Forms.Label();
            this.lblL13 = new System.Windows.Forms.Label();
            this.lblL14 = new System.Windows.Forms.Label();
            this.lblL15 = new System.Windows.Forms.Label();
            this.lblL16 = new System.Windows.Forms.Label();
            this.lblL17 = new System.Windows.Forms.Label();
            this.lblL18 = new System.Windows.Forms.Label();
            this.lblL19 = new System.Windows.Forms.Label();
            this.lblL20 = new System.Windows.Forms.Label();
            this.lblL21 = new System.Windows.Forms.Label();
            this.lblL22 = new System.Windows.Forms.Label();
            this.lblL23 = new System.Windows.Forms.Label();
            this.lblL24 = new System.Windows.Forms.Label();
            this.lblL25 = new System.Windows.Forms.Label();
            this.lblL26 = new System.Windows.Forms.Label();
            this.lblL27 = new System.Windows.Forms.Label();
            this.lblR01 = new System.Windows.Forms.Label();
            this.lblR02 = new System.Windows.Forms.Label();
            this.lblR03 = new System.Windows.Forms.Label();
            this.lblR04 = new System.Windows.Forms.Label();
            this.lblR05 = new System.Windows.Forms.Label();
            this.lblR06 = new System.Windows.Forms.Label();
            this.lblR07 = new System.Windows.Forms.Label();
            this.lblR08 = new System.Windows.Forms.Label();
            this.lblR09 = new System.Windows.Forms.Label();
            this.lblR10 = new System.Windows.Forms.Label();
            this.lblR11 = new System.Windows.Forms.Label();
            this.lblR12 = new System.Windows.Forms.Label();
            this.lblR13 = new System.Windows.Forms.Label();
            this.lblR14 = new System.Windows.Forms.Label();
            this.lblR15 = new System.Windows.Forms.Label();
            this.lblR16 = new System.Windows.Forms.Label();
            this.lblR17 = new System.Windows.Forms.Label();
            this.lblR18 = new System.Windows.Forms.Label();
            this.lblR19 = new System.Windows.Forms.Label();
            this.lblR20 = new System.Windows.Forms.Label();
            this.lblR21 = new System.Windows.Forms.Label();
            this.lblR22 = new System.Windows.Forms.Label();
            this.lblR23 = new System.Windows.Forms.Label();
            this.lblR24 = new System.Windows.Forms.Label();
            this.lblR25 = new System.Windows.Forms.Label();
            this.lblR26 = new System.Windows.Forms.Label();
            this.lblR27 = new System.Windows.Forms.Label();
            this.lblR28 = new System.Windows.Forms.Label();
            this.lblR29 = new System.Windows.Forms.Label();
            this.lblR30 = new System.Windows.Forms.Label();
            this.lblR31 = new System.Windows.Forms.Label();
            this.lblR32 = new System.Windows.Forms.Label();
            this.lblR33 = new System.Windows.Forms.Label();
            this.lblR34 = new System.Windows.Forms.Label();
            this.x_edtR01D1 = new System.Windows.Forms.TextBox();
            this.x_edtR01D2 = new System.Windows.Forms.TextBox();
            this.x_edtR01D3 = new System.Windows.Forms.TextBox();
            this.x_edtR01D4 = new System.Windows.Forms.TextBox();
            this.x_edtR02D1 = new System.Windows.Forms.TextBox();
            this.x_edtR02D2 = new System.Windows.Forms.TextBox();
            this.x_edtR02D3 = new System.Windows.Forms.TextBox();
            this.x_edtR02D4 = new System.Windows.Forms.TextBox();
            this.x_edtR03D1 = new System.Windows.Forms.TextBox();
            this.x_edtR03D2 = new System.Windows.Forms.TextBox();
            this.x_edtR03D3 = new System.Windows.Forms.TextBox();
            this.x_edtR03D4 = new System.Windows.Forms.TextBox();
            this.x_edtR04D1 = new System.Windows.Forms.TextBox();
            this.x_edtR04D2 = new System.Windows.Forms.TextBox();
            this.x_edtR04D3 = new System.Windows.Forms.TextBox();
            this.x_edtR04D4 = new System.Windows.Forms.TextBox();
            this.x_edtR05D1 = new System.Windows.Forms.TextBox();
            this.x_edtR05D2 = new System.Windows.Forms.TextBox();
            this.x_edtR05D3 = new System.Windows.Forms.TextBox();
            this.x_edtR05D4 = new System.Windows.Forms.TextBox();
            this.x_edtR06D1 = new System.Windows.Forms.TextBox();
            this.x_edtR06D2 = new System.Windows.Forms.TextBox();
            this.x_edtR06D3 = new System.Windows.Forms.TextBox();
            this.x_edtR06D4 = new System.Windows.Forms.TextBox();
            this.x_edtR07D1 = new System.Windows.Forms.TextBox();
            this.x_edtR07D2 = new System.Windows.Forms.TextBox();
            this.x_edtR07D3 = new System.Windows.Forms.TextBox();
            this.x_edtR07D4 = new System.Windows.Forms.TextBox();
            this.x_edtR08D1 = new System.Windows.Forms.TextBox();
            this.x_edtR08D2 = new System.Windows.Forms.TextBox();
            this.x_edtR08D3 = new System.Windows.Forms.TextBox();
            this.x_edtR08D4 = new System.Windows.Forms.TextBox();
            this.x_edtR09D1 = new System.Windows.Forms.TextBox();
            this.x_edtR09D2 = new System.Windows.Forms.TextBox();
            this.x_edtR09D3 = new System.Windows.Forms.TextBox();
            this.x_edtR09D4 = new System.Windows.Forms.TextBox();
            this.x_edtR10D1 = new System.Windows.Forms.TextBox();
            this.x_edtR10D2 = new System.Windows.Forms.TextBox();
            this.x_edtR10D3 = new System.Windows.Forms.TextBox();
            this.x_edtR10D4 = new System.Windows.Forms.TextBox();
            this.x_edtR11D1 = new System.Windows.Forms.TextBox();
            this.x_edtR11D2 = new System.Windows.Forms.TextBox();
            this.x_edtR11D3 = new System.Windows.Forms.TextBox();
            this.x_edtR11D4 = new System.Windows.Forms.TextBox();
            this.x_edtR12D1 = new System.Windows.Forms.TextBox();
            this.x_edtR12D2 = new System.Windows.Forms.TextBox();
            this.x_edtR12D3 = new System.Windows.Forms.TextBox();
            this.x_edtR12D4 = new System.Windows.Forms.TextBox();
            this.x_edtR13D1 = new System.Windows.Forms.TextBox();
            this.x_edtR13D2 = new System.Windows.Forms.TextBox();
            this.x_edtR13D3 = new System.Windows.Forms.TextBox();
            this.x_edtR13D4 = new System.Windows.Forms.TextBox();
            this.x_edtR14D1 = new System.Windows.Forms.TextBox();
            this.x_edtR14D2 = new System.Windows.Forms.TextBox();
            this.x_edtR14D3 = new System.Windows.Forms.TextBox();
            this.x_edtR14D4 = new System.Windows.Forms.TextBox();
            this.x_edtR15D1 = new System.Windows.Forms.TextBox();
            this.x_edtR15D2 = new System.Windows.Forms.TextBox();
            this.x_edtR15D3 = new System.Windows.Forms.TextBox();
            this.x_edtR15D4 = new System.Windows.Forms.TextBox();
            this.x_edtR16D1 = new System.Windows.Forms.TextBox();
            this.x_edtR16D2 = new System.Windows.Forms.TextBox();
            this.x_edtR16D3 = new System.Windows.Forms.TextBox();
            this.x_edtR16D4 = new System.Windows.Forms.TextBox();
            this.x_edtR17D1 = new System.Windows.Forms.TextBox();
            this.x_edtR17D2 = new System.Windows.Forms.TextBox();
            this.x_edtR17D3 = new System.Windows.Forms.TextBox();
            this.x_edtR17D4 = new System.Windows.Forms.TextBox();
            this.x_edtR18D1 = new System.Windows.Forms.TextBox();
            this.x_edtR18D2 = new System.Windows.Forms.TextBox();
            this.x_edtR18D3 = new System.Windows.Forms.TextBox();
            this.x_edtR18D4 = new System.Windows.Forms.TextBox();
            this.x_edtR19D1 = new System.Windows.Forms.TextBox();
            this.x_edtR19D2 = new System.Windows.Forms.TextBox();
            this.x_edtR19D3 = new System.Windows.Forms.TextBox();
            this.x_edtR19D4 = new System.Windows.Forms.TextBox();
            this.x_edtR20D1 = new System.Windows.Forms.TextBox();
            this.x_edtR20D2 = new System.Windows.Forms.TextBox();
            this.x_edtR20D3 = new System.Windows.Forms.TextBox();
            this.x_edtR20D4 = new System.Windows.Forms.TextBox();
            this.x_edtR21D1 = new System.Windows.Forms.TextBox();
            this.x_edtR21D2 = new System.Windows.Forms.TextBox();
            this.x_edtR21D3 = new System.Windows.Forms.TextBox();
            this.x_edtR21D4 = new System.Windows.Forms.TextBox();
            this.x_edtR22D1 = new System.Windows.Forms.TextBox();
            this.x_edtR22D2 = new System.Windows.Forms.TextBox();
            this.x_edtR22D3 = new System.Windows.Forms.TextBox();
            this.x_edtR22D4 = new System.Windows.Forms.TextBox();
            this.x_edtR23D1 = new System.Windows.Forms.TextBox();
            this.x_edtR23D2 = new System.Windows.Forms.TextBox();
            this.x_edtR23D3 = new System.Windows.Forms.TextBox();
            this.x_edtR23D4 = new System.Windows.Forms.TextBox();
            this.x_edtR24D1 = new System.Windows.Forms.TextBox();
            this.x_edtR24D2 = new System.Windows.Forms.TextBox();
            this.x_edtR24D3 = new System.Windows.Forms.TextBox();
            this.x_edtR24D4 = new System.Windows.Forms.TextBox();
            this.x_edtR25D1 = new System.Windows.Forms.TextBox();
            this.x_edtR25D2 = new System.Windows.Forms.TextBox();
            this.x_edtR25D3 = new System.Windows.Forms.TextBox();
            this.x_edtR25D4 = new System.Windows.Forms.TextBox();
            this.x_edtR26D1 = new System.Windows.Forms.TextBox();
            this.x_edtR26D2 = new System.Windows.Forms.TextBox();
            this.x_edtR26D3 = new System.Windows.Forms.TextBox();
            this.x_edtR26D4 = new System.Windows.Forms.TextBox();
            this.x_edtR27D1 = new System.Windows.Forms.TextBox();
            this.x_edtR27D2 = new System.Windows.Forms.TextBox();
            this.x_edtR27D3 = new System.Windows.Forms.TextBox();
            this.x_edtR27D4 = new System.Windows.Forms.TextBox();
            this.x_edtR28D3 = new System.Windows.Forms.TextBox();
            this.x_edtR28D4 = new System.Windows.Forms.TextBox();
            this.x_edtR29D3 = new System.Windows.Forms.TextBox();
            this.x_edtR29D4 = new System.Windows.Forms.TextBox();
            this.x_edtR30D3 = new System.Windows.Forms.TextBox();
            this.x_edtR30D4 = new System.Windows.Forms.TextBox();
            this.x_edtR31D3 = new System.Windows.Forms.TextBox();
            this.x_edtR31D4 = new System.Windows.Forms.TextBox();
            this.x_edtR32D3 = new System.Windows.Forms.TextBox();
            this.x_edtR32D4 = new System.Windows.Forms.TextBox();
            this.x_edtR33D3 = new System.Windows.Forms.TextBox();
            this.x_edtR33D4 = new System.Windows.Forms.TextBox();
            this.x_edtR34D3 = new System.Windows.Forms.TextBox();
            this.x_edtR34D4 = new System.Windows.Forms.TextBox();
            this.panel3.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 653);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1180, 60);
            this.panel3.TabIndex = 1;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbExplain.Location = new System.Drawing.Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new System.Drawing.Size(1180, 60);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1180, 653);
            this.PanelMain.TabIndex = 0;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.label5);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.label7);
            this.PanelCenter.Controls.Add(this.label8);
            this.PanelCenter.Controls.Add(this.label9);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.lblL01);
            this.PanelCenter.Controls.Add(this.lblL02);
            this.PanelCenter.Controls.Add(this.lblL03);
            this.PanelCenter.Controls.Add(this.lblL04);
            this.PanelCenter.Controls.Add(this.lblL05);
            this.PanelCenter.Controls.Add(this.lblL06);
            this.PanelCenter.Controls.Add(this.lblL07);
            this.PanelCenter.Controls.Add(this.lblL08);
            this.PanelCenter.Controls.Add(this.lblL09);
            this.PanelCenter.Controls.Add(this.lblL10);
            this.PanelCenter.Controls.Add(this.lblL11);
            this.PanelCenter.Controls.Add(this.lblL12);
            this.PanelCenter.Controls.Add(this.lblL13);
            this.PanelCenter.Controls.Add(this.lblL14);
            this.PanelCenter.Controls.Add(this.lblL15);
            this.PanelCenter.Controls.Add(this.lblL16);
            this.PanelCenter.Controls.Add(this.lblL17);
            this.PanelCenter.Controls.Add(this.lblL18);
            this.PanelCenter.Controls.Add(this.lblL19);
            this.PanelCenter.Controls.Add(this.lblL20);
            this.PanelCenter.Controls.Add(this.lblL21);
            this.PanelCenter.Controls.Add(this.lblL22);
            this.PanelCenter.Controls.Add(this.lblL23);
            this.PanelCenter.Controls.Add(this.lblL24);
            this.PanelCenter.Controls.Add(this.lblL25);
            this.PanelCenter.Controls.Add(this.lblL26);
            this.PanelCenter.Controls.Add(this.lblL27);
            this.PanelCenter.Controls.Add(this.lblR01);
            this.PanelCenter.Controls.Add(this.lblR02);
            this.PanelCenter.Controls.Add(this.lblR03);
            this.PanelCenter.Controls.Add(this.lblR04);
            this.PanelCenter.Controls.Add(this.lblR05);
            this.PanelCenter.Controls.Add(this.lblR06);
            this.PanelCenter.Controls.Add(this.lblR07);
            this.PanelCenter.Controls.Add(this.lblR08);
            this.PanelCenter.Controls.Add(this.lblR09);
            this.PanelCenter.Controls.Add(this.lblR10);
            this.PanelCenter.Controls.Add(this.lblR11);
            this.PanelCenter.Controls.Add(this.lblR12);
            this.PanelCenter.Controls.Add(this.lblR13);
            this.PanelCenter.Controls.Add(this.lblR14);
            this.PanelCenter.Controls.Add(this.lblR15);
            this.PanelCenter.Controls.Add(this.lblR16);
            this.PanelCenter.Controls.Add(this.lblR17);
            this.PanelCenter.Controls.Add(this.lblR18);
            this.PanelCenter.Controls.Add(this.lblR19);
            this.PanelCenter.Controls.Add(this.lblR20);
            this.PanelCenter.Controls.Add(this.lblR21);
            this.PanelCenter.Controls.Add(this.lblR22);
            this.PanelCenter.Controls.Add(this.lblR23);
            this.PanelCenter.Controls.Add(this.lblR24);
            this.PanelCenter.Controls.Add(this.lblR25);
            this.PanelCenter.Controls.Add(this.lblR26);
            this.PanelCenter.Controls.Add(this.lblR27);
            this.PanelCenter.Controls.Add(this.lblR28);
            this.PanelCenter.Controls.Add(this.lblR29);
            this.PanelCenter.Controls.Add(this.lblR30);
            this.PanelCenter.Controls.Add(this.lblR31);
            this.PanelCenter.Controls.Add(this.lblR32);
            this.PanelCenter.Controls.Add(this.lblR33);
            this.PanelCenter.Controls.Add(this.lblR34);
            this.PanelCenter.Controls.Add(this.x_edtR01D1);
            this.PanelCenter.Controls.Add(this.x_edtR01D2);
            this.PanelCenter.Controls.Add(this.x_edtR01D3);
            this.PanelCenter.Controls.Add(this.x_edtR01D4);
            this.PanelCenter.Controls.Add(this.x_edtR02D1);
            this.PanelCenter.Controls.Add(this.x_edtR02D2);
            this.PanelCenter.Controls.Add(this.x_edtR02D3);
            this.PanelCenter.Controls.Add(this.x_edtR02D4);
            this.PanelCenter.Controls.Add(this.x_edtR03D1);
            this.PanelCenter.Controls.Add(this.x_edtR03D2);
            this.PanelCenter.Controls.Add(this.x_edtR03D3);
            this.PanelCenter.Controls.Add(this.x_edtR03D4);
            this.PanelCenter.Controls.Add(this.x_edtR04D1);
            this.PanelCenter.Controls.Add(this.x_edtR04D2);
            this.PanelCenter.Controls.Add(this.x_edtR04D3);
            this.PanelCenter.Controls.Add(this.x_edtR04D4);
            this.PanelCenter.Controls.Add(this.x_edtR05D1);
            this.PanelCenter.Controls.Add(this.x_edtR05D2);
            this.PanelCenter.Controls.Add(this.x_edtR05D3);
            this.PanelCenter.Controls.Add(this.x_edtR05D4);
            this.PanelCenter.Controls.Add(this.x_edtR06D1);
            this.PanelCenter.Controls.Add(this.x_edtR06D2);
            this.PanelCenter.Controls.Add(this.x_edtR06D3);
            this.PanelCenter.Controls.Add(this.x_edtR06D4);
            this.PanelCenter.Controls.Add(this.x_edtR07D1);
            this.PanelCenter.Controls.Add(this.x_edtR07D2);
            this.PanelCenter.Controls.Add(this.x_edtR07D3);
            this.PanelCenter.Controls.Add(this.x_edtR07D4);
            this.PanelCenter.Controls.Add(this.x_edtR08D1);
            this.PanelCenter.Controls.Add(this.x_edtR08D2);
            this.PanelCenter.Controls.Add(this.x_edtR08D3);
            this.PanelCenter.Controls.Add(this.x_edtR08D4);
            this.PanelCenter.Controls.Add(this.x_edtR09D1);
            this.PanelCenter.Controls.Add(this.x_edtR09D2);
            this.PanelCenter.Controls.Add(this.x_edtR09D3);
            this.PanelCenter.Controls.Add(this.x_edtR09D4);
            this.PanelCenter.Controls.Add(this.x_edtR10D1);
            this.PanelCenter.Controls.Add(this.x_edtR10D2);
            this.PanelCenter.Controls.Add(this.x_edtR10D3);
            this.PanelCenter.Controls.Add(this.x_edtR10D4);
            this.PanelCenter.Controls.Add(this.x_edtR11D1);
            this.PanelCenter.Controls.Add(this.x_edtR11D2);
            this.PanelCenter.Controls.Add(this.x_edtR11D3);
            this.PanelCenter.Controls.Add(this.x_edtR11D4);
            this.PanelCenter.Controls.Add(this.x_edtR12D1);
            this.PanelCenter.Controls.Add(this.x_edtR12D2);
            this.PanelCenter.Controls.Add(this.x_edtR12D3);
            this.PanelCenter.Controls.Add(this.x_edtR12D4);
            this.PanelCenter.Controls.Add(this.x_edtR13D1);
            this.PanelCenter.Controls.Add(this.x_edtR13D2);
            this.PanelCenter.Controls.Add(this.x_edtR13D3);
            this.PanelCenter.Controls.Add(this.x_edtR13D4);
            this.PanelCenter.Controls.Add(this.x_edtR14D1);
            this.PanelCenter.Controls.Add(this.x_edtR14D2);
            this.PanelCenter.Controls.Add(this.x_edtR14D3);
            this.PanelCenter.Controls.Add(this.x_edtR14D4);
            this.PanelCenter.Controls.Add(this.x_edtR15D1);
            this.PanelCenter.Controls.Add(this.x_edtR15D2);
            this.PanelCenter.Controls.Add(this.x_edtR15D3);
            this.PanelCenter.Controls.Add(this.x_edtR15D4);
            this.PanelCenter.Controls.Add(this.x_edtR16D1);
            this.PanelCenter.Controls.Add(this.x_edtR16D2);
            this.PanelCenter.Controls.Add(this.x_edtR16D3);
            this.PanelCenter.Controls.Add(this.x_edtR16D4);
            this.PanelCenter.Controls.Add(this.x_edtR17D1);
            this.PanelCenter.Controls.Add(this.x_edtR17D2);
            this.PanelCenter.Controls.Add(this.x_edtR17D3);
            this.PanelCenter.Controls.Add(this.x_edtR17D4);
            this.PanelCenter.Controls.Add(this.x_edtR18D1);
            this.PanelCenter.Controls.Add(this.x_edtR18D2);
            this.PanelCenter.Controls.Add(this.x_edtR18D3);
            this.PanelCenter.Controls.Add(this.x_edtR18D4);
            this.PanelCenter.Controls.Add(this.x_edtR19D1);
            this.PanelCenter.Controls.Add(this.x_edtR19D2);
            this.PanelCenter.Controls.Add(this.x_edtR19D3);
            this.PanelCenter.Controls.Add(this.x_edtR19D4);
            this.PanelCenter.Controls.Add(this.x_edtR20D1);
            this.PanelCenter.Controls.Add(this.x_edtR20D2);
            this.PanelCenter.Controls.Add(this.x_edtR20D3);
            this.PanelCenter.Controls.Add(this.x_edtR20D4);
            this.PanelCenter.Controls.Add(this.x_edtR21D1);
            this.PanelCenter.Controls.Add(this.x_edtR21D2);
            this.PanelCenter.Controls.Add(this.x_edtR21D3);
            this.PanelCenter.Controls.Add(this.x_edtR21D4);
            this.PanelCenter.Controls.Add(this.x_edtR22D1);
            this.PanelCenter.Controls.Add(this.x_edtR22D2);
            this.PanelCenter.Controls.Add(this.x_edtR22D3);
            this.PanelCenter.Controls.Add(this.x_edtR22D4);
            this.PanelCenter.Controls.Add(this.x_edtR23D1);
            this.PanelCenter.Controls.Add(this.x_edtR23D2);
            this.PanelCenter.Controls.Add(this.x_edtR23D3);
            this.PanelCenter.Controls.Add(this.x_edtR23D4);
            this.PanelCenter.Controls.Add(this.x_edtR24D1);
            this.PanelCenter.Controls.Add(this.x_edtR24D2);
            this.PanelCenter.Controls.Add(this.x_edtR24D3);
            this.PanelCenter.Controls.Add(this.x_edtR24D4);
            this.PanelCenter.Controls.Add(this.x_edtR25D1);
            this.PanelCenter.Controls.Add(this.x_edtR25D2);
            this.PanelCenter.Controls.Add(this.x_edtR25D3);
            this.PanelCenter.Controls.Add(this.x_edtR25D4);
            this.PanelCenter.Controls.Add(this.x_edtR26D1);
            this.PanelCenter.Controls.Add(this.x_edtR26D2);
            this.PanelCenter.Controls.Add(this.x_edtR26D3);
            this.PanelCenter.Controls.Add(this.x_edtR26D4);
            this.PanelCenter.Controls.Add(this.x_edtR27D1);
            this.PanelCenter.Controls.Add(this.x_edtR27D2);
            this.PanelCenter.Controls.Add(this.x_edtR27D3);
            this.PanelCenter.Controls.Add(this.x_edtR27D4);
            this.PanelCenter.Controls.Add(this.x_edtR28D3);
            this.PanelCenter.Controls.Add(this.x_edtR28D4);
            this.PanelCenter.Controls.Add(this.x_edtR29D3);
            this.PanelCenter.Controls.Add(this.x_edtR29D4);
            this.PanelCenter.Controls.Add(this.x_edtR30D3);
            this.PanelCenter.Controls.Add(this.x_edtR30D4);
            this.PanelCenter.Controls.Add(this.x_edtR31D3);
            this.PanelCenter.Controls.Add(this.x_edtR31D4);
            this.PanelCenter.Controls.Add(this.x_edtR32D3);
            this.PanelCenter.Controls.Add(this.x_edtR32D4);
            this.PanelCenter.Controls.Add(this.x_edtR33D3);
            this.PanelCenter.Controls.Add(this.x_edtR33D4);
            this.PanelCenter.Controls.Add(this.x_edtR34D3);
            this.PanelCenter.Controls.Add(this.x_edtR34D4);
            this.PanelCenter.Location = new System.Drawing.Point(240, 3);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(700, 1112);
            this.PanelCenter.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(260, 40);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "资产负债表";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(15, 9);
            this.label3.Name = "label3";
            this.label3.TabIndex = 2;
            this.label3.Text = "A100023";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblName.Location = new System.Drawing.Point(19, 84);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 3;
            this.lblName.Text = "label11";
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(440, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(521, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(602, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // x_edtR01CZRQ
            // 
            this.x_edtR01CZRQ.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01CZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.x_edtR01CZRQ.Location = new System.Drawing.Point(560, 84);
            this.x_edtR01CZRQ.Name = "x_edtR01CZRQ";
            this.x_edtR01CZRQ.Size = new System.Drawing.Size(120, 19);
            this.x_edtR01CZRQ.TabIndex = 7;
            this.x_edtR01CZRQ.Text = "CZRQ";
            this.x_edtR01CZRQ.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(19, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 29);
            this.label2.TabIndex = 8;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(78, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 29);
            this.label4.TabIndex = 9;
            this.label4.Text = "期末余额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(207, 112);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 29);
            this.label5.TabIndex = 10;
            this.label5.Text = "年初余额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(360, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 29);
            this.label6.TabIndex = 11;
            this.label6.Text = "行次";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(419, 112);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 29);
            this.label7.TabIndex = 12;
            this.label7.Text = "期末余额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(548, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 29);
            this.label8.TabIndex = 13;
            this.label8.Text = "年初余额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(19, 896);
            this.label9.Name = "label9";
            this.label9.TabIndex = 14;
            this.label9.Text = "资产总计：第27行";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(360, 1092);
            this.label10.Name = "label10";
            this.label10.TabIndex = 15;
            this.label10.Text = "负债和所有者权益总计：第61行";
            // 
            // lblL01
            // 
            this.lblL01.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL01.Location = new System.Drawing.Point(19, 140);
            this.lblL01.Name = "lblL01";
            this.lblL01.Size = new System.Drawing.Size(60, 29);
            this.lblL01.TabIndex = 16;
            this.lblL01.Text = "1";
            this.lblL01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL02
            // 
            this.lblL02.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL02.Location = new System.Drawing.Point(19, 168);
            this.lblL02.Name = "lblL02";
            this.lblL02.Size = new System.Drawing.Size(60, 29);
            this.lblL02.TabIndex = 17;
            this.lblL02.Text = "2";
            this.lblL02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL03
            // 
            this.lblL03.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL03.Location = new System.Drawing.Point(19, 196);
            this.lblL03.Name = "lblL03";
            this.lblL03.Size = new System.Drawing.Size(60, 29);
            this.lblL03.TabIndex = 18;
            this.lblL03.Text = "3";
            this.lblL03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL04
            // 
            this.lblL04.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL04.Location = new System.Drawing.Point(19, 224);
            this.lblL04.Name = "lblL04";
            this.lblL04.Size = new System.Drawing.Size(60, 29);
            this.lblL04.TabIndex = 19;
            this.lblL04.Text = "4";
            this.lblL04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL05
            // 
            this.lblL05.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL05.Location = new System.Drawing.Point(19, 252);
            this.lblL05.Name = "lblL05";
            this.lblL05.Size = new System.Drawing.Size(60, 29);
            this.lblL05.TabIndex = 20;
            this.lblL05.Text = "5";
            this.lblL05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL06
            // 
            this.lblL06.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL06.Location = new System.Drawing.Point(19, 280);
            this.lblL06.Name = "lblL06";
            this.lblL06.Size = new System.Drawing.Size(60, 29);
            this.lblL06.TabIndex = 21;
            this.lblL06.Text = "6";
            this.lblL06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL07
            // 
            this.lblL07.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL07.Location = new System.Drawing.Point(19, 308);
            this.lblL07.Name = "lblL07";
            this.lblL07.Size = new System.Drawing.Size(60, 29);
            this.lblL07.TabIndex = 22;
            this.lblL07.Text = "7";
            this.lblL07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL08
            // 
            this.lblL08.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL08.Location = new System.Drawing.Point(19, 336);
            this.lblL08.Name = "lblL08";
            this.lblL08.Size = new System.Drawing.Size(60, 29);
            this.lblL08.TabIndex = 23;
            this.lblL08.Text = "8";
            this.lblL08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL09
            // 
            this.lblL09.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL09.Location = new System.Drawing.Point(19, 364);
            this.lblL09.Name = "lblL09";
            this.lblL09.Size = new System.Drawing.Size(60, 29);
            this.lblL09.TabIndex = 24;
            this.lblL09.Text = "9";
            this.lblL09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL10
            // 
            this.lblL10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL10.Location = new System.Drawing.Point(19, 392);
            this.lblL10.Name = "lblL10";
            this.lblL10.Size = new System.Drawing.Size(60, 29);
            this.lblL10.TabIndex = 25;
            this.lblL10.Text = "10";
            this.lblL10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL11
            // 
            this.lblL11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL11.Location = new System.Drawing.Point(19, 420);
            this.lblL11.Name = "lblL11";
            this.lblL11.Size = new System.Drawing.Size(60, 29);
            this.lblL11.TabIndex = 26;
            this.lblL11.Text = "11";
            this.lblL11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL12
            // 
            this.lblL12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL12.Location = new System.Drawing.Point(19, 448);
            this.lblL12.Name = "lblL12";
            this.lblL12.Size = new System.Drawing.Size(60, 29);
            this.lblL12.TabIndex = 27;
            this.lblL12.Text = "12";
            this.lblL12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL13
            // 
            this.lblL13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL13.Location = new System.Drawing.Point(19, 476);
            this.lblL13.Name = "lblL13";
            this.lblL13.Size = new System.Drawing.Size(60, 29);
            this.lblL13.TabIndex = 28;
            this.lblL13.Text = "13";
            this.lblL13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL14
            // 
            this.lblL14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL14.Location = new System.Drawing.Point(19, 504);
            this.lblL14.Name = "lblL14";
            this.lblL14.Size = new System.Drawing.Size(60, 29);
            this.lblL14.TabIndex = 29;
            this.lblL14.Text = "14";
            this.lblL14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL15
            // 
            this.lblL15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL15.Location = new System.Drawing.Point(19, 532);
            this.lblL15.Name = "lblL15";
            this.lblL15.Size = new System.Drawing.Size(60, 29);
            this.lblL15.TabIndex = 30;
            this.lblL15.Text = "15";
            this.lblL15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL16
            // 
            this.lblL16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL16.Location = new System.Drawing.Point(19, 560);
            this.lblL16.Name = "lblL16";
            this.lblL16.Size = new System.Drawing.Size(60, 29);
            this.lblL16.TabIndex = 31;
            this.lblL16.Text = "16";
            this.lblL16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL17
            // 
            this.lblL17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL17.Location = new System.Drawing.Point(19, 588);
            this.lblL17.Name = "lblL17";
            this.lblL17.Size = new System.Drawing.Size(60, 29);
            this.lblL17.TabIndex = 32;
            this.lblL17.Text = "17";
            this.lblL17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL18
            // 
            this.lblL18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL18.Location = new System.Drawing.Point(19, 616);
            this.lblL18.Name = "lblL18";
            this.lblL18.Size = new System.Drawing.Size(60, 29);
            this.lblL18.TabIndex = 33;
            this.lblL18.Text = "18";
            this.lblL18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL19
            // 
            this.lblL19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL19.Location = new System.Drawing.Point(19, 644);
            this.lblL19.Name = "lblL19";
            this.lblL19.Size = new System.Drawing.Size(60, 29);
            this.lblL19.TabIndex = 34;
            this.lblL19.Text = "19";
            this.lblL19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL20
            // 
            this.lblL20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL20.Location = new System.Drawing.Point(19, 672);
            this.lblL20.Name = "lblL20";
            this.lblL20.Size = new System.Drawing.Size(60, 29);
            this.lblL20.TabIndex = 35;
            this.lblL20.Text = "20";
            this.lblL20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL21
            // 
            this.lblL21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL21.Location = new System.Drawing.Point(19, 700);
            this.lblL21.Name = "lblL21";
            this.lblL21.Size = new System.Drawing.Size(60, 29);
            this.lblL21.TabIndex = 36;
            this.lblL21.Text = "21";
            this.lblL21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL22
            // 
            this.lblL22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL22.Location = new System.Drawing.Point(19, 728);
            this.lblL22.Name = "lblL22";
            this.lblL22.Size = new System.Drawing.Size(60, 29);
            this.lblL22.TabIndex = 37;
            this.lblL22.Text = "22";
            this.lblL22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL23
            // 
            this.lblL23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL23.Location = new System.Drawing.Point(19, 756);
            this.lblL23.Name = "lblL23";
            this.lblL23.Size = new System.Drawing.Size(60, 29);
            this.lblL23.TabIndex = 38;
            this.lblL23.Text = "23";
            this.lblL23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL24
            // 
            this.lblL24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL24.Location = new System.Drawing.Point(19, 784);
            this.lblL24.Name = "lblL24";
            this.lblL24.Size = new System.Drawing.Size(60, 29);
            this.lblL24.TabIndex = 39;
            this.lblL24.Text = "24";
            this.lblL24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL25
            // 
            this.lblL25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL25.Location = new System.Drawing.Point(19, 812);
            this.lblL25.Name = "lblL25";
            this.lblL25.Size = new System.Drawing.Size(60, 29);
            this.lblL25.TabIndex = 40;
            this.lblL25.Text = "25";
            this.lblL25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL26
            // 
            this.lblL26.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL26.Location = new System.Drawing.Point(19, 840);
            this.lblL26.Name = "lblL26";
            this.lblL26.Size = new System.Drawing.Size(60, 29);
            this.lblL26.TabIndex = 41;
            this.lblL26.Text = "26";
            this.lblL26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblL27
            // 
            this.lblL27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblL27.Location = new System.Drawing.Point(19, 868);
            this.lblL27.Name = "lblL27";
            this.lblL27.Size = new System.Drawing.Size(60, 29);
            this.lblL27.TabIndex = 42;
            this.lblL27.Text = "27";
            this.lblL27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR01
            // 
            this.lblR01.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR01.Location = new System.Drawing.Point(360, 140);
            this.lblR01.Name = "lblR01";
            this.lblR01.Size = new System.Drawing.Size(60, 29);
            this.lblR01.TabIndex = 43;
            this.lblR01.Text = "28";
            this.lblR01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR02
            // 
            this.lblR02.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR02.Location = new System.Drawing.Point(360, 168);
            this.lblR02.Name = "lblR02";
            this.lblR02.Size = new System.Drawing.Size(60, 29);
            this.lblR02.TabIndex = 44;
            this.lblR02.Text = "29";
            this.lblR02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR03
            // 
            this.lblR03.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR03.Location = new System.Drawing.Point(360, 196);
            this.lblR03.Name = "lblR03";
            this.lblR03.Size = new System.Drawing.Size(60, 29);
            this.lblR03.TabIndex = 45;
            this.lblR03.Text = "30";
            this.lblR03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR04
            // 
            this.lblR04.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR04.Location = new System.Drawing.Point(360, 224);
            this.lblR04.Name = "lblR04";
            this.lblR04.Size = new System.Drawing.Size(60, 29);
            this.lblR04.TabIndex = 46;
            this.lblR04.Text = "31";
            this.lblR04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR05
            // 
            this.lblR05.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR05.Location = new System.Drawing.Point(360, 252);
            this.lblR05.Name = "lblR05";
            this.lblR05.Size = new System.Drawing.Size(60, 29);
            this.lblR05.TabIndex = 47;
            this.lblR05.Text = "32";
            this.lblR05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR06
            // 
            this.lblR06.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR06.Location = new System.Drawing.Point(360, 280);
            this.lblR06.Name = "lblR06";
            this.lblR06.Size = new System.Drawing.Size(60, 29);
            this.lblR06.TabIndex = 48;
            this.lblR06.Text = "33";
            this.lblR06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR07
            // 
            this.lblR07.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR07.Location = new System.Drawing.Point(360, 308);
            this.lblR07.Name = "lblR07";
            this.lblR07.Size = new System.Drawing.Size(60, 29);
            this.lblR07.TabIndex = 49;
            this.lblR07.Text = "34";
            this.lblR07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR08
            // 
            this.lblR08.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR08.Location = new System.Drawing.Point(360, 336);
            this.lblR08.Name = "lblR08";
            this.lblR08.Size = new System.Drawing.Size(60, 29);
            this.lblR08.TabIndex = 50;
            this.lblR08.Text = "35";
            this.lblR08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR09
            // 
            this.lblR09.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR09.Location = new System.Drawing.Point(360, 364);
            this.lblR09.Name = "lblR09";
            this.lblR09.Size = new System.Drawing.Size(60, 29);
            this.lblR09.TabIndex = 51;
            this.lblR09.Text = "36";
            this.lblR09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR10
            // 
            this.lblR10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR10.Location = new System.Drawing.Point(360, 392);
            this.lblR10.Name = "lblR10";
            this.lblR10.Size = new System.Drawing.Size(60, 29);
            this.lblR10.TabIndex = 52;
            this.lblR10.Text = "37";
            this.lblR10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR11
            // 
            this.lblR11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR11.Location = new System.Drawing.Point(360, 420);
            this.lblR11.Name = "lblR11";
            this.lblR11.Size = new System.Drawing.Size(60, 29);
            this.lblR11.TabIndex = 53;
            this.lblR11.Text = "38";
            this.lblR11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR12
            // 
            this.lblR12.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR12.Location = new System.Drawing.Point(360, 448);
            this.lblR12.Name = "lblR12";
            this.lblR12.Size = new System.Drawing.Size(60, 29);
            this.lblR12.TabIndex = 54;
            this.lblR12.Text = "39";
            this.lblR12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR13
            // 
            this.lblR13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR13.Location = new System.Drawing.Point(360, 476);
            this.lblR13.Name = "lblR13";
            this.lblR13.Size = new System.Drawing.Size(60, 29);
            this.lblR13.TabIndex = 55;
            this.lblR13.Text = "40";
            this.lblR13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR14
            // 
            this.lblR14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR14.Location = new System.Drawing.Point(360, 504);
            this.lblR14.Name = "lblR14";
            this.lblR14.Size = new System.Drawing.Size(60, 29);
            this.lblR14.TabIndex = 56;
            this.lblR14.Text = "41";
            this.lblR14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR15
            // 
            this.lblR15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR15.Location = new System.Drawing.Point(360, 532);
            this.lblR15.Name = "lblR15";
            this.lblR15.Size = new System.Drawing.Size(60, 29);
            this.lblR15.TabIndex = 57;
            this.lblR15.Text = "42";
            this.lblR15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR16
            // 
            this.lblR16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR16.Location = new System.Drawing.Point(360, 560);
            this.lblR16.Name = "lblR16";
            this.lblR16.Size = new System.Drawing.Size(60, 29);
            this.lblR16.TabIndex = 58;
            this.lblR16.Text = "43";
            this.lblR16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR17
            // 
            this.lblR17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR17.Location = new System.Drawing.Point(360, 588);
            this.lblR17.Name = "lblR17";
            this.lblR17.Size = new System.Drawing.Size(60, 29);
            this.lblR17.TabIndex = 59;
            this.lblR17.Text = "44";
            this.lblR17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR18
            // 
            this.lblR18.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR18.Location = new System.Drawing.Point(360, 616);
            this.lblR18.Name = "lblR18";
            this.lblR18.Size = new System.Drawing.Size(60, 29);
            this.lblR18.TabIndex = 60;
            this.lblR18.Text = "45";
            this.lblR18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR19
            // 
            this.lblR19.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR19.Location = new System.Drawing.Point(360, 644);
            this.lblR19.Name = "lblR19";
            this.lblR19.Size = new System.Drawing.Size(60, 29);
            this.lblR19.TabIndex = 61;
            this.lblR19.Text = "46";
            this.lblR19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR20
            // 
            this.lblR20.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR20.Location = new System.Drawing.Point(360, 672);
            this.lblR20.Name = "lblR20";
            this.lblR20.Size = new System.Drawing.Size(60, 29);
            this.lblR20.TabIndex = 62;
            this.lblR20.Text = "47";
            this.lblR20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR21
            // 
            this.lblR21.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR21.Location = new System.Drawing.Point(360, 700);
            this.lblR21.Name = "lblR21";
            this.lblR21.Size = new System.Drawing.Size(60, 29);
            this.lblR21.TabIndex = 63;
            this.lblR21.Text = "48";
            this.lblR21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR22
            // 
            this.lblR22.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR22.Location = new System.Drawing.Point(360, 728);
            this.lblR22.Name = "lblR22";
            this.lblR22.Size = new System.Drawing.Size(60, 29);
            this.lblR22.TabIndex = 64;
            this.lblR22.Text = "49";
            this.lblR22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR23
            // 
            this.lblR23.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR23.Location = new System.Drawing.Point(360, 756);
            this.lblR23.Name = "lblR23";
            this.lblR23.Size = new System.Drawing.Size(60, 29);
            this.lblR23.TabIndex = 65;
            this.lblR23.Text = "50";
            this.lblR23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR24
            // 
            this.lblR24.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR24.Location = new System.Drawing.Point(360, 784);
            this.lblR24.Name = "lblR24";
            this.lblR24.Size = new System.Drawing.Size(60, 29);
            this.lblR24.TabIndex = 66;
            this.lblR24.Text = "51";
            this.lblR24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR25
            // 
            this.lblR25.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR25.Location = new System.Drawing.Point(360, 812);
            this.lblR25.Name = "lblR25";
            this.lblR25.Size = new System.Drawing.Size(60, 29);
            this.lblR25.TabIndex = 67;
            this.lblR25.Text = "52";
            this.lblR25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR26
            // 
            this.lblR26.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR26.Location = new System.Drawing.Point(360, 840);
            this.lblR26.Name = "lblR26";
            this.lblR26.Size = new System.Drawing.Size(60, 29);
            this.lblR26.TabIndex = 68;
            this.lblR26.Text = "53";
            this.lblR26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR27
            // 
            this.lblR27.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR27.Location = new System.Drawing.Point(360, 868);
            this.lblR27.Name = "lblR27";
            this.lblR27.Size = new System.Drawing.Size(60, 29);
            this.lblR27.TabIndex = 69;
            this.lblR27.Text = "54";
            this.lblR27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR28
            // 
            this.lblR28.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR28.Location = new System.Drawing.Point(360, 896);
            this.lblR28.Name = "lblR28";
            this.lblR28.Size = new System.Drawing.Size(60, 29);
            this.lblR28.TabIndex = 70;
            this.lblR28.Text = "55";
            this.lblR28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR29
            // 
            this.lblR29.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR29.Location = new System.Drawing.Point(360, 924);
            this.lblR29.Name = "lblR29";
            this.lblR29.Size = new System.Drawing.Size(60, 29);
            this.lblR29.TabIndex = 71;
            this.lblR29.Text = "56";
            this.lblR29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR30
            // 
            this.lblR30.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR30.Location = new System.Drawing.Point(360, 952);
            this.lblR30.Name = "lblR30";
            this.lblR30.Size = new System.Drawing.Size(60, 29);
            this.lblR30.TabIndex = 72;
            this.lblR30.Text = "57";
            this.lblR30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR31
            // 
            this.lblR31.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR31.Location = new System.Drawing.Point(360, 980);
            this.lblR31.Name = "lblR31";
            this.lblR31.Size = new System.Drawing.Size(60, 29);
            this.lblR31.TabIndex = 73;
            this.lblR31.Text = "58";
            this.lblR31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR32
            // 
            this.lblR32.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR32.Location = new System.Drawing.Point(360, 1008);
            this.lblR32.Name = "lblR32";
            this.lblR32.Size = new System.Drawing.Size(60, 29);
            this.lblR32.TabIndex = 74;
            this.lblR32.Text = "59";
            this.lblR32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR33
            // 
            this.lblR33.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR33.Location = new System.Drawing.Point(360, 1036);
            this.lblR33.Name = "lblR33";
            this.lblR33.Size = new System.Drawing.Size(60, 29);
            this.lblR33.TabIndex = 75;
            this.lblR33.Text = "60";
            this.lblR33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblR34
            // 
            this.lblR34.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblR34.Location = new System.Drawing.Point(360, 1064);
            this.lblR34.Name = "lblR34";
            this.lblR34.Size = new System.Drawing.Size(60, 29);
            this.lblR34.TabIndex = 76;
            this.lblR34.Text = "61";
            this.lblR34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // x_edtR01D1
            // 
            this.x_edtR01D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR01D1.Location = new System.Drawing.Point(78, 140);
            this.x_edtR01D1.Name = "x_edtR01D1";
            this.x_edtR01D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR01D1.TabIndex = 100;
            this.x_edtR01D1.Tag = "money";
            this.x_edtR01D1.Text = "0.00";
            this.x_edtR01D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR01D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR01D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR01D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR01D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR01D2
            // 
            this.x_edtR01D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR01D2.Location = new System.Drawing.Point(207, 140);
            this.x_edtR01D2.Name = "x_edtR01D2";
            this.x_edtR01D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR01D2.TabIndex = 101;
            this.x_edtR01D2.Tag = "money";
            this.x_edtR01D2.Text = "0.00";
            this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR01D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR01D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR01D3
            // 
            this.x_edtR01D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR01D3.Location = new System.Drawing.Point(419, 140);
            this.x_edtR01D3.Name = "x_edtR01D3";
            this.x_edtR01D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR01D3.TabIndex = 102;
            this.x_edtR01D3.Tag = "money";
            this.x_edtR01D3.Text = "0.00";
            this.x_edtR01D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR01D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR01D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR01D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR01D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR01D4
            // 
            this.x_edtR01D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR01D4.Location = new System.Drawing.Point(548, 140);
            this.x_edtR01D4.Name = "x_edtR01D4";
            this.x_edtR01D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR01D4.TabIndex = 103;
            this.x_edtR01D4.Tag = "money";
            this.x_edtR01D4.Text = "0.00";
            this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR01D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR01D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR02D1
            // 
            this.x_edtR02D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR02D1.Location = new System.Drawing.Point(78, 168);
            this.x_edtR02D1.Name = "x_edtR02D1";
            this.x_edtR02D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR02D1.TabIndex = 104;
            this.x_edtR02D1.Tag = "money";
            this.x_edtR02D1.Text = "0.00";
            this.x_edtR02D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR02D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR02D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR02D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR02D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR02D2
            // 
            this.x_edtR02D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR02D2.Location = new System.Drawing.Point(207, 168);
            this.x_edtR02D2.Name = "x_edtR02D2";
            this.x_edtR02D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR02D2.TabIndex = 105;
            this.x_edtR02D2.Tag = "money";
            this.x_edtR02D2.Text = "0.00";
            this.x_edtR02D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR02D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR02D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR02D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR02D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR02D3
            // 
            this.x_edtR02D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR02D3.Location = new System.Drawing.Point(419, 168);
            this.x_edtR02D3.Name = "x_edtR02D3";
            this.x_edtR02D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR02D3.TabIndex = 106;
            this.x_edtR02D3.Tag = "money";
            this.x_edtR02D3.Text = "0.00";
            this.x_edtR02D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR02D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR02D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR02D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR02D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR02D4
            // 
            this.x_edtR02D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR02D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR02D4.Location = new System.Drawing.Point(548, 168);
            this.x_edtR02D4.Name = "x_edtR02D4";
            this.x_edtR02D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR02D4.TabIndex = 107;
            this.x_edtR02D4.Tag = "money";
            this.x_edtR02D4.Text = "0.00";
            this.x_edtR02D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR02D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR02D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR02D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR02D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR03D1
            // 
            this.x_edtR03D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR03D1.Location = new System.Drawing.Point(78, 196);
            this.x_edtR03D1.Name = "x_edtR03D1";
            this.x_edtR03D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR03D1.TabIndex = 108;
            this.x_edtR03D1.Tag = "money";
            this.x_edtR03D1.Text = "0.00";
            this.x_edtR03D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR03D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR03D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR03D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR03D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR03D2
            // 
            this.x_edtR03D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR03D2.Location = new System.Drawing.Point(207, 196);
            this.x_edtR03D2.Name = "x_edtR03D2";
            this.x_edtR03D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR03D2.TabIndex = 109;
            this.x_edtR03D2.Tag = "money";
            this.x_edtR03D2.Text = "0.00";
            this.x_edtR03D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR03D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR03D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR03D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR03D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR03D3
            // 
            this.x_edtR03D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR03D3.Location = new System.Drawing.Point(419, 196);
            this.x_edtR03D3.Name = "x_edtR03D3";
            this.x_edtR03D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR03D3.TabIndex = 110;
            this.x_edtR03D3.Tag = "money";
            this.x_edtR03D3.Text = "0.00";
            this.x_edtR03D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR03D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR03D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR03D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR03D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR03D4
            // 
            this.x_edtR03D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR03D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR03D4.Location = new System.Drawing.Point(548, 196);
            this.x_edtR03D4.Name = "x_edtR03D4";
            this.x_edtR03D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR03D4.TabIndex = 111;
            this.x_edtR03D4.Tag = "money";
            this.x_edtR03D4.Text = "0.00";
            this.x_edtR03D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR03D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR03D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR03D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR03D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR04D1
            // 
            this.x_edtR04D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR04D1.Location = new System.Drawing.Point(78, 224);
            this.x_edtR04D1.Name = "x_edtR04D1";
            this.x_edtR04D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR04D1.TabIndex = 112;
            this.x_edtR04D1.Tag = "money";
            this.x_edtR04D1.Text = "0.00";
            this.x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR04D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR04D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR04D2
            // 
            this.x_edtR04D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR04D2.Location = new System.Drawing.Point(207, 224);
            this.x_edtR04D2.Name = "x_edtR04D2";
            this.x_edtR04D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR04D2.TabIndex = 113;
            this.x_edtR04D2.Tag = "money";
            this.x_edtR04D2.Text = "0.00";
            this.x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR04D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR04D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR04D3
            // 
            this.x_edtR04D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR04D3.Location = new System.Drawing.Point(419, 224);
            this.x_edtR04D3.Name = "x_edtR04D3";
            this.x_edtR04D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR04D3.TabIndex = 114;
            this.x_edtR04D3.Tag = "money";
            this.x_edtR04D3.Text = "0.00";
            this.x_edtR04D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR04D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR04D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR04D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR04D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR04D4
            // 
            this.x_edtR04D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR04D4.Location = new System.Drawing.Point(548, 224);
            this.x_edtR04D4.Name = "x_edtR04D4";
            this.x_edtR04D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR04D4.TabIndex = 115;
            this.x_edtR04D4.Tag = "money";
            this.x_edtR04D4.Text = "0.00";
            this.x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR04D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR04D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR05D1
            // 
            this.x_edtR05D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR05D1.Location = new System.Drawing.Point(78, 252);
            this.x_edtR05D1.Name = "x_edtR05D1";
            this.x_edtR05D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR05D1.TabIndex = 116;
            this.x_edtR05D1.Tag = "money";
            this.x_edtR05D1.Text = "0.00";
            this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR05D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR05D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR05D2
            // 
            this.x_edtR05D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR05D2.Location = new System.Drawing.Point(207, 252);
            this.x_edtR05D2.Name = "x_edtR05D2";
            this.x_edtR05D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR05D2.TabIndex = 117;
            this.x_edtR05D2.Tag = "money";
            this.x_edtR05D2.Text = "0.00";
            this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR05D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR05D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR05D3
            // 
            this.x_edtR05D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR05D3.Location = new System.Drawing.Point(419, 252);
            this.x_edtR05D3.Name = "x_edtR05D3";
            this.x_edtR05D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR05D3.TabIndex = 118;
            this.x_edtR05D3.Tag = "money";
            this.x_edtR05D3.Text = "0.00";
            this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR05D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR05D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR05D4
            // 
            this.x_edtR05D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR05D4.Location = new System.Drawing.Point(548, 252);
            this.x_edtR05D4.Name = "x_edtR05D4";
            this.x_edtR05D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR05D4.TabIndex = 119;
            this.x_edtR05D4.Tag = "money";
            this.x_edtR05D4.Text = "0.00";
            this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR05D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR05D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR06D1
            // 
            this.x_edtR06D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR06D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR06D1.Location = new System.Drawing.Point(78, 280);
            this.x_edtR06D1.Name = "x_edtR06D1";
            this.x_edtR06D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR06D1.TabIndex = 120;
            this.x_edtR06D1.Tag = "money";
            this.x_edtR06D1.Text = "0.00";
            this.x_edtR06D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR06D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR06D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR06D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR06D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR06D2
            // 
            this.x_edtR06D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR06D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR06D2.Location = new System.Drawing.Point(207, 280);
            this.x_edtR06D2.Name = "x_edtR06D2";
            this.x_edtR06D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR06D2.TabIndex = 121;
            this.x_edtR06D2.Tag = "money";
            this.x_edtR06D2.Text = "0.00";
            this.x_edtR06D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR06D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR06D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR06D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR06D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR06D3
            // 
            this.x_edtR06D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR06D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR06D3.Location = new System.Drawing.Point(419, 280);
            this.x_edtR06D3.Name = "x_edtR06D3";
            this.x_edtR06D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR06D3.TabIndex = 122;
            this.x_edtR06D3.Tag = "money";
            this.x_edtR06D3.Text = "0.00";
            this.x_edtR06D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR06D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR06D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR06D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR06D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR06D4
            // 
            this.x_edtR06D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR06D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR06D4.Location = new System.Drawing.Point(548, 280);
            this.x_edtR06D4.Name = "x_edtR06D4";
            this.x_edtR06D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR06D4.TabIndex = 123;
            this.x_edtR06D4.Tag = "money";
            this.x_edtR06D4.Text = "0.00";
            this.x_edtR06D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR06D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR06D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR06D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR06D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR07D1
            // 
            this.x_edtR07D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR07D1.Location = new System.Drawing.Point(78, 308);
            this.x_edtR07D1.Name = "x_edtR07D1";
            this.x_edtR07D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR07D1.TabIndex = 124;
            this.x_edtR07D1.Tag = "money";
            this.x_edtR07D1.Text = "0.00";
            this.x_edtR07D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR07D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR07D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR07D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR07D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR07D2
            // 
            this.x_edtR07D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR07D2.Location = new System.Drawing.Point(207, 308);
            this.x_edtR07D2.Name = "x_edtR07D2";
            this.x_edtR07D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR07D2.TabIndex = 125;
            this.x_edtR07D2.Tag = "money";
            this.x_edtR07D2.Text = "0.00";
            this.x_edtR07D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR07D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR07D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR07D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR07D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR07D3
            // 
            this.x_edtR07D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR07D3.Location = new System.Drawing.Point(419, 308);
            this.x_edtR07D3.Name = "x_edtR07D3";
            this.x_edtR07D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR07D3.TabIndex = 126;
            this.x_edtR07D3.Tag = "money";
            this.x_edtR07D3.Text = "0.00";
            this.x_edtR07D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR07D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR07D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR07D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR07D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR07D4
            // 
            this.x_edtR07D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR07D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR07D4.Location = new System.Drawing.Point(548, 308);
            this.x_edtR07D4.Name = "x_edtR07D4";
            this.x_edtR07D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR07D4.TabIndex = 127;
            this.x_edtR07D4.Tag = "money";
            this.x_edtR07D4.Text = "0.00";
            this.x_edtR07D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR07D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR07D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR07D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR07D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR08D1
            // 
            this.x_edtR08D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR08D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR08D1.Location = new System.Drawing.Point(78, 336);
            this.x_edtR08D1.Name = "x_edtR08D1";
            this.x_edtR08D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR08D1.TabIndex = 128;
            this.x_edtR08D1.Tag = "money";
            this.x_edtR08D1.Text = "0.00";
            this.x_edtR08D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR08D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR08D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR08D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR08D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR08D2
            // 
            this.x_edtR08D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR08D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR08D2.Location = new System.Drawing.Point(207, 336);
            this.x_edtR08D2.Name = "x_edtR08D2";
            this.x_edtR08D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR08D2.TabIndex = 129;
            this.x_edtR08D2.Tag = "money";
            this.x_edtR08D2.Text = "0.00";
            this.x_edtR08D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR08D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR08D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR08D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR08D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR08D3
            // 
            this.x_edtR08D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR08D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR08D3.Location = new System.Drawing.Point(419, 336);
            this.x_edtR08D3.Name = "x_edtR08D3";
            this.x_edtR08D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR08D3.TabIndex = 130;
            this.x_edtR08D3.Tag = "money";
            this.x_edtR08D3.Text = "0.00";
            this.x_edtR08D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR08D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR08D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR08D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR08D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR08D4
            // 
            this.x_edtR08D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR08D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR08D4.Location = new System.Drawing.Point(548, 336);
            this.x_edtR08D4.Name = "x_edtR08D4";
            this.x_edtR08D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR08D4.TabIndex = 131;
            this.x_edtR08D4.Tag = "money";
            this.x_edtR08D4.Text = "0.00";
            this.x_edtR08D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR08D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR08D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR08D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR08D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR09D1
            // 
            this.x_edtR09D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR09D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR09D1.Location = new System.Drawing.Point(78, 364);
            this.x_edtR09D1.Name = "x_edtR09D1";
            this.x_edtR09D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR09D1.TabIndex = 132;
            this.x_edtR09D1.Tag = "money";
            this.x_edtR09D1.Text = "0.00";
            this.x_edtR09D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR09D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR09D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR09D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR09D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR09D2
            // 
            this.x_edtR09D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR09D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR09D2.Location = new System.Drawing.Point(207, 364);
            this.x_edtR09D2.Name = "x_edtR09D2";
            this.x_edtR09D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR09D2.TabIndex = 133;
            this.x_edtR09D2.Tag = "money";
            this.x_edtR09D2.Text = "0.00";
            this.x_edtR09D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR09D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR09D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR09D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR09D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR09D3
            // 
            this.x_edtR09D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR09D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR09D3.Location = new System.Drawing.Point(419, 364);
            this.x_edtR09D3.Name = "x_edtR09D3";
            this.x_edtR09D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR09D3.TabIndex = 134;
            this.x_edtR09D3.Tag = "money";
            this.x_edtR09D3.Text = "0.00";
            this.x_edtR09D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR09D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR09D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR09D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR09D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR09D4
            // 
            this.x_edtR09D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR09D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR09D4.Location = new System.Drawing.Point(548, 364);
            this.x_edtR09D4.Name = "x_edtR09D4";
            this.x_edtR09D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR09D4.TabIndex = 135;
            this.x_edtR09D4.Tag = "money";
            this.x_edtR09D4.Text = "0.00";
            this.x_edtR09D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR09D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR09D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR09D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR09D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR10D1
            // 
            this.x_edtR10D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR10D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR10D1.Location = new System.Drawing.Point(78, 392);
            this.x_edtR10D1.Name = "x_edtR10D1";
            this.x_edtR10D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR10D1.TabIndex = 136;
            this.x_edtR10D1.Tag = "money";
            this.x_edtR10D1.Text = "0.00";
            this.x_edtR10D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR10D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR10D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR10D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR10D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR10D2
            // 
            this.x_edtR10D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR10D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR10D2.Location = new System.Drawing.Point(207, 392);
            this.x_edtR10D2.Name = "x_edtR10D2";
            this.x_edtR10D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR10D2.TabIndex = 137;
            this.x_edtR10D2.Tag = "money";
            this.x_edtR10D2.Text = "0.00";
            this.x_edtR10D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR10D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR10D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR10D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR10D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR10D3
            // 
            this.x_edtR10D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR10D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR10D3.Location = new System.Drawing.Point(419, 392);
            this.x_edtR10D3.Name = "x_edtR10D3";
            this.x_edtR10D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR10D3.TabIndex = 138;
            this.x_edtR10D3.Tag = "money";
            this.x_edtR10D3.Text = "0.00";
            this.x_edtR10D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR10D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR10D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR10D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR10D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR10D4
            // 
            this.x_edtR10D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR10D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR10D4.Location = new System.Drawing.Point(548, 392);
            this.x_edtR10D4.Name = "x_edtR10D4";
            this.x_edtR10D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR10D4.TabIndex = 139;
            this.x_edtR10D4.Tag = "money";
            this.x_edtR10D4.Text = "0.00";
            this.x_edtR10D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR10D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR10D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR10D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR10D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR11D1
            // 
            this.x_edtR11D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR11D1.Location = new System.Drawing.Point(78, 420);
            this.x_edtR11D1.Name = "x_edtR11D1";
            this.x_edtR11D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR11D1.TabIndex = 140;
            this.x_edtR11D1.Tag = "money";
            this.x_edtR11D1.Text = "0.00";
            this.x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR11D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR11D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR11D2
            // 
            this.x_edtR11D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR11D2.Location = new System.Drawing.Point(207, 420);
            this.x_edtR11D2.Name = "x_edtR11D2";
            this.x_edtR11D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR11D2.TabIndex = 141;
            this.x_edtR11D2.Tag = "money";
            this.x_edtR11D2.Text = "0.00";
            this.x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR11D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR11D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR11D3
            // 
            this.x_edtR11D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR11D3.Location = new System.Drawing.Point(419, 420);
            this.x_edtR11D3.Name = "x_edtR11D3";
            this.x_edtR11D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR11D3.TabIndex = 142;
            this.x_edtR11D3.Tag = "money";
            this.x_edtR11D3.Text = "0.00";
            this.x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR11D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR11D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR11D4
            // 
            this.x_edtR11D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR11D4.Location = new System.Drawing.Point(548, 420);
            this.x_edtR11D4.Name = "x_edtR11D4";
            this.x_edtR11D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR11D4.TabIndex = 143;
            this.x_edtR11D4.Tag = "money";
            this.x_edtR11D4.Text = "0.00";
            this.x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR11D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR11D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR12D1
            // 
            this.x_edtR12D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR12D1.Location = new System.Drawing.Point(78, 448);
            this.x_edtR12D1.Name = "x_edtR12D1";
            this.x_edtR12D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR12D1.TabIndex = 144;
            this.x_edtR12D1.Tag = "money";
            this.x_edtR12D1.Text = "0.00";
            this.x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR12D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR12D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR12D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR12D2
            // 
            this.x_edtR12D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR12D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR12D2.Location = new System.Drawing.Point(207, 448);
            this.x_edtR12D2.Name = "x_edtR12D2";
            this.x_edtR12D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR12D2.TabIndex = 145;
            this.x_edtR12D2.Tag = "money";
            this.x_edtR12D2.Text = "0.00";
            this.x_edtR12D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR12D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR12D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR12D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR12D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR12D3
            // 
            this.x_edtR12D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR12D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR12D3.Location = new System.Drawing.Point(419, 448);
            this.x_edtR12D3.Name = "x_edtR12D3";
            this.x_edtR12D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR12D3.TabIndex = 146;
            this.x_edtR12D3.Tag = "money";
            this.x_edtR12D3.Text = "0.00";
            this.x_edtR12D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR12D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR12D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR12D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR12D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR12D4
            // 
            this.x_edtR12D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR12D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR12D4.Location = new System.Drawing.Point(548, 448);
            this.x_edtR12D4.Name = "x_edtR12D4";
            this.x_edtR12D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR12D4.TabIndex = 147;
            this.x_edtR12D4.Tag = "money";
            this.x_edtR12D4.Text = "0.00";
            this.x_edtR12D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR12D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR12D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR12D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR12D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR13D1
            // 
            this.x_edtR13D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR13D1.Location = new System.Drawing.Point(78, 476);
            this.x_edtR13D1.Name = "x_edtR13D1";
            this.x_edtR13D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR13D1.TabIndex = 148;
            this.x_edtR13D1.Tag = "money";
            this.x_edtR13D1.Text = "0.00";
            this.x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR13D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR13D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR13D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR13D2
            // 
            this.x_edtR13D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR13D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR13D2.Location = new System.Drawing.Point(207, 476);
            this.x_edtR13D2.Name = "x_edtR13D2";
            this.x_edtR13D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR13D2.TabIndex = 149;
            this.x_edtR13D2.Tag = "money";
            this.x_edtR13D2.Text = "0.00";
            this.x_edtR13D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR13D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR13D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR13D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR13D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR13D3
            // 
            this.x_edtR13D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR13D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR13D3.Location = new System.Drawing.Point(419, 476);
            this.x_edtR13D3.Name = "x_edtR13D3";
            this.x_edtR13D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR13D3.TabIndex = 150;
            this.x_edtR13D3.Tag = "money";
            this.x_edtR13D3.Text = "0.00";
            this.x_edtR13D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR13D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR13D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR13D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR13D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR13D4
            // 
            this.x_edtR13D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR13D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR13D4.Location = new System.Drawing.Point(548, 476);
            this.x_edtR13D4.Name = "x_edtR13D4";
            this.x_edtR13D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR13D4.TabIndex = 151;
            this.x_edtR13D4.Tag = "money";
            this.x_edtR13D4.Text = "0.00";
            this.x_edtR13D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR13D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR13D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR13D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR13D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR14D1
            // 
            this.x_edtR14D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR14D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR14D1.Location = new System.Drawing.Point(78, 504);
            this.x_edtR14D1.Name = "x_edtR14D1";
            this.x_edtR14D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR14D1.TabIndex = 152;
            this.x_edtR14D1.Tag = "money";
            this.x_edtR14D1.Text = "0.00";
            this.x_edtR14D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR14D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR14D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR14D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR14D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR14D2
            // 
            this.x_edtR14D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR14D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR14D2.Location = new System.Drawing.Point(207, 504);
            this.x_edtR14D2.Name = "x_edtR14D2";
            this.x_edtR14D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR14D2.TabIndex = 153;
            this.x_edtR14D2.Tag = "money";
            this.x_edtR14D2.Text = "0.00";
            this.x_edtR14D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR14D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR14D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR14D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR14D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR14D3
            // 
            this.x_edtR14D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR14D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR14D3.Location = new System.Drawing.Point(419, 504);
            this.x_edtR14D3.Name = "x_edtR14D3";
            this.x_edtR14D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR14D3.TabIndex = 154;
            this.x_edtR14D3.Tag = "money";
            this.x_edtR14D3.Text = "0.00";
            this.x_edtR14D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR14D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR14D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR14D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR14D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR14D4
            // 
            this.x_edtR14D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR14D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR14D4.Location = new System.Drawing.Point(548, 504);
            this.x_edtR14D4.Name = "x_edtR14D4";
            this.x_edtR14D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR14D4.TabIndex = 155;
            this.x_edtR14D4.Tag = "money";
            this.x_edtR14D4.Text = "0.00";
            this.x_edtR14D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR14D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR14D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR14D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR14D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR15D1
            // 
            this.x_edtR15D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR15D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR15D1.Location = new System.Drawing.Point(78, 532);
            this.x_edtR15D1.Name = "x_edtR15D1";
            this.x_edtR15D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR15D1.TabIndex = 156;
            this.x_edtR15D1.Tag = "money";
            this.x_edtR15D1.Text = "0.00";
            this.x_edtR15D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR15D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR15D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR15D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR15D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR15D2
            // 
            this.x_edtR15D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR15D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR15D2.Location = new System.Drawing.Point(207, 532);
            this.x_edtR15D2.Name = "x_edtR15D2";
            this.x_edtR15D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR15D2.TabIndex = 157;
            this.x_edtR15D2.Tag = "money";
            this.x_edtR15D2.Text = "0.00";
            this.x_edtR15D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR15D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR15D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR15D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR15D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR15D3
            // 
            this.x_edtR15D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR15D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR15D3.Location = new System.Drawing.Point(419, 532);
            this.x_edtR15D3.Name = "x_edtR15D3";
            this.x_edtR15D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR15D3.TabIndex = 158;
            this.x_edtR15D3.Tag = "money";
            this.x_edtR15D3.Text = "0.00";
            this.x_edtR15D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR15D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR15D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR15D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR15D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR15D4
            // 
            this.x_edtR15D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR15D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR15D4.Location = new System.Drawing.Point(548, 532);
            this.x_edtR15D4.Name = "x_edtR15D4";
            this.x_edtR15D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR15D4.TabIndex = 159;
            this.x_edtR15D4.Tag = "money";
            this.x_edtR15D4.Text = "0.00";
            this.x_edtR15D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR15D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR15D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR15D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR15D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR16D1
            // 
            this.x_edtR16D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR16D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR16D1.Location = new System.Drawing.Point(78, 560);
            this.x_edtR16D1.Name = "x_edtR16D1";
            this.x_edtR16D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR16D1.TabIndex = 160;
            this.x_edtR16D1.Tag = "money";
            this.x_edtR16D1.Text = "0.00";
            this.x_edtR16D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR16D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR16D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR16D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR16D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR16D2
            // 
            this.x_edtR16D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR16D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR16D2.Location = new System.Drawing.Point(207, 560);
            this.x_edtR16D2.Name = "x_edtR16D2";
            this.x_edtR16D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR16D2.TabIndex = 161;
            this.x_edtR16D2.Tag = "money";
            this.x_edtR16D2.Text = "0.00";
            this.x_edtR16D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR16D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR16D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR16D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR16D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR16D3
            // 
            this.x_edtR16D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR16D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR16D3.Location = new System.Drawing.Point(419, 560);
            this.x_edtR16D3.Name = "x_edtR16D3";
            this.x_edtR16D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR16D3.TabIndex = 162;
            this.x_edtR16D3.Tag = "money";
            this.x_edtR16D3.Text = "0.00";
            this.x_edtR16D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR16D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR16D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR16D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR16D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR16D4
            // 
            this.x_edtR16D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR16D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR16D4.Location = new System.Drawing.Point(548, 560);
            this.x_edtR16D4.Name = "x_edtR16D4";
            this.x_edtR16D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR16D4.TabIndex = 163;
            this.x_edtR16D4.Tag = "money";
            this.x_edtR16D4.Text = "0.00";
            this.x_edtR16D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR16D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR16D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR16D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR16D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR17D1
            // 
            this.x_edtR17D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR17D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR17D1.Location = new System.Drawing.Point(78, 588);
            this.x_edtR17D1.Name = "x_edtR17D1";
            this.x_edtR17D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR17D1.TabIndex = 164;
            this.x_edtR17D1.Tag = "money";
            this.x_edtR17D1.Text = "0.00";
            this.x_edtR17D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR17D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR17D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR17D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR17D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR17D2
            // 
            this.x_edtR17D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR17D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR17D2.Location = new System.Drawing.Point(207, 588);
            this.x_edtR17D2.Name = "x_edtR17D2";
            this.x_edtR17D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR17D2.TabIndex = 165;
            this.x_edtR17D2.Tag = "money";
            this.x_edtR17D2.Text = "0.00";
            this.x_edtR17D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR17D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR17D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR17D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR17D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR17D3
            // 
            this.x_edtR17D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR17D3.Location = new System.Drawing.Point(419, 588);
            this.x_edtR17D3.Name = "x_edtR17D3";
            this.x_edtR17D3.ReadOnly = true;
            this.x_edtR17D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR17D3.TabIndex = 166;
            this.x_edtR17D3.Tag = "money";
            this.x_edtR17D3.Text = "0.00";
            this.x_edtR17D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR17D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR17D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR17D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR17D4
            // 
            this.x_edtR17D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR17D4.Location = new System.Drawing.Point(548, 588);
            this.x_edtR17D4.Name = "x_edtR17D4";
            this.x_edtR17D4.ReadOnly = true;
            this.x_edtR17D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR17D4.TabIndex = 167;
            this.x_edtR17D4.Tag = "money";
            this.x_edtR17D4.Text = "0.00";
            this.x_edtR17D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR17D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR17D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR17D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR18D1
            // 
            this.x_edtR18D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR18D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR18D1.Location = new System.Drawing.Point(78, 616);
            this.x_edtR18D1.Name = "x_edtR18D1";
            this.x_edtR18D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR18D1.TabIndex = 168;
            this.x_edtR18D1.Tag = "money";
            this.x_edtR18D1.Text = "0.00";
            this.x_edtR18D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR18D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR18D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR18D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR18D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR18D2
            // 
            this.x_edtR18D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR18D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR18D2.Location = new System.Drawing.Point(207, 616);
            this.x_edtR18D2.Name = "x_edtR18D2";
            this.x_edtR18D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR18D2.TabIndex = 169;
            this.x_edtR18D2.Tag = "money";
            this.x_edtR18D2.Text = "0.00";
            this.x_edtR18D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR18D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR18D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR18D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR18D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR18D3
            // 
            this.x_edtR18D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR18D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR18D3.Location = new System.Drawing.Point(419, 616);
            this.x_edtR18D3.Name = "x_edtR18D3";
            this.x_edtR18D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR18D3.TabIndex = 170;
            this.x_edtR18D3.Tag = "money";
            this.x_edtR18D3.Text = "0.00";
            this.x_edtR18D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR18D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR18D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR18D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR18D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR18D4
            // 
            this.x_edtR18D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR18D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR18D4.Location = new System.Drawing.Point(548, 616);
            this.x_edtR18D4.Name = "x_edtR18D4";
            this.x_edtR18D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR18D4.TabIndex = 171;
            this.x_edtR18D4.Tag = "money";
            this.x_edtR18D4.Text = "0.00";
            this.x_edtR18D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR18D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR18D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR18D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR18D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR19D1
            // 
            this.x_edtR19D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR19D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR19D1.Location = new System.Drawing.Point(78, 644);
            this.x_edtR19D1.Name = "x_edtR19D1";
            this.x_edtR19D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR19D1.TabIndex = 172;
            this.x_edtR19D1.Tag = "money";
            this.x_edtR19D1.Text = "0.00";
            this.x_edtR19D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR19D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR19D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR19D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR19D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR19D2
            // 
            this.x_edtR19D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR19D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR19D2.Location = new System.Drawing.Point(207, 644);
            this.x_edtR19D2.Name = "x_edtR19D2";
            this.x_edtR19D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR19D2.TabIndex = 173;
            this.x_edtR19D2.Tag = "money";
            this.x_edtR19D2.Text = "0.00";
            this.x_edtR19D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR19D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR19D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR19D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR19D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR19D3
            // 
            this.x_edtR19D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR19D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR19D3.Location = new System.Drawing.Point(419, 644);
            this.x_edtR19D3.Name = "x_edtR19D3";
            this.x_edtR19D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR19D3.TabIndex = 174;
            this.x_edtR19D3.Tag = "money";
            this.x_edtR19D3.Text = "0.00";
            this.x_edtR19D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR19D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR19D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR19D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR19D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR19D4
            // 
            this.x_edtR19D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR19D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR19D4.Location = new System.Drawing.Point(548, 644);
            this.x_edtR19D4.Name = "x_edtR19D4";
            this.x_edtR19D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR19D4.TabIndex = 175;
            this.x_edtR19D4.Tag = "money";
            this.x_edtR19D4.Text = "0.00";
            this.x_edtR19D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR19D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR19D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR19D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR19D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR20D1
            // 
            this.x_edtR20D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR20D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR20D1.Location = new System.Drawing.Point(78, 672);
            this.x_edtR20D1.Name = "x_edtR20D1";
            this.x_edtR20D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR20D1.TabIndex = 176;
            this.x_edtR20D1.Tag = "money";
            this.x_edtR20D1.Text = "0.00";
            this.x_edtR20D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR20D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR20D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR20D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR20D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR20D2
            // 
            this.x_edtR20D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR20D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR20D2.Location = new System.Drawing.Point(207, 672);
            this.x_edtR20D2.Name = "x_edtR20D2";
            this.x_edtR20D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR20D2.TabIndex = 177;
            this.x_edtR20D2.Tag = "money";
            this.x_edtR20D2.Text = "0.00";
            this.x_edtR20D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR20D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR20D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR20D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR20D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR20D3
            // 
            this.x_edtR20D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR20D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR20D3.Location = new System.Drawing.Point(419, 672);
            this.x_edtR20D3.Name = "x_edtR20D3";
            this.x_edtR20D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR20D3.TabIndex = 178;
            this.x_edtR20D3.Tag = "money";
            this.x_edtR20D3.Text = "0.00";
            this.x_edtR20D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR20D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR20D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR20D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR20D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR20D4
            // 
            this.x_edtR20D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR20D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR20D4.Location = new System.Drawing.Point(548, 672);
            this.x_edtR20D4.Name = "x_edtR20D4";
            this.x_edtR20D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR20D4.TabIndex = 179;
            this.x_edtR20D4.Tag = "money";
            this.x_edtR20D4.Text = "0.00";
            this.x_edtR20D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR20D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR20D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR20D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR20D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR21D1
            // 
            this.x_edtR21D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR21D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR21D1.Location = new System.Drawing.Point(78, 700);
            this.x_edtR21D1.Name = "x_edtR21D1";
            this.x_edtR21D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR21D1.TabIndex = 180;
            this.x_edtR21D1.Tag = "money";
            this.x_edtR21D1.Text = "0.00";
            this.x_edtR21D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR21D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR21D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR21D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR21D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR21D2
            // 
            this.x_edtR21D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR21D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR21D2.Location = new System.Drawing.Point(207, 700);
            this.x_edtR21D2.Name = "x_edtR21D2";
            this.x_edtR21D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR21D2.TabIndex = 181;
            this.x_edtR21D2.Tag = "money";
            this.x_edtR21D2.Text = "0.00";
            this.x_edtR21D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR21D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR21D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR21D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR21D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR21D3
            // 
            this.x_edtR21D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR21D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR21D3.Location = new System.Drawing.Point(419, 700);
            this.x_edtR21D3.Name = "x_edtR21D3";
            this.x_edtR21D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR21D3.TabIndex = 182;
            this.x_edtR21D3.Tag = "money";
            this.x_edtR21D3.Text = "0.00";
            this.x_edtR21D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR21D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR21D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR21D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR21D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR21D4
            // 
            this.x_edtR21D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR21D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR21D4.Location = new System.Drawing.Point(548, 700);
            this.x_edtR21D4.Name = "x_edtR21D4";
            this.x_edtR21D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR21D4.TabIndex = 183;
            this.x_edtR21D4.Tag = "money";
            this.x_edtR21D4.Text = "0.00";
            this.x_edtR21D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR21D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR21D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR21D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR21D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR22D1
            // 
            this.x_edtR22D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR22D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR22D1.Location = new System.Drawing.Point(78, 728);
            this.x_edtR22D1.Name = "x_edtR22D1";
            this.x_edtR22D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR22D1.TabIndex = 184;
            this.x_edtR22D1.Tag = "money";
            this.x_edtR22D1.Text = "0.00";
            this.x_edtR22D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR22D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR22D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR22D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR22D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR22D2
            // 
            this.x_edtR22D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR22D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR22D2.Location = new System.Drawing.Point(207, 728);
            this.x_edtR22D2.Name = "x_edtR22D2";
            this.x_edtR22D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR22D2.TabIndex = 185;
            this.x_edtR22D2.Tag = "money";
            this.x_edtR22D2.Text = "0.00";
            this.x_edtR22D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR22D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR22D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR22D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR22D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR22D3
            // 
            this.x_edtR22D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR22D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR22D3.Location = new System.Drawing.Point(419, 728);
            this.x_edtR22D3.Name = "x_edtR22D3";
            this.x_edtR22D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR22D3.TabIndex = 186;
            this.x_edtR22D3.Tag = "money";
            this.x_edtR22D3.Text = "0.00";
            this.x_edtR22D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR22D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR22D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR22D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR22D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR22D4
            // 
            this.x_edtR22D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR22D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR22D4.Location = new System.Drawing.Point(548, 728);
            this.x_edtR22D4.Name = "x_edtR22D4";
            this.x_edtR22D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR22D4.TabIndex = 187;
            this.x_edtR22D4.Tag = "money";
            this.x_edtR22D4.Text = "0.00";
            this.x_edtR22D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR22D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR22D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR22D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR22D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR23D1
            // 
            this.x_edtR23D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR23D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR23D1.Location = new System.Drawing.Point(78, 756);
            this.x_edtR23D1.Name = "x_edtR23D1";
            this.x_edtR23D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR23D1.TabIndex = 188;
            this.x_edtR23D1.Tag = "money";
            this.x_edtR23D1.Text = "0.00";
            this.x_edtR23D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR23D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR23D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR23D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR23D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR23D2
            // 
            this.x_edtR23D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR23D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR23D2.Location = new System.Drawing.Point(207, 756);
            this.x_edtR23D2.Name = "x_edtR23D2";
            this.x_edtR23D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR23D2.TabIndex = 189;
            this.x_edtR23D2.Tag = "money";
            this.x_edtR23D2.Text = "0.00";
            this.x_edtR23D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR23D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR23D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR23D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR23D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR23D3
            // 
            this.x_edtR23D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR23D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR23D3.Location = new System.Drawing.Point(419, 756);
            this.x_edtR23D3.Name = "x_edtR23D3";
            this.x_edtR23D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR23D3.TabIndex = 190;
            this.x_edtR23D3.Tag = "money";
            this.x_edtR23D3.Text = "0.00";
            this.x_edtR23D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR23D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR23D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR23D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR23D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR23D4
            // 
            this.x_edtR23D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR23D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR23D4.Location = new System.Drawing.Point(548, 756);
            this.x_edtR23D4.Name = "x_edtR23D4";
            this.x_edtR23D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR23D4.TabIndex = 191;
            this.x_edtR23D4.Tag = "money";
            this.x_edtR23D4.Text = "0.00";
            this.x_edtR23D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR23D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR23D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR23D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR23D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR24D1
            // 
            this.x_edtR24D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR24D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR24D1.Location = new System.Drawing.Point(78, 784);
            this.x_edtR24D1.Name = "x_edtR24D1";
            this.x_edtR24D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR24D1.TabIndex = 192;
            this.x_edtR24D1.Tag = "money";
            this.x_edtR24D1.Text = "0.00";
            this.x_edtR24D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR24D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR24D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR24D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR24D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR24D2
            // 
            this.x_edtR24D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR24D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR24D2.Location = new System.Drawing.Point(207, 784);
            this.x_edtR24D2.Name = "x_edtR24D2";
            this.x_edtR24D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR24D2.TabIndex = 193;
            this.x_edtR24D2.Tag = "money";
            this.x_edtR24D2.Text = "0.00";
            this.x_edtR24D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR24D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR24D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR24D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR24D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR24D3
            // 
            this.x_edtR24D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR24D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR24D3.Location = new System.Drawing.Point(419, 784);
            this.x_edtR24D3.Name = "x_edtR24D3";
            this.x_edtR24D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR24D3.TabIndex = 194;
            this.x_edtR24D3.Tag = "money";
            this.x_edtR24D3.Text = "0.00";
            this.x_edtR24D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR24D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR24D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR24D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR24D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR24D4
            // 
            this.x_edtR24D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR24D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR24D4.Location = new System.Drawing.Point(548, 784);
            this.x_edtR24D4.Name = "x_edtR24D4";
            this.x_edtR24D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR24D4.TabIndex = 195;
            this.x_edtR24D4.Tag = "money";
            this.x_edtR24D4.Text = "0.00";
            this.x_edtR24D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR24D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR24D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR24D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR24D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR25D1
            // 
            this.x_edtR25D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR25D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR25D1.Location = new System.Drawing.Point(78, 812);
            this.x_edtR25D1.Name = "x_edtR25D1";
            this.x_edtR25D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR25D1.TabIndex = 196;
            this.x_edtR25D1.Tag = "money";
            this.x_edtR25D1.Text = "0.00";
            this.x_edtR25D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR25D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR25D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR25D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR25D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR25D2
            // 
            this.x_edtR25D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR25D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR25D2.Location = new System.Drawing.Point(207, 812);
            this.x_edtR25D2.Name = "x_edtR25D2";
            this.x_edtR25D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR25D2.TabIndex = 197;
            this.x_edtR25D2.Tag = "money";
            this.x_edtR25D2.Text = "0.00";
            this.x_edtR25D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR25D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR25D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR25D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR25D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR25D3
            // 
            this.x_edtR25D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR25D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR25D3.Location = new System.Drawing.Point(419, 812);
            this.x_edtR25D3.Name = "x_edtR25D3";
            this.x_edtR25D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR25D3.TabIndex = 198;
            this.x_edtR25D3.Tag = "money";
            this.x_edtR25D3.Text = "0.00";
            this.x_edtR25D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR25D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR25D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR25D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR25D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR25D4
            // 
            this.x_edtR25D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR25D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR25D4.Location = new System.Drawing.Point(548, 812);
            this.x_edtR25D4.Name = "x_edtR25D4";
            this.x_edtR25D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR25D4.TabIndex = 199;
            this.x_edtR25D4.Tag = "money";
            this.x_edtR25D4.Text = "0.00";
            this.x_edtR25D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR25D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR25D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR25D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR25D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR26D1
            // 
            this.x_edtR26D1.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR26D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR26D1.Location = new System.Drawing.Point(78, 840);
            this.x_edtR26D1.Name = "x_edtR26D1";
            this.x_edtR26D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR26D1.TabIndex = 200;
            this.x_edtR26D1.Tag = "money";
            this.x_edtR26D1.Text = "0.00";
            this.x_edtR26D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR26D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR26D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR26D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR26D1.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR26D2
            // 
            this.x_edtR26D2.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR26D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR26D2.Location = new System.Drawing.Point(207, 840);
            this.x_edtR26D2.Name = "x_edtR26D2";
            this.x_edtR26D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR26D2.TabIndex = 201;
            this.x_edtR26D2.Tag = "money";
            this.x_edtR26D2.Text = "0.00";
            this.x_edtR26D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR26D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR26D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR26D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR26D2.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR26D3
            // 
            this.x_edtR26D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR26D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR26D3.Location = new System.Drawing.Point(419, 840);
            this.x_edtR26D3.Name = "x_edtR26D3";
            this.x_edtR26D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR26D3.TabIndex = 202;
            this.x_edtR26D3.Tag = "money";
            this.x_edtR26D3.Text = "0.00";
            this.x_edtR26D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR26D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR26D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR26D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR26D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR26D4
            // 
            this.x_edtR26D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR26D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR26D4.Location = new System.Drawing.Point(548, 840);
            this.x_edtR26D4.Name = "x_edtR26D4";
            this.x_edtR26D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR26D4.TabIndex = 203;
            this.x_edtR26D4.Tag = "money";
            this.x_edtR26D4.Text = "0.00";
            this.x_edtR26D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR26D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR26D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR26D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR26D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR27D1
            // 
            this.x_edtR27D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR27D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR27D1.Location = new System.Drawing.Point(78, 868);
            this.x_edtR27D1.Name = "x_edtR27D1";
            this.x_edtR27D1.ReadOnly = true;
            this.x_edtR27D1.Size = new System.Drawing.Size(130, 26);
            this.x_edtR27D1.TabIndex = 204;
            this.x_edtR27D1.Tag = "money";
            this.x_edtR27D1.Text = "0.00";
            this.x_edtR27D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D1.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR27D1.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR27D1.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR27D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR27D2
            // 
            this.x_edtR27D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR27D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR27D2.Location = new System.Drawing.Point(207, 868);
            this.x_edtR27D2.Name = "x_edtR27D2";
            this.x_edtR27D2.ReadOnly = true;
            this.x_edtR27D2.Size = new System.Drawing.Size(130, 26);
            this.x_edtR27D2.TabIndex = 205;
            this.x_edtR27D2.Tag = "money";
            this.x_edtR27D2.Text = "0.00";
            this.x_edtR27D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D2.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR27D2.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR27D2.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR27D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR27D3
            // 
            this.x_edtR27D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR27D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR27D3.Location = new System.Drawing.Point(419, 868);
            this.x_edtR27D3.Name = "x_edtR27D3";
            this.x_edtR27D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR27D3.TabIndex = 206;
            this.x_edtR27D3.Tag = "money";
            this.x_edtR27D3.Text = "0.00";
            this.x_edtR27D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR27D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR27D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR27D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR27D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR27D4
            // 
            this.x_edtR27D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR27D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR27D4.Location = new System.Drawing.Point(548, 868);
            this.x_edtR27D4.Name = "x_edtR27D4";
            this.x_edtR27D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR27D4.TabIndex = 207;
            this.x_edtR27D4.Tag = "money";
            this.x_edtR27D4.Text = "0.00";
            this.x_edtR27D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR27D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR27D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR27D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR27D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR28D3
            // 
            this.x_edtR28D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR28D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR28D3.Location = new System.Drawing.Point(419, 896);
            this.x_edtR28D3.Name = "x_edtR28D3";
            this.x_edtR28D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR28D3.TabIndex = 208;
            this.x_edtR28D3.Tag = "money";
            this.x_edtR28D3.Text = "0.00";
            this.x_edtR28D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR28D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR28D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR28D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR28D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR28D4
            // 
            this.x_edtR28D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR28D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR28D4.Location = new System.Drawing.Point(548, 896);
            this.x_edtR28D4.Name = "x_edtR28D4";
            this.x_edtR28D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR28D4.TabIndex = 209;
            this.x_edtR28D4.Tag = "money";
            this.x_edtR28D4.Text = "0.00";
            this.x_edtR28D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR28D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR28D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR28D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR28D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR29D3
            // 
            this.x_edtR29D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR29D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR29D3.Location = new System.Drawing.Point(419, 924);
            this.x_edtR29D3.Name = "x_edtR29D3";
            this.x_edtR29D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR29D3.TabIndex = 210;
            this.x_edtR29D3.Tag = "money";
            this.x_edtR29D3.Text = "0.00";
            this.x_edtR29D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR29D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR29D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR29D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR29D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR29D4
            // 
            this.x_edtR29D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR29D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR29D4.Location = new System.Drawing.Point(548, 924);
            this.x_edtR29D4.Name = "x_edtR29D4";
            this.x_edtR29D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR29D4.TabIndex = 211;
            this.x_edtR29D4.Tag = "money";
            this.x_edtR29D4.Text = "0.00";
            this.x_edtR29D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR29D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR29D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR29D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR29D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR30D3
            // 
            this.x_edtR30D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR30D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR30D3.Location = new System.Drawing.Point(419, 952);
            this.x_edtR30D3.Name = "x_edtR30D3";
            this.x_edtR30D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR30D3.TabIndex = 212;
            this.x_edtR30D3.Tag = "money";
            this.x_edtR30D3.Text = "0.00";
            this.x_edtR30D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR30D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR30D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR30D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR30D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR30D4
            // 
            this.x_edtR30D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR30D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR30D4.Location = new System.Drawing.Point(548, 952);
            this.x_edtR30D4.Name = "x_edtR30D4";
            this.x_edtR30D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR30D4.TabIndex = 213;
            this.x_edtR30D4.Tag = "money";
            this.x_edtR30D4.Text = "0.00";
            this.x_edtR30D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR30D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR30D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR30D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR30D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR31D3
            // 
            this.x_edtR31D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR31D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR31D3.Location = new System.Drawing.Point(419, 980);
            this.x_edtR31D3.Name = "x_edtR31D3";
            this.x_edtR31D3.ReadOnly = true;
            this.x_edtR31D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR31D3.TabIndex = 214;
            this.x_edtR31D3.Tag = "money";
            this.x_edtR31D3.Text = "0.00";
            this.x_edtR31D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR31D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR31D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR31D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR31D4
            // 
            this.x_edtR31D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR31D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR31D4.Location = new System.Drawing.Point(548, 980);
            this.x_edtR31D4.Name = "x_edtR31D4";
            this.x_edtR31D4.ReadOnly = true;
            this.x_edtR31D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR31D4.TabIndex = 215;
            this.x_edtR31D4.Tag = "money";
            this.x_edtR31D4.Text = "0.00";
            this.x_edtR31D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR31D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR31D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR31D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR32D3
            // 
            this.x_edtR32D3.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR32D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR32D3.Location = new System.Drawing.Point(419, 1008);
            this.x_edtR32D3.Name = "x_edtR32D3";
            this.x_edtR32D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR32D3.TabIndex = 216;
            this.x_edtR32D3.Tag = "money";
            this.x_edtR32D3.Text = "0.00";
            this.x_edtR32D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR32D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR32D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR32D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR32D3.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR32D4
            // 
            this.x_edtR32D4.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtR32D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR32D4.Location = new System.Drawing.Point(548, 1008);
            this.x_edtR32D4.Name = "x_edtR32D4";
            this.x_edtR32D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR32D4.TabIndex = 217;
            this.x_edtR32D4.Tag = "money";
            this.x_edtR32D4.Text = "0.00";
            this.x_edtR32D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR32D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR32D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR32D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtR32D4.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtR33D3
            // 
            this.x_edtR33D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR33D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR33D3.Location = new System.Drawing.Point(419, 1036);
            this.x_edtR33D3.Name = "x_edtR33D3";
            this.x_edtR33D3.ReadOnly = true;
            this.x_edtR33D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR33D3.TabIndex = 218;
            this.x_edtR33D3.Tag = "money";
            this.x_edtR33D3.Text = "0.00";
            this.x_edtR33D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR33D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR33D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR33D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR33D4
            // 
            this.x_edtR33D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR33D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR33D4.Location = new System.Drawing.Point(548, 1036);
            this.x_edtR33D4.Name = "x_edtR33D4";
            this.x_edtR33D4.ReadOnly = true;
            this.x_edtR33D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR33D4.TabIndex = 219;
            this.x_edtR33D4.Tag = "money";
            this.x_edtR33D4.Text = "0.00";
            this.x_edtR33D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR33D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR33D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR33D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR34D3
            // 
            this.x_edtR34D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR34D3.Location = new System.Drawing.Point(419, 1064);
            this.x_edtR34D3.Name = "x_edtR34D3";
            this.x_edtR34D3.ReadOnly = true;
            this.x_edtR34D3.Size = new System.Drawing.Size(130, 26);
            this.x_edtR34D3.TabIndex = 220;
            this.x_edtR34D3.Tag = "money";
            this.x_edtR34D3.Text = "0.00";
            this.x_edtR34D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D3.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR34D3.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR34D3.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR34D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtR34D4
            // 
            this.x_edtR34D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtR34D4.Location = new System.Drawing.Point(548, 1064);
            this.x_edtR34D4.Name = "x_edtR34D4";
            this.x_edtR34D4.ReadOnly = true;
            this.x_edtR34D4.Size = new System.Drawing.Size(130, 26);
            this.x_edtR34D4.TabIndex = 221;
            this.x_edtR34D4.Tag = "money";
            this.x_edtR34D4.Text = "0.00";
            this.x_edtR34D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D4.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtR34D4.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtR34D4.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtR34D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // F_A100023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 713);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A100023";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "资产负债表";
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
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox x_edtR01CZRQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblL01;
        private System.Windows.Forms.Label lblL02;
        private System.Windows.Forms.Label lblL03;
        private System.Windows.Forms.Label lblL04;
        private System.Windows.Forms.Label lblL05;
        private System.Windows.Forms.Label lblL06;
        private System.Windows.Forms.Label lblL07;
        private System.Windows.Forms.Label lblL08;
        private System.Windows.Forms.Label lblL09;
        private System.Windows.Forms.Label lblL10;
        private System.Windows.Forms.Label lblL11;
        private System.Windows.Forms.Label lblL12;
        private System.Windows.Forms.Label lblL13;
        private System.Windows.Forms.Label lblL14;
        private System.Windows.Forms.Label lblL15;
        private System.Windows.Forms.Label lblL16;
        private System.Windows.Forms.Label lblL17;
        private System.Windows.Forms.Label lblL18;
        private System.Windows.Forms.Label lblL19;
        private System.Windows.Forms.Label lblL20;
        private System.Windows.Forms.Label lblL21;
        private System.Windows.Forms.Label lblL22;
        private System.Windows.Forms.Label lblL23;
        private System.Windows.Forms.Label lblL24;
        private System.Windows.Forms.Label lblL25;
        private System.Windows.Forms.Label lblL26;
        private System.Windows.Forms.Label lblL27;
        private System.Windows.Forms.Label lblR01;
        private System.Windows.Forms.Label lblR02;
        private System.Windows.Forms.Label lblR03;
        private System.Windows.Forms.Label lblR04;
        private System.Windows.Forms.Label lblR05;
        private System.Windows.Forms.Label lblR06;
        private System.Windows.Forms.Label lblR07;
        private System.Windows.Forms.Label lblR08;
        private System.Windows.Forms.Label lblR09;
        private System.Windows.Forms.Label lblR10;
        private System.Windows.Forms.Label lblR11;
        private System.Windows.Forms.Label lblR12;
        private System.Windows.Forms.Label lblR13;
        private System.Windows.Forms.Label lblR14;
        private System.Windows.Forms.Label lblR15;
        private System.Windows.Forms.Label lblR16;
        private System.Windows.Forms.Label lblR17;
        private System.Windows.Forms.Label lblR18;
        private System.Windows.Forms.Label lblR19;
        private System.Windows.Forms.Label lblR20;
        private System.Windows.Forms.Label lblR21;
        private System.Windows.Forms.Label lblR22;
        private System.Windows.Forms.Label lblR23;
        private System.Windows.Forms.Label lblR24;
        private System.Windows.Forms.Label lblR25;
        private System.Windows.Forms.Label lblR26;
        private System.Windows.Forms.Label lblR27;
        private System.Windows.Forms.Label lblR28;
        private System.Windows.Forms.Label lblR29;
        private System.Windows.Forms.Label lblR30;
        private System.Windows.Forms.Label lblR31;
        private System.Windows.Forms.Label lblR32;
        private System.Windows.Forms.Label lblR33;
        private System.Windows.Forms.Label lblR34;
        private System.Windows.Forms.TextBox x_edtR01D1;
        private System.Windows.Forms.TextBox x_edtR01D2;
        private System.Windows.Forms.TextBox x_edtR01D3;
        private System.Windows.Forms.TextBox x_edtR01D4;
        private System.Windows.Forms.TextBox x_edtR02D1;
        private System.Windows.Forms.TextBox x_edtR02D2;
        private System.Windows.Forms.TextBox x_edtR02D3;
        private System.Windows.Forms.TextBox x_edtR02D4;
        private System.Windows.Forms.TextBox x_edtR03D1;
        private System.Windows.Forms.TextBox x_edtR03D2;
        private System.Windows.Forms.TextBox x_edtR03D3;
        private System.Windows.Forms.TextBox x_edtR03D4;
        private System.Windows.Forms.TextBox x_edtR04D1;
        private System.Windows.Forms.TextBox x_edtR04D2;
        private System.Windows.Forms.TextBox x_edtR04D3;
        private System.Windows.Forms.TextBox x_edtR04D4;
        private System.Windows.Forms.TextBox x_edtR05D1;
        private System.Windows.Forms.TextBox x_edtR05D2;
        private System.Windows.Forms.TextBox x_edtR05D3;
        private System.Windows.Forms.TextBox x_edtR05D4;
        private System.Windows.Forms.TextBox x_edtR06D1;
        private System.Windows.Forms.TextBox x_edtR06D2;
        private System.Windows.Forms.TextBox x_edtR06D3;
        private System.Windows.Forms.TextBox x_edtR06D4;
        private System.Windows.Forms.TextBox x_edtR07D1;
        private System.Windows.Forms.TextBox x_edtR07D2;
        private System.Windows.Forms.TextBox x_edtR07D3;
        private System.Windows.Forms.TextBox x_edtR07D4;
        private System.Windows.Forms.TextBox x_edtR08D1;
        private System.Windows.Forms.TextBox x_edtR08D2;
        private System.Windows.Forms.TextBox x_edtR08D3;
        private System.Windows.Forms.TextBox x_edtR08D4;
        private System.Windows.Forms.TextBox x_edtR09D1;
        private System.Windows.Forms.TextBox x_edtR09D2;
        private System.Windows.Forms.TextBox x_edtR09D3;
        private System.Windows.Forms.TextBox x_edtR09D4;
        private System.Windows.Forms.TextBox x_edtR10D1;
        private System.Windows.Forms.TextBox x_edtR10D2;
        private System.Windows.Forms.TextBox x_edtR10D3;
        private System.Windows.Forms.TextBox x_edtR10D4;
        private System.Windows.Forms.TextBox x_edtR11D1;
        private System.Windows.Forms.TextBox x_edtR11D2;
        private System.Windows.Forms.TextBox x_edtR11D3;
        private System.Windows.Forms.TextBox x_edtR11D4;
        private System.Windows.Forms.TextBox x_edtR12D1;
        private System.Windows.Forms.TextBox x_edtR12D2;
        private System.Windows.Forms.TextBox x_edtR12D3;
        private System.Windows.Forms.TextBox x_edtR12D4;
        private System.Windows.Forms.TextBox x_edtR13D1;
        private System.Windows.Forms.TextBox x_edtR13D2;
        private System.Windows.Forms.TextBox x_edtR13D3;
        private System.Windows.Forms.TextBox x_edtR13D4;
        private System.Windows.Forms.TextBox x_edtR14D1;
        private System.Windows.Forms.TextBox x_edtR14D2;
        private System.Windows.Forms.TextBox x_edtR14D3;
        private System.Windows.Forms.TextBox x_edtR14D4;
        private System.Windows.Forms.TextBox x_edtR15D1;
        private System.Windows.Forms.TextBox x_edtR15D2;
        private System.Windows.Forms.TextBox x_edtR15D3;
        private System.Windows.Forms.TextBox x_edtR15D4;
        private System.Windows.Forms.TextBox x_edtR16D1;
        private System.Windows.Forms.TextBox x_edtR16D2;
        private System.Windows.Forms.TextBox x_edtR16D3;
        private System.Windows.Forms.TextBox x_edtR16D4;
        private System.Windows.Forms.TextBox x_edtR17D1;
        private System.Windows.Forms.TextBox x_edtR17D2;
        private System.Windows.Forms.TextBox x_edtR17D3;
        private System.Windows.Forms.TextBox x_edtR17D4;
        private System.Windows.Forms.TextBox x_edtR18D1;
        private System.Windows.Forms.TextBox x_edtR18D2;
        private System.Windows.Forms.TextBox x_edtR18D3;
        private System.Windows.Forms.TextBox x_edtR18D4;
        private System.Windows.Forms.TextBox x_edtR19D1;
        private System.Windows.Forms.TextBox x_edtR19D2;
        private System.Windows.Forms.TextBox x_edtR19D3;
        private System.Windows.Forms.TextBox x_edtR19D4;
        private System.Windows.Forms.TextBox x_edtR20D1;
        private System.Windows.Forms.TextBox x_edtR20D2;
        private System.Windows.Forms.TextBox x_edtR20D3;
        private System.Windows.Forms.TextBox x_edtR20D4;
        private System.Windows.Forms.TextBox x_edtR21D1;
        private System.Windows.Forms.TextBox x_edtR21D2;
        private System.Windows.Forms.TextBox x_edtR21D3;
        private System.Windows.Forms.TextBox x_edtR21D4;
        private System.Windows.Forms.TextBox x_edtR22D1;
        private System.Windows.Forms.TextBox x_edtR22D2;
        private System.Windows.Forms.TextBox x_edtR22D3;
        private System.Windows.Forms.TextBox x_edtR22D4;
        private System.Windows.Forms.TextBox x_edtR23D1;
        private System.Windows.Forms.TextBox x_edtR23D2;
        private System.Windows.Forms.TextBox x_edtR23D3;
        private System.Windows.Forms.TextBox x_edtR23D4;
        private System.Windows.Forms.TextBox x_edtR24D1;
        private System.Windows.Forms.TextBox x_edtR24D2;
        private System.Windows.Forms.TextBox x_edtR24D3;
        private System.Windows.Forms.TextBox x_edtR24D4;
        private System.Windows.Forms.TextBox x_edtR25D1;
        private System.Windows.Forms.TextBox x_edtR25D2;
        private System.Windows.Forms.TextBox x_edtR25D3;
        private System.Windows.Forms.TextBox x_edtR25D4;
        private System.Windows.Forms.TextBox x_edtR26D1;
        private System.Windows.Forms.TextBox x_edtR26D2;
        private System.Windows.Forms.TextBox x_edtR26D3;
        private System.Windows.Forms.TextBox x_edtR26D4;
        private System.Windows.Forms.TextBox x_edtR27D1;
        private System.Windows.Forms.TextBox x_edtR27D2;
        private System.Windows.Forms.TextBox x_edtR27D3;
        private System.Windows.Forms.TextBox x_edtR27D4;
        private System.Windows.Forms.TextBox x_edtR28D3;
        private System.Windows.Forms.TextBox x_edtR28D4;
        private System.Windows.Forms.TextBox x_edtR29D3;
        private System.Windows.Forms.TextBox x_edtR29D4;
        private System.Windows.Forms.TextBox x_edtR30D3;
        private System.Windows.Forms.TextBox x_edtR30D4;
        private System.Windows.Forms.TextBox x_edtR31D3;
        private System.Windows.Forms.TextBox x_edtR31D4;
        private System.Windows.Forms.TextBox x_edtR32D3;
        private System.Windows.Forms.TextBox x_edtR32D4;
        private System.Windows.Forms.TextBox x_edtR33D3;
        private System.Windows.Forms.TextBox x_edtR33D4;
        private System.Windows.Forms.TextBox x_edtR34D3;
        private System.Windows.Forms.TextBox x_edtR34D4;
    }
}
