namespace Income.ReportA
{
	partial class F_A100075
	{
		/// <summary>
		/// 设计器支持所需的方法
		/// </summary>
		private void InitializeComponent()
		{
			this.panel3 = new System.Windows.Forms.Panel();
			this.rtbExplain = new System.Windows.Forms.RichTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.X_datR01SBQQ = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.X_datR01SBQZ = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.x_edtR01NSRSBH = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.PanelCenter = new System.Windows.Forms.Panel();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox47 = new System.Windows.Forms.TextBox();
			this.textBox102 = new System.Windows.Forms.TextBox();
			this.textBox69 = new System.Windows.Forms.TextBox();
			this.textBox80 = new System.Windows.Forms.TextBox();
			this.textBox91 = new System.Windows.Forms.TextBox();
			this.textBox58 = new System.Windows.Forms.TextBox();
			this.textBox148 = new System.Windows.Forms.TextBox();
			this.textBox158 = new System.Windows.Forms.TextBox();
			this.textBox169 = new System.Windows.Forms.TextBox();
			this.textBox114 = new System.Windows.Forms.TextBox();
			this.textBox125 = new System.Windows.Forms.TextBox();
			this.textBox136 = new System.Windows.Forms.TextBox();
			this.textBox268 = new System.Windows.Forms.TextBox();
			this.textBox258 = new System.Windows.Forms.TextBox();
			this.textBox216 = new System.Windows.Forms.TextBox();
			this.textBox249 = new System.Windows.Forms.TextBox();
			this.textBox225 = new System.Windows.Forms.TextBox();
			this.textBox235 = new System.Windows.Forms.TextBox();
			this.textBox183 = new System.Windows.Forms.TextBox();
			this.textBox192 = new System.Windows.Forms.TextBox();
			this.textBox202 = new System.Windows.Forms.TextBox();
			this.textBox291 = new System.Windows.Forms.TextBox();
			this.textBox301 = new System.Windows.Forms.TextBox();
			this.textBox315 = new System.Windows.Forms.TextBox();
			this.textBox324 = new System.Windows.Forms.TextBox();
			this.textBox334 = new System.Windows.Forms.TextBox();
			this.textBox357 = new System.Windows.Forms.TextBox();
			this.textBox358 = new System.Windows.Forms.TextBox();
			this.textBox359 = new System.Windows.Forms.TextBox();
			this.textBox349 = new System.Windows.Forms.TextBox();
			this.textBox350 = new System.Windows.Forms.TextBox();
			this.textBox351 = new System.Windows.Forms.TextBox();
			this.textBox352 = new System.Windows.Forms.TextBox();
			this.textBox353 = new System.Windows.Forms.TextBox();
			this.textBox354 = new System.Windows.Forms.TextBox();
			this.textBox355 = new System.Windows.Forms.TextBox();
			this.textBox356 = new System.Windows.Forms.TextBox();
			this.textBox341 = new System.Windows.Forms.TextBox();
			this.textBox342 = new System.Windows.Forms.TextBox();
			this.textBox343 = new System.Windows.Forms.TextBox();
			this.textBox344 = new System.Windows.Forms.TextBox();
			this.textBox345 = new System.Windows.Forms.TextBox();
			this.textBox346 = new System.Windows.Forms.TextBox();
			this.textBox347 = new System.Windows.Forms.TextBox();
			this.textBox348 = new System.Windows.Forms.TextBox();
			this.textBox337 = new System.Windows.Forms.TextBox();
			this.textBox338 = new System.Windows.Forms.TextBox();
			this.textBox339 = new System.Windows.Forms.TextBox();
			this.textBox340 = new System.Windows.Forms.TextBox();
			this.textBox335 = new System.Windows.Forms.TextBox();
			this.textBox336 = new System.Windows.Forms.TextBox();
			this.textBox273 = new System.Windows.Forms.TextBox();
			this.x_edtR01CZRQ = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.PanelMain = new System.Windows.Forms.Panel();
			this.btnPrint = new System.Windows.Forms.Button();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.textBox9 = new System.Windows.Forms.TextBox();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.textBox35 = new System.Windows.Forms.TextBox();
			this.textBox36 = new System.Windows.Forms.TextBox();
			this.textBox37 = new System.Windows.Forms.TextBox();
			this.textBox38 = new System.Windows.Forms.TextBox();
			this.textBox39 = new System.Windows.Forms.TextBox();
			this.textBox40 = new System.Windows.Forms.TextBox();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.textBox42 = new System.Windows.Forms.TextBox();
			this.PanelRight = new System.Windows.Forms.Panel();
			this.textBox203 = new System.Windows.Forms.TextBox();
			this.textBox204 = new System.Windows.Forms.TextBox();
			this.panel20 = new System.Windows.Forms.Panel();
			this.textBox205 = new System.Windows.Forms.TextBox();
			this.panel21 = new System.Windows.Forms.Panel();
			this.textBox206 = new System.Windows.Forms.TextBox();
			this.textBox198 = new System.Windows.Forms.TextBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.textBox199 = new System.Windows.Forms.TextBox();
			this.panel19 = new System.Windows.Forms.Panel();
			this.textBox200 = new System.Windows.Forms.TextBox();
			this.textBox201 = new System.Windows.Forms.TextBox();
			this.x_edtR02D16 = new System.Windows.Forms.TextBox();
			this.x_edtR02D15 = new System.Windows.Forms.TextBox();
			this.x_edtR02D17 = new System.Windows.Forms.TextBox();
			this.x_edtR02D18 = new System.Windows.Forms.TextBox();
			this.x_edtR01D18 = new System.Windows.Forms.TextBox();
			this.x_edtR01D17 = new System.Windows.Forms.TextBox();
			this.x_edtR01D16 = new System.Windows.Forms.TextBox();
			this.x_edtR01D15 = new System.Windows.Forms.TextBox();
			this.x_edtR04D16 = new System.Windows.Forms.TextBox();
			this.x_edtR04D15 = new System.Windows.Forms.TextBox();
			this.x_edtR04D17 = new System.Windows.Forms.TextBox();
			this.x_edtR04D18 = new System.Windows.Forms.TextBox();
			this.x_edtR03D18 = new System.Windows.Forms.TextBox();
			this.x_edtR03D17 = new System.Windows.Forms.TextBox();
			this.x_edtR03D16 = new System.Windows.Forms.TextBox();
			this.x_edtR03D15 = new System.Windows.Forms.TextBox();
			this.x_edtR06D16 = new System.Windows.Forms.TextBox();
			this.x_edtR06D15 = new System.Windows.Forms.TextBox();
			this.x_edtR06D17 = new System.Windows.Forms.TextBox();
			this.x_edtR06D18 = new System.Windows.Forms.TextBox();
			this.x_edtR05D18 = new System.Windows.Forms.TextBox();
			this.x_edtR05D17 = new System.Windows.Forms.TextBox();
			this.x_edtR05D16 = new System.Windows.Forms.TextBox();
			this.x_edtR05D15 = new System.Windows.Forms.TextBox();
			this.x_edtR08D16 = new System.Windows.Forms.TextBox();
			this.x_edtR08D15 = new System.Windows.Forms.TextBox();
			this.x_edtR08D17 = new System.Windows.Forms.TextBox();
			this.x_edtR08D18 = new System.Windows.Forms.TextBox();
			this.x_edtR07D18 = new System.Windows.Forms.TextBox();
			this.x_edtR07D17 = new System.Windows.Forms.TextBox();
			this.x_edtR07D16 = new System.Windows.Forms.TextBox();
			this.x_edtR07D15 = new System.Windows.Forms.TextBox();
			this.x_edtR10D16 = new System.Windows.Forms.TextBox();
			this.x_edtR10D15 = new System.Windows.Forms.TextBox();
			this.x_edtR10D17 = new System.Windows.Forms.TextBox();
			this.x_edtR10D18 = new System.Windows.Forms.TextBox();
			this.x_edtR09D18 = new System.Windows.Forms.TextBox();
			this.x_edtR09D17 = new System.Windows.Forms.TextBox();
			this.x_edtR09D16 = new System.Windows.Forms.TextBox();
			this.x_edtR09D15 = new System.Windows.Forms.TextBox();
			this.x_edtR12D16 = new System.Windows.Forms.TextBox();
			this.x_edtR12D15 = new System.Windows.Forms.TextBox();
			this.x_edtR12D17 = new System.Windows.Forms.TextBox();
			this.x_edtR12D18 = new System.Windows.Forms.TextBox();
			this.x_edtR11D18 = new System.Windows.Forms.TextBox();
			this.x_edtR11D17 = new System.Windows.Forms.TextBox();
			this.x_edtR11D16 = new System.Windows.Forms.TextBox();
			this.x_edtR11D15 = new System.Windows.Forms.TextBox();
			this.x_edtR14D16 = new System.Windows.Forms.TextBox();
			this.x_edtR14D15 = new System.Windows.Forms.TextBox();
			this.x_edtR14D17 = new System.Windows.Forms.TextBox();
			this.x_edtR14D18 = new System.Windows.Forms.TextBox();
			this.x_edtR13D18 = new System.Windows.Forms.TextBox();
			this.x_edtR13D17 = new System.Windows.Forms.TextBox();
			this.x_edtR13D16 = new System.Windows.Forms.TextBox();
			this.x_edtR13D15 = new System.Windows.Forms.TextBox();
			this.x_edtR16D16 = new System.Windows.Forms.TextBox();
			this.x_edtR16D15 = new System.Windows.Forms.TextBox();
			this.x_edtR16D17 = new System.Windows.Forms.TextBox();
			this.x_edtR16D18 = new System.Windows.Forms.TextBox();
			this.x_edtR15D18 = new System.Windows.Forms.TextBox();
			this.x_edtR15D17 = new System.Windows.Forms.TextBox();
			this.x_edtR15D16 = new System.Windows.Forms.TextBox();
			this.x_edtR15D15 = new System.Windows.Forms.TextBox();
			this.x_edtR18D16 = new System.Windows.Forms.TextBox();
			this.x_edtR18D15 = new System.Windows.Forms.TextBox();
			this.x_edtR18D17 = new System.Windows.Forms.TextBox();
			this.x_edtR18D18 = new System.Windows.Forms.TextBox();
			this.x_edtR17D18 = new System.Windows.Forms.TextBox();
			this.x_edtR17D17 = new System.Windows.Forms.TextBox();
			this.x_edtR17D16 = new System.Windows.Forms.TextBox();
			this.x_edtR17D15 = new System.Windows.Forms.TextBox();
			this.x_edtR20D16 = new System.Windows.Forms.TextBox();
			this.x_edtR20D15 = new System.Windows.Forms.TextBox();
			this.x_edtR20D17 = new System.Windows.Forms.TextBox();
			this.x_edtR20D18 = new System.Windows.Forms.TextBox();
			this.x_edtR19D18 = new System.Windows.Forms.TextBox();
			this.x_edtR19D17 = new System.Windows.Forms.TextBox();
			this.x_edtR19D16 = new System.Windows.Forms.TextBox();
			this.x_edtR19D15 = new System.Windows.Forms.TextBox();
			this.x_edtR22D16 = new System.Windows.Forms.TextBox();
			this.x_edtR22D15 = new System.Windows.Forms.TextBox();
			this.x_edtR22D17 = new System.Windows.Forms.TextBox();
			this.x_edtR22D18 = new System.Windows.Forms.TextBox();
			this.x_edtR21D18 = new System.Windows.Forms.TextBox();
			this.x_edtR21D17 = new System.Windows.Forms.TextBox();
			this.x_edtR21D16 = new System.Windows.Forms.TextBox();
			this.x_edtR21D15 = new System.Windows.Forms.TextBox();
			this.x_edtR24D16 = new System.Windows.Forms.TextBox();
			this.x_edtR24D15 = new System.Windows.Forms.TextBox();
			this.x_edtR24D17 = new System.Windows.Forms.TextBox();
			this.x_edtR24D18 = new System.Windows.Forms.TextBox();
			this.x_edtR23D18 = new System.Windows.Forms.TextBox();
			this.x_edtR23D17 = new System.Windows.Forms.TextBox();
			this.x_edtR23D16 = new System.Windows.Forms.TextBox();
			this.x_edtR23D15 = new System.Windows.Forms.TextBox();
			this.x_edtR26D16 = new System.Windows.Forms.TextBox();
			this.x_edtR26D15 = new System.Windows.Forms.TextBox();
			this.x_edtR26D17 = new System.Windows.Forms.TextBox();
			this.x_edtR26D18 = new System.Windows.Forms.TextBox();
			this.x_edtR25D18 = new System.Windows.Forms.TextBox();
			this.x_edtR25D17 = new System.Windows.Forms.TextBox();
			this.x_edtR25D16 = new System.Windows.Forms.TextBox();
			this.x_edtR25D15 = new System.Windows.Forms.TextBox();
			this.x_edtR28D16 = new System.Windows.Forms.TextBox();
			this.x_edtR28D15 = new System.Windows.Forms.TextBox();
			this.x_edtR28D17 = new System.Windows.Forms.TextBox();
			this.x_edtR28D18 = new System.Windows.Forms.TextBox();
			this.x_edtR27D18 = new System.Windows.Forms.TextBox();
			this.x_edtR27D17 = new System.Windows.Forms.TextBox();
			this.x_edtR27D16 = new System.Windows.Forms.TextBox();
			this.x_edtR27D15 = new System.Windows.Forms.TextBox();
			this.x_edtR30D16 = new System.Windows.Forms.TextBox();
			this.x_edtR30D15 = new System.Windows.Forms.TextBox();
			this.x_edtR30D17 = new System.Windows.Forms.TextBox();
			this.x_edtR30D18 = new System.Windows.Forms.TextBox();
			this.x_edtR29D18 = new System.Windows.Forms.TextBox();
			this.x_edtR29D17 = new System.Windows.Forms.TextBox();
			this.x_edtR29D16 = new System.Windows.Forms.TextBox();
			this.x_edtR29D15 = new System.Windows.Forms.TextBox();
			this.x_edtR32D16 = new System.Windows.Forms.TextBox();
			this.x_edtR32D15 = new System.Windows.Forms.TextBox();
			this.x_edtR32D17 = new System.Windows.Forms.TextBox();
			this.x_edtR32D18 = new System.Windows.Forms.TextBox();
			this.x_edtR31D18 = new System.Windows.Forms.TextBox();
			this.x_edtR31D17 = new System.Windows.Forms.TextBox();
			this.x_edtR31D16 = new System.Windows.Forms.TextBox();
			this.x_edtR31D15 = new System.Windows.Forms.TextBox();
			this.x_edtR34D16 = new System.Windows.Forms.TextBox();
			this.x_edtR34D15 = new System.Windows.Forms.TextBox();
			this.x_edtR34D17 = new System.Windows.Forms.TextBox();
			this.x_edtR34D18 = new System.Windows.Forms.TextBox();
			this.x_edtR33D18 = new System.Windows.Forms.TextBox();
			this.x_edtR33D17 = new System.Windows.Forms.TextBox();
			this.x_edtR33D16 = new System.Windows.Forms.TextBox();
			this.x_edtR33D15 = new System.Windows.Forms.TextBox();
			this.x_edtR34D12 = new System.Windows.Forms.TextBox();
			this.x_edtR34D11 = new System.Windows.Forms.TextBox();
			this.x_edtR33D11 = new System.Windows.Forms.TextBox();
			this.x_edtR34D13 = new System.Windows.Forms.TextBox();
			this.x_edtR34D14 = new System.Windows.Forms.TextBox();
			this.x_edtR33D13 = new System.Windows.Forms.TextBox();
			this.x_edtR33D14 = new System.Windows.Forms.TextBox();
			this.x_edtR33D12 = new System.Windows.Forms.TextBox();
			this.x_edtR32D11 = new System.Windows.Forms.TextBox();
			this.x_edtR31D11 = new System.Windows.Forms.TextBox();
			this.x_edtR30D11 = new System.Windows.Forms.TextBox();
			this.x_edtR32D12 = new System.Windows.Forms.TextBox();
			this.x_edtR31D12 = new System.Windows.Forms.TextBox();
			this.x_edtR32D13 = new System.Windows.Forms.TextBox();
			this.x_edtR32D14 = new System.Windows.Forms.TextBox();
			this.x_edtR31D13 = new System.Windows.Forms.TextBox();
			this.x_edtR31D14 = new System.Windows.Forms.TextBox();
			this.x_edtR30D13 = new System.Windows.Forms.TextBox();
			this.x_edtR30D14 = new System.Windows.Forms.TextBox();
			this.x_edtR30D12 = new System.Windows.Forms.TextBox();
			this.x_edtR29D11 = new System.Windows.Forms.TextBox();
			this.x_edtR28D11 = new System.Windows.Forms.TextBox();
			this.x_edtR29D12 = new System.Windows.Forms.TextBox();
			this.x_edtR28D12 = new System.Windows.Forms.TextBox();
			this.x_edtR29D13 = new System.Windows.Forms.TextBox();
			this.x_edtR29D14 = new System.Windows.Forms.TextBox();
			this.x_edtR28D13 = new System.Windows.Forms.TextBox();
			this.x_edtR28D14 = new System.Windows.Forms.TextBox();
			this.x_edtR34D10 = new System.Windows.Forms.TextBox();
			this.x_edtR33D10 = new System.Windows.Forms.TextBox();
			this.x_edtR32D10 = new System.Windows.Forms.TextBox();
			this.x_edtR31D10 = new System.Windows.Forms.TextBox();
			this.x_edtR30D10 = new System.Windows.Forms.TextBox();
			this.x_edtR29D10 = new System.Windows.Forms.TextBox();
			this.x_edtR28D10 = new System.Windows.Forms.TextBox();
			this.x_edtR27D12 = new System.Windows.Forms.TextBox();
			this.x_edtR27D11 = new System.Windows.Forms.TextBox();
			this.x_edtR27D10 = new System.Windows.Forms.TextBox();
			this.x_edtR27D13 = new System.Windows.Forms.TextBox();
			this.x_edtR27D14 = new System.Windows.Forms.TextBox();
			this.x_edtR19D13 = new System.Windows.Forms.TextBox();
			this.x_edtR19D10 = new System.Windows.Forms.TextBox();
			this.x_edtR26D11 = new System.Windows.Forms.TextBox();
			this.x_edtR26D13 = new System.Windows.Forms.TextBox();
			this.x_edtR26D14 = new System.Windows.Forms.TextBox();
			this.x_edtR26D12 = new System.Windows.Forms.TextBox();
			this.x_edtR26D10 = new System.Windows.Forms.TextBox();
			this.x_edtR25D11 = new System.Windows.Forms.TextBox();
			this.x_edtR24D11 = new System.Windows.Forms.TextBox();
			this.x_edtR23D11 = new System.Windows.Forms.TextBox();
			this.x_edtR25D12 = new System.Windows.Forms.TextBox();
			this.x_edtR24D12 = new System.Windows.Forms.TextBox();
			this.x_edtR25D13 = new System.Windows.Forms.TextBox();
			this.x_edtR25D14 = new System.Windows.Forms.TextBox();
			this.x_edtR25D10 = new System.Windows.Forms.TextBox();
			this.x_edtR24D13 = new System.Windows.Forms.TextBox();
			this.x_edtR24D14 = new System.Windows.Forms.TextBox();
			this.x_edtR24D10 = new System.Windows.Forms.TextBox();
			this.x_edtR23D13 = new System.Windows.Forms.TextBox();
			this.x_edtR23D14 = new System.Windows.Forms.TextBox();
			this.x_edtR23D12 = new System.Windows.Forms.TextBox();
			this.x_edtR23D10 = new System.Windows.Forms.TextBox();
			this.x_edtR22D11 = new System.Windows.Forms.TextBox();
			this.x_edtR16D11 = new System.Windows.Forms.TextBox();
			this.x_edtR15D11 = new System.Windows.Forms.TextBox();
			this.x_edtR21D11 = new System.Windows.Forms.TextBox();
			this.x_edtR14D11 = new System.Windows.Forms.TextBox();
			this.x_edtR20D12 = new System.Windows.Forms.TextBox();
			this.x_edtR16D12 = new System.Windows.Forms.TextBox();
			this.x_edtR20D11 = new System.Windows.Forms.TextBox();
			this.x_edtR15D12 = new System.Windows.Forms.TextBox();
			this.x_edtR22D12 = new System.Windows.Forms.TextBox();
			this.x_edtR16D13 = new System.Windows.Forms.TextBox();
			this.x_edtR16D14 = new System.Windows.Forms.TextBox();
			this.x_edtR21D12 = new System.Windows.Forms.TextBox();
			this.x_edtR16D10 = new System.Windows.Forms.TextBox();
			this.x_edtR19D11 = new System.Windows.Forms.TextBox();
			this.x_edtR22D13 = new System.Windows.Forms.TextBox();
			this.x_edtR18D11 = new System.Windows.Forms.TextBox();
			this.x_edtR17D11 = new System.Windows.Forms.TextBox();
			this.x_edtR17D10 = new System.Windows.Forms.TextBox();
			this.x_edtR15D13 = new System.Windows.Forms.TextBox();
			this.x_edtR19D12 = new System.Windows.Forms.TextBox();
			this.x_edtR22D14 = new System.Windows.Forms.TextBox();
			this.x_edtR15D14 = new System.Windows.Forms.TextBox();
			this.x_edtR17D12 = new System.Windows.Forms.TextBox();
			this.x_edtR18D12 = new System.Windows.Forms.TextBox();
			this.x_edtR15D10 = new System.Windows.Forms.TextBox();
			this.x_edtR22D10 = new System.Windows.Forms.TextBox();
			this.x_edtR17D14 = new System.Windows.Forms.TextBox();
			this.x_edtR20D10 = new System.Windows.Forms.TextBox();
			this.x_edtR17D13 = new System.Windows.Forms.TextBox();
			this.x_edtR19D14 = new System.Windows.Forms.TextBox();
			this.x_edtR20D14 = new System.Windows.Forms.TextBox();
			this.x_edtR14D13 = new System.Windows.Forms.TextBox();
			this.x_edtR20D13 = new System.Windows.Forms.TextBox();
			this.x_edtR14D14 = new System.Windows.Forms.TextBox();
			this.x_edtR14D12 = new System.Windows.Forms.TextBox();
			this.x_edtR14D10 = new System.Windows.Forms.TextBox();
			this.x_edtR21D13 = new System.Windows.Forms.TextBox();
			this.x_edtR18D13 = new System.Windows.Forms.TextBox();
			this.x_edtR21D14 = new System.Windows.Forms.TextBox();
			this.x_edtR18D14 = new System.Windows.Forms.TextBox();
			this.x_edtR18D10 = new System.Windows.Forms.TextBox();
			this.x_edtR21D10 = new System.Windows.Forms.TextBox();
			this.x_edtR11D13 = new System.Windows.Forms.TextBox();
			this.x_edtR11D10 = new System.Windows.Forms.TextBox();
			this.x_edtR01D10 = new System.Windows.Forms.TextBox();
			this.x_edtR01D11 = new System.Windows.Forms.TextBox();
			this.x_edtR01D12 = new System.Windows.Forms.TextBox();
			this.x_edtR01D14 = new System.Windows.Forms.TextBox();
			this.x_edtR01D13 = new System.Windows.Forms.TextBox();
			this.x_edtR02D10 = new System.Windows.Forms.TextBox();
			this.x_edtR02D11 = new System.Windows.Forms.TextBox();
			this.x_edtR02D12 = new System.Windows.Forms.TextBox();
			this.x_edtR02D14 = new System.Windows.Forms.TextBox();
			this.x_edtR02D13 = new System.Windows.Forms.TextBox();
			this.x_edtR03D10 = new System.Windows.Forms.TextBox();
			this.x_edtR03D11 = new System.Windows.Forms.TextBox();
			this.x_edtR03D12 = new System.Windows.Forms.TextBox();
			this.x_edtR03D14 = new System.Windows.Forms.TextBox();
			this.x_edtR03D13 = new System.Windows.Forms.TextBox();
			this.x_edtR04D10 = new System.Windows.Forms.TextBox();
			this.x_edtR04D11 = new System.Windows.Forms.TextBox();
			this.x_edtR04D12 = new System.Windows.Forms.TextBox();
			this.x_edtR04D14 = new System.Windows.Forms.TextBox();
			this.x_edtR04D13 = new System.Windows.Forms.TextBox();
			this.x_edtR05D10 = new System.Windows.Forms.TextBox();
			this.x_edtR05D11 = new System.Windows.Forms.TextBox();
			this.x_edtR05D12 = new System.Windows.Forms.TextBox();
			this.x_edtR05D14 = new System.Windows.Forms.TextBox();
			this.x_edtR05D13 = new System.Windows.Forms.TextBox();
			this.x_edtR06D10 = new System.Windows.Forms.TextBox();
			this.x_edtR06D11 = new System.Windows.Forms.TextBox();
			this.x_edtR06D12 = new System.Windows.Forms.TextBox();
			this.x_edtR06D14 = new System.Windows.Forms.TextBox();
			this.x_edtR06D13 = new System.Windows.Forms.TextBox();
			this.x_edtR07D10 = new System.Windows.Forms.TextBox();
			this.x_edtR07D11 = new System.Windows.Forms.TextBox();
			this.x_edtR07D12 = new System.Windows.Forms.TextBox();
			this.x_edtR07D14 = new System.Windows.Forms.TextBox();
			this.x_edtR07D13 = new System.Windows.Forms.TextBox();
			this.x_edtR08D10 = new System.Windows.Forms.TextBox();
			this.x_edtR08D11 = new System.Windows.Forms.TextBox();
			this.x_edtR08D12 = new System.Windows.Forms.TextBox();
			this.x_edtR08D14 = new System.Windows.Forms.TextBox();
			this.x_edtR08D13 = new System.Windows.Forms.TextBox();
			this.x_edtR09D10 = new System.Windows.Forms.TextBox();
			this.x_edtR09D11 = new System.Windows.Forms.TextBox();
			this.x_edtR09D14 = new System.Windows.Forms.TextBox();
			this.x_edtR09D13 = new System.Windows.Forms.TextBox();
			this.x_edtR10D10 = new System.Windows.Forms.TextBox();
			this.x_edtR10D11 = new System.Windows.Forms.TextBox();
			this.x_edtR10D14 = new System.Windows.Forms.TextBox();
			this.x_edtR10D13 = new System.Windows.Forms.TextBox();
			this.x_edtR09D12 = new System.Windows.Forms.TextBox();
			this.x_edtR10D12 = new System.Windows.Forms.TextBox();
			this.x_edtR11D12 = new System.Windows.Forms.TextBox();
			this.x_edtR11D14 = new System.Windows.Forms.TextBox();
			this.x_edtR12D10 = new System.Windows.Forms.TextBox();
			this.x_edtR12D14 = new System.Windows.Forms.TextBox();
			this.x_edtR12D13 = new System.Windows.Forms.TextBox();
			this.x_edtR13D10 = new System.Windows.Forms.TextBox();
			this.x_edtR13D14 = new System.Windows.Forms.TextBox();
			this.x_edtR13D13 = new System.Windows.Forms.TextBox();
			this.x_edtR13D11 = new System.Windows.Forms.TextBox();
			this.x_edtR12D12 = new System.Windows.Forms.TextBox();
			this.x_edtR12D11 = new System.Windows.Forms.TextBox();
			this.x_edtR13D12 = new System.Windows.Forms.TextBox();
			this.x_edtR11D11 = new System.Windows.Forms.TextBox();
			this.x_edtR34D7 = new System.Windows.Forms.TextBox();
			this.x_edtR34D6 = new System.Windows.Forms.TextBox();
			this.x_edtR33D6 = new System.Windows.Forms.TextBox();
			this.x_edtR34D8 = new System.Windows.Forms.TextBox();
			this.x_edtR34D9 = new System.Windows.Forms.TextBox();
			this.x_edtR33D8 = new System.Windows.Forms.TextBox();
			this.x_edtR33D9 = new System.Windows.Forms.TextBox();
			this.x_edtR33D7 = new System.Windows.Forms.TextBox();
			this.x_edtR32D6 = new System.Windows.Forms.TextBox();
			this.x_edtR31D6 = new System.Windows.Forms.TextBox();
			this.x_edtR30D6 = new System.Windows.Forms.TextBox();
			this.x_edtR32D7 = new System.Windows.Forms.TextBox();
			this.x_edtR31D7 = new System.Windows.Forms.TextBox();
			this.x_edtR32D8 = new System.Windows.Forms.TextBox();
			this.x_edtR32D9 = new System.Windows.Forms.TextBox();
			this.x_edtR31D8 = new System.Windows.Forms.TextBox();
			this.x_edtR31D9 = new System.Windows.Forms.TextBox();
			this.x_edtR30D8 = new System.Windows.Forms.TextBox();
			this.x_edtR30D9 = new System.Windows.Forms.TextBox();
			this.x_edtR30D7 = new System.Windows.Forms.TextBox();
			this.x_edtR29D6 = new System.Windows.Forms.TextBox();
			this.x_edtR28D6 = new System.Windows.Forms.TextBox();
			this.x_edtR29D7 = new System.Windows.Forms.TextBox();
			this.x_edtR28D7 = new System.Windows.Forms.TextBox();
			this.x_edtR29D8 = new System.Windows.Forms.TextBox();
			this.x_edtR29D9 = new System.Windows.Forms.TextBox();
			this.x_edtR28D8 = new System.Windows.Forms.TextBox();
			this.x_edtR28D9 = new System.Windows.Forms.TextBox();
			this.x_edtR34D5 = new System.Windows.Forms.TextBox();
			this.x_edtR34D4 = new System.Windows.Forms.TextBox();
			this.x_edtR34D3 = new System.Windows.Forms.TextBox();
			this.x_edtR34D2 = new System.Windows.Forms.TextBox();
			this.x_edtR34D1 = new System.Windows.Forms.TextBox();
			this.x_edtR33D5 = new System.Windows.Forms.TextBox();
			this.x_edtR33D4 = new System.Windows.Forms.TextBox();
			this.x_edtR33D3 = new System.Windows.Forms.TextBox();
			this.x_edtR33D2 = new System.Windows.Forms.TextBox();
			this.x_edtR33D1 = new System.Windows.Forms.TextBox();
			this.x_edtR32D5 = new System.Windows.Forms.TextBox();
			this.x_edtR32D4 = new System.Windows.Forms.TextBox();
			this.x_edtR32D3 = new System.Windows.Forms.TextBox();
			this.x_edtR32D2 = new System.Windows.Forms.TextBox();
			this.x_edtR32D1 = new System.Windows.Forms.TextBox();
			this.x_edtR31D5 = new System.Windows.Forms.TextBox();
			this.x_edtR31D4 = new System.Windows.Forms.TextBox();
			this.x_edtR31D3 = new System.Windows.Forms.TextBox();
			this.x_edtR31D2 = new System.Windows.Forms.TextBox();
			this.x_edtR31D1 = new System.Windows.Forms.TextBox();
			this.x_edtR30D5 = new System.Windows.Forms.TextBox();
			this.x_edtR30D4 = new System.Windows.Forms.TextBox();
			this.x_edtR30D3 = new System.Windows.Forms.TextBox();
			this.x_edtR30D2 = new System.Windows.Forms.TextBox();
			this.x_edtR30D1 = new System.Windows.Forms.TextBox();
			this.x_edtR29D5 = new System.Windows.Forms.TextBox();
			this.x_edtR29D4 = new System.Windows.Forms.TextBox();
			this.x_edtR29D3 = new System.Windows.Forms.TextBox();
			this.x_edtR29D2 = new System.Windows.Forms.TextBox();
			this.x_edtR29D1 = new System.Windows.Forms.TextBox();
			this.x_edtR28D1 = new System.Windows.Forms.TextBox();
			this.x_edtR28D2 = new System.Windows.Forms.TextBox();
			this.x_edtR28D3 = new System.Windows.Forms.TextBox();
			this.x_edtR28D4 = new System.Windows.Forms.TextBox();
			this.x_edtR28D5 = new System.Windows.Forms.TextBox();
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.textBox44 = new System.Windows.Forms.TextBox();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.panel10 = new System.Windows.Forms.Panel();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.panel11 = new System.Windows.Forms.Panel();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.x_edtR27D7 = new System.Windows.Forms.TextBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.panel8 = new System.Windows.Forms.Panel();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.panel12 = new System.Windows.Forms.Panel();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.x_edtR27D6 = new System.Windows.Forms.TextBox();
			this.panel13 = new System.Windows.Forms.Panel();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.x_edtR27D5 = new System.Windows.Forms.TextBox();
			this.panel14 = new System.Windows.Forms.Panel();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.x_edtR27D4 = new System.Windows.Forms.TextBox();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.x_edtR27D3 = new System.Windows.Forms.TextBox();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.x_edtR27D2 = new System.Windows.Forms.TextBox();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.x_edtR27D1 = new System.Windows.Forms.TextBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.x_edtR19D8 = new System.Windows.Forms.TextBox();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.x_edtR19D5 = new System.Windows.Forms.TextBox();
			this.x_edtR19D4 = new System.Windows.Forms.TextBox();
			this.panel15 = new System.Windows.Forms.Panel();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.x_edtR19D3 = new System.Windows.Forms.TextBox();
			this.panel16 = new System.Windows.Forms.Panel();
			this.textBox26 = new System.Windows.Forms.TextBox();
			this.x_edtR19D2 = new System.Windows.Forms.TextBox();
			this.panel17 = new System.Windows.Forms.Panel();
			this.textBox27 = new System.Windows.Forms.TextBox();
			this.x_edtR19D1 = new System.Windows.Forms.TextBox();
			this.panel18 = new System.Windows.Forms.Panel();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.x_edtR11D8 = new System.Windows.Forms.TextBox();
			this.x_edtR11D5 = new System.Windows.Forms.TextBox();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.x_edtR11D4 = new System.Windows.Forms.TextBox();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.x_edtR11D3 = new System.Windows.Forms.TextBox();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.x_edtR11D2 = new System.Windows.Forms.TextBox();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.x_edtR11D1 = new System.Windows.Forms.TextBox();
			this.x_edtR01D1 = new System.Windows.Forms.TextBox();
			this.x_edtR01D2 = new System.Windows.Forms.TextBox();
			this.x_edtR01D3 = new System.Windows.Forms.TextBox();
			this.x_edtR01D4 = new System.Windows.Forms.TextBox();
			this.x_edtR01D5 = new System.Windows.Forms.TextBox();
			this.x_edtR01D6 = new System.Windows.Forms.TextBox();
			this.x_edtR01D7 = new System.Windows.Forms.TextBox();
			this.x_edtR01D9 = new System.Windows.Forms.TextBox();
			this.x_edtR01D8 = new System.Windows.Forms.TextBox();
			this.x_edtR02D1 = new System.Windows.Forms.TextBox();
			this.x_edtR02D2 = new System.Windows.Forms.TextBox();
			this.x_edtR02D3 = new System.Windows.Forms.TextBox();
			this.x_edtR02D4 = new System.Windows.Forms.TextBox();
			this.x_edtR02D5 = new System.Windows.Forms.TextBox();
			this.x_edtR02D6 = new System.Windows.Forms.TextBox();
			this.x_edtR02D7 = new System.Windows.Forms.TextBox();
			this.x_edtR02D9 = new System.Windows.Forms.TextBox();
			this.x_edtR02D8 = new System.Windows.Forms.TextBox();
			this.x_edtR03D1 = new System.Windows.Forms.TextBox();
			this.x_edtR03D2 = new System.Windows.Forms.TextBox();
			this.x_edtR03D3 = new System.Windows.Forms.TextBox();
			this.x_edtR03D4 = new System.Windows.Forms.TextBox();
			this.x_edtR03D5 = new System.Windows.Forms.TextBox();
			this.x_edtR03D6 = new System.Windows.Forms.TextBox();
			this.x_edtR03D7 = new System.Windows.Forms.TextBox();
			this.x_edtR26D6 = new System.Windows.Forms.TextBox();
			this.x_edtR03D9 = new System.Windows.Forms.TextBox();
			this.x_edtR03D8 = new System.Windows.Forms.TextBox();
			this.x_edtR27D8 = new System.Windows.Forms.TextBox();
			this.x_edtR27D9 = new System.Windows.Forms.TextBox();
			this.x_edtR04D1 = new System.Windows.Forms.TextBox();
			this.x_edtR04D2 = new System.Windows.Forms.TextBox();
			this.x_edtR04D3 = new System.Windows.Forms.TextBox();
			this.x_edtR26D8 = new System.Windows.Forms.TextBox();
			this.x_edtR04D4 = new System.Windows.Forms.TextBox();
			this.x_edtR26D9 = new System.Windows.Forms.TextBox();
			this.x_edtR04D5 = new System.Windows.Forms.TextBox();
			this.x_edtR26D7 = new System.Windows.Forms.TextBox();
			this.x_edtR04D6 = new System.Windows.Forms.TextBox();
			this.x_edtR26D5 = new System.Windows.Forms.TextBox();
			this.x_edtR04D7 = new System.Windows.Forms.TextBox();
			this.x_edtR26D4 = new System.Windows.Forms.TextBox();
			this.x_edtR04D9 = new System.Windows.Forms.TextBox();
			this.x_edtR26D3 = new System.Windows.Forms.TextBox();
			this.x_edtR04D8 = new System.Windows.Forms.TextBox();
			this.x_edtR26D2 = new System.Windows.Forms.TextBox();
			this.x_edtR26D1 = new System.Windows.Forms.TextBox();
			this.x_edtR05D1 = new System.Windows.Forms.TextBox();
			this.x_edtR05D2 = new System.Windows.Forms.TextBox();
			this.x_edtR25D6 = new System.Windows.Forms.TextBox();
			this.x_edtR05D3 = new System.Windows.Forms.TextBox();
			this.x_edtR24D6 = new System.Windows.Forms.TextBox();
			this.x_edtR05D4 = new System.Windows.Forms.TextBox();
			this.x_edtR23D6 = new System.Windows.Forms.TextBox();
			this.x_edtR05D5 = new System.Windows.Forms.TextBox();
			this.x_edtR25D7 = new System.Windows.Forms.TextBox();
			this.x_edtR05D6 = new System.Windows.Forms.TextBox();
			this.x_edtR24D7 = new System.Windows.Forms.TextBox();
			this.x_edtR05D7 = new System.Windows.Forms.TextBox();
			this.x_edtR05D9 = new System.Windows.Forms.TextBox();
			this.x_edtR25D8 = new System.Windows.Forms.TextBox();
			this.x_edtR05D8 = new System.Windows.Forms.TextBox();
			this.x_edtR25D9 = new System.Windows.Forms.TextBox();
			this.x_edtR25D5 = new System.Windows.Forms.TextBox();
			this.x_edtR06D1 = new System.Windows.Forms.TextBox();
			this.x_edtR25D4 = new System.Windows.Forms.TextBox();
			this.x_edtR06D2 = new System.Windows.Forms.TextBox();
			this.x_edtR25D3 = new System.Windows.Forms.TextBox();
			this.x_edtR06D3 = new System.Windows.Forms.TextBox();
			this.x_edtR25D2 = new System.Windows.Forms.TextBox();
			this.x_edtR06D4 = new System.Windows.Forms.TextBox();
			this.x_edtR25D1 = new System.Windows.Forms.TextBox();
			this.x_edtR06D5 = new System.Windows.Forms.TextBox();
			this.x_edtR06D6 = new System.Windows.Forms.TextBox();
			this.x_edtR06D7 = new System.Windows.Forms.TextBox();
			this.x_edtR24D8 = new System.Windows.Forms.TextBox();
			this.x_edtR06D9 = new System.Windows.Forms.TextBox();
			this.x_edtR24D9 = new System.Windows.Forms.TextBox();
			this.x_edtR06D8 = new System.Windows.Forms.TextBox();
			this.x_edtR24D5 = new System.Windows.Forms.TextBox();
			this.x_edtR24D4 = new System.Windows.Forms.TextBox();
			this.x_edtR07D1 = new System.Windows.Forms.TextBox();
			this.x_edtR24D3 = new System.Windows.Forms.TextBox();
			this.x_edtR07D2 = new System.Windows.Forms.TextBox();
			this.x_edtR24D2 = new System.Windows.Forms.TextBox();
			this.x_edtR07D3 = new System.Windows.Forms.TextBox();
			this.x_edtR24D1 = new System.Windows.Forms.TextBox();
			this.x_edtR07D4 = new System.Windows.Forms.TextBox();
			this.x_edtR07D5 = new System.Windows.Forms.TextBox();
			this.x_edtR07D6 = new System.Windows.Forms.TextBox();
			this.x_edtR23D8 = new System.Windows.Forms.TextBox();
			this.x_edtR07D7 = new System.Windows.Forms.TextBox();
			this.x_edtR23D9 = new System.Windows.Forms.TextBox();
			this.x_edtR07D9 = new System.Windows.Forms.TextBox();
			this.x_edtR23D7 = new System.Windows.Forms.TextBox();
			this.x_edtR07D8 = new System.Windows.Forms.TextBox();
			this.x_edtR23D5 = new System.Windows.Forms.TextBox();
			this.x_edtR23D4 = new System.Windows.Forms.TextBox();
			this.x_edtR08D1 = new System.Windows.Forms.TextBox();
			this.x_edtR23D3 = new System.Windows.Forms.TextBox();
			this.x_edtR08D2 = new System.Windows.Forms.TextBox();
			this.x_edtR23D2 = new System.Windows.Forms.TextBox();
			this.x_edtR08D3 = new System.Windows.Forms.TextBox();
			this.x_edtR23D1 = new System.Windows.Forms.TextBox();
			this.x_edtR08D4 = new System.Windows.Forms.TextBox();
			this.x_edtR08D5 = new System.Windows.Forms.TextBox();
			this.x_edtR22D6 = new System.Windows.Forms.TextBox();
			this.x_edtR08D6 = new System.Windows.Forms.TextBox();
			this.x_edtR16D6 = new System.Windows.Forms.TextBox();
			this.x_edtR08D7 = new System.Windows.Forms.TextBox();
			this.x_edtR15D6 = new System.Windows.Forms.TextBox();
			this.x_edtR08D9 = new System.Windows.Forms.TextBox();
			this.x_edtR21D6 = new System.Windows.Forms.TextBox();
			this.x_edtR08D8 = new System.Windows.Forms.TextBox();
			this.x_edtR14D6 = new System.Windows.Forms.TextBox();
			this.x_edtR20D7 = new System.Windows.Forms.TextBox();
			this.x_edtR09D1 = new System.Windows.Forms.TextBox();
			this.x_edtR16D7 = new System.Windows.Forms.TextBox();
			this.x_edtR09D2 = new System.Windows.Forms.TextBox();
			this.x_edtR20D6 = new System.Windows.Forms.TextBox();
			this.x_edtR09D3 = new System.Windows.Forms.TextBox();
			this.x_edtR15D7 = new System.Windows.Forms.TextBox();
			this.x_edtR09D4 = new System.Windows.Forms.TextBox();
			this.x_edtR09D5 = new System.Windows.Forms.TextBox();
			this.x_edtR09D6 = new System.Windows.Forms.TextBox();
			this.x_edtR22D7 = new System.Windows.Forms.TextBox();
			this.x_edtR09D9 = new System.Windows.Forms.TextBox();
			this.x_edtR16D8 = new System.Windows.Forms.TextBox();
			this.x_edtR09D8 = new System.Windows.Forms.TextBox();
			this.x_edtR17D1 = new System.Windows.Forms.TextBox();
			this.x_edtR16D9 = new System.Windows.Forms.TextBox();
			this.x_edtR10D1 = new System.Windows.Forms.TextBox();
			this.x_edtR21D7 = new System.Windows.Forms.TextBox();
			this.x_edtR10D2 = new System.Windows.Forms.TextBox();
			this.x_edtR16D5 = new System.Windows.Forms.TextBox();
			this.x_edtR10D3 = new System.Windows.Forms.TextBox();
			this.x_edtR17D2 = new System.Windows.Forms.TextBox();
			this.x_edtR10D4 = new System.Windows.Forms.TextBox();
			this.x_edtR16D4 = new System.Windows.Forms.TextBox();
			this.x_edtR10D5 = new System.Windows.Forms.TextBox();
			this.x_edtR16D3 = new System.Windows.Forms.TextBox();
			this.x_edtR10D6 = new System.Windows.Forms.TextBox();
			this.x_edtR17D3 = new System.Windows.Forms.TextBox();
			this.x_edtR10D9 = new System.Windows.Forms.TextBox();
			this.x_edtR16D2 = new System.Windows.Forms.TextBox();
			this.x_edtR10D8 = new System.Windows.Forms.TextBox();
			this.x_edtR16D1 = new System.Windows.Forms.TextBox();
			this.x_edtR09D7 = new System.Windows.Forms.TextBox();
			this.x_edtR17D4 = new System.Windows.Forms.TextBox();
			this.x_edtR10D7 = new System.Windows.Forms.TextBox();
			this.x_edtR19D6 = new System.Windows.Forms.TextBox();
			this.x_edtR22D8 = new System.Windows.Forms.TextBox();
			this.x_edtR18D6 = new System.Windows.Forms.TextBox();
			this.x_edtR17D6 = new System.Windows.Forms.TextBox();
			this.x_edtR17D5 = new System.Windows.Forms.TextBox();
			this.x_edtR20D1 = new System.Windows.Forms.TextBox();
			this.x_edtR15D8 = new System.Windows.Forms.TextBox();
			this.x_edtR19D7 = new System.Windows.Forms.TextBox();
			this.x_edtR22D9 = new System.Windows.Forms.TextBox();
			this.x_edtR20D2 = new System.Windows.Forms.TextBox();
			this.x_edtR15D9 = new System.Windows.Forms.TextBox();
			this.x_edtR11D7 = new System.Windows.Forms.TextBox();
			this.x_edtR17D7 = new System.Windows.Forms.TextBox();
			this.x_edtR18D7 = new System.Windows.Forms.TextBox();
			this.x_edtR15D5 = new System.Windows.Forms.TextBox();
			this.x_edtR11D9 = new System.Windows.Forms.TextBox();
			this.x_edtR22D5 = new System.Windows.Forms.TextBox();
			this.x_edtR20D3 = new System.Windows.Forms.TextBox();
			this.x_edtR15D4 = new System.Windows.Forms.TextBox();
			this.x_edtR17D9 = new System.Windows.Forms.TextBox();
			this.x_edtR15D3 = new System.Windows.Forms.TextBox();
			this.x_edtR20D4 = new System.Windows.Forms.TextBox();
			this.x_edtR22D4 = new System.Windows.Forms.TextBox();
			this.x_edtR12D1 = new System.Windows.Forms.TextBox();
			this.x_edtR15D2 = new System.Windows.Forms.TextBox();
			this.x_edtR20D5 = new System.Windows.Forms.TextBox();
			this.x_edtR17D8 = new System.Windows.Forms.TextBox();
			this.x_edtR12D2 = new System.Windows.Forms.TextBox();
			this.x_edtR15D1 = new System.Windows.Forms.TextBox();
			this.x_edtR19D9 = new System.Windows.Forms.TextBox();
			this.x_edtR22D3 = new System.Windows.Forms.TextBox();
			this.x_edtR12D3 = new System.Windows.Forms.TextBox();
			this.x_edtR12D4 = new System.Windows.Forms.TextBox();
			this.x_edtR20D9 = new System.Windows.Forms.TextBox();
			this.x_edtR12D5 = new System.Windows.Forms.TextBox();
			this.x_edtR22D2 = new System.Windows.Forms.TextBox();
			this.x_edtR12D9 = new System.Windows.Forms.TextBox();
			this.x_edtR14D8 = new System.Windows.Forms.TextBox();
			this.x_edtR20D8 = new System.Windows.Forms.TextBox();
			this.x_edtR12D8 = new System.Windows.Forms.TextBox();
			this.x_edtR14D9 = new System.Windows.Forms.TextBox();
			this.x_edtR22D1 = new System.Windows.Forms.TextBox();
			this.x_edtR14D7 = new System.Windows.Forms.TextBox();
			this.x_edtR13D1 = new System.Windows.Forms.TextBox();
			this.x_edtR18D1 = new System.Windows.Forms.TextBox();
			this.x_edtR13D2 = new System.Windows.Forms.TextBox();
			this.x_edtR14D5 = new System.Windows.Forms.TextBox();
			this.x_edtR21D1 = new System.Windows.Forms.TextBox();
			this.x_edtR13D3 = new System.Windows.Forms.TextBox();
			this.x_edtR14D4 = new System.Windows.Forms.TextBox();
			this.x_edtR13D4 = new System.Windows.Forms.TextBox();
			this.x_edtR18D2 = new System.Windows.Forms.TextBox();
			this.x_edtR21D2 = new System.Windows.Forms.TextBox();
			this.x_edtR14D3 = new System.Windows.Forms.TextBox();
			this.x_edtR13D5 = new System.Windows.Forms.TextBox();
			this.x_edtR14D2 = new System.Windows.Forms.TextBox();
			this.x_edtR13D9 = new System.Windows.Forms.TextBox();
			this.x_edtR18D3 = new System.Windows.Forms.TextBox();
			this.x_edtR21D3 = new System.Windows.Forms.TextBox();
			this.x_edtR14D1 = new System.Windows.Forms.TextBox();
			this.x_edtR13D8 = new System.Windows.Forms.TextBox();
			this.x_edtR21D8 = new System.Windows.Forms.TextBox();
			this.x_edtR18D8 = new System.Windows.Forms.TextBox();
			this.x_edtR18D4 = new System.Windows.Forms.TextBox();
			this.x_edtR21D4 = new System.Windows.Forms.TextBox();
			this.x_edtR13D6 = new System.Windows.Forms.TextBox();
			this.x_edtR12D7 = new System.Windows.Forms.TextBox();
			this.x_edtR21D9 = new System.Windows.Forms.TextBox();
			this.x_edtR18D9 = new System.Windows.Forms.TextBox();
			this.x_edtR12D6 = new System.Windows.Forms.TextBox();
			this.x_edtR13D7 = new System.Windows.Forms.TextBox();
			this.x_edtR18D5 = new System.Windows.Forms.TextBox();
			this.x_edtR21D5 = new System.Windows.Forms.TextBox();
			this.x_edtR11D6 = new System.Windows.Forms.TextBox();
			this.panel3.SuspendLayout();
			this.PanelMain.SuspendLayout();
			this.PanelCenter.SuspendLayout();
			this.PanelRight.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel21.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel19.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel18.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnSave);
			this.panel3.Controls.Add(this.btnPrint);
			this.panel3.Controls.Add(this.btnClose);
			this.panel3.Controls.Add(this.rtbExplain);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 520);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1200, 105);
			this.panel3.TabIndex = 1;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(10, 8);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 30);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Location = new System.Drawing.Point(100, 8);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(80, 30);
			this.btnPrint.TabIndex = 1;
			this.btnPrint.Text = "打印";
			this.btnPrint.UseVisualStyleBackColor = true;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(190, 8);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(80, 30);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "关闭";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// rtbExplain
			// 
			this.rtbExplain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.rtbExplain.Location = new System.Drawing.Point(290, 4);
			this.rtbExplain.Name = "rtbExplain";
			this.rtbExplain.ReadOnly = true;
			this.rtbExplain.Size = new System.Drawing.Size(900, 97);
			this.rtbExplain.TabIndex = 3;
			this.rtbExplain.Text = "";
			// 
			// PanelMain
			// 
			this.PanelMain.AutoScroll = true;
			this.PanelMain.Controls.Add(this.PanelCenter);
			this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelMain.Location = new System.Drawing.Point(0, 0);
			this.PanelMain.Name = "PanelMain";
			this.PanelMain.Size = new System.Drawing.Size(1200, 520);
			this.PanelMain.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(2470, 30);
			this.label1.TabIndex = 1;
			this.label1.Text = "所有者权益变动表(企业会计准则_证券)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.label2.Location = new System.Drawing.Point(0, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(110, 22);
			this.label2.TabIndex = 2;
			this.label2.Text = "纳税人识别号：";
			// 
			// x_edtR01NSRSBH
			// 
			this.x_edtR01NSRSBH.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01NSRSBH.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01NSRSBH.Location = new System.Drawing.Point(110, 40);
			this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
			this.x_edtR01NSRSBH.ReadOnly = true;
			this.x_edtR01NSRSBH.Size = new System.Drawing.Size(200, 26);
			this.x_edtR01NSRSBH.TabIndex = 3;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.label3.Location = new System.Drawing.Point(330, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 22);
			this.label3.TabIndex = 4;
			this.label3.Text = "纳税人名称：";
			// 
			// lblName
			// 
			this.lblName.Font = new System.Drawing.Font("宋体", 10.5F);
			this.lblName.Location = new System.Drawing.Point(430, 44);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(400, 22);
			this.lblName.TabIndex = 5;
			this.lblName.Text = "";
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.label10.Location = new System.Drawing.Point(850, 44);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(90, 22);
			this.label10.TabIndex = 6;
			this.label10.Text = "填表日期：";
			// 
			// x_edtR01CZRQ
			// 
			this.x_edtR01CZRQ.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01CZRQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01CZRQ.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01CZRQ.Location = new System.Drawing.Point(940, 40);
			this.x_edtR01CZRQ.Name = "x_edtR01CZRQ";
			this.x_edtR01CZRQ.ReadOnly = true;
			this.x_edtR01CZRQ.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01CZRQ.TabIndex = 7;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.label4.Location = new System.Drawing.Point(0, 72);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(90, 22);
			this.label4.TabIndex = 8;
			this.label4.Text = "所属期起：";
			// 
			// X_datR01SBQQ
			// 
			this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 10.5F);
			this.X_datR01SBQQ.Location = new System.Drawing.Point(90, 72);
			this.X_datR01SBQQ.Name = "X_datR01SBQQ";
			this.X_datR01SBQQ.Size = new System.Drawing.Size(120, 22);
			this.X_datR01SBQQ.TabIndex = 9;
			this.X_datR01SBQQ.Text = "";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.label6.Location = new System.Drawing.Point(230, 72);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(90, 22);
			this.label6.TabIndex = 10;
			this.label6.Text = "所属期止：";
			// 
			// X_datR01SBQZ
			// 
			this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 10.5F);
			this.X_datR01SBQZ.Location = new System.Drawing.Point(320, 72);
			this.X_datR01SBQZ.Name = "X_datR01SBQZ";
			this.X_datR01SBQZ.Size = new System.Drawing.Size(120, 22);
			this.X_datR01SBQZ.TabIndex = 11;
			this.X_datR01SBQZ.Text = "";
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.label12.Location = new System.Drawing.Point(850, 72);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(150, 22);
			this.label12.TabIndex = 12;
			this.label12.Text = "金额单位：元";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.textBox1);
			this.panel1.Location = new System.Drawing.Point(0, 100);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(260, 60);
			this.panel1.TabIndex = 13;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Control;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox1.Location = new System.Drawing.Point(2, 2);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(254, 54);
			this.textBox1.TabIndex = 14;
			this.textBox1.Text = "项目";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.textBox3);
			this.panel4.Location = new System.Drawing.Point(260, 100);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(50, 60);
			this.panel4.TabIndex = 15;
			// 
			// textBox3
			// 
			this.textBox3.BackColor = System.Drawing.SystemColors.Control;
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox3.Location = new System.Drawing.Point(2, 2);
			this.textBox3.Multiline = true;
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(44, 54);
			this.textBox3.TabIndex = 16;
			this.textBox3.Text = "行次";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel20
			// 
			this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel20.Controls.Add(this.textBox205);
			this.panel20.Location = new System.Drawing.Point(310, 100);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(120, 60);
			this.panel20.TabIndex = 17;
			// 
			// textBox205
			// 
			this.textBox205.BackColor = System.Drawing.SystemColors.Control;
			this.textBox205.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox205.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox205.Location = new System.Drawing.Point(2, 2);
			this.textBox205.Multiline = true;
			this.textBox205.Name = "textBox205";
			this.textBox205.ReadOnly = true;
			this.textBox205.Size = new System.Drawing.Size(114, 54);
			this.textBox205.TabIndex = 18;
			this.textBox205.Text = "本年金额：实收资本（或股本）";
			this.textBox205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel21
			// 
			this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel21.Controls.Add(this.textBox206);
			this.panel21.Location = new System.Drawing.Point(430, 100);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(120, 60);
			this.panel21.TabIndex = 19;
			// 
			// textBox206
			// 
			this.textBox206.BackColor = System.Drawing.SystemColors.Control;
			this.textBox206.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox206.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox206.Location = new System.Drawing.Point(2, 2);
			this.textBox206.Multiline = true;
			this.textBox206.Name = "textBox206";
			this.textBox206.ReadOnly = true;
			this.textBox206.Size = new System.Drawing.Size(114, 54);
			this.textBox206.TabIndex = 20;
			this.textBox206.Text = "本年金额：资本公积";
			this.textBox206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel9
			// 
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel9.Controls.Add(this.textBox199);
			this.panel9.Location = new System.Drawing.Point(550, 100);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(120, 60);
			this.panel9.TabIndex = 21;
			// 
			// textBox199
			// 
			this.textBox199.BackColor = System.Drawing.SystemColors.Control;
			this.textBox199.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox199.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox199.Location = new System.Drawing.Point(2, 2);
			this.textBox199.Multiline = true;
			this.textBox199.Name = "textBox199";
			this.textBox199.ReadOnly = true;
			this.textBox199.Size = new System.Drawing.Size(114, 54);
			this.textBox199.TabIndex = 22;
			this.textBox199.Text = "本年金额：减：库存股";
			this.textBox199.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel19
			// 
			this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel19.Controls.Add(this.textBox200);
			this.panel19.Location = new System.Drawing.Point(670, 100);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(120, 60);
			this.panel19.TabIndex = 23;
			// 
			// textBox200
			// 
			this.textBox200.BackColor = System.Drawing.SystemColors.Control;
			this.textBox200.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox200.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox200.Location = new System.Drawing.Point(2, 2);
			this.textBox200.Multiline = true;
			this.textBox200.Name = "textBox200";
			this.textBox200.ReadOnly = true;
			this.textBox200.Size = new System.Drawing.Size(114, 54);
			this.textBox200.TabIndex = 24;
			this.textBox200.Text = "本年金额：盈余公积";
			this.textBox200.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.textBox24);
			this.panel2.Location = new System.Drawing.Point(790, 100);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(120, 60);
			this.panel2.TabIndex = 25;
			// 
			// textBox24
			// 
			this.textBox24.BackColor = System.Drawing.SystemColors.Control;
			this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox24.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox24.Location = new System.Drawing.Point(2, 2);
			this.textBox24.Multiline = true;
			this.textBox24.Name = "textBox24";
			this.textBox24.ReadOnly = true;
			this.textBox24.Size = new System.Drawing.Size(114, 54);
			this.textBox24.TabIndex = 26;
			this.textBox24.Text = "本年金额：一般风险准备";
			this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel10
			// 
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.textBox13);
			this.panel10.Location = new System.Drawing.Point(910, 100);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(120, 60);
			this.panel10.TabIndex = 27;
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
			this.textBox13.Size = new System.Drawing.Size(114, 54);
			this.textBox13.TabIndex = 28;
			this.textBox13.Text = "本年金额：未分配利润";
			this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.textBox12);
			this.panel5.Location = new System.Drawing.Point(1030, 100);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(120, 60);
			this.panel5.TabIndex = 29;
			// 
			// textBox12
			// 
			this.textBox12.BackColor = System.Drawing.SystemColors.Control;
			this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox12.Location = new System.Drawing.Point(2, 2);
			this.textBox12.Multiline = true;
			this.textBox12.Name = "textBox12";
			this.textBox12.ReadOnly = true;
			this.textBox12.Size = new System.Drawing.Size(114, 54);
			this.textBox12.TabIndex = 30;
			this.textBox12.Text = "本年金额：所有者权益合计";
			this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel11
			// 
			this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel11.Controls.Add(this.textBox14);
			this.panel11.Location = new System.Drawing.Point(1150, 100);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(120, 60);
			this.panel11.TabIndex = 31;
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
			this.textBox14.Size = new System.Drawing.Size(114, 54);
			this.textBox14.TabIndex = 32;
			this.textBox14.Text = "本年金额：其他";
			this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.textBox29);
			this.panel6.Location = new System.Drawing.Point(1270, 100);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(120, 60);
			this.panel6.TabIndex = 33;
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
			this.textBox29.Size = new System.Drawing.Size(114, 54);
			this.textBox29.TabIndex = 34;
			this.textBox29.Text = "本年金额：少数股东权益";
			this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel7
			// 
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.textBox23);
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(120, 60);
			this.panel7.TabIndex = 35;
			// 
			// textBox23
			// 
			this.textBox23.BackColor = System.Drawing.SystemColors.Control;
			this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox23.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox23.Location = new System.Drawing.Point(2, 2);
			this.textBox23.Multiline = true;
			this.textBox23.Name = "textBox23";
			this.textBox23.ReadOnly = true;
			this.textBox23.Size = new System.Drawing.Size(114, 54);
			this.textBox23.TabIndex = 36;
			this.textBox23.Text = "上年金额：实收资本（或股本）";
			this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel8
			// 
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.textBox34);
			this.panel8.Location = new System.Drawing.Point(120, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(120, 60);
			this.panel8.TabIndex = 37;
			// 
			// textBox34
			// 
			this.textBox34.BackColor = System.Drawing.SystemColors.Control;
			this.textBox34.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox34.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox34.Location = new System.Drawing.Point(2, 2);
			this.textBox34.Multiline = true;
			this.textBox34.Name = "textBox34";
			this.textBox34.ReadOnly = true;
			this.textBox34.Size = new System.Drawing.Size(114, 54);
			this.textBox34.TabIndex = 38;
			this.textBox34.Text = "上年金额：资本公积";
			this.textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel12
			// 
			this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel12.Controls.Add(this.textBox15);
			this.panel12.Location = new System.Drawing.Point(240, 0);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(120, 60);
			this.panel12.TabIndex = 39;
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
			this.textBox15.Size = new System.Drawing.Size(114, 54);
			this.textBox15.TabIndex = 40;
			this.textBox15.Text = "上年金额：减：库存股";
			this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel13
			// 
			this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel13.Controls.Add(this.textBox16);
			this.panel13.Location = new System.Drawing.Point(360, 0);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(120, 60);
			this.panel13.TabIndex = 41;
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
			this.textBox16.Size = new System.Drawing.Size(114, 54);
			this.textBox16.TabIndex = 42;
			this.textBox16.Text = "上年金额：盈余公积";
			this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel14
			// 
			this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel14.Controls.Add(this.textBox17);
			this.panel14.Location = new System.Drawing.Point(480, 0);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(120, 60);
			this.panel14.TabIndex = 43;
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
			this.textBox17.Size = new System.Drawing.Size(114, 54);
			this.textBox17.TabIndex = 44;
			this.textBox17.Text = "上年金额：一般风险准备";
			this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel15
			// 
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.textBox25);
			this.panel15.Location = new System.Drawing.Point(600, 0);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(120, 60);
			this.panel15.TabIndex = 45;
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
			this.textBox25.Size = new System.Drawing.Size(114, 54);
			this.textBox25.TabIndex = 46;
			this.textBox25.Text = "上年金额：未分配利润";
			this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel16
			// 
			this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel16.Controls.Add(this.textBox26);
			this.panel16.Location = new System.Drawing.Point(720, 0);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(120, 60);
			this.panel16.TabIndex = 47;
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
			this.textBox26.Size = new System.Drawing.Size(114, 54);
			this.textBox26.TabIndex = 48;
			this.textBox26.Text = "上年金额：所有者权益合计";
			this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel17
			// 
			this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel17.Controls.Add(this.textBox27);
			this.panel17.Location = new System.Drawing.Point(840, 0);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(120, 60);
			this.panel17.TabIndex = 49;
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
			this.textBox27.Size = new System.Drawing.Size(114, 54);
			this.textBox27.TabIndex = 50;
			this.textBox27.Text = "上年金额：其他";
			this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel18
			// 
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel18.Controls.Add(this.textBox28);
			this.panel18.Location = new System.Drawing.Point(960, 0);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(120, 60);
			this.panel18.TabIndex = 51;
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
			this.textBox28.Size = new System.Drawing.Size(114, 54);
			this.textBox28.TabIndex = 52;
			this.textBox28.Text = "上年金额：少数股东权益";
			this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.SystemColors.Control;
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox2.Location = new System.Drawing.Point(0, 160);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(310, 26);
			this.textBox2.TabIndex = 53;
			this.textBox2.Text = "栏次";
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox4
			// 
			this.textBox4.BackColor = System.Drawing.SystemColors.Control;
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox4.Location = new System.Drawing.Point(310, 160);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new System.Drawing.Size(120, 26);
			this.textBox4.TabIndex = 54;
			this.textBox4.Text = "1";
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox5
			// 
			this.textBox5.BackColor = System.Drawing.SystemColors.Control;
			this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox5.Location = new System.Drawing.Point(430, 160);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new System.Drawing.Size(120, 26);
			this.textBox5.TabIndex = 55;
			this.textBox5.Text = "2";
			this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox6
			// 
			this.textBox6.BackColor = System.Drawing.SystemColors.Control;
			this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox6.Location = new System.Drawing.Point(550, 160);
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			this.textBox6.Size = new System.Drawing.Size(120, 26);
			this.textBox6.TabIndex = 56;
			this.textBox6.Text = "3";
			this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox7
			// 
			this.textBox7.BackColor = System.Drawing.SystemColors.Control;
			this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox7.Location = new System.Drawing.Point(670, 160);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new System.Drawing.Size(120, 26);
			this.textBox7.TabIndex = 57;
			this.textBox7.Text = "4";
			this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox8
			// 
			this.textBox8.BackColor = System.Drawing.SystemColors.Control;
			this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox8.Location = new System.Drawing.Point(790, 160);
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.textBox8.Size = new System.Drawing.Size(120, 26);
			this.textBox8.TabIndex = 58;
			this.textBox8.Text = "5";
			this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox9
			// 
			this.textBox9.BackColor = System.Drawing.SystemColors.Control;
			this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox9.Location = new System.Drawing.Point(910, 160);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new System.Drawing.Size(120, 26);
			this.textBox9.TabIndex = 59;
			this.textBox9.Text = "6";
			this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox10
			// 
			this.textBox10.BackColor = System.Drawing.SystemColors.Control;
			this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox10.Location = new System.Drawing.Point(1030, 160);
			this.textBox10.Name = "textBox10";
			this.textBox10.ReadOnly = true;
			this.textBox10.Size = new System.Drawing.Size(120, 26);
			this.textBox10.TabIndex = 60;
			this.textBox10.Text = "7";
			this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox11
			// 
			this.textBox11.BackColor = System.Drawing.SystemColors.Control;
			this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox11.Location = new System.Drawing.Point(1150, 160);
			this.textBox11.Name = "textBox11";
			this.textBox11.ReadOnly = true;
			this.textBox11.Size = new System.Drawing.Size(120, 26);
			this.textBox11.TabIndex = 61;
			this.textBox11.Text = "8";
			this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox18
			// 
			this.textBox18.BackColor = System.Drawing.SystemColors.Control;
			this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox18.Location = new System.Drawing.Point(1270, 160);
			this.textBox18.Name = "textBox18";
			this.textBox18.ReadOnly = true;
			this.textBox18.Size = new System.Drawing.Size(120, 26);
			this.textBox18.TabIndex = 62;
			this.textBox18.Text = "9";
			this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox19
			// 
			this.textBox19.BackColor = System.Drawing.SystemColors.Control;
			this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox19.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox19.Location = new System.Drawing.Point(0, 60);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new System.Drawing.Size(120, 26);
			this.textBox19.TabIndex = 63;
			this.textBox19.Text = "10";
			this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox20
			// 
			this.textBox20.BackColor = System.Drawing.SystemColors.Control;
			this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox20.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox20.Location = new System.Drawing.Point(120, 60);
			this.textBox20.Name = "textBox20";
			this.textBox20.ReadOnly = true;
			this.textBox20.Size = new System.Drawing.Size(120, 26);
			this.textBox20.TabIndex = 64;
			this.textBox20.Text = "11";
			this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox21
			// 
			this.textBox21.BackColor = System.Drawing.SystemColors.Control;
			this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox21.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox21.Location = new System.Drawing.Point(240, 60);
			this.textBox21.Name = "textBox21";
			this.textBox21.ReadOnly = true;
			this.textBox21.Size = new System.Drawing.Size(120, 26);
			this.textBox21.TabIndex = 65;
			this.textBox21.Text = "12";
			this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox22
			// 
			this.textBox22.BackColor = System.Drawing.SystemColors.Control;
			this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox22.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox22.Location = new System.Drawing.Point(360, 60);
			this.textBox22.Name = "textBox22";
			this.textBox22.ReadOnly = true;
			this.textBox22.Size = new System.Drawing.Size(120, 26);
			this.textBox22.TabIndex = 66;
			this.textBox22.Text = "13";
			this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox30
			// 
			this.textBox30.BackColor = System.Drawing.SystemColors.Control;
			this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox30.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox30.Location = new System.Drawing.Point(480, 60);
			this.textBox30.Name = "textBox30";
			this.textBox30.ReadOnly = true;
			this.textBox30.Size = new System.Drawing.Size(120, 26);
			this.textBox30.TabIndex = 67;
			this.textBox30.Text = "14";
			this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox31
			// 
			this.textBox31.BackColor = System.Drawing.SystemColors.Control;
			this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox31.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox31.Location = new System.Drawing.Point(600, 60);
			this.textBox31.Name = "textBox31";
			this.textBox31.ReadOnly = true;
			this.textBox31.Size = new System.Drawing.Size(120, 26);
			this.textBox31.TabIndex = 68;
			this.textBox31.Text = "15";
			this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox32
			// 
			this.textBox32.BackColor = System.Drawing.SystemColors.Control;
			this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox32.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox32.Location = new System.Drawing.Point(720, 60);
			this.textBox32.Name = "textBox32";
			this.textBox32.ReadOnly = true;
			this.textBox32.Size = new System.Drawing.Size(120, 26);
			this.textBox32.TabIndex = 69;
			this.textBox32.Text = "16";
			this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox33
			// 
			this.textBox33.BackColor = System.Drawing.SystemColors.Control;
			this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox33.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox33.Location = new System.Drawing.Point(840, 60);
			this.textBox33.Name = "textBox33";
			this.textBox33.ReadOnly = true;
			this.textBox33.Size = new System.Drawing.Size(120, 26);
			this.textBox33.TabIndex = 70;
			this.textBox33.Text = "17";
			this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox35
			// 
			this.textBox35.BackColor = System.Drawing.SystemColors.Control;
			this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox35.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox35.Location = new System.Drawing.Point(960, 60);
			this.textBox35.Name = "textBox35";
			this.textBox35.ReadOnly = true;
			this.textBox35.Size = new System.Drawing.Size(120, 26);
			this.textBox35.TabIndex = 71;
			this.textBox35.Text = "18";
			this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox36
			// 
			this.textBox36.BackColor = System.Drawing.SystemColors.Control;
			this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox36.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox36.Location = new System.Drawing.Point(0, 186);
			this.textBox36.Name = "textBox36";
			this.textBox36.ReadOnly = true;
			this.textBox36.Size = new System.Drawing.Size(260, 26);
			this.textBox36.TabIndex = 72;
			this.textBox36.Text = "";
			// 
			// textBox37
			// 
			this.textBox37.BackColor = System.Drawing.SystemColors.Control;
			this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox37.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox37.Location = new System.Drawing.Point(260, 186);
			this.textBox37.Name = "textBox37";
			this.textBox37.ReadOnly = true;
			this.textBox37.Size = new System.Drawing.Size(50, 26);
			this.textBox37.TabIndex = 73;
			this.textBox37.Text = "1";
			this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox38
			// 
			this.textBox38.BackColor = System.Drawing.SystemColors.Control;
			this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox38.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox38.Location = new System.Drawing.Point(0, 212);
			this.textBox38.Name = "textBox38";
			this.textBox38.ReadOnly = true;
			this.textBox38.Size = new System.Drawing.Size(260, 26);
			this.textBox38.TabIndex = 74;
			this.textBox38.Text = "";
			// 
			// textBox39
			// 
			this.textBox39.BackColor = System.Drawing.SystemColors.Control;
			this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox39.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox39.Location = new System.Drawing.Point(260, 212);
			this.textBox39.Name = "textBox39";
			this.textBox39.ReadOnly = true;
			this.textBox39.Size = new System.Drawing.Size(50, 26);
			this.textBox39.TabIndex = 75;
			this.textBox39.Text = "2";
			this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox40
			// 
			this.textBox40.BackColor = System.Drawing.SystemColors.Control;
			this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox40.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox40.Location = new System.Drawing.Point(0, 238);
			this.textBox40.Name = "textBox40";
			this.textBox40.ReadOnly = true;
			this.textBox40.Size = new System.Drawing.Size(260, 26);
			this.textBox40.TabIndex = 76;
			this.textBox40.Text = "";
			// 
			// textBox41
			// 
			this.textBox41.BackColor = System.Drawing.SystemColors.Control;
			this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox41.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox41.Location = new System.Drawing.Point(260, 238);
			this.textBox41.Name = "textBox41";
			this.textBox41.ReadOnly = true;
			this.textBox41.Size = new System.Drawing.Size(50, 26);
			this.textBox41.TabIndex = 77;
			this.textBox41.Text = "3";
			this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox42
			// 
			this.textBox42.BackColor = System.Drawing.SystemColors.Control;
			this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox42.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox42.Location = new System.Drawing.Point(0, 264);
			this.textBox42.Name = "textBox42";
			this.textBox42.ReadOnly = true;
			this.textBox42.Size = new System.Drawing.Size(260, 26);
			this.textBox42.TabIndex = 78;
			this.textBox42.Text = "";
			// 
			// textBox43
			// 
			this.textBox43.BackColor = System.Drawing.SystemColors.Control;
			this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox43.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox43.Location = new System.Drawing.Point(260, 264);
			this.textBox43.Name = "textBox43";
			this.textBox43.ReadOnly = true;
			this.textBox43.Size = new System.Drawing.Size(50, 26);
			this.textBox43.TabIndex = 79;
			this.textBox43.Text = "4";
			this.textBox43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox44
			// 
			this.textBox44.BackColor = System.Drawing.SystemColors.Control;
			this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox44.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox44.Location = new System.Drawing.Point(0, 290);
			this.textBox44.Name = "textBox44";
			this.textBox44.ReadOnly = true;
			this.textBox44.Size = new System.Drawing.Size(260, 26);
			this.textBox44.TabIndex = 80;
			this.textBox44.Text = "";
			// 
			// textBox45
			// 
			this.textBox45.BackColor = System.Drawing.SystemColors.Control;
			this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox45.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox45.Location = new System.Drawing.Point(260, 290);
			this.textBox45.Name = "textBox45";
			this.textBox45.ReadOnly = true;
			this.textBox45.Size = new System.Drawing.Size(50, 26);
			this.textBox45.TabIndex = 81;
			this.textBox45.Text = "5";
			this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox46
			// 
			this.textBox46.BackColor = System.Drawing.SystemColors.Control;
			this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox46.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox46.Location = new System.Drawing.Point(0, 316);
			this.textBox46.Name = "textBox46";
			this.textBox46.ReadOnly = true;
			this.textBox46.Size = new System.Drawing.Size(260, 26);
			this.textBox46.TabIndex = 82;
			this.textBox46.Text = "";
			// 
			// textBox47
			// 
			this.textBox47.BackColor = System.Drawing.SystemColors.Control;
			this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox47.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox47.Location = new System.Drawing.Point(260, 316);
			this.textBox47.Name = "textBox47";
			this.textBox47.ReadOnly = true;
			this.textBox47.Size = new System.Drawing.Size(50, 26);
			this.textBox47.TabIndex = 83;
			this.textBox47.Text = "6";
			this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox48
			// 
			this.textBox48.BackColor = System.Drawing.SystemColors.Control;
			this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox48.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox48.Location = new System.Drawing.Point(0, 342);
			this.textBox48.Name = "textBox48";
			this.textBox48.ReadOnly = true;
			this.textBox48.Size = new System.Drawing.Size(260, 26);
			this.textBox48.TabIndex = 84;
			this.textBox48.Text = "";
			// 
			// textBox58
			// 
			this.textBox58.BackColor = System.Drawing.SystemColors.Control;
			this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox58.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox58.Location = new System.Drawing.Point(260, 342);
			this.textBox58.Name = "textBox58";
			this.textBox58.ReadOnly = true;
			this.textBox58.Size = new System.Drawing.Size(50, 26);
			this.textBox58.TabIndex = 85;
			this.textBox58.Text = "7";
			this.textBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox69
			// 
			this.textBox69.BackColor = System.Drawing.SystemColors.Control;
			this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox69.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox69.Location = new System.Drawing.Point(0, 368);
			this.textBox69.Name = "textBox69";
			this.textBox69.ReadOnly = true;
			this.textBox69.Size = new System.Drawing.Size(260, 26);
			this.textBox69.TabIndex = 86;
			this.textBox69.Text = "";
			// 
			// textBox80
			// 
			this.textBox80.BackColor = System.Drawing.SystemColors.Control;
			this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox80.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox80.Location = new System.Drawing.Point(260, 368);
			this.textBox80.Name = "textBox80";
			this.textBox80.ReadOnly = true;
			this.textBox80.Size = new System.Drawing.Size(50, 26);
			this.textBox80.TabIndex = 87;
			this.textBox80.Text = "8";
			this.textBox80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox91
			// 
			this.textBox91.BackColor = System.Drawing.SystemColors.Control;
			this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox91.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox91.Location = new System.Drawing.Point(0, 394);
			this.textBox91.Name = "textBox91";
			this.textBox91.ReadOnly = true;
			this.textBox91.Size = new System.Drawing.Size(260, 26);
			this.textBox91.TabIndex = 88;
			this.textBox91.Text = "";
			// 
			// textBox102
			// 
			this.textBox102.BackColor = System.Drawing.SystemColors.Control;
			this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox102.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox102.Location = new System.Drawing.Point(260, 394);
			this.textBox102.Name = "textBox102";
			this.textBox102.ReadOnly = true;
			this.textBox102.Size = new System.Drawing.Size(50, 26);
			this.textBox102.TabIndex = 89;
			this.textBox102.Text = "9";
			this.textBox102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox114
			// 
			this.textBox114.BackColor = System.Drawing.SystemColors.Control;
			this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox114.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox114.Location = new System.Drawing.Point(0, 420);
			this.textBox114.Name = "textBox114";
			this.textBox114.ReadOnly = true;
			this.textBox114.Size = new System.Drawing.Size(260, 26);
			this.textBox114.TabIndex = 90;
			this.textBox114.Text = "";
			// 
			// textBox125
			// 
			this.textBox125.BackColor = System.Drawing.SystemColors.Control;
			this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox125.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox125.Location = new System.Drawing.Point(260, 420);
			this.textBox125.Name = "textBox125";
			this.textBox125.ReadOnly = true;
			this.textBox125.Size = new System.Drawing.Size(50, 26);
			this.textBox125.TabIndex = 91;
			this.textBox125.Text = "10";
			this.textBox125.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox136
			// 
			this.textBox136.BackColor = System.Drawing.SystemColors.Control;
			this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox136.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox136.Location = new System.Drawing.Point(0, 446);
			this.textBox136.Name = "textBox136";
			this.textBox136.ReadOnly = true;
			this.textBox136.Size = new System.Drawing.Size(260, 26);
			this.textBox136.TabIndex = 92;
			this.textBox136.Text = "";
			// 
			// textBox148
			// 
			this.textBox148.BackColor = System.Drawing.SystemColors.Control;
			this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox148.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox148.Location = new System.Drawing.Point(260, 446);
			this.textBox148.Name = "textBox148";
			this.textBox148.ReadOnly = true;
			this.textBox148.Size = new System.Drawing.Size(50, 26);
			this.textBox148.TabIndex = 93;
			this.textBox148.Text = "11";
			this.textBox148.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox158
			// 
			this.textBox158.BackColor = System.Drawing.SystemColors.Control;
			this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox158.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox158.Location = new System.Drawing.Point(0, 472);
			this.textBox158.Name = "textBox158";
			this.textBox158.ReadOnly = true;
			this.textBox158.Size = new System.Drawing.Size(260, 26);
			this.textBox158.TabIndex = 94;
			this.textBox158.Text = "";
			// 
			// textBox169
			// 
			this.textBox169.BackColor = System.Drawing.SystemColors.Control;
			this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox169.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox169.Location = new System.Drawing.Point(260, 472);
			this.textBox169.Name = "textBox169";
			this.textBox169.ReadOnly = true;
			this.textBox169.Size = new System.Drawing.Size(50, 26);
			this.textBox169.TabIndex = 95;
			this.textBox169.Text = "12";
			this.textBox169.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox183
			// 
			this.textBox183.BackColor = System.Drawing.SystemColors.Control;
			this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox183.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox183.Location = new System.Drawing.Point(0, 498);
			this.textBox183.Name = "textBox183";
			this.textBox183.ReadOnly = true;
			this.textBox183.Size = new System.Drawing.Size(260, 26);
			this.textBox183.TabIndex = 96;
			this.textBox183.Text = "";
			// 
			// textBox192
			// 
			this.textBox192.BackColor = System.Drawing.SystemColors.Control;
			this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox192.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox192.Location = new System.Drawing.Point(260, 498);
			this.textBox192.Name = "textBox192";
			this.textBox192.ReadOnly = true;
			this.textBox192.Size = new System.Drawing.Size(50, 26);
			this.textBox192.TabIndex = 97;
			this.textBox192.Text = "13";
			this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox198
			// 
			this.textBox198.BackColor = System.Drawing.SystemColors.Control;
			this.textBox198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox198.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox198.Location = new System.Drawing.Point(0, 524);
			this.textBox198.Name = "textBox198";
			this.textBox198.ReadOnly = true;
			this.textBox198.Size = new System.Drawing.Size(260, 26);
			this.textBox198.TabIndex = 98;
			this.textBox198.Text = "";
			// 
			// textBox201
			// 
			this.textBox201.BackColor = System.Drawing.SystemColors.Control;
			this.textBox201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox201.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox201.Location = new System.Drawing.Point(260, 524);
			this.textBox201.Name = "textBox201";
			this.textBox201.ReadOnly = true;
			this.textBox201.Size = new System.Drawing.Size(50, 26);
			this.textBox201.TabIndex = 99;
			this.textBox201.Text = "14";
			this.textBox201.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox202
			// 
			this.textBox202.BackColor = System.Drawing.SystemColors.Control;
			this.textBox202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox202.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox202.Location = new System.Drawing.Point(0, 550);
			this.textBox202.Name = "textBox202";
			this.textBox202.ReadOnly = true;
			this.textBox202.Size = new System.Drawing.Size(260, 26);
			this.textBox202.TabIndex = 100;
			this.textBox202.Text = "";
			// 
			// textBox203
			// 
			this.textBox203.BackColor = System.Drawing.SystemColors.Control;
			this.textBox203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox203.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox203.Location = new System.Drawing.Point(260, 550);
			this.textBox203.Name = "textBox203";
			this.textBox203.ReadOnly = true;
			this.textBox203.Size = new System.Drawing.Size(50, 26);
			this.textBox203.TabIndex = 101;
			this.textBox203.Text = "15";
			this.textBox203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox204
			// 
			this.textBox204.BackColor = System.Drawing.SystemColors.Control;
			this.textBox204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox204.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox204.Location = new System.Drawing.Point(0, 576);
			this.textBox204.Name = "textBox204";
			this.textBox204.ReadOnly = true;
			this.textBox204.Size = new System.Drawing.Size(260, 26);
			this.textBox204.TabIndex = 102;
			this.textBox204.Text = "";
			// 
			// textBox216
			// 
			this.textBox216.BackColor = System.Drawing.SystemColors.Control;
			this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox216.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox216.Location = new System.Drawing.Point(260, 576);
			this.textBox216.Name = "textBox216";
			this.textBox216.ReadOnly = true;
			this.textBox216.Size = new System.Drawing.Size(50, 26);
			this.textBox216.TabIndex = 103;
			this.textBox216.Text = "16";
			this.textBox216.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox225
			// 
			this.textBox225.BackColor = System.Drawing.SystemColors.Control;
			this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox225.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox225.Location = new System.Drawing.Point(0, 602);
			this.textBox225.Name = "textBox225";
			this.textBox225.ReadOnly = true;
			this.textBox225.Size = new System.Drawing.Size(260, 26);
			this.textBox225.TabIndex = 104;
			this.textBox225.Text = "";
			// 
			// textBox235
			// 
			this.textBox235.BackColor = System.Drawing.SystemColors.Control;
			this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox235.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox235.Location = new System.Drawing.Point(260, 602);
			this.textBox235.Name = "textBox235";
			this.textBox235.ReadOnly = true;
			this.textBox235.Size = new System.Drawing.Size(50, 26);
			this.textBox235.TabIndex = 105;
			this.textBox235.Text = "17";
			this.textBox235.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox249
			// 
			this.textBox249.BackColor = System.Drawing.SystemColors.Control;
			this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox249.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox249.Location = new System.Drawing.Point(0, 628);
			this.textBox249.Name = "textBox249";
			this.textBox249.ReadOnly = true;
			this.textBox249.Size = new System.Drawing.Size(260, 26);
			this.textBox249.TabIndex = 106;
			this.textBox249.Text = "";
			// 
			// textBox258
			// 
			this.textBox258.BackColor = System.Drawing.SystemColors.Control;
			this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox258.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox258.Location = new System.Drawing.Point(260, 628);
			this.textBox258.Name = "textBox258";
			this.textBox258.ReadOnly = true;
			this.textBox258.Size = new System.Drawing.Size(50, 26);
			this.textBox258.TabIndex = 107;
			this.textBox258.Text = "18";
			this.textBox258.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox268
			// 
			this.textBox268.BackColor = System.Drawing.SystemColors.Control;
			this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox268.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox268.Location = new System.Drawing.Point(0, 654);
			this.textBox268.Name = "textBox268";
			this.textBox268.ReadOnly = true;
			this.textBox268.Size = new System.Drawing.Size(260, 26);
			this.textBox268.TabIndex = 108;
			this.textBox268.Text = "";
			// 
			// textBox273
			// 
			this.textBox273.BackColor = System.Drawing.SystemColors.Control;
			this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox273.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox273.Location = new System.Drawing.Point(260, 654);
			this.textBox273.Name = "textBox273";
			this.textBox273.ReadOnly = true;
			this.textBox273.Size = new System.Drawing.Size(50, 26);
			this.textBox273.TabIndex = 109;
			this.textBox273.Text = "19";
			this.textBox273.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox291
			// 
			this.textBox291.BackColor = System.Drawing.SystemColors.Control;
			this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox291.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox291.Location = new System.Drawing.Point(0, 680);
			this.textBox291.Name = "textBox291";
			this.textBox291.ReadOnly = true;
			this.textBox291.Size = new System.Drawing.Size(260, 26);
			this.textBox291.TabIndex = 110;
			this.textBox291.Text = "";
			// 
			// textBox301
			// 
			this.textBox301.BackColor = System.Drawing.SystemColors.Control;
			this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox301.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox301.Location = new System.Drawing.Point(260, 680);
			this.textBox301.Name = "textBox301";
			this.textBox301.ReadOnly = true;
			this.textBox301.Size = new System.Drawing.Size(50, 26);
			this.textBox301.TabIndex = 111;
			this.textBox301.Text = "20";
			this.textBox301.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox315
			// 
			this.textBox315.BackColor = System.Drawing.SystemColors.Control;
			this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox315.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox315.Location = new System.Drawing.Point(0, 706);
			this.textBox315.Name = "textBox315";
			this.textBox315.ReadOnly = true;
			this.textBox315.Size = new System.Drawing.Size(260, 26);
			this.textBox315.TabIndex = 112;
			this.textBox315.Text = "";
			// 
			// textBox324
			// 
			this.textBox324.BackColor = System.Drawing.SystemColors.Control;
			this.textBox324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox324.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox324.Location = new System.Drawing.Point(260, 706);
			this.textBox324.Name = "textBox324";
			this.textBox324.ReadOnly = true;
			this.textBox324.Size = new System.Drawing.Size(50, 26);
			this.textBox324.TabIndex = 113;
			this.textBox324.Text = "21";
			this.textBox324.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox334
			// 
			this.textBox334.BackColor = System.Drawing.SystemColors.Control;
			this.textBox334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox334.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox334.Location = new System.Drawing.Point(0, 732);
			this.textBox334.Name = "textBox334";
			this.textBox334.ReadOnly = true;
			this.textBox334.Size = new System.Drawing.Size(260, 26);
			this.textBox334.TabIndex = 114;
			this.textBox334.Text = "";
			// 
			// textBox335
			// 
			this.textBox335.BackColor = System.Drawing.SystemColors.Control;
			this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox335.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox335.Location = new System.Drawing.Point(260, 732);
			this.textBox335.Name = "textBox335";
			this.textBox335.ReadOnly = true;
			this.textBox335.Size = new System.Drawing.Size(50, 26);
			this.textBox335.TabIndex = 115;
			this.textBox335.Text = "22";
			this.textBox335.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox336
			// 
			this.textBox336.BackColor = System.Drawing.SystemColors.Control;
			this.textBox336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox336.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox336.Location = new System.Drawing.Point(0, 758);
			this.textBox336.Name = "textBox336";
			this.textBox336.ReadOnly = true;
			this.textBox336.Size = new System.Drawing.Size(260, 26);
			this.textBox336.TabIndex = 116;
			this.textBox336.Text = "";
			// 
			// textBox337
			// 
			this.textBox337.BackColor = System.Drawing.SystemColors.Control;
			this.textBox337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox337.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox337.Location = new System.Drawing.Point(260, 758);
			this.textBox337.Name = "textBox337";
			this.textBox337.ReadOnly = true;
			this.textBox337.Size = new System.Drawing.Size(50, 26);
			this.textBox337.TabIndex = 117;
			this.textBox337.Text = "23";
			this.textBox337.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox338
			// 
			this.textBox338.BackColor = System.Drawing.SystemColors.Control;
			this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox338.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox338.Location = new System.Drawing.Point(0, 784);
			this.textBox338.Name = "textBox338";
			this.textBox338.ReadOnly = true;
			this.textBox338.Size = new System.Drawing.Size(260, 26);
			this.textBox338.TabIndex = 118;
			this.textBox338.Text = "";
			// 
			// textBox339
			// 
			this.textBox339.BackColor = System.Drawing.SystemColors.Control;
			this.textBox339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox339.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox339.Location = new System.Drawing.Point(260, 784);
			this.textBox339.Name = "textBox339";
			this.textBox339.ReadOnly = true;
			this.textBox339.Size = new System.Drawing.Size(50, 26);
			this.textBox339.TabIndex = 119;
			this.textBox339.Text = "24";
			this.textBox339.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox340
			// 
			this.textBox340.BackColor = System.Drawing.SystemColors.Control;
			this.textBox340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox340.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox340.Location = new System.Drawing.Point(0, 810);
			this.textBox340.Name = "textBox340";
			this.textBox340.ReadOnly = true;
			this.textBox340.Size = new System.Drawing.Size(260, 26);
			this.textBox340.TabIndex = 120;
			this.textBox340.Text = "";
			// 
			// textBox341
			// 
			this.textBox341.BackColor = System.Drawing.SystemColors.Control;
			this.textBox341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox341.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox341.Location = new System.Drawing.Point(260, 810);
			this.textBox341.Name = "textBox341";
			this.textBox341.ReadOnly = true;
			this.textBox341.Size = new System.Drawing.Size(50, 26);
			this.textBox341.TabIndex = 121;
			this.textBox341.Text = "25";
			this.textBox341.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox342
			// 
			this.textBox342.BackColor = System.Drawing.SystemColors.Control;
			this.textBox342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox342.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox342.Location = new System.Drawing.Point(0, 836);
			this.textBox342.Name = "textBox342";
			this.textBox342.ReadOnly = true;
			this.textBox342.Size = new System.Drawing.Size(260, 26);
			this.textBox342.TabIndex = 122;
			this.textBox342.Text = "";
			// 
			// textBox343
			// 
			this.textBox343.BackColor = System.Drawing.SystemColors.Control;
			this.textBox343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox343.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox343.Location = new System.Drawing.Point(260, 836);
			this.textBox343.Name = "textBox343";
			this.textBox343.ReadOnly = true;
			this.textBox343.Size = new System.Drawing.Size(50, 26);
			this.textBox343.TabIndex = 123;
			this.textBox343.Text = "26";
			this.textBox343.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox344
			// 
			this.textBox344.BackColor = System.Drawing.SystemColors.Control;
			this.textBox344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox344.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox344.Location = new System.Drawing.Point(0, 862);
			this.textBox344.Name = "textBox344";
			this.textBox344.ReadOnly = true;
			this.textBox344.Size = new System.Drawing.Size(260, 26);
			this.textBox344.TabIndex = 124;
			this.textBox344.Text = "";
			// 
			// textBox345
			// 
			this.textBox345.BackColor = System.Drawing.SystemColors.Control;
			this.textBox345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox345.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox345.Location = new System.Drawing.Point(260, 862);
			this.textBox345.Name = "textBox345";
			this.textBox345.ReadOnly = true;
			this.textBox345.Size = new System.Drawing.Size(50, 26);
			this.textBox345.TabIndex = 125;
			this.textBox345.Text = "27";
			this.textBox345.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox346
			// 
			this.textBox346.BackColor = System.Drawing.SystemColors.Control;
			this.textBox346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox346.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox346.Location = new System.Drawing.Point(0, 888);
			this.textBox346.Name = "textBox346";
			this.textBox346.ReadOnly = true;
			this.textBox346.Size = new System.Drawing.Size(260, 26);
			this.textBox346.TabIndex = 126;
			this.textBox346.Text = "";
			// 
			// textBox347
			// 
			this.textBox347.BackColor = System.Drawing.SystemColors.Control;
			this.textBox347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox347.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox347.Location = new System.Drawing.Point(260, 888);
			this.textBox347.Name = "textBox347";
			this.textBox347.ReadOnly = true;
			this.textBox347.Size = new System.Drawing.Size(50, 26);
			this.textBox347.TabIndex = 127;
			this.textBox347.Text = "28";
			this.textBox347.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox348
			// 
			this.textBox348.BackColor = System.Drawing.SystemColors.Control;
			this.textBox348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox348.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox348.Location = new System.Drawing.Point(0, 914);
			this.textBox348.Name = "textBox348";
			this.textBox348.ReadOnly = true;
			this.textBox348.Size = new System.Drawing.Size(260, 26);
			this.textBox348.TabIndex = 128;
			this.textBox348.Text = "";
			// 
			// textBox349
			// 
			this.textBox349.BackColor = System.Drawing.SystemColors.Control;
			this.textBox349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox349.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox349.Location = new System.Drawing.Point(260, 914);
			this.textBox349.Name = "textBox349";
			this.textBox349.ReadOnly = true;
			this.textBox349.Size = new System.Drawing.Size(50, 26);
			this.textBox349.TabIndex = 129;
			this.textBox349.Text = "29";
			this.textBox349.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox350
			// 
			this.textBox350.BackColor = System.Drawing.SystemColors.Control;
			this.textBox350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox350.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox350.Location = new System.Drawing.Point(0, 940);
			this.textBox350.Name = "textBox350";
			this.textBox350.ReadOnly = true;
			this.textBox350.Size = new System.Drawing.Size(260, 26);
			this.textBox350.TabIndex = 130;
			this.textBox350.Text = "";
			// 
			// textBox351
			// 
			this.textBox351.BackColor = System.Drawing.SystemColors.Control;
			this.textBox351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox351.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox351.Location = new System.Drawing.Point(260, 940);
			this.textBox351.Name = "textBox351";
			this.textBox351.ReadOnly = true;
			this.textBox351.Size = new System.Drawing.Size(50, 26);
			this.textBox351.TabIndex = 131;
			this.textBox351.Text = "30";
			this.textBox351.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox352
			// 
			this.textBox352.BackColor = System.Drawing.SystemColors.Control;
			this.textBox352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox352.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox352.Location = new System.Drawing.Point(0, 966);
			this.textBox352.Name = "textBox352";
			this.textBox352.ReadOnly = true;
			this.textBox352.Size = new System.Drawing.Size(260, 26);
			this.textBox352.TabIndex = 132;
			this.textBox352.Text = "";
			// 
			// textBox353
			// 
			this.textBox353.BackColor = System.Drawing.SystemColors.Control;
			this.textBox353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox353.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox353.Location = new System.Drawing.Point(260, 966);
			this.textBox353.Name = "textBox353";
			this.textBox353.ReadOnly = true;
			this.textBox353.Size = new System.Drawing.Size(50, 26);
			this.textBox353.TabIndex = 133;
			this.textBox353.Text = "31";
			this.textBox353.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox354
			// 
			this.textBox354.BackColor = System.Drawing.SystemColors.Control;
			this.textBox354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox354.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox354.Location = new System.Drawing.Point(0, 992);
			this.textBox354.Name = "textBox354";
			this.textBox354.ReadOnly = true;
			this.textBox354.Size = new System.Drawing.Size(260, 26);
			this.textBox354.TabIndex = 134;
			this.textBox354.Text = "";
			// 
			// textBox355
			// 
			this.textBox355.BackColor = System.Drawing.SystemColors.Control;
			this.textBox355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox355.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox355.Location = new System.Drawing.Point(260, 992);
			this.textBox355.Name = "textBox355";
			this.textBox355.ReadOnly = true;
			this.textBox355.Size = new System.Drawing.Size(50, 26);
			this.textBox355.TabIndex = 135;
			this.textBox355.Text = "32";
			this.textBox355.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox356
			// 
			this.textBox356.BackColor = System.Drawing.SystemColors.Control;
			this.textBox356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox356.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox356.Location = new System.Drawing.Point(0, 1018);
			this.textBox356.Name = "textBox356";
			this.textBox356.ReadOnly = true;
			this.textBox356.Size = new System.Drawing.Size(260, 26);
			this.textBox356.TabIndex = 136;
			this.textBox356.Text = "";
			// 
			// textBox357
			// 
			this.textBox357.BackColor = System.Drawing.SystemColors.Control;
			this.textBox357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox357.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox357.Location = new System.Drawing.Point(260, 1018);
			this.textBox357.Name = "textBox357";
			this.textBox357.ReadOnly = true;
			this.textBox357.Size = new System.Drawing.Size(50, 26);
			this.textBox357.TabIndex = 137;
			this.textBox357.Text = "33";
			this.textBox357.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox358
			// 
			this.textBox358.BackColor = System.Drawing.SystemColors.Control;
			this.textBox358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox358.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox358.Location = new System.Drawing.Point(0, 1044);
			this.textBox358.Name = "textBox358";
			this.textBox358.ReadOnly = true;
			this.textBox358.Size = new System.Drawing.Size(260, 26);
			this.textBox358.TabIndex = 138;
			this.textBox358.Text = "";
			// 
			// textBox359
			// 
			this.textBox359.BackColor = System.Drawing.SystemColors.Control;
			this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox359.Font = new System.Drawing.Font("宋体", 10.5F);
			this.textBox359.Location = new System.Drawing.Point(260, 1044);
			this.textBox359.Name = "textBox359";
			this.textBox359.ReadOnly = true;
			this.textBox359.Size = new System.Drawing.Size(50, 26);
			this.textBox359.TabIndex = 139;
			this.textBox359.Text = "34";
			this.textBox359.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR01D1
			// 
			this.x_edtR01D1.BackColor = System.Drawing.Color.White;
			this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D1.Location = new System.Drawing.Point(310, 186);
			this.x_edtR01D1.Name = "x_edtR01D1";
			this.x_edtR01D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D1.TabIndex = 1101;
			this.x_edtR01D1.Tag = "money";
			this.x_edtR01D1.Text = "0.00";
			this.x_edtR01D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D2
			// 
			this.x_edtR01D2.BackColor = System.Drawing.Color.White;
			this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D2.Location = new System.Drawing.Point(430, 186);
			this.x_edtR01D2.Name = "x_edtR01D2";
			this.x_edtR01D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D2.TabIndex = 1102;
			this.x_edtR01D2.Tag = "money";
			this.x_edtR01D2.Text = "0.00";
			this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D3
			// 
			this.x_edtR01D3.BackColor = System.Drawing.Color.White;
			this.x_edtR01D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D3.Location = new System.Drawing.Point(550, 186);
			this.x_edtR01D3.Name = "x_edtR01D3";
			this.x_edtR01D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D3.TabIndex = 1103;
			this.x_edtR01D3.Tag = "money";
			this.x_edtR01D3.Text = "0.00";
			this.x_edtR01D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D4
			// 
			this.x_edtR01D4.BackColor = System.Drawing.Color.White;
			this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D4.Location = new System.Drawing.Point(670, 186);
			this.x_edtR01D4.Name = "x_edtR01D4";
			this.x_edtR01D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D4.TabIndex = 1104;
			this.x_edtR01D4.Tag = "money";
			this.x_edtR01D4.Text = "0.00";
			this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D5
			// 
			this.x_edtR01D5.BackColor = System.Drawing.Color.White;
			this.x_edtR01D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D5.Location = new System.Drawing.Point(790, 186);
			this.x_edtR01D5.Name = "x_edtR01D5";
			this.x_edtR01D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D5.TabIndex = 1105;
			this.x_edtR01D5.Tag = "money";
			this.x_edtR01D5.Text = "0.00";
			this.x_edtR01D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D6
			// 
			this.x_edtR01D6.BackColor = System.Drawing.Color.White;
			this.x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D6.Location = new System.Drawing.Point(910, 186);
			this.x_edtR01D6.Name = "x_edtR01D6";
			this.x_edtR01D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D6.TabIndex = 1106;
			this.x_edtR01D6.Tag = "money";
			this.x_edtR01D6.Text = "0.00";
			this.x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D7
			// 
			this.x_edtR01D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D7.Location = new System.Drawing.Point(1030, 186);
			this.x_edtR01D7.Name = "x_edtR01D7";
			this.x_edtR01D7.ReadOnly = true;
			this.x_edtR01D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D7.TabIndex = 1107;
			this.x_edtR01D7.Tag = "money";
			this.x_edtR01D7.Text = "0.00";
			this.x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D8
			// 
			this.x_edtR01D8.BackColor = System.Drawing.Color.White;
			this.x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D8.Location = new System.Drawing.Point(1150, 186);
			this.x_edtR01D8.Name = "x_edtR01D8";
			this.x_edtR01D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D8.TabIndex = 1108;
			this.x_edtR01D8.Tag = "money";
			this.x_edtR01D8.Text = "0.00";
			this.x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D9
			// 
			this.x_edtR01D9.BackColor = System.Drawing.Color.White;
			this.x_edtR01D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D9.Location = new System.Drawing.Point(1270, 186);
			this.x_edtR01D9.Name = "x_edtR01D9";
			this.x_edtR01D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D9.TabIndex = 1109;
			this.x_edtR01D9.Tag = "money";
			this.x_edtR01D9.Text = "0.00";
			this.x_edtR01D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D10
			// 
			this.x_edtR01D10.BackColor = System.Drawing.Color.White;
			this.x_edtR01D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D10.Location = new System.Drawing.Point(0, 86);
			this.x_edtR01D10.Name = "x_edtR01D10";
			this.x_edtR01D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D10.TabIndex = 1110;
			this.x_edtR01D10.Tag = "money";
			this.x_edtR01D10.Text = "0.00";
			this.x_edtR01D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D11
			// 
			this.x_edtR01D11.BackColor = System.Drawing.Color.White;
			this.x_edtR01D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D11.Location = new System.Drawing.Point(120, 86);
			this.x_edtR01D11.Name = "x_edtR01D11";
			this.x_edtR01D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D11.TabIndex = 1111;
			this.x_edtR01D11.Tag = "money";
			this.x_edtR01D11.Text = "0.00";
			this.x_edtR01D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D12
			// 
			this.x_edtR01D12.BackColor = System.Drawing.Color.White;
			this.x_edtR01D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D12.Location = new System.Drawing.Point(240, 86);
			this.x_edtR01D12.Name = "x_edtR01D12";
			this.x_edtR01D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D12.TabIndex = 1112;
			this.x_edtR01D12.Tag = "money";
			this.x_edtR01D12.Text = "0.00";
			this.x_edtR01D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D13
			// 
			this.x_edtR01D13.BackColor = System.Drawing.Color.White;
			this.x_edtR01D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D13.Location = new System.Drawing.Point(360, 86);
			this.x_edtR01D13.Name = "x_edtR01D13";
			this.x_edtR01D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D13.TabIndex = 1113;
			this.x_edtR01D13.Tag = "money";
			this.x_edtR01D13.Text = "0.00";
			this.x_edtR01D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D14
			// 
			this.x_edtR01D14.BackColor = System.Drawing.Color.White;
			this.x_edtR01D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D14.Location = new System.Drawing.Point(480, 86);
			this.x_edtR01D14.Name = "x_edtR01D14";
			this.x_edtR01D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D14.TabIndex = 1114;
			this.x_edtR01D14.Tag = "money";
			this.x_edtR01D14.Text = "0.00";
			this.x_edtR01D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D15
			// 
			this.x_edtR01D15.BackColor = System.Drawing.Color.White;
			this.x_edtR01D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D15.Location = new System.Drawing.Point(600, 86);
			this.x_edtR01D15.Name = "x_edtR01D15";
			this.x_edtR01D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D15.TabIndex = 1115;
			this.x_edtR01D15.Tag = "money";
			this.x_edtR01D15.Text = "0.00";
			this.x_edtR01D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D16
			// 
			this.x_edtR01D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR01D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D16.Location = new System.Drawing.Point(720, 86);
			this.x_edtR01D16.Name = "x_edtR01D16";
			this.x_edtR01D16.ReadOnly = true;
			this.x_edtR01D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D16.TabIndex = 1116;
			this.x_edtR01D16.Tag = "money";
			this.x_edtR01D16.Text = "0.00";
			this.x_edtR01D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D17
			// 
			this.x_edtR01D17.BackColor = System.Drawing.Color.White;
			this.x_edtR01D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D17.Location = new System.Drawing.Point(840, 86);
			this.x_edtR01D17.Name = "x_edtR01D17";
			this.x_edtR01D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D17.TabIndex = 1117;
			this.x_edtR01D17.Tag = "money";
			this.x_edtR01D17.Text = "0.00";
			this.x_edtR01D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D18
			// 
			this.x_edtR01D18.BackColor = System.Drawing.Color.White;
			this.x_edtR01D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR01D18.Location = new System.Drawing.Point(960, 86);
			this.x_edtR01D18.Name = "x_edtR01D18";
			this.x_edtR01D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR01D18.TabIndex = 1118;
			this.x_edtR01D18.Tag = "money";
			this.x_edtR01D18.Text = "0.00";
			this.x_edtR01D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D1
			// 
			this.x_edtR02D1.BackColor = System.Drawing.Color.White;
			this.x_edtR02D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D1.Location = new System.Drawing.Point(310, 212);
			this.x_edtR02D1.Name = "x_edtR02D1";
			this.x_edtR02D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D1.TabIndex = 1201;
			this.x_edtR02D1.Tag = "money";
			this.x_edtR02D1.Text = "0.00";
			this.x_edtR02D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D2
			// 
			this.x_edtR02D2.BackColor = System.Drawing.Color.White;
			this.x_edtR02D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D2.Location = new System.Drawing.Point(430, 212);
			this.x_edtR02D2.Name = "x_edtR02D2";
			this.x_edtR02D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D2.TabIndex = 1202;
			this.x_edtR02D2.Tag = "money";
			this.x_edtR02D2.Text = "0.00";
			this.x_edtR02D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D3
			// 
			this.x_edtR02D3.BackColor = System.Drawing.Color.White;
			this.x_edtR02D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D3.Location = new System.Drawing.Point(550, 212);
			this.x_edtR02D3.Name = "x_edtR02D3";
			this.x_edtR02D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D3.TabIndex = 1203;
			this.x_edtR02D3.Tag = "money";
			this.x_edtR02D3.Text = "0.00";
			this.x_edtR02D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D4
			// 
			this.x_edtR02D4.BackColor = System.Drawing.Color.White;
			this.x_edtR02D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D4.Location = new System.Drawing.Point(670, 212);
			this.x_edtR02D4.Name = "x_edtR02D4";
			this.x_edtR02D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D4.TabIndex = 1204;
			this.x_edtR02D4.Tag = "money";
			this.x_edtR02D4.Text = "0.00";
			this.x_edtR02D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D5
			// 
			this.x_edtR02D5.BackColor = System.Drawing.Color.White;
			this.x_edtR02D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D5.Location = new System.Drawing.Point(790, 212);
			this.x_edtR02D5.Name = "x_edtR02D5";
			this.x_edtR02D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D5.TabIndex = 1205;
			this.x_edtR02D5.Tag = "money";
			this.x_edtR02D5.Text = "0.00";
			this.x_edtR02D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D6
			// 
			this.x_edtR02D6.BackColor = System.Drawing.Color.White;
			this.x_edtR02D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D6.Location = new System.Drawing.Point(910, 212);
			this.x_edtR02D6.Name = "x_edtR02D6";
			this.x_edtR02D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D6.TabIndex = 1206;
			this.x_edtR02D6.Tag = "money";
			this.x_edtR02D6.Text = "0.00";
			this.x_edtR02D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D7
			// 
			this.x_edtR02D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR02D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D7.Location = new System.Drawing.Point(1030, 212);
			this.x_edtR02D7.Name = "x_edtR02D7";
			this.x_edtR02D7.ReadOnly = true;
			this.x_edtR02D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D7.TabIndex = 1207;
			this.x_edtR02D7.Tag = "money";
			this.x_edtR02D7.Text = "0.00";
			this.x_edtR02D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D8
			// 
			this.x_edtR02D8.BackColor = System.Drawing.Color.White;
			this.x_edtR02D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D8.Location = new System.Drawing.Point(1150, 212);
			this.x_edtR02D8.Name = "x_edtR02D8";
			this.x_edtR02D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D8.TabIndex = 1208;
			this.x_edtR02D8.Tag = "money";
			this.x_edtR02D8.Text = "0.00";
			this.x_edtR02D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D9
			// 
			this.x_edtR02D9.BackColor = System.Drawing.Color.White;
			this.x_edtR02D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D9.Location = new System.Drawing.Point(1270, 212);
			this.x_edtR02D9.Name = "x_edtR02D9";
			this.x_edtR02D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D9.TabIndex = 1209;
			this.x_edtR02D9.Tag = "money";
			this.x_edtR02D9.Text = "0.00";
			this.x_edtR02D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D10
			// 
			this.x_edtR02D10.BackColor = System.Drawing.Color.White;
			this.x_edtR02D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D10.Location = new System.Drawing.Point(0, 112);
			this.x_edtR02D10.Name = "x_edtR02D10";
			this.x_edtR02D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D10.TabIndex = 1210;
			this.x_edtR02D10.Tag = "money";
			this.x_edtR02D10.Text = "0.00";
			this.x_edtR02D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D11
			// 
			this.x_edtR02D11.BackColor = System.Drawing.Color.White;
			this.x_edtR02D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D11.Location = new System.Drawing.Point(120, 112);
			this.x_edtR02D11.Name = "x_edtR02D11";
			this.x_edtR02D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D11.TabIndex = 1211;
			this.x_edtR02D11.Tag = "money";
			this.x_edtR02D11.Text = "0.00";
			this.x_edtR02D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D12
			// 
			this.x_edtR02D12.BackColor = System.Drawing.Color.White;
			this.x_edtR02D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D12.Location = new System.Drawing.Point(240, 112);
			this.x_edtR02D12.Name = "x_edtR02D12";
			this.x_edtR02D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D12.TabIndex = 1212;
			this.x_edtR02D12.Tag = "money";
			this.x_edtR02D12.Text = "0.00";
			this.x_edtR02D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D13
			// 
			this.x_edtR02D13.BackColor = System.Drawing.Color.White;
			this.x_edtR02D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D13.Location = new System.Drawing.Point(360, 112);
			this.x_edtR02D13.Name = "x_edtR02D13";
			this.x_edtR02D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D13.TabIndex = 1213;
			this.x_edtR02D13.Tag = "money";
			this.x_edtR02D13.Text = "0.00";
			this.x_edtR02D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D14
			// 
			this.x_edtR02D14.BackColor = System.Drawing.Color.White;
			this.x_edtR02D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D14.Location = new System.Drawing.Point(480, 112);
			this.x_edtR02D14.Name = "x_edtR02D14";
			this.x_edtR02D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D14.TabIndex = 1214;
			this.x_edtR02D14.Tag = "money";
			this.x_edtR02D14.Text = "0.00";
			this.x_edtR02D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D15
			// 
			this.x_edtR02D15.BackColor = System.Drawing.Color.White;
			this.x_edtR02D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D15.Location = new System.Drawing.Point(600, 112);
			this.x_edtR02D15.Name = "x_edtR02D15";
			this.x_edtR02D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D15.TabIndex = 1215;
			this.x_edtR02D15.Tag = "money";
			this.x_edtR02D15.Text = "0.00";
			this.x_edtR02D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D16
			// 
			this.x_edtR02D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR02D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D16.Location = new System.Drawing.Point(720, 112);
			this.x_edtR02D16.Name = "x_edtR02D16";
			this.x_edtR02D16.ReadOnly = true;
			this.x_edtR02D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D16.TabIndex = 1216;
			this.x_edtR02D16.Tag = "money";
			this.x_edtR02D16.Text = "0.00";
			this.x_edtR02D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D17
			// 
			this.x_edtR02D17.BackColor = System.Drawing.Color.White;
			this.x_edtR02D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D17.Location = new System.Drawing.Point(840, 112);
			this.x_edtR02D17.Name = "x_edtR02D17";
			this.x_edtR02D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D17.TabIndex = 1217;
			this.x_edtR02D17.Tag = "money";
			this.x_edtR02D17.Text = "0.00";
			this.x_edtR02D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR02D18
			// 
			this.x_edtR02D18.BackColor = System.Drawing.Color.White;
			this.x_edtR02D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR02D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR02D18.Location = new System.Drawing.Point(960, 112);
			this.x_edtR02D18.Name = "x_edtR02D18";
			this.x_edtR02D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR02D18.TabIndex = 1218;
			this.x_edtR02D18.Tag = "money";
			this.x_edtR02D18.Text = "0.00";
			this.x_edtR02D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR02D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR02D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D1
			// 
			this.x_edtR03D1.BackColor = System.Drawing.Color.White;
			this.x_edtR03D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D1.Location = new System.Drawing.Point(310, 238);
			this.x_edtR03D1.Name = "x_edtR03D1";
			this.x_edtR03D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D1.TabIndex = 1301;
			this.x_edtR03D1.Tag = "money";
			this.x_edtR03D1.Text = "0.00";
			this.x_edtR03D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D2
			// 
			this.x_edtR03D2.BackColor = System.Drawing.Color.White;
			this.x_edtR03D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D2.Location = new System.Drawing.Point(430, 238);
			this.x_edtR03D2.Name = "x_edtR03D2";
			this.x_edtR03D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D2.TabIndex = 1302;
			this.x_edtR03D2.Tag = "money";
			this.x_edtR03D2.Text = "0.00";
			this.x_edtR03D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D3
			// 
			this.x_edtR03D3.BackColor = System.Drawing.Color.White;
			this.x_edtR03D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D3.Location = new System.Drawing.Point(550, 238);
			this.x_edtR03D3.Name = "x_edtR03D3";
			this.x_edtR03D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D3.TabIndex = 1303;
			this.x_edtR03D3.Tag = "money";
			this.x_edtR03D3.Text = "0.00";
			this.x_edtR03D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D4
			// 
			this.x_edtR03D4.BackColor = System.Drawing.Color.White;
			this.x_edtR03D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D4.Location = new System.Drawing.Point(670, 238);
			this.x_edtR03D4.Name = "x_edtR03D4";
			this.x_edtR03D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D4.TabIndex = 1304;
			this.x_edtR03D4.Tag = "money";
			this.x_edtR03D4.Text = "0.00";
			this.x_edtR03D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D5
			// 
			this.x_edtR03D5.BackColor = System.Drawing.Color.White;
			this.x_edtR03D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D5.Location = new System.Drawing.Point(790, 238);
			this.x_edtR03D5.Name = "x_edtR03D5";
			this.x_edtR03D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D5.TabIndex = 1305;
			this.x_edtR03D5.Tag = "money";
			this.x_edtR03D5.Text = "0.00";
			this.x_edtR03D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D6
			// 
			this.x_edtR03D6.BackColor = System.Drawing.Color.White;
			this.x_edtR03D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D6.Location = new System.Drawing.Point(910, 238);
			this.x_edtR03D6.Name = "x_edtR03D6";
			this.x_edtR03D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D6.TabIndex = 1306;
			this.x_edtR03D6.Tag = "money";
			this.x_edtR03D6.Text = "0.00";
			this.x_edtR03D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D7
			// 
			this.x_edtR03D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR03D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D7.Location = new System.Drawing.Point(1030, 238);
			this.x_edtR03D7.Name = "x_edtR03D7";
			this.x_edtR03D7.ReadOnly = true;
			this.x_edtR03D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D7.TabIndex = 1307;
			this.x_edtR03D7.Tag = "money";
			this.x_edtR03D7.Text = "0.00";
			this.x_edtR03D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D8
			// 
			this.x_edtR03D8.BackColor = System.Drawing.Color.White;
			this.x_edtR03D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D8.Location = new System.Drawing.Point(1150, 238);
			this.x_edtR03D8.Name = "x_edtR03D8";
			this.x_edtR03D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D8.TabIndex = 1308;
			this.x_edtR03D8.Tag = "money";
			this.x_edtR03D8.Text = "0.00";
			this.x_edtR03D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D9
			// 
			this.x_edtR03D9.BackColor = System.Drawing.Color.White;
			this.x_edtR03D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D9.Location = new System.Drawing.Point(1270, 238);
			this.x_edtR03D9.Name = "x_edtR03D9";
			this.x_edtR03D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D9.TabIndex = 1309;
			this.x_edtR03D9.Tag = "money";
			this.x_edtR03D9.Text = "0.00";
			this.x_edtR03D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D10
			// 
			this.x_edtR03D10.BackColor = System.Drawing.Color.White;
			this.x_edtR03D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D10.Location = new System.Drawing.Point(0, 138);
			this.x_edtR03D10.Name = "x_edtR03D10";
			this.x_edtR03D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D10.TabIndex = 1310;
			this.x_edtR03D10.Tag = "money";
			this.x_edtR03D10.Text = "0.00";
			this.x_edtR03D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D11
			// 
			this.x_edtR03D11.BackColor = System.Drawing.Color.White;
			this.x_edtR03D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D11.Location = new System.Drawing.Point(120, 138);
			this.x_edtR03D11.Name = "x_edtR03D11";
			this.x_edtR03D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D11.TabIndex = 1311;
			this.x_edtR03D11.Tag = "money";
			this.x_edtR03D11.Text = "0.00";
			this.x_edtR03D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D12
			// 
			this.x_edtR03D12.BackColor = System.Drawing.Color.White;
			this.x_edtR03D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D12.Location = new System.Drawing.Point(240, 138);
			this.x_edtR03D12.Name = "x_edtR03D12";
			this.x_edtR03D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D12.TabIndex = 1312;
			this.x_edtR03D12.Tag = "money";
			this.x_edtR03D12.Text = "0.00";
			this.x_edtR03D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D13
			// 
			this.x_edtR03D13.BackColor = System.Drawing.Color.White;
			this.x_edtR03D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D13.Location = new System.Drawing.Point(360, 138);
			this.x_edtR03D13.Name = "x_edtR03D13";
			this.x_edtR03D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D13.TabIndex = 1313;
			this.x_edtR03D13.Tag = "money";
			this.x_edtR03D13.Text = "0.00";
			this.x_edtR03D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D14
			// 
			this.x_edtR03D14.BackColor = System.Drawing.Color.White;
			this.x_edtR03D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D14.Location = new System.Drawing.Point(480, 138);
			this.x_edtR03D14.Name = "x_edtR03D14";
			this.x_edtR03D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D14.TabIndex = 1314;
			this.x_edtR03D14.Tag = "money";
			this.x_edtR03D14.Text = "0.00";
			this.x_edtR03D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D15
			// 
			this.x_edtR03D15.BackColor = System.Drawing.Color.White;
			this.x_edtR03D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D15.Location = new System.Drawing.Point(600, 138);
			this.x_edtR03D15.Name = "x_edtR03D15";
			this.x_edtR03D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D15.TabIndex = 1315;
			this.x_edtR03D15.Tag = "money";
			this.x_edtR03D15.Text = "0.00";
			this.x_edtR03D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D16
			// 
			this.x_edtR03D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR03D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D16.Location = new System.Drawing.Point(720, 138);
			this.x_edtR03D16.Name = "x_edtR03D16";
			this.x_edtR03D16.ReadOnly = true;
			this.x_edtR03D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D16.TabIndex = 1316;
			this.x_edtR03D16.Tag = "money";
			this.x_edtR03D16.Text = "0.00";
			this.x_edtR03D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D17
			// 
			this.x_edtR03D17.BackColor = System.Drawing.Color.White;
			this.x_edtR03D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D17.Location = new System.Drawing.Point(840, 138);
			this.x_edtR03D17.Name = "x_edtR03D17";
			this.x_edtR03D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D17.TabIndex = 1317;
			this.x_edtR03D17.Tag = "money";
			this.x_edtR03D17.Text = "0.00";
			this.x_edtR03D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR03D18
			// 
			this.x_edtR03D18.BackColor = System.Drawing.Color.White;
			this.x_edtR03D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR03D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR03D18.Location = new System.Drawing.Point(960, 138);
			this.x_edtR03D18.Name = "x_edtR03D18";
			this.x_edtR03D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR03D18.TabIndex = 1318;
			this.x_edtR03D18.Tag = "money";
			this.x_edtR03D18.Text = "0.00";
			this.x_edtR03D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR03D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR03D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D1
			// 
			this.x_edtR04D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D1.Location = new System.Drawing.Point(310, 264);
			this.x_edtR04D1.Name = "x_edtR04D1";
			this.x_edtR04D1.ReadOnly = true;
			this.x_edtR04D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D1.TabIndex = 1401;
			this.x_edtR04D1.Tag = "money";
			this.x_edtR04D1.Text = "0.00";
			this.x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D2
			// 
			this.x_edtR04D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D2.Location = new System.Drawing.Point(430, 264);
			this.x_edtR04D2.Name = "x_edtR04D2";
			this.x_edtR04D2.ReadOnly = true;
			this.x_edtR04D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D2.TabIndex = 1402;
			this.x_edtR04D2.Tag = "money";
			this.x_edtR04D2.Text = "0.00";
			this.x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D3
			// 
			this.x_edtR04D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D3.Location = new System.Drawing.Point(550, 264);
			this.x_edtR04D3.Name = "x_edtR04D3";
			this.x_edtR04D3.ReadOnly = true;
			this.x_edtR04D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D3.TabIndex = 1403;
			this.x_edtR04D3.Tag = "money";
			this.x_edtR04D3.Text = "0.00";
			this.x_edtR04D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D4
			// 
			this.x_edtR04D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D4.Location = new System.Drawing.Point(670, 264);
			this.x_edtR04D4.Name = "x_edtR04D4";
			this.x_edtR04D4.ReadOnly = true;
			this.x_edtR04D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D4.TabIndex = 1404;
			this.x_edtR04D4.Tag = "money";
			this.x_edtR04D4.Text = "0.00";
			this.x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D5
			// 
			this.x_edtR04D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D5.Location = new System.Drawing.Point(790, 264);
			this.x_edtR04D5.Name = "x_edtR04D5";
			this.x_edtR04D5.ReadOnly = true;
			this.x_edtR04D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D5.TabIndex = 1405;
			this.x_edtR04D5.Tag = "money";
			this.x_edtR04D5.Text = "0.00";
			this.x_edtR04D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D6
			// 
			this.x_edtR04D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D6.Location = new System.Drawing.Point(910, 264);
			this.x_edtR04D6.Name = "x_edtR04D6";
			this.x_edtR04D6.ReadOnly = true;
			this.x_edtR04D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D6.TabIndex = 1406;
			this.x_edtR04D6.Tag = "money";
			this.x_edtR04D6.Text = "0.00";
			this.x_edtR04D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D7
			// 
			this.x_edtR04D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D7.Location = new System.Drawing.Point(1030, 264);
			this.x_edtR04D7.Name = "x_edtR04D7";
			this.x_edtR04D7.ReadOnly = true;
			this.x_edtR04D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D7.TabIndex = 1407;
			this.x_edtR04D7.Tag = "money";
			this.x_edtR04D7.Text = "0.00";
			this.x_edtR04D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D8
			// 
			this.x_edtR04D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D8.Location = new System.Drawing.Point(1150, 264);
			this.x_edtR04D8.Name = "x_edtR04D8";
			this.x_edtR04D8.ReadOnly = true;
			this.x_edtR04D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D8.TabIndex = 1408;
			this.x_edtR04D8.Tag = "money";
			this.x_edtR04D8.Text = "0.00";
			this.x_edtR04D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D9
			// 
			this.x_edtR04D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D9.Location = new System.Drawing.Point(1270, 264);
			this.x_edtR04D9.Name = "x_edtR04D9";
			this.x_edtR04D9.ReadOnly = true;
			this.x_edtR04D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D9.TabIndex = 1409;
			this.x_edtR04D9.Tag = "money";
			this.x_edtR04D9.Text = "0.00";
			this.x_edtR04D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D10
			// 
			this.x_edtR04D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D10.Location = new System.Drawing.Point(0, 164);
			this.x_edtR04D10.Name = "x_edtR04D10";
			this.x_edtR04D10.ReadOnly = true;
			this.x_edtR04D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D10.TabIndex = 1410;
			this.x_edtR04D10.Tag = "money";
			this.x_edtR04D10.Text = "0.00";
			this.x_edtR04D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D11
			// 
			this.x_edtR04D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D11.Location = new System.Drawing.Point(120, 164);
			this.x_edtR04D11.Name = "x_edtR04D11";
			this.x_edtR04D11.ReadOnly = true;
			this.x_edtR04D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D11.TabIndex = 1411;
			this.x_edtR04D11.Tag = "money";
			this.x_edtR04D11.Text = "0.00";
			this.x_edtR04D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D12
			// 
			this.x_edtR04D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D12.Location = new System.Drawing.Point(240, 164);
			this.x_edtR04D12.Name = "x_edtR04D12";
			this.x_edtR04D12.ReadOnly = true;
			this.x_edtR04D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D12.TabIndex = 1412;
			this.x_edtR04D12.Tag = "money";
			this.x_edtR04D12.Text = "0.00";
			this.x_edtR04D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D13
			// 
			this.x_edtR04D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D13.Location = new System.Drawing.Point(360, 164);
			this.x_edtR04D13.Name = "x_edtR04D13";
			this.x_edtR04D13.ReadOnly = true;
			this.x_edtR04D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D13.TabIndex = 1413;
			this.x_edtR04D13.Tag = "money";
			this.x_edtR04D13.Text = "0.00";
			this.x_edtR04D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D14
			// 
			this.x_edtR04D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D14.Location = new System.Drawing.Point(480, 164);
			this.x_edtR04D14.Name = "x_edtR04D14";
			this.x_edtR04D14.ReadOnly = true;
			this.x_edtR04D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D14.TabIndex = 1414;
			this.x_edtR04D14.Tag = "money";
			this.x_edtR04D14.Text = "0.00";
			this.x_edtR04D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D15
			// 
			this.x_edtR04D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D15.Location = new System.Drawing.Point(600, 164);
			this.x_edtR04D15.Name = "x_edtR04D15";
			this.x_edtR04D15.ReadOnly = true;
			this.x_edtR04D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D15.TabIndex = 1415;
			this.x_edtR04D15.Tag = "money";
			this.x_edtR04D15.Text = "0.00";
			this.x_edtR04D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D16
			// 
			this.x_edtR04D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D16.Location = new System.Drawing.Point(720, 164);
			this.x_edtR04D16.Name = "x_edtR04D16";
			this.x_edtR04D16.ReadOnly = true;
			this.x_edtR04D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D16.TabIndex = 1416;
			this.x_edtR04D16.Tag = "money";
			this.x_edtR04D16.Text = "0.00";
			this.x_edtR04D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D17
			// 
			this.x_edtR04D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D17.Location = new System.Drawing.Point(840, 164);
			this.x_edtR04D17.Name = "x_edtR04D17";
			this.x_edtR04D17.ReadOnly = true;
			this.x_edtR04D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D17.TabIndex = 1417;
			this.x_edtR04D17.Tag = "money";
			this.x_edtR04D17.Text = "0.00";
			this.x_edtR04D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D18
			// 
			this.x_edtR04D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR04D18.Location = new System.Drawing.Point(960, 164);
			this.x_edtR04D18.Name = "x_edtR04D18";
			this.x_edtR04D18.ReadOnly = true;
			this.x_edtR04D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR04D18.TabIndex = 1418;
			this.x_edtR04D18.Tag = "money";
			this.x_edtR04D18.Text = "0.00";
			this.x_edtR04D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D1
			// 
			this.x_edtR05D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D1.Location = new System.Drawing.Point(310, 290);
			this.x_edtR05D1.Name = "x_edtR05D1";
			this.x_edtR05D1.ReadOnly = true;
			this.x_edtR05D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D1.TabIndex = 1501;
			this.x_edtR05D1.Tag = "money";
			this.x_edtR05D1.Text = "0.00";
			this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D2
			// 
			this.x_edtR05D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D2.Location = new System.Drawing.Point(430, 290);
			this.x_edtR05D2.Name = "x_edtR05D2";
			this.x_edtR05D2.ReadOnly = true;
			this.x_edtR05D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D2.TabIndex = 1502;
			this.x_edtR05D2.Tag = "money";
			this.x_edtR05D2.Text = "0.00";
			this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D3
			// 
			this.x_edtR05D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D3.Location = new System.Drawing.Point(550, 290);
			this.x_edtR05D3.Name = "x_edtR05D3";
			this.x_edtR05D3.ReadOnly = true;
			this.x_edtR05D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D3.TabIndex = 1503;
			this.x_edtR05D3.Tag = "money";
			this.x_edtR05D3.Text = "0.00";
			this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D4
			// 
			this.x_edtR05D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D4.Location = new System.Drawing.Point(670, 290);
			this.x_edtR05D4.Name = "x_edtR05D4";
			this.x_edtR05D4.ReadOnly = true;
			this.x_edtR05D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D4.TabIndex = 1504;
			this.x_edtR05D4.Tag = "money";
			this.x_edtR05D4.Text = "0.00";
			this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D5
			// 
			this.x_edtR05D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D5.Location = new System.Drawing.Point(790, 290);
			this.x_edtR05D5.Name = "x_edtR05D5";
			this.x_edtR05D5.ReadOnly = true;
			this.x_edtR05D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D5.TabIndex = 1505;
			this.x_edtR05D5.Tag = "money";
			this.x_edtR05D5.Text = "0.00";
			this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D6
			// 
			this.x_edtR05D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D6.Location = new System.Drawing.Point(910, 290);
			this.x_edtR05D6.Name = "x_edtR05D6";
			this.x_edtR05D6.ReadOnly = true;
			this.x_edtR05D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D6.TabIndex = 1506;
			this.x_edtR05D6.Tag = "money";
			this.x_edtR05D6.Text = "0.00";
			this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D7
			// 
			this.x_edtR05D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D7.Location = new System.Drawing.Point(1030, 290);
			this.x_edtR05D7.Name = "x_edtR05D7";
			this.x_edtR05D7.ReadOnly = true;
			this.x_edtR05D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D7.TabIndex = 1507;
			this.x_edtR05D7.Tag = "money";
			this.x_edtR05D7.Text = "0.00";
			this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D8
			// 
			this.x_edtR05D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D8.Location = new System.Drawing.Point(1150, 290);
			this.x_edtR05D8.Name = "x_edtR05D8";
			this.x_edtR05D8.ReadOnly = true;
			this.x_edtR05D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D8.TabIndex = 1508;
			this.x_edtR05D8.Tag = "money";
			this.x_edtR05D8.Text = "0.00";
			this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D9
			// 
			this.x_edtR05D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D9.Location = new System.Drawing.Point(1270, 290);
			this.x_edtR05D9.Name = "x_edtR05D9";
			this.x_edtR05D9.ReadOnly = true;
			this.x_edtR05D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D9.TabIndex = 1509;
			this.x_edtR05D9.Tag = "money";
			this.x_edtR05D9.Text = "0.00";
			this.x_edtR05D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D10
			// 
			this.x_edtR05D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D10.Location = new System.Drawing.Point(0, 190);
			this.x_edtR05D10.Name = "x_edtR05D10";
			this.x_edtR05D10.ReadOnly = true;
			this.x_edtR05D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D10.TabIndex = 1510;
			this.x_edtR05D10.Tag = "money";
			this.x_edtR05D10.Text = "0.00";
			this.x_edtR05D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D11
			// 
			this.x_edtR05D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D11.Location = new System.Drawing.Point(120, 190);
			this.x_edtR05D11.Name = "x_edtR05D11";
			this.x_edtR05D11.ReadOnly = true;
			this.x_edtR05D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D11.TabIndex = 1511;
			this.x_edtR05D11.Tag = "money";
			this.x_edtR05D11.Text = "0.00";
			this.x_edtR05D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D12
			// 
			this.x_edtR05D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D12.Location = new System.Drawing.Point(240, 190);
			this.x_edtR05D12.Name = "x_edtR05D12";
			this.x_edtR05D12.ReadOnly = true;
			this.x_edtR05D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D12.TabIndex = 1512;
			this.x_edtR05D12.Tag = "money";
			this.x_edtR05D12.Text = "0.00";
			this.x_edtR05D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D13
			// 
			this.x_edtR05D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D13.Location = new System.Drawing.Point(360, 190);
			this.x_edtR05D13.Name = "x_edtR05D13";
			this.x_edtR05D13.ReadOnly = true;
			this.x_edtR05D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D13.TabIndex = 1513;
			this.x_edtR05D13.Tag = "money";
			this.x_edtR05D13.Text = "0.00";
			this.x_edtR05D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D14
			// 
			this.x_edtR05D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D14.Location = new System.Drawing.Point(480, 190);
			this.x_edtR05D14.Name = "x_edtR05D14";
			this.x_edtR05D14.ReadOnly = true;
			this.x_edtR05D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D14.TabIndex = 1514;
			this.x_edtR05D14.Tag = "money";
			this.x_edtR05D14.Text = "0.00";
			this.x_edtR05D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D15
			// 
			this.x_edtR05D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D15.Location = new System.Drawing.Point(600, 190);
			this.x_edtR05D15.Name = "x_edtR05D15";
			this.x_edtR05D15.ReadOnly = true;
			this.x_edtR05D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D15.TabIndex = 1515;
			this.x_edtR05D15.Tag = "money";
			this.x_edtR05D15.Text = "0.00";
			this.x_edtR05D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D16
			// 
			this.x_edtR05D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D16.Location = new System.Drawing.Point(720, 190);
			this.x_edtR05D16.Name = "x_edtR05D16";
			this.x_edtR05D16.ReadOnly = true;
			this.x_edtR05D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D16.TabIndex = 1516;
			this.x_edtR05D16.Tag = "money";
			this.x_edtR05D16.Text = "0.00";
			this.x_edtR05D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D17
			// 
			this.x_edtR05D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D17.Location = new System.Drawing.Point(840, 190);
			this.x_edtR05D17.Name = "x_edtR05D17";
			this.x_edtR05D17.ReadOnly = true;
			this.x_edtR05D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D17.TabIndex = 1517;
			this.x_edtR05D17.Tag = "money";
			this.x_edtR05D17.Text = "0.00";
			this.x_edtR05D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D18
			// 
			this.x_edtR05D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR05D18.Location = new System.Drawing.Point(960, 190);
			this.x_edtR05D18.Name = "x_edtR05D18";
			this.x_edtR05D18.ReadOnly = true;
			this.x_edtR05D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR05D18.TabIndex = 1518;
			this.x_edtR05D18.Tag = "money";
			this.x_edtR05D18.Text = "0.00";
			this.x_edtR05D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D1
			// 
			this.x_edtR06D1.BackColor = System.Drawing.Color.White;
			this.x_edtR06D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D1.Location = new System.Drawing.Point(310, 316);
			this.x_edtR06D1.Name = "x_edtR06D1";
			this.x_edtR06D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D1.TabIndex = 1601;
			this.x_edtR06D1.Tag = "money";
			this.x_edtR06D1.Text = "0.00";
			this.x_edtR06D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D2
			// 
			this.x_edtR06D2.BackColor = System.Drawing.Color.White;
			this.x_edtR06D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D2.Location = new System.Drawing.Point(430, 316);
			this.x_edtR06D2.Name = "x_edtR06D2";
			this.x_edtR06D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D2.TabIndex = 1602;
			this.x_edtR06D2.Tag = "money";
			this.x_edtR06D2.Text = "0.00";
			this.x_edtR06D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D3
			// 
			this.x_edtR06D3.BackColor = System.Drawing.Color.White;
			this.x_edtR06D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D3.Location = new System.Drawing.Point(550, 316);
			this.x_edtR06D3.Name = "x_edtR06D3";
			this.x_edtR06D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D3.TabIndex = 1603;
			this.x_edtR06D3.Tag = "money";
			this.x_edtR06D3.Text = "0.00";
			this.x_edtR06D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D4
			// 
			this.x_edtR06D4.BackColor = System.Drawing.Color.White;
			this.x_edtR06D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D4.Location = new System.Drawing.Point(670, 316);
			this.x_edtR06D4.Name = "x_edtR06D4";
			this.x_edtR06D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D4.TabIndex = 1604;
			this.x_edtR06D4.Tag = "money";
			this.x_edtR06D4.Text = "0.00";
			this.x_edtR06D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D5
			// 
			this.x_edtR06D5.BackColor = System.Drawing.Color.White;
			this.x_edtR06D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D5.Location = new System.Drawing.Point(790, 316);
			this.x_edtR06D5.Name = "x_edtR06D5";
			this.x_edtR06D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D5.TabIndex = 1605;
			this.x_edtR06D5.Tag = "money";
			this.x_edtR06D5.Text = "0.00";
			this.x_edtR06D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D6
			// 
			this.x_edtR06D6.BackColor = System.Drawing.Color.White;
			this.x_edtR06D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D6.Location = new System.Drawing.Point(910, 316);
			this.x_edtR06D6.Name = "x_edtR06D6";
			this.x_edtR06D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D6.TabIndex = 1606;
			this.x_edtR06D6.Tag = "money";
			this.x_edtR06D6.Text = "0.00";
			this.x_edtR06D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D7
			// 
			this.x_edtR06D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR06D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D7.Location = new System.Drawing.Point(1030, 316);
			this.x_edtR06D7.Name = "x_edtR06D7";
			this.x_edtR06D7.ReadOnly = true;
			this.x_edtR06D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D7.TabIndex = 1607;
			this.x_edtR06D7.Tag = "money";
			this.x_edtR06D7.Text = "0.00";
			this.x_edtR06D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D8
			// 
			this.x_edtR06D8.BackColor = System.Drawing.Color.White;
			this.x_edtR06D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D8.Location = new System.Drawing.Point(1150, 316);
			this.x_edtR06D8.Name = "x_edtR06D8";
			this.x_edtR06D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D8.TabIndex = 1608;
			this.x_edtR06D8.Tag = "money";
			this.x_edtR06D8.Text = "0.00";
			this.x_edtR06D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D9
			// 
			this.x_edtR06D9.BackColor = System.Drawing.Color.White;
			this.x_edtR06D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D9.Location = new System.Drawing.Point(1270, 316);
			this.x_edtR06D9.Name = "x_edtR06D9";
			this.x_edtR06D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D9.TabIndex = 1609;
			this.x_edtR06D9.Tag = "money";
			this.x_edtR06D9.Text = "0.00";
			this.x_edtR06D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D10
			// 
			this.x_edtR06D10.BackColor = System.Drawing.Color.White;
			this.x_edtR06D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D10.Location = new System.Drawing.Point(0, 216);
			this.x_edtR06D10.Name = "x_edtR06D10";
			this.x_edtR06D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D10.TabIndex = 1610;
			this.x_edtR06D10.Tag = "money";
			this.x_edtR06D10.Text = "0.00";
			this.x_edtR06D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D11
			// 
			this.x_edtR06D11.BackColor = System.Drawing.Color.White;
			this.x_edtR06D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D11.Location = new System.Drawing.Point(120, 216);
			this.x_edtR06D11.Name = "x_edtR06D11";
			this.x_edtR06D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D11.TabIndex = 1611;
			this.x_edtR06D11.Tag = "money";
			this.x_edtR06D11.Text = "0.00";
			this.x_edtR06D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D12
			// 
			this.x_edtR06D12.BackColor = System.Drawing.Color.White;
			this.x_edtR06D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D12.Location = new System.Drawing.Point(240, 216);
			this.x_edtR06D12.Name = "x_edtR06D12";
			this.x_edtR06D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D12.TabIndex = 1612;
			this.x_edtR06D12.Tag = "money";
			this.x_edtR06D12.Text = "0.00";
			this.x_edtR06D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D13
			// 
			this.x_edtR06D13.BackColor = System.Drawing.Color.White;
			this.x_edtR06D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D13.Location = new System.Drawing.Point(360, 216);
			this.x_edtR06D13.Name = "x_edtR06D13";
			this.x_edtR06D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D13.TabIndex = 1613;
			this.x_edtR06D13.Tag = "money";
			this.x_edtR06D13.Text = "0.00";
			this.x_edtR06D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D14
			// 
			this.x_edtR06D14.BackColor = System.Drawing.Color.White;
			this.x_edtR06D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D14.Location = new System.Drawing.Point(480, 216);
			this.x_edtR06D14.Name = "x_edtR06D14";
			this.x_edtR06D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D14.TabIndex = 1614;
			this.x_edtR06D14.Tag = "money";
			this.x_edtR06D14.Text = "0.00";
			this.x_edtR06D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D15
			// 
			this.x_edtR06D15.BackColor = System.Drawing.Color.White;
			this.x_edtR06D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D15.Location = new System.Drawing.Point(600, 216);
			this.x_edtR06D15.Name = "x_edtR06D15";
			this.x_edtR06D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D15.TabIndex = 1615;
			this.x_edtR06D15.Tag = "money";
			this.x_edtR06D15.Text = "0.00";
			this.x_edtR06D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D16
			// 
			this.x_edtR06D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR06D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D16.Location = new System.Drawing.Point(720, 216);
			this.x_edtR06D16.Name = "x_edtR06D16";
			this.x_edtR06D16.ReadOnly = true;
			this.x_edtR06D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D16.TabIndex = 1616;
			this.x_edtR06D16.Tag = "money";
			this.x_edtR06D16.Text = "0.00";
			this.x_edtR06D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D17
			// 
			this.x_edtR06D17.BackColor = System.Drawing.Color.White;
			this.x_edtR06D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D17.Location = new System.Drawing.Point(840, 216);
			this.x_edtR06D17.Name = "x_edtR06D17";
			this.x_edtR06D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D17.TabIndex = 1617;
			this.x_edtR06D17.Tag = "money";
			this.x_edtR06D17.Text = "0.00";
			this.x_edtR06D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR06D18
			// 
			this.x_edtR06D18.BackColor = System.Drawing.Color.White;
			this.x_edtR06D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR06D18.Location = new System.Drawing.Point(960, 216);
			this.x_edtR06D18.Name = "x_edtR06D18";
			this.x_edtR06D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR06D18.TabIndex = 1618;
			this.x_edtR06D18.Tag = "money";
			this.x_edtR06D18.Text = "0.00";
			this.x_edtR06D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D1
			// 
			this.x_edtR07D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D1.Location = new System.Drawing.Point(310, 342);
			this.x_edtR07D1.Name = "x_edtR07D1";
			this.x_edtR07D1.ReadOnly = true;
			this.x_edtR07D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D1.TabIndex = 1701;
			this.x_edtR07D1.Tag = "money";
			this.x_edtR07D1.Text = "0.00";
			this.x_edtR07D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D2
			// 
			this.x_edtR07D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D2.Location = new System.Drawing.Point(430, 342);
			this.x_edtR07D2.Name = "x_edtR07D2";
			this.x_edtR07D2.ReadOnly = true;
			this.x_edtR07D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D2.TabIndex = 1702;
			this.x_edtR07D2.Tag = "money";
			this.x_edtR07D2.Text = "0.00";
			this.x_edtR07D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D3
			// 
			this.x_edtR07D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D3.Location = new System.Drawing.Point(550, 342);
			this.x_edtR07D3.Name = "x_edtR07D3";
			this.x_edtR07D3.ReadOnly = true;
			this.x_edtR07D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D3.TabIndex = 1703;
			this.x_edtR07D3.Tag = "money";
			this.x_edtR07D3.Text = "0.00";
			this.x_edtR07D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D4
			// 
			this.x_edtR07D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D4.Location = new System.Drawing.Point(670, 342);
			this.x_edtR07D4.Name = "x_edtR07D4";
			this.x_edtR07D4.ReadOnly = true;
			this.x_edtR07D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D4.TabIndex = 1704;
			this.x_edtR07D4.Tag = "money";
			this.x_edtR07D4.Text = "0.00";
			this.x_edtR07D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D5
			// 
			this.x_edtR07D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D5.Location = new System.Drawing.Point(790, 342);
			this.x_edtR07D5.Name = "x_edtR07D5";
			this.x_edtR07D5.ReadOnly = true;
			this.x_edtR07D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D5.TabIndex = 1705;
			this.x_edtR07D5.Tag = "money";
			this.x_edtR07D5.Text = "0.00";
			this.x_edtR07D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D6
			// 
			this.x_edtR07D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D6.Location = new System.Drawing.Point(910, 342);
			this.x_edtR07D6.Name = "x_edtR07D6";
			this.x_edtR07D6.ReadOnly = true;
			this.x_edtR07D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D6.TabIndex = 1706;
			this.x_edtR07D6.Tag = "money";
			this.x_edtR07D6.Text = "0.00";
			this.x_edtR07D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D7
			// 
			this.x_edtR07D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D7.Location = new System.Drawing.Point(1030, 342);
			this.x_edtR07D7.Name = "x_edtR07D7";
			this.x_edtR07D7.ReadOnly = true;
			this.x_edtR07D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D7.TabIndex = 1707;
			this.x_edtR07D7.Tag = "money";
			this.x_edtR07D7.Text = "0.00";
			this.x_edtR07D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D8
			// 
			this.x_edtR07D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D8.Location = new System.Drawing.Point(1150, 342);
			this.x_edtR07D8.Name = "x_edtR07D8";
			this.x_edtR07D8.ReadOnly = true;
			this.x_edtR07D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D8.TabIndex = 1708;
			this.x_edtR07D8.Tag = "money";
			this.x_edtR07D8.Text = "0.00";
			this.x_edtR07D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D9
			// 
			this.x_edtR07D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D9.Location = new System.Drawing.Point(1270, 342);
			this.x_edtR07D9.Name = "x_edtR07D9";
			this.x_edtR07D9.ReadOnly = true;
			this.x_edtR07D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D9.TabIndex = 1709;
			this.x_edtR07D9.Tag = "money";
			this.x_edtR07D9.Text = "0.00";
			this.x_edtR07D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D10
			// 
			this.x_edtR07D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D10.Location = new System.Drawing.Point(0, 242);
			this.x_edtR07D10.Name = "x_edtR07D10";
			this.x_edtR07D10.ReadOnly = true;
			this.x_edtR07D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D10.TabIndex = 1710;
			this.x_edtR07D10.Tag = "money";
			this.x_edtR07D10.Text = "0.00";
			this.x_edtR07D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D11
			// 
			this.x_edtR07D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D11.Location = new System.Drawing.Point(120, 242);
			this.x_edtR07D11.Name = "x_edtR07D11";
			this.x_edtR07D11.ReadOnly = true;
			this.x_edtR07D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D11.TabIndex = 1711;
			this.x_edtR07D11.Tag = "money";
			this.x_edtR07D11.Text = "0.00";
			this.x_edtR07D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D12
			// 
			this.x_edtR07D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D12.Location = new System.Drawing.Point(240, 242);
			this.x_edtR07D12.Name = "x_edtR07D12";
			this.x_edtR07D12.ReadOnly = true;
			this.x_edtR07D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D12.TabIndex = 1712;
			this.x_edtR07D12.Tag = "money";
			this.x_edtR07D12.Text = "0.00";
			this.x_edtR07D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D13
			// 
			this.x_edtR07D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D13.Location = new System.Drawing.Point(360, 242);
			this.x_edtR07D13.Name = "x_edtR07D13";
			this.x_edtR07D13.ReadOnly = true;
			this.x_edtR07D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D13.TabIndex = 1713;
			this.x_edtR07D13.Tag = "money";
			this.x_edtR07D13.Text = "0.00";
			this.x_edtR07D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D14
			// 
			this.x_edtR07D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D14.Location = new System.Drawing.Point(480, 242);
			this.x_edtR07D14.Name = "x_edtR07D14";
			this.x_edtR07D14.ReadOnly = true;
			this.x_edtR07D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D14.TabIndex = 1714;
			this.x_edtR07D14.Tag = "money";
			this.x_edtR07D14.Text = "0.00";
			this.x_edtR07D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D15
			// 
			this.x_edtR07D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D15.Location = new System.Drawing.Point(600, 242);
			this.x_edtR07D15.Name = "x_edtR07D15";
			this.x_edtR07D15.ReadOnly = true;
			this.x_edtR07D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D15.TabIndex = 1715;
			this.x_edtR07D15.Tag = "money";
			this.x_edtR07D15.Text = "0.00";
			this.x_edtR07D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D16
			// 
			this.x_edtR07D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D16.Location = new System.Drawing.Point(720, 242);
			this.x_edtR07D16.Name = "x_edtR07D16";
			this.x_edtR07D16.ReadOnly = true;
			this.x_edtR07D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D16.TabIndex = 1716;
			this.x_edtR07D16.Tag = "money";
			this.x_edtR07D16.Text = "0.00";
			this.x_edtR07D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D17
			// 
			this.x_edtR07D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D17.Location = new System.Drawing.Point(840, 242);
			this.x_edtR07D17.Name = "x_edtR07D17";
			this.x_edtR07D17.ReadOnly = true;
			this.x_edtR07D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D17.TabIndex = 1717;
			this.x_edtR07D17.Tag = "money";
			this.x_edtR07D17.Text = "0.00";
			this.x_edtR07D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D18
			// 
			this.x_edtR07D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR07D18.Location = new System.Drawing.Point(960, 242);
			this.x_edtR07D18.Name = "x_edtR07D18";
			this.x_edtR07D18.ReadOnly = true;
			this.x_edtR07D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR07D18.TabIndex = 1718;
			this.x_edtR07D18.Tag = "money";
			this.x_edtR07D18.Text = "0.00";
			this.x_edtR07D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D1
			// 
			this.x_edtR08D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D1.Location = new System.Drawing.Point(310, 368);
			this.x_edtR08D1.Name = "x_edtR08D1";
			this.x_edtR08D1.ReadOnly = true;
			this.x_edtR08D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D1.TabIndex = 1801;
			this.x_edtR08D1.Tag = "money";
			this.x_edtR08D1.Text = "0.00";
			this.x_edtR08D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D2
			// 
			this.x_edtR08D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D2.Location = new System.Drawing.Point(430, 368);
			this.x_edtR08D2.Name = "x_edtR08D2";
			this.x_edtR08D2.ReadOnly = true;
			this.x_edtR08D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D2.TabIndex = 1802;
			this.x_edtR08D2.Tag = "money";
			this.x_edtR08D2.Text = "0.00";
			this.x_edtR08D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D3
			// 
			this.x_edtR08D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D3.Location = new System.Drawing.Point(550, 368);
			this.x_edtR08D3.Name = "x_edtR08D3";
			this.x_edtR08D3.ReadOnly = true;
			this.x_edtR08D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D3.TabIndex = 1803;
			this.x_edtR08D3.Tag = "money";
			this.x_edtR08D3.Text = "0.00";
			this.x_edtR08D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D4
			// 
			this.x_edtR08D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D4.Location = new System.Drawing.Point(670, 368);
			this.x_edtR08D4.Name = "x_edtR08D4";
			this.x_edtR08D4.ReadOnly = true;
			this.x_edtR08D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D4.TabIndex = 1804;
			this.x_edtR08D4.Tag = "money";
			this.x_edtR08D4.Text = "0.00";
			this.x_edtR08D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D5
			// 
			this.x_edtR08D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D5.Location = new System.Drawing.Point(790, 368);
			this.x_edtR08D5.Name = "x_edtR08D5";
			this.x_edtR08D5.ReadOnly = true;
			this.x_edtR08D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D5.TabIndex = 1805;
			this.x_edtR08D5.Tag = "money";
			this.x_edtR08D5.Text = "0.00";
			this.x_edtR08D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D6
			// 
			this.x_edtR08D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D6.Location = new System.Drawing.Point(910, 368);
			this.x_edtR08D6.Name = "x_edtR08D6";
			this.x_edtR08D6.ReadOnly = true;
			this.x_edtR08D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D6.TabIndex = 1806;
			this.x_edtR08D6.Tag = "money";
			this.x_edtR08D6.Text = "0.00";
			this.x_edtR08D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D7
			// 
			this.x_edtR08D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D7.Location = new System.Drawing.Point(1030, 368);
			this.x_edtR08D7.Name = "x_edtR08D7";
			this.x_edtR08D7.ReadOnly = true;
			this.x_edtR08D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D7.TabIndex = 1807;
			this.x_edtR08D7.Tag = "money";
			this.x_edtR08D7.Text = "0.00";
			this.x_edtR08D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D8
			// 
			this.x_edtR08D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D8.Location = new System.Drawing.Point(1150, 368);
			this.x_edtR08D8.Name = "x_edtR08D8";
			this.x_edtR08D8.ReadOnly = true;
			this.x_edtR08D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D8.TabIndex = 1808;
			this.x_edtR08D8.Tag = "money";
			this.x_edtR08D8.Text = "0.00";
			this.x_edtR08D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D9
			// 
			this.x_edtR08D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D9.Location = new System.Drawing.Point(1270, 368);
			this.x_edtR08D9.Name = "x_edtR08D9";
			this.x_edtR08D9.ReadOnly = true;
			this.x_edtR08D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D9.TabIndex = 1809;
			this.x_edtR08D9.Tag = "money";
			this.x_edtR08D9.Text = "0.00";
			this.x_edtR08D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D10
			// 
			this.x_edtR08D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D10.Location = new System.Drawing.Point(0, 268);
			this.x_edtR08D10.Name = "x_edtR08D10";
			this.x_edtR08D10.ReadOnly = true;
			this.x_edtR08D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D10.TabIndex = 1810;
			this.x_edtR08D10.Tag = "money";
			this.x_edtR08D10.Text = "0.00";
			this.x_edtR08D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D11
			// 
			this.x_edtR08D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D11.Location = new System.Drawing.Point(120, 268);
			this.x_edtR08D11.Name = "x_edtR08D11";
			this.x_edtR08D11.ReadOnly = true;
			this.x_edtR08D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D11.TabIndex = 1811;
			this.x_edtR08D11.Tag = "money";
			this.x_edtR08D11.Text = "0.00";
			this.x_edtR08D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D12
			// 
			this.x_edtR08D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D12.Location = new System.Drawing.Point(240, 268);
			this.x_edtR08D12.Name = "x_edtR08D12";
			this.x_edtR08D12.ReadOnly = true;
			this.x_edtR08D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D12.TabIndex = 1812;
			this.x_edtR08D12.Tag = "money";
			this.x_edtR08D12.Text = "0.00";
			this.x_edtR08D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D13
			// 
			this.x_edtR08D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D13.Location = new System.Drawing.Point(360, 268);
			this.x_edtR08D13.Name = "x_edtR08D13";
			this.x_edtR08D13.ReadOnly = true;
			this.x_edtR08D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D13.TabIndex = 1813;
			this.x_edtR08D13.Tag = "money";
			this.x_edtR08D13.Text = "0.00";
			this.x_edtR08D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D14
			// 
			this.x_edtR08D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D14.Location = new System.Drawing.Point(480, 268);
			this.x_edtR08D14.Name = "x_edtR08D14";
			this.x_edtR08D14.ReadOnly = true;
			this.x_edtR08D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D14.TabIndex = 1814;
			this.x_edtR08D14.Tag = "money";
			this.x_edtR08D14.Text = "0.00";
			this.x_edtR08D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D15
			// 
			this.x_edtR08D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D15.Location = new System.Drawing.Point(600, 268);
			this.x_edtR08D15.Name = "x_edtR08D15";
			this.x_edtR08D15.ReadOnly = true;
			this.x_edtR08D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D15.TabIndex = 1815;
			this.x_edtR08D15.Tag = "money";
			this.x_edtR08D15.Text = "0.00";
			this.x_edtR08D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D16
			// 
			this.x_edtR08D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D16.Location = new System.Drawing.Point(720, 268);
			this.x_edtR08D16.Name = "x_edtR08D16";
			this.x_edtR08D16.ReadOnly = true;
			this.x_edtR08D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D16.TabIndex = 1816;
			this.x_edtR08D16.Tag = "money";
			this.x_edtR08D16.Text = "0.00";
			this.x_edtR08D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D17
			// 
			this.x_edtR08D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D17.Location = new System.Drawing.Point(840, 268);
			this.x_edtR08D17.Name = "x_edtR08D17";
			this.x_edtR08D17.ReadOnly = true;
			this.x_edtR08D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D17.TabIndex = 1817;
			this.x_edtR08D17.Tag = "money";
			this.x_edtR08D17.Text = "0.00";
			this.x_edtR08D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR08D18
			// 
			this.x_edtR08D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR08D18.Location = new System.Drawing.Point(960, 268);
			this.x_edtR08D18.Name = "x_edtR08D18";
			this.x_edtR08D18.ReadOnly = true;
			this.x_edtR08D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR08D18.TabIndex = 1818;
			this.x_edtR08D18.Tag = "money";
			this.x_edtR08D18.Text = "0.00";
			this.x_edtR08D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D1
			// 
			this.x_edtR09D1.BackColor = System.Drawing.Color.White;
			this.x_edtR09D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D1.Location = new System.Drawing.Point(310, 394);
			this.x_edtR09D1.Name = "x_edtR09D1";
			this.x_edtR09D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D1.TabIndex = 1901;
			this.x_edtR09D1.Tag = "money";
			this.x_edtR09D1.Text = "0.00";
			this.x_edtR09D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D2
			// 
			this.x_edtR09D2.BackColor = System.Drawing.Color.White;
			this.x_edtR09D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D2.Location = new System.Drawing.Point(430, 394);
			this.x_edtR09D2.Name = "x_edtR09D2";
			this.x_edtR09D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D2.TabIndex = 1902;
			this.x_edtR09D2.Tag = "money";
			this.x_edtR09D2.Text = "0.00";
			this.x_edtR09D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D3
			// 
			this.x_edtR09D3.BackColor = System.Drawing.Color.White;
			this.x_edtR09D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D3.Location = new System.Drawing.Point(550, 394);
			this.x_edtR09D3.Name = "x_edtR09D3";
			this.x_edtR09D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D3.TabIndex = 1903;
			this.x_edtR09D3.Tag = "money";
			this.x_edtR09D3.Text = "0.00";
			this.x_edtR09D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D4
			// 
			this.x_edtR09D4.BackColor = System.Drawing.Color.White;
			this.x_edtR09D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D4.Location = new System.Drawing.Point(670, 394);
			this.x_edtR09D4.Name = "x_edtR09D4";
			this.x_edtR09D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D4.TabIndex = 1904;
			this.x_edtR09D4.Tag = "money";
			this.x_edtR09D4.Text = "0.00";
			this.x_edtR09D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D5
			// 
			this.x_edtR09D5.BackColor = System.Drawing.Color.White;
			this.x_edtR09D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D5.Location = new System.Drawing.Point(790, 394);
			this.x_edtR09D5.Name = "x_edtR09D5";
			this.x_edtR09D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D5.TabIndex = 1905;
			this.x_edtR09D5.Tag = "money";
			this.x_edtR09D5.Text = "0.00";
			this.x_edtR09D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D6
			// 
			this.x_edtR09D6.BackColor = System.Drawing.Color.White;
			this.x_edtR09D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D6.Location = new System.Drawing.Point(910, 394);
			this.x_edtR09D6.Name = "x_edtR09D6";
			this.x_edtR09D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D6.TabIndex = 1906;
			this.x_edtR09D6.Tag = "money";
			this.x_edtR09D6.Text = "0.00";
			this.x_edtR09D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D7
			// 
			this.x_edtR09D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR09D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D7.Location = new System.Drawing.Point(1030, 394);
			this.x_edtR09D7.Name = "x_edtR09D7";
			this.x_edtR09D7.ReadOnly = true;
			this.x_edtR09D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D7.TabIndex = 1907;
			this.x_edtR09D7.Tag = "money";
			this.x_edtR09D7.Text = "0.00";
			this.x_edtR09D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D8
			// 
			this.x_edtR09D8.BackColor = System.Drawing.Color.White;
			this.x_edtR09D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D8.Location = new System.Drawing.Point(1150, 394);
			this.x_edtR09D8.Name = "x_edtR09D8";
			this.x_edtR09D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D8.TabIndex = 1908;
			this.x_edtR09D8.Tag = "money";
			this.x_edtR09D8.Text = "0.00";
			this.x_edtR09D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D9
			// 
			this.x_edtR09D9.BackColor = System.Drawing.Color.White;
			this.x_edtR09D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D9.Location = new System.Drawing.Point(1270, 394);
			this.x_edtR09D9.Name = "x_edtR09D9";
			this.x_edtR09D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D9.TabIndex = 1909;
			this.x_edtR09D9.Tag = "money";
			this.x_edtR09D9.Text = "0.00";
			this.x_edtR09D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D10
			// 
			this.x_edtR09D10.BackColor = System.Drawing.Color.White;
			this.x_edtR09D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D10.Location = new System.Drawing.Point(0, 294);
			this.x_edtR09D10.Name = "x_edtR09D10";
			this.x_edtR09D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D10.TabIndex = 1910;
			this.x_edtR09D10.Tag = "money";
			this.x_edtR09D10.Text = "0.00";
			this.x_edtR09D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D11
			// 
			this.x_edtR09D11.BackColor = System.Drawing.Color.White;
			this.x_edtR09D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D11.Location = new System.Drawing.Point(120, 294);
			this.x_edtR09D11.Name = "x_edtR09D11";
			this.x_edtR09D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D11.TabIndex = 1911;
			this.x_edtR09D11.Tag = "money";
			this.x_edtR09D11.Text = "0.00";
			this.x_edtR09D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D12
			// 
			this.x_edtR09D12.BackColor = System.Drawing.Color.White;
			this.x_edtR09D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D12.Location = new System.Drawing.Point(240, 294);
			this.x_edtR09D12.Name = "x_edtR09D12";
			this.x_edtR09D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D12.TabIndex = 1912;
			this.x_edtR09D12.Tag = "money";
			this.x_edtR09D12.Text = "0.00";
			this.x_edtR09D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D13
			// 
			this.x_edtR09D13.BackColor = System.Drawing.Color.White;
			this.x_edtR09D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D13.Location = new System.Drawing.Point(360, 294);
			this.x_edtR09D13.Name = "x_edtR09D13";
			this.x_edtR09D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D13.TabIndex = 1913;
			this.x_edtR09D13.Tag = "money";
			this.x_edtR09D13.Text = "0.00";
			this.x_edtR09D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D14
			// 
			this.x_edtR09D14.BackColor = System.Drawing.Color.White;
			this.x_edtR09D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D14.Location = new System.Drawing.Point(480, 294);
			this.x_edtR09D14.Name = "x_edtR09D14";
			this.x_edtR09D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D14.TabIndex = 1914;
			this.x_edtR09D14.Tag = "money";
			this.x_edtR09D14.Text = "0.00";
			this.x_edtR09D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D15
			// 
			this.x_edtR09D15.BackColor = System.Drawing.Color.White;
			this.x_edtR09D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D15.Location = new System.Drawing.Point(600, 294);
			this.x_edtR09D15.Name = "x_edtR09D15";
			this.x_edtR09D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D15.TabIndex = 1915;
			this.x_edtR09D15.Tag = "money";
			this.x_edtR09D15.Text = "0.00";
			this.x_edtR09D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D16
			// 
			this.x_edtR09D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR09D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D16.Location = new System.Drawing.Point(720, 294);
			this.x_edtR09D16.Name = "x_edtR09D16";
			this.x_edtR09D16.ReadOnly = true;
			this.x_edtR09D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D16.TabIndex = 1916;
			this.x_edtR09D16.Tag = "money";
			this.x_edtR09D16.Text = "0.00";
			this.x_edtR09D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D17
			// 
			this.x_edtR09D17.BackColor = System.Drawing.Color.White;
			this.x_edtR09D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D17.Location = new System.Drawing.Point(840, 294);
			this.x_edtR09D17.Name = "x_edtR09D17";
			this.x_edtR09D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D17.TabIndex = 1917;
			this.x_edtR09D17.Tag = "money";
			this.x_edtR09D17.Text = "0.00";
			this.x_edtR09D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR09D18
			// 
			this.x_edtR09D18.BackColor = System.Drawing.Color.White;
			this.x_edtR09D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR09D18.Location = new System.Drawing.Point(960, 294);
			this.x_edtR09D18.Name = "x_edtR09D18";
			this.x_edtR09D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR09D18.TabIndex = 1918;
			this.x_edtR09D18.Tag = "money";
			this.x_edtR09D18.Text = "0.00";
			this.x_edtR09D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D1
			// 
			this.x_edtR10D1.BackColor = System.Drawing.Color.White;
			this.x_edtR10D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D1.Location = new System.Drawing.Point(310, 420);
			this.x_edtR10D1.Name = "x_edtR10D1";
			this.x_edtR10D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D1.TabIndex = 2001;
			this.x_edtR10D1.Tag = "money";
			this.x_edtR10D1.Text = "0.00";
			this.x_edtR10D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D2
			// 
			this.x_edtR10D2.BackColor = System.Drawing.Color.White;
			this.x_edtR10D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D2.Location = new System.Drawing.Point(430, 420);
			this.x_edtR10D2.Name = "x_edtR10D2";
			this.x_edtR10D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D2.TabIndex = 2002;
			this.x_edtR10D2.Tag = "money";
			this.x_edtR10D2.Text = "0.00";
			this.x_edtR10D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D3
			// 
			this.x_edtR10D3.BackColor = System.Drawing.Color.White;
			this.x_edtR10D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D3.Location = new System.Drawing.Point(550, 420);
			this.x_edtR10D3.Name = "x_edtR10D3";
			this.x_edtR10D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D3.TabIndex = 2003;
			this.x_edtR10D3.Tag = "money";
			this.x_edtR10D3.Text = "0.00";
			this.x_edtR10D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D4
			// 
			this.x_edtR10D4.BackColor = System.Drawing.Color.White;
			this.x_edtR10D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D4.Location = new System.Drawing.Point(670, 420);
			this.x_edtR10D4.Name = "x_edtR10D4";
			this.x_edtR10D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D4.TabIndex = 2004;
			this.x_edtR10D4.Tag = "money";
			this.x_edtR10D4.Text = "0.00";
			this.x_edtR10D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D5
			// 
			this.x_edtR10D5.BackColor = System.Drawing.Color.White;
			this.x_edtR10D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D5.Location = new System.Drawing.Point(790, 420);
			this.x_edtR10D5.Name = "x_edtR10D5";
			this.x_edtR10D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D5.TabIndex = 2005;
			this.x_edtR10D5.Tag = "money";
			this.x_edtR10D5.Text = "0.00";
			this.x_edtR10D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D6
			// 
			this.x_edtR10D6.BackColor = System.Drawing.Color.White;
			this.x_edtR10D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D6.Location = new System.Drawing.Point(910, 420);
			this.x_edtR10D6.Name = "x_edtR10D6";
			this.x_edtR10D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D6.TabIndex = 2006;
			this.x_edtR10D6.Tag = "money";
			this.x_edtR10D6.Text = "0.00";
			this.x_edtR10D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D7
			// 
			this.x_edtR10D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR10D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D7.Location = new System.Drawing.Point(1030, 420);
			this.x_edtR10D7.Name = "x_edtR10D7";
			this.x_edtR10D7.ReadOnly = true;
			this.x_edtR10D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D7.TabIndex = 2007;
			this.x_edtR10D7.Tag = "money";
			this.x_edtR10D7.Text = "0.00";
			this.x_edtR10D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D8
			// 
			this.x_edtR10D8.BackColor = System.Drawing.Color.White;
			this.x_edtR10D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D8.Location = new System.Drawing.Point(1150, 420);
			this.x_edtR10D8.Name = "x_edtR10D8";
			this.x_edtR10D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D8.TabIndex = 2008;
			this.x_edtR10D8.Tag = "money";
			this.x_edtR10D8.Text = "0.00";
			this.x_edtR10D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D9
			// 
			this.x_edtR10D9.BackColor = System.Drawing.Color.White;
			this.x_edtR10D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D9.Location = new System.Drawing.Point(1270, 420);
			this.x_edtR10D9.Name = "x_edtR10D9";
			this.x_edtR10D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D9.TabIndex = 2009;
			this.x_edtR10D9.Tag = "money";
			this.x_edtR10D9.Text = "0.00";
			this.x_edtR10D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D10
			// 
			this.x_edtR10D10.BackColor = System.Drawing.Color.White;
			this.x_edtR10D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D10.Location = new System.Drawing.Point(0, 320);
			this.x_edtR10D10.Name = "x_edtR10D10";
			this.x_edtR10D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D10.TabIndex = 2010;
			this.x_edtR10D10.Tag = "money";
			this.x_edtR10D10.Text = "0.00";
			this.x_edtR10D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D11
			// 
			this.x_edtR10D11.BackColor = System.Drawing.Color.White;
			this.x_edtR10D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D11.Location = new System.Drawing.Point(120, 320);
			this.x_edtR10D11.Name = "x_edtR10D11";
			this.x_edtR10D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D11.TabIndex = 2011;
			this.x_edtR10D11.Tag = "money";
			this.x_edtR10D11.Text = "0.00";
			this.x_edtR10D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D12
			// 
			this.x_edtR10D12.BackColor = System.Drawing.Color.White;
			this.x_edtR10D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D12.Location = new System.Drawing.Point(240, 320);
			this.x_edtR10D12.Name = "x_edtR10D12";
			this.x_edtR10D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D12.TabIndex = 2012;
			this.x_edtR10D12.Tag = "money";
			this.x_edtR10D12.Text = "0.00";
			this.x_edtR10D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D13
			// 
			this.x_edtR10D13.BackColor = System.Drawing.Color.White;
			this.x_edtR10D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D13.Location = new System.Drawing.Point(360, 320);
			this.x_edtR10D13.Name = "x_edtR10D13";
			this.x_edtR10D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D13.TabIndex = 2013;
			this.x_edtR10D13.Tag = "money";
			this.x_edtR10D13.Text = "0.00";
			this.x_edtR10D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D14
			// 
			this.x_edtR10D14.BackColor = System.Drawing.Color.White;
			this.x_edtR10D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D14.Location = new System.Drawing.Point(480, 320);
			this.x_edtR10D14.Name = "x_edtR10D14";
			this.x_edtR10D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D14.TabIndex = 2014;
			this.x_edtR10D14.Tag = "money";
			this.x_edtR10D14.Text = "0.00";
			this.x_edtR10D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D15
			// 
			this.x_edtR10D15.BackColor = System.Drawing.Color.White;
			this.x_edtR10D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D15.Location = new System.Drawing.Point(600, 320);
			this.x_edtR10D15.Name = "x_edtR10D15";
			this.x_edtR10D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D15.TabIndex = 2015;
			this.x_edtR10D15.Tag = "money";
			this.x_edtR10D15.Text = "0.00";
			this.x_edtR10D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D16
			// 
			this.x_edtR10D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR10D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D16.Location = new System.Drawing.Point(720, 320);
			this.x_edtR10D16.Name = "x_edtR10D16";
			this.x_edtR10D16.ReadOnly = true;
			this.x_edtR10D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D16.TabIndex = 2016;
			this.x_edtR10D16.Tag = "money";
			this.x_edtR10D16.Text = "0.00";
			this.x_edtR10D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D17
			// 
			this.x_edtR10D17.BackColor = System.Drawing.Color.White;
			this.x_edtR10D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D17.Location = new System.Drawing.Point(840, 320);
			this.x_edtR10D17.Name = "x_edtR10D17";
			this.x_edtR10D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D17.TabIndex = 2017;
			this.x_edtR10D17.Tag = "money";
			this.x_edtR10D17.Text = "0.00";
			this.x_edtR10D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D18
			// 
			this.x_edtR10D18.BackColor = System.Drawing.Color.White;
			this.x_edtR10D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR10D18.Location = new System.Drawing.Point(960, 320);
			this.x_edtR10D18.Name = "x_edtR10D18";
			this.x_edtR10D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR10D18.TabIndex = 2018;
			this.x_edtR10D18.Tag = "money";
			this.x_edtR10D18.Text = "0.00";
			this.x_edtR10D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D1
			// 
			this.x_edtR11D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D1.Location = new System.Drawing.Point(310, 446);
			this.x_edtR11D1.Name = "x_edtR11D1";
			this.x_edtR11D1.ReadOnly = true;
			this.x_edtR11D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D1.TabIndex = 2101;
			this.x_edtR11D1.Tag = "money";
			this.x_edtR11D1.Text = "0.00";
			this.x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D2
			// 
			this.x_edtR11D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D2.Location = new System.Drawing.Point(430, 446);
			this.x_edtR11D2.Name = "x_edtR11D2";
			this.x_edtR11D2.ReadOnly = true;
			this.x_edtR11D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D2.TabIndex = 2102;
			this.x_edtR11D2.Tag = "money";
			this.x_edtR11D2.Text = "0.00";
			this.x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D3
			// 
			this.x_edtR11D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D3.Location = new System.Drawing.Point(550, 446);
			this.x_edtR11D3.Name = "x_edtR11D3";
			this.x_edtR11D3.ReadOnly = true;
			this.x_edtR11D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D3.TabIndex = 2103;
			this.x_edtR11D3.Tag = "money";
			this.x_edtR11D3.Text = "0.00";
			this.x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D4
			// 
			this.x_edtR11D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D4.Location = new System.Drawing.Point(670, 446);
			this.x_edtR11D4.Name = "x_edtR11D4";
			this.x_edtR11D4.ReadOnly = true;
			this.x_edtR11D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D4.TabIndex = 2104;
			this.x_edtR11D4.Tag = "money";
			this.x_edtR11D4.Text = "0.00";
			this.x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D5
			// 
			this.x_edtR11D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D5.Location = new System.Drawing.Point(790, 446);
			this.x_edtR11D5.Name = "x_edtR11D5";
			this.x_edtR11D5.ReadOnly = true;
			this.x_edtR11D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D5.TabIndex = 2105;
			this.x_edtR11D5.Tag = "money";
			this.x_edtR11D5.Text = "0.00";
			this.x_edtR11D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D6
			// 
			this.x_edtR11D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D6.Location = new System.Drawing.Point(910, 446);
			this.x_edtR11D6.Name = "x_edtR11D6";
			this.x_edtR11D6.ReadOnly = true;
			this.x_edtR11D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D6.TabIndex = 2106;
			this.x_edtR11D6.Tag = "money";
			this.x_edtR11D6.Text = "0.00";
			this.x_edtR11D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D7
			// 
			this.x_edtR11D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D7.Location = new System.Drawing.Point(1030, 446);
			this.x_edtR11D7.Name = "x_edtR11D7";
			this.x_edtR11D7.ReadOnly = true;
			this.x_edtR11D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D7.TabIndex = 2107;
			this.x_edtR11D7.Tag = "money";
			this.x_edtR11D7.Text = "0.00";
			this.x_edtR11D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D8
			// 
			this.x_edtR11D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D8.Location = new System.Drawing.Point(1150, 446);
			this.x_edtR11D8.Name = "x_edtR11D8";
			this.x_edtR11D8.ReadOnly = true;
			this.x_edtR11D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D8.TabIndex = 2108;
			this.x_edtR11D8.Tag = "money";
			this.x_edtR11D8.Text = "0.00";
			this.x_edtR11D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D9
			// 
			this.x_edtR11D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D9.Location = new System.Drawing.Point(1270, 446);
			this.x_edtR11D9.Name = "x_edtR11D9";
			this.x_edtR11D9.ReadOnly = true;
			this.x_edtR11D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D9.TabIndex = 2109;
			this.x_edtR11D9.Tag = "money";
			this.x_edtR11D9.Text = "0.00";
			this.x_edtR11D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D10
			// 
			this.x_edtR11D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D10.Location = new System.Drawing.Point(0, 346);
			this.x_edtR11D10.Name = "x_edtR11D10";
			this.x_edtR11D10.ReadOnly = true;
			this.x_edtR11D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D10.TabIndex = 2110;
			this.x_edtR11D10.Tag = "money";
			this.x_edtR11D10.Text = "0.00";
			this.x_edtR11D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D11
			// 
			this.x_edtR11D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D11.Location = new System.Drawing.Point(120, 346);
			this.x_edtR11D11.Name = "x_edtR11D11";
			this.x_edtR11D11.ReadOnly = true;
			this.x_edtR11D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D11.TabIndex = 2111;
			this.x_edtR11D11.Tag = "money";
			this.x_edtR11D11.Text = "0.00";
			this.x_edtR11D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D12
			// 
			this.x_edtR11D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D12.Location = new System.Drawing.Point(240, 346);
			this.x_edtR11D12.Name = "x_edtR11D12";
			this.x_edtR11D12.ReadOnly = true;
			this.x_edtR11D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D12.TabIndex = 2112;
			this.x_edtR11D12.Tag = "money";
			this.x_edtR11D12.Text = "0.00";
			this.x_edtR11D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D13
			// 
			this.x_edtR11D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D13.Location = new System.Drawing.Point(360, 346);
			this.x_edtR11D13.Name = "x_edtR11D13";
			this.x_edtR11D13.ReadOnly = true;
			this.x_edtR11D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D13.TabIndex = 2113;
			this.x_edtR11D13.Tag = "money";
			this.x_edtR11D13.Text = "0.00";
			this.x_edtR11D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D14
			// 
			this.x_edtR11D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D14.Location = new System.Drawing.Point(480, 346);
			this.x_edtR11D14.Name = "x_edtR11D14";
			this.x_edtR11D14.ReadOnly = true;
			this.x_edtR11D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D14.TabIndex = 2114;
			this.x_edtR11D14.Tag = "money";
			this.x_edtR11D14.Text = "0.00";
			this.x_edtR11D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D15
			// 
			this.x_edtR11D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D15.Location = new System.Drawing.Point(600, 346);
			this.x_edtR11D15.Name = "x_edtR11D15";
			this.x_edtR11D15.ReadOnly = true;
			this.x_edtR11D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D15.TabIndex = 2115;
			this.x_edtR11D15.Tag = "money";
			this.x_edtR11D15.Text = "0.00";
			this.x_edtR11D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D16
			// 
			this.x_edtR11D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D16.Location = new System.Drawing.Point(720, 346);
			this.x_edtR11D16.Name = "x_edtR11D16";
			this.x_edtR11D16.ReadOnly = true;
			this.x_edtR11D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D16.TabIndex = 2116;
			this.x_edtR11D16.Tag = "money";
			this.x_edtR11D16.Text = "0.00";
			this.x_edtR11D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D17
			// 
			this.x_edtR11D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D17.Location = new System.Drawing.Point(840, 346);
			this.x_edtR11D17.Name = "x_edtR11D17";
			this.x_edtR11D17.ReadOnly = true;
			this.x_edtR11D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D17.TabIndex = 2117;
			this.x_edtR11D17.Tag = "money";
			this.x_edtR11D17.Text = "0.00";
			this.x_edtR11D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D18
			// 
			this.x_edtR11D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR11D18.Location = new System.Drawing.Point(960, 346);
			this.x_edtR11D18.Name = "x_edtR11D18";
			this.x_edtR11D18.ReadOnly = true;
			this.x_edtR11D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR11D18.TabIndex = 2118;
			this.x_edtR11D18.Tag = "money";
			this.x_edtR11D18.Text = "0.00";
			this.x_edtR11D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D1
			// 
			this.x_edtR12D1.BackColor = System.Drawing.Color.White;
			this.x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D1.Location = new System.Drawing.Point(310, 472);
			this.x_edtR12D1.Name = "x_edtR12D1";
			this.x_edtR12D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D1.TabIndex = 2201;
			this.x_edtR12D1.Tag = "money";
			this.x_edtR12D1.Text = "0.00";
			this.x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D2
			// 
			this.x_edtR12D2.BackColor = System.Drawing.Color.White;
			this.x_edtR12D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D2.Location = new System.Drawing.Point(430, 472);
			this.x_edtR12D2.Name = "x_edtR12D2";
			this.x_edtR12D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D2.TabIndex = 2202;
			this.x_edtR12D2.Tag = "money";
			this.x_edtR12D2.Text = "0.00";
			this.x_edtR12D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D3
			// 
			this.x_edtR12D3.BackColor = System.Drawing.Color.White;
			this.x_edtR12D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D3.Location = new System.Drawing.Point(550, 472);
			this.x_edtR12D3.Name = "x_edtR12D3";
			this.x_edtR12D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D3.TabIndex = 2203;
			this.x_edtR12D3.Tag = "money";
			this.x_edtR12D3.Text = "0.00";
			this.x_edtR12D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D4
			// 
			this.x_edtR12D4.BackColor = System.Drawing.Color.White;
			this.x_edtR12D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D4.Location = new System.Drawing.Point(670, 472);
			this.x_edtR12D4.Name = "x_edtR12D4";
			this.x_edtR12D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D4.TabIndex = 2204;
			this.x_edtR12D4.Tag = "money";
			this.x_edtR12D4.Text = "0.00";
			this.x_edtR12D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D5
			// 
			this.x_edtR12D5.BackColor = System.Drawing.Color.White;
			this.x_edtR12D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D5.Location = new System.Drawing.Point(790, 472);
			this.x_edtR12D5.Name = "x_edtR12D5";
			this.x_edtR12D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D5.TabIndex = 2205;
			this.x_edtR12D5.Tag = "money";
			this.x_edtR12D5.Text = "0.00";
			this.x_edtR12D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D6
			// 
			this.x_edtR12D6.BackColor = System.Drawing.Color.White;
			this.x_edtR12D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D6.Location = new System.Drawing.Point(910, 472);
			this.x_edtR12D6.Name = "x_edtR12D6";
			this.x_edtR12D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D6.TabIndex = 2206;
			this.x_edtR12D6.Tag = "money";
			this.x_edtR12D6.Text = "0.00";
			this.x_edtR12D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D7
			// 
			this.x_edtR12D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR12D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D7.Location = new System.Drawing.Point(1030, 472);
			this.x_edtR12D7.Name = "x_edtR12D7";
			this.x_edtR12D7.ReadOnly = true;
			this.x_edtR12D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D7.TabIndex = 2207;
			this.x_edtR12D7.Tag = "money";
			this.x_edtR12D7.Text = "0.00";
			this.x_edtR12D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D8
			// 
			this.x_edtR12D8.BackColor = System.Drawing.Color.White;
			this.x_edtR12D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D8.Location = new System.Drawing.Point(1150, 472);
			this.x_edtR12D8.Name = "x_edtR12D8";
			this.x_edtR12D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D8.TabIndex = 2208;
			this.x_edtR12D8.Tag = "money";
			this.x_edtR12D8.Text = "0.00";
			this.x_edtR12D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D9
			// 
			this.x_edtR12D9.BackColor = System.Drawing.Color.White;
			this.x_edtR12D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D9.Location = new System.Drawing.Point(1270, 472);
			this.x_edtR12D9.Name = "x_edtR12D9";
			this.x_edtR12D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D9.TabIndex = 2209;
			this.x_edtR12D9.Tag = "money";
			this.x_edtR12D9.Text = "0.00";
			this.x_edtR12D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D10
			// 
			this.x_edtR12D10.BackColor = System.Drawing.Color.White;
			this.x_edtR12D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D10.Location = new System.Drawing.Point(0, 372);
			this.x_edtR12D10.Name = "x_edtR12D10";
			this.x_edtR12D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D10.TabIndex = 2210;
			this.x_edtR12D10.Tag = "money";
			this.x_edtR12D10.Text = "0.00";
			this.x_edtR12D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D11
			// 
			this.x_edtR12D11.BackColor = System.Drawing.Color.White;
			this.x_edtR12D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D11.Location = new System.Drawing.Point(120, 372);
			this.x_edtR12D11.Name = "x_edtR12D11";
			this.x_edtR12D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D11.TabIndex = 2211;
			this.x_edtR12D11.Tag = "money";
			this.x_edtR12D11.Text = "0.00";
			this.x_edtR12D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D12
			// 
			this.x_edtR12D12.BackColor = System.Drawing.Color.White;
			this.x_edtR12D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D12.Location = new System.Drawing.Point(240, 372);
			this.x_edtR12D12.Name = "x_edtR12D12";
			this.x_edtR12D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D12.TabIndex = 2212;
			this.x_edtR12D12.Tag = "money";
			this.x_edtR12D12.Text = "0.00";
			this.x_edtR12D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D13
			// 
			this.x_edtR12D13.BackColor = System.Drawing.Color.White;
			this.x_edtR12D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D13.Location = new System.Drawing.Point(360, 372);
			this.x_edtR12D13.Name = "x_edtR12D13";
			this.x_edtR12D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D13.TabIndex = 2213;
			this.x_edtR12D13.Tag = "money";
			this.x_edtR12D13.Text = "0.00";
			this.x_edtR12D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D14
			// 
			this.x_edtR12D14.BackColor = System.Drawing.Color.White;
			this.x_edtR12D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D14.Location = new System.Drawing.Point(480, 372);
			this.x_edtR12D14.Name = "x_edtR12D14";
			this.x_edtR12D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D14.TabIndex = 2214;
			this.x_edtR12D14.Tag = "money";
			this.x_edtR12D14.Text = "0.00";
			this.x_edtR12D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D15
			// 
			this.x_edtR12D15.BackColor = System.Drawing.Color.White;
			this.x_edtR12D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D15.Location = new System.Drawing.Point(600, 372);
			this.x_edtR12D15.Name = "x_edtR12D15";
			this.x_edtR12D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D15.TabIndex = 2215;
			this.x_edtR12D15.Tag = "money";
			this.x_edtR12D15.Text = "0.00";
			this.x_edtR12D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D16
			// 
			this.x_edtR12D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR12D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D16.Location = new System.Drawing.Point(720, 372);
			this.x_edtR12D16.Name = "x_edtR12D16";
			this.x_edtR12D16.ReadOnly = true;
			this.x_edtR12D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D16.TabIndex = 2216;
			this.x_edtR12D16.Tag = "money";
			this.x_edtR12D16.Text = "0.00";
			this.x_edtR12D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D17
			// 
			this.x_edtR12D17.BackColor = System.Drawing.Color.White;
			this.x_edtR12D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D17.Location = new System.Drawing.Point(840, 372);
			this.x_edtR12D17.Name = "x_edtR12D17";
			this.x_edtR12D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D17.TabIndex = 2217;
			this.x_edtR12D17.Tag = "money";
			this.x_edtR12D17.Text = "0.00";
			this.x_edtR12D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR12D18
			// 
			this.x_edtR12D18.BackColor = System.Drawing.Color.White;
			this.x_edtR12D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR12D18.Location = new System.Drawing.Point(960, 372);
			this.x_edtR12D18.Name = "x_edtR12D18";
			this.x_edtR12D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR12D18.TabIndex = 2218;
			this.x_edtR12D18.Tag = "money";
			this.x_edtR12D18.Text = "0.00";
			this.x_edtR12D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D1
			// 
			this.x_edtR13D1.BackColor = System.Drawing.Color.White;
			this.x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D1.Location = new System.Drawing.Point(310, 498);
			this.x_edtR13D1.Name = "x_edtR13D1";
			this.x_edtR13D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D1.TabIndex = 2301;
			this.x_edtR13D1.Tag = "money";
			this.x_edtR13D1.Text = "0.00";
			this.x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D2
			// 
			this.x_edtR13D2.BackColor = System.Drawing.Color.White;
			this.x_edtR13D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D2.Location = new System.Drawing.Point(430, 498);
			this.x_edtR13D2.Name = "x_edtR13D2";
			this.x_edtR13D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D2.TabIndex = 2302;
			this.x_edtR13D2.Tag = "money";
			this.x_edtR13D2.Text = "0.00";
			this.x_edtR13D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D3
			// 
			this.x_edtR13D3.BackColor = System.Drawing.Color.White;
			this.x_edtR13D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D3.Location = new System.Drawing.Point(550, 498);
			this.x_edtR13D3.Name = "x_edtR13D3";
			this.x_edtR13D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D3.TabIndex = 2303;
			this.x_edtR13D3.Tag = "money";
			this.x_edtR13D3.Text = "0.00";
			this.x_edtR13D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D4
			// 
			this.x_edtR13D4.BackColor = System.Drawing.Color.White;
			this.x_edtR13D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D4.Location = new System.Drawing.Point(670, 498);
			this.x_edtR13D4.Name = "x_edtR13D4";
			this.x_edtR13D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D4.TabIndex = 2304;
			this.x_edtR13D4.Tag = "money";
			this.x_edtR13D4.Text = "0.00";
			this.x_edtR13D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D5
			// 
			this.x_edtR13D5.BackColor = System.Drawing.Color.White;
			this.x_edtR13D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D5.Location = new System.Drawing.Point(790, 498);
			this.x_edtR13D5.Name = "x_edtR13D5";
			this.x_edtR13D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D5.TabIndex = 2305;
			this.x_edtR13D5.Tag = "money";
			this.x_edtR13D5.Text = "0.00";
			this.x_edtR13D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D6
			// 
			this.x_edtR13D6.BackColor = System.Drawing.Color.White;
			this.x_edtR13D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D6.Location = new System.Drawing.Point(910, 498);
			this.x_edtR13D6.Name = "x_edtR13D6";
			this.x_edtR13D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D6.TabIndex = 2306;
			this.x_edtR13D6.Tag = "money";
			this.x_edtR13D6.Text = "0.00";
			this.x_edtR13D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D7
			// 
			this.x_edtR13D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D7.Location = new System.Drawing.Point(1030, 498);
			this.x_edtR13D7.Name = "x_edtR13D7";
			this.x_edtR13D7.ReadOnly = true;
			this.x_edtR13D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D7.TabIndex = 2307;
			this.x_edtR13D7.Tag = "money";
			this.x_edtR13D7.Text = "0.00";
			this.x_edtR13D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D8
			// 
			this.x_edtR13D8.BackColor = System.Drawing.Color.White;
			this.x_edtR13D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D8.Location = new System.Drawing.Point(1150, 498);
			this.x_edtR13D8.Name = "x_edtR13D8";
			this.x_edtR13D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D8.TabIndex = 2308;
			this.x_edtR13D8.Tag = "money";
			this.x_edtR13D8.Text = "0.00";
			this.x_edtR13D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D9
			// 
			this.x_edtR13D9.BackColor = System.Drawing.Color.White;
			this.x_edtR13D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D9.Location = new System.Drawing.Point(1270, 498);
			this.x_edtR13D9.Name = "x_edtR13D9";
			this.x_edtR13D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D9.TabIndex = 2309;
			this.x_edtR13D9.Tag = "money";
			this.x_edtR13D9.Text = "0.00";
			this.x_edtR13D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D10
			// 
			this.x_edtR13D10.BackColor = System.Drawing.Color.White;
			this.x_edtR13D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D10.Location = new System.Drawing.Point(0, 398);
			this.x_edtR13D10.Name = "x_edtR13D10";
			this.x_edtR13D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D10.TabIndex = 2310;
			this.x_edtR13D10.Tag = "money";
			this.x_edtR13D10.Text = "0.00";
			this.x_edtR13D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D11
			// 
			this.x_edtR13D11.BackColor = System.Drawing.Color.White;
			this.x_edtR13D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D11.Location = new System.Drawing.Point(120, 398);
			this.x_edtR13D11.Name = "x_edtR13D11";
			this.x_edtR13D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D11.TabIndex = 2311;
			this.x_edtR13D11.Tag = "money";
			this.x_edtR13D11.Text = "0.00";
			this.x_edtR13D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D12
			// 
			this.x_edtR13D12.BackColor = System.Drawing.Color.White;
			this.x_edtR13D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D12.Location = new System.Drawing.Point(240, 398);
			this.x_edtR13D12.Name = "x_edtR13D12";
			this.x_edtR13D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D12.TabIndex = 2312;
			this.x_edtR13D12.Tag = "money";
			this.x_edtR13D12.Text = "0.00";
			this.x_edtR13D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D13
			// 
			this.x_edtR13D13.BackColor = System.Drawing.Color.White;
			this.x_edtR13D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D13.Location = new System.Drawing.Point(360, 398);
			this.x_edtR13D13.Name = "x_edtR13D13";
			this.x_edtR13D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D13.TabIndex = 2313;
			this.x_edtR13D13.Tag = "money";
			this.x_edtR13D13.Text = "0.00";
			this.x_edtR13D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D14
			// 
			this.x_edtR13D14.BackColor = System.Drawing.Color.White;
			this.x_edtR13D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D14.Location = new System.Drawing.Point(480, 398);
			this.x_edtR13D14.Name = "x_edtR13D14";
			this.x_edtR13D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D14.TabIndex = 2314;
			this.x_edtR13D14.Tag = "money";
			this.x_edtR13D14.Text = "0.00";
			this.x_edtR13D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D15
			// 
			this.x_edtR13D15.BackColor = System.Drawing.Color.White;
			this.x_edtR13D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D15.Location = new System.Drawing.Point(600, 398);
			this.x_edtR13D15.Name = "x_edtR13D15";
			this.x_edtR13D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D15.TabIndex = 2315;
			this.x_edtR13D15.Tag = "money";
			this.x_edtR13D15.Text = "0.00";
			this.x_edtR13D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D16
			// 
			this.x_edtR13D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D16.Location = new System.Drawing.Point(720, 398);
			this.x_edtR13D16.Name = "x_edtR13D16";
			this.x_edtR13D16.ReadOnly = true;
			this.x_edtR13D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D16.TabIndex = 2316;
			this.x_edtR13D16.Tag = "money";
			this.x_edtR13D16.Text = "0.00";
			this.x_edtR13D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D17
			// 
			this.x_edtR13D17.BackColor = System.Drawing.Color.White;
			this.x_edtR13D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D17.Location = new System.Drawing.Point(840, 398);
			this.x_edtR13D17.Name = "x_edtR13D17";
			this.x_edtR13D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D17.TabIndex = 2317;
			this.x_edtR13D17.Tag = "money";
			this.x_edtR13D17.Text = "0.00";
			this.x_edtR13D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D18
			// 
			this.x_edtR13D18.BackColor = System.Drawing.Color.White;
			this.x_edtR13D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR13D18.Location = new System.Drawing.Point(960, 398);
			this.x_edtR13D18.Name = "x_edtR13D18";
			this.x_edtR13D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR13D18.TabIndex = 2318;
			this.x_edtR13D18.Tag = "money";
			this.x_edtR13D18.Text = "0.00";
			this.x_edtR13D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D1
			// 
			this.x_edtR14D1.BackColor = System.Drawing.Color.White;
			this.x_edtR14D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D1.Location = new System.Drawing.Point(310, 524);
			this.x_edtR14D1.Name = "x_edtR14D1";
			this.x_edtR14D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D1.TabIndex = 2401;
			this.x_edtR14D1.Tag = "money";
			this.x_edtR14D1.Text = "0.00";
			this.x_edtR14D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D2
			// 
			this.x_edtR14D2.BackColor = System.Drawing.Color.White;
			this.x_edtR14D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D2.Location = new System.Drawing.Point(430, 524);
			this.x_edtR14D2.Name = "x_edtR14D2";
			this.x_edtR14D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D2.TabIndex = 2402;
			this.x_edtR14D2.Tag = "money";
			this.x_edtR14D2.Text = "0.00";
			this.x_edtR14D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D3
			// 
			this.x_edtR14D3.BackColor = System.Drawing.Color.White;
			this.x_edtR14D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D3.Location = new System.Drawing.Point(550, 524);
			this.x_edtR14D3.Name = "x_edtR14D3";
			this.x_edtR14D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D3.TabIndex = 2403;
			this.x_edtR14D3.Tag = "money";
			this.x_edtR14D3.Text = "0.00";
			this.x_edtR14D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D4
			// 
			this.x_edtR14D4.BackColor = System.Drawing.Color.White;
			this.x_edtR14D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D4.Location = new System.Drawing.Point(670, 524);
			this.x_edtR14D4.Name = "x_edtR14D4";
			this.x_edtR14D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D4.TabIndex = 2404;
			this.x_edtR14D4.Tag = "money";
			this.x_edtR14D4.Text = "0.00";
			this.x_edtR14D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D5
			// 
			this.x_edtR14D5.BackColor = System.Drawing.Color.White;
			this.x_edtR14D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D5.Location = new System.Drawing.Point(790, 524);
			this.x_edtR14D5.Name = "x_edtR14D5";
			this.x_edtR14D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D5.TabIndex = 2405;
			this.x_edtR14D5.Tag = "money";
			this.x_edtR14D5.Text = "0.00";
			this.x_edtR14D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D6
			// 
			this.x_edtR14D6.BackColor = System.Drawing.Color.White;
			this.x_edtR14D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D6.Location = new System.Drawing.Point(910, 524);
			this.x_edtR14D6.Name = "x_edtR14D6";
			this.x_edtR14D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D6.TabIndex = 2406;
			this.x_edtR14D6.Tag = "money";
			this.x_edtR14D6.Text = "0.00";
			this.x_edtR14D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D7
			// 
			this.x_edtR14D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR14D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D7.Location = new System.Drawing.Point(1030, 524);
			this.x_edtR14D7.Name = "x_edtR14D7";
			this.x_edtR14D7.ReadOnly = true;
			this.x_edtR14D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D7.TabIndex = 2407;
			this.x_edtR14D7.Tag = "money";
			this.x_edtR14D7.Text = "0.00";
			this.x_edtR14D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D8
			// 
			this.x_edtR14D8.BackColor = System.Drawing.Color.White;
			this.x_edtR14D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D8.Location = new System.Drawing.Point(1150, 524);
			this.x_edtR14D8.Name = "x_edtR14D8";
			this.x_edtR14D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D8.TabIndex = 2408;
			this.x_edtR14D8.Tag = "money";
			this.x_edtR14D8.Text = "0.00";
			this.x_edtR14D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D9
			// 
			this.x_edtR14D9.BackColor = System.Drawing.Color.White;
			this.x_edtR14D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D9.Location = new System.Drawing.Point(1270, 524);
			this.x_edtR14D9.Name = "x_edtR14D9";
			this.x_edtR14D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D9.TabIndex = 2409;
			this.x_edtR14D9.Tag = "money";
			this.x_edtR14D9.Text = "0.00";
			this.x_edtR14D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D10
			// 
			this.x_edtR14D10.BackColor = System.Drawing.Color.White;
			this.x_edtR14D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D10.Location = new System.Drawing.Point(0, 424);
			this.x_edtR14D10.Name = "x_edtR14D10";
			this.x_edtR14D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D10.TabIndex = 2410;
			this.x_edtR14D10.Tag = "money";
			this.x_edtR14D10.Text = "0.00";
			this.x_edtR14D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D11
			// 
			this.x_edtR14D11.BackColor = System.Drawing.Color.White;
			this.x_edtR14D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D11.Location = new System.Drawing.Point(120, 424);
			this.x_edtR14D11.Name = "x_edtR14D11";
			this.x_edtR14D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D11.TabIndex = 2411;
			this.x_edtR14D11.Tag = "money";
			this.x_edtR14D11.Text = "0.00";
			this.x_edtR14D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D12
			// 
			this.x_edtR14D12.BackColor = System.Drawing.Color.White;
			this.x_edtR14D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D12.Location = new System.Drawing.Point(240, 424);
			this.x_edtR14D12.Name = "x_edtR14D12";
			this.x_edtR14D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D12.TabIndex = 2412;
			this.x_edtR14D12.Tag = "money";
			this.x_edtR14D12.Text = "0.00";
			this.x_edtR14D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D13
			// 
			this.x_edtR14D13.BackColor = System.Drawing.Color.White;
			this.x_edtR14D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D13.Location = new System.Drawing.Point(360, 424);
			this.x_edtR14D13.Name = "x_edtR14D13";
			this.x_edtR14D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D13.TabIndex = 2413;
			this.x_edtR14D13.Tag = "money";
			this.x_edtR14D13.Text = "0.00";
			this.x_edtR14D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D14
			// 
			this.x_edtR14D14.BackColor = System.Drawing.Color.White;
			this.x_edtR14D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D14.Location = new System.Drawing.Point(480, 424);
			this.x_edtR14D14.Name = "x_edtR14D14";
			this.x_edtR14D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D14.TabIndex = 2414;
			this.x_edtR14D14.Tag = "money";
			this.x_edtR14D14.Text = "0.00";
			this.x_edtR14D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D15
			// 
			this.x_edtR14D15.BackColor = System.Drawing.Color.White;
			this.x_edtR14D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D15.Location = new System.Drawing.Point(600, 424);
			this.x_edtR14D15.Name = "x_edtR14D15";
			this.x_edtR14D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D15.TabIndex = 2415;
			this.x_edtR14D15.Tag = "money";
			this.x_edtR14D15.Text = "0.00";
			this.x_edtR14D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D16
			// 
			this.x_edtR14D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR14D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D16.Location = new System.Drawing.Point(720, 424);
			this.x_edtR14D16.Name = "x_edtR14D16";
			this.x_edtR14D16.ReadOnly = true;
			this.x_edtR14D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D16.TabIndex = 2416;
			this.x_edtR14D16.Tag = "money";
			this.x_edtR14D16.Text = "0.00";
			this.x_edtR14D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D17
			// 
			this.x_edtR14D17.BackColor = System.Drawing.Color.White;
			this.x_edtR14D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D17.Location = new System.Drawing.Point(840, 424);
			this.x_edtR14D17.Name = "x_edtR14D17";
			this.x_edtR14D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D17.TabIndex = 2417;
			this.x_edtR14D17.Tag = "money";
			this.x_edtR14D17.Text = "0.00";
			this.x_edtR14D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR14D18
			// 
			this.x_edtR14D18.BackColor = System.Drawing.Color.White;
			this.x_edtR14D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR14D18.Location = new System.Drawing.Point(960, 424);
			this.x_edtR14D18.Name = "x_edtR14D18";
			this.x_edtR14D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR14D18.TabIndex = 2418;
			this.x_edtR14D18.Tag = "money";
			this.x_edtR14D18.Text = "0.00";
			this.x_edtR14D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D1
			// 
			this.x_edtR15D1.BackColor = System.Drawing.Color.White;
			this.x_edtR15D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D1.Location = new System.Drawing.Point(310, 550);
			this.x_edtR15D1.Name = "x_edtR15D1";
			this.x_edtR15D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D1.TabIndex = 2501;
			this.x_edtR15D1.Tag = "money";
			this.x_edtR15D1.Text = "0.00";
			this.x_edtR15D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D2
			// 
			this.x_edtR15D2.BackColor = System.Drawing.Color.White;
			this.x_edtR15D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D2.Location = new System.Drawing.Point(430, 550);
			this.x_edtR15D2.Name = "x_edtR15D2";
			this.x_edtR15D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D2.TabIndex = 2502;
			this.x_edtR15D2.Tag = "money";
			this.x_edtR15D2.Text = "0.00";
			this.x_edtR15D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D3
			// 
			this.x_edtR15D3.BackColor = System.Drawing.Color.White;
			this.x_edtR15D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D3.Location = new System.Drawing.Point(550, 550);
			this.x_edtR15D3.Name = "x_edtR15D3";
			this.x_edtR15D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D3.TabIndex = 2503;
			this.x_edtR15D3.Tag = "money";
			this.x_edtR15D3.Text = "0.00";
			this.x_edtR15D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D4
			// 
			this.x_edtR15D4.BackColor = System.Drawing.Color.White;
			this.x_edtR15D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D4.Location = new System.Drawing.Point(670, 550);
			this.x_edtR15D4.Name = "x_edtR15D4";
			this.x_edtR15D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D4.TabIndex = 2504;
			this.x_edtR15D4.Tag = "money";
			this.x_edtR15D4.Text = "0.00";
			this.x_edtR15D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D5
			// 
			this.x_edtR15D5.BackColor = System.Drawing.Color.White;
			this.x_edtR15D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D5.Location = new System.Drawing.Point(790, 550);
			this.x_edtR15D5.Name = "x_edtR15D5";
			this.x_edtR15D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D5.TabIndex = 2505;
			this.x_edtR15D5.Tag = "money";
			this.x_edtR15D5.Text = "0.00";
			this.x_edtR15D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D6
			// 
			this.x_edtR15D6.BackColor = System.Drawing.Color.White;
			this.x_edtR15D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D6.Location = new System.Drawing.Point(910, 550);
			this.x_edtR15D6.Name = "x_edtR15D6";
			this.x_edtR15D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D6.TabIndex = 2506;
			this.x_edtR15D6.Tag = "money";
			this.x_edtR15D6.Text = "0.00";
			this.x_edtR15D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D7
			// 
			this.x_edtR15D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR15D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D7.Location = new System.Drawing.Point(1030, 550);
			this.x_edtR15D7.Name = "x_edtR15D7";
			this.x_edtR15D7.ReadOnly = true;
			this.x_edtR15D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D7.TabIndex = 2507;
			this.x_edtR15D7.Tag = "money";
			this.x_edtR15D7.Text = "0.00";
			this.x_edtR15D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D8
			// 
			this.x_edtR15D8.BackColor = System.Drawing.Color.White;
			this.x_edtR15D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D8.Location = new System.Drawing.Point(1150, 550);
			this.x_edtR15D8.Name = "x_edtR15D8";
			this.x_edtR15D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D8.TabIndex = 2508;
			this.x_edtR15D8.Tag = "money";
			this.x_edtR15D8.Text = "0.00";
			this.x_edtR15D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D9
			// 
			this.x_edtR15D9.BackColor = System.Drawing.Color.White;
			this.x_edtR15D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D9.Location = new System.Drawing.Point(1270, 550);
			this.x_edtR15D9.Name = "x_edtR15D9";
			this.x_edtR15D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D9.TabIndex = 2509;
			this.x_edtR15D9.Tag = "money";
			this.x_edtR15D9.Text = "0.00";
			this.x_edtR15D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D10
			// 
			this.x_edtR15D10.BackColor = System.Drawing.Color.White;
			this.x_edtR15D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D10.Location = new System.Drawing.Point(0, 450);
			this.x_edtR15D10.Name = "x_edtR15D10";
			this.x_edtR15D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D10.TabIndex = 2510;
			this.x_edtR15D10.Tag = "money";
			this.x_edtR15D10.Text = "0.00";
			this.x_edtR15D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D11
			// 
			this.x_edtR15D11.BackColor = System.Drawing.Color.White;
			this.x_edtR15D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D11.Location = new System.Drawing.Point(120, 450);
			this.x_edtR15D11.Name = "x_edtR15D11";
			this.x_edtR15D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D11.TabIndex = 2511;
			this.x_edtR15D11.Tag = "money";
			this.x_edtR15D11.Text = "0.00";
			this.x_edtR15D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D12
			// 
			this.x_edtR15D12.BackColor = System.Drawing.Color.White;
			this.x_edtR15D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D12.Location = new System.Drawing.Point(240, 450);
			this.x_edtR15D12.Name = "x_edtR15D12";
			this.x_edtR15D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D12.TabIndex = 2512;
			this.x_edtR15D12.Tag = "money";
			this.x_edtR15D12.Text = "0.00";
			this.x_edtR15D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D13
			// 
			this.x_edtR15D13.BackColor = System.Drawing.Color.White;
			this.x_edtR15D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D13.Location = new System.Drawing.Point(360, 450);
			this.x_edtR15D13.Name = "x_edtR15D13";
			this.x_edtR15D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D13.TabIndex = 2513;
			this.x_edtR15D13.Tag = "money";
			this.x_edtR15D13.Text = "0.00";
			this.x_edtR15D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D14
			// 
			this.x_edtR15D14.BackColor = System.Drawing.Color.White;
			this.x_edtR15D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D14.Location = new System.Drawing.Point(480, 450);
			this.x_edtR15D14.Name = "x_edtR15D14";
			this.x_edtR15D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D14.TabIndex = 2514;
			this.x_edtR15D14.Tag = "money";
			this.x_edtR15D14.Text = "0.00";
			this.x_edtR15D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D15
			// 
			this.x_edtR15D15.BackColor = System.Drawing.Color.White;
			this.x_edtR15D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D15.Location = new System.Drawing.Point(600, 450);
			this.x_edtR15D15.Name = "x_edtR15D15";
			this.x_edtR15D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D15.TabIndex = 2515;
			this.x_edtR15D15.Tag = "money";
			this.x_edtR15D15.Text = "0.00";
			this.x_edtR15D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D16
			// 
			this.x_edtR15D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR15D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D16.Location = new System.Drawing.Point(720, 450);
			this.x_edtR15D16.Name = "x_edtR15D16";
			this.x_edtR15D16.ReadOnly = true;
			this.x_edtR15D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D16.TabIndex = 2516;
			this.x_edtR15D16.Tag = "money";
			this.x_edtR15D16.Text = "0.00";
			this.x_edtR15D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D17
			// 
			this.x_edtR15D17.BackColor = System.Drawing.Color.White;
			this.x_edtR15D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D17.Location = new System.Drawing.Point(840, 450);
			this.x_edtR15D17.Name = "x_edtR15D17";
			this.x_edtR15D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D17.TabIndex = 2517;
			this.x_edtR15D17.Tag = "money";
			this.x_edtR15D17.Text = "0.00";
			this.x_edtR15D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D18
			// 
			this.x_edtR15D18.BackColor = System.Drawing.Color.White;
			this.x_edtR15D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR15D18.Location = new System.Drawing.Point(960, 450);
			this.x_edtR15D18.Name = "x_edtR15D18";
			this.x_edtR15D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR15D18.TabIndex = 2518;
			this.x_edtR15D18.Tag = "money";
			this.x_edtR15D18.Text = "0.00";
			this.x_edtR15D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR15D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR15D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D1
			// 
			this.x_edtR16D1.BackColor = System.Drawing.Color.White;
			this.x_edtR16D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D1.Location = new System.Drawing.Point(310, 576);
			this.x_edtR16D1.Name = "x_edtR16D1";
			this.x_edtR16D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D1.TabIndex = 2601;
			this.x_edtR16D1.Tag = "money";
			this.x_edtR16D1.Text = "0.00";
			this.x_edtR16D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D2
			// 
			this.x_edtR16D2.BackColor = System.Drawing.Color.White;
			this.x_edtR16D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D2.Location = new System.Drawing.Point(430, 576);
			this.x_edtR16D2.Name = "x_edtR16D2";
			this.x_edtR16D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D2.TabIndex = 2602;
			this.x_edtR16D2.Tag = "money";
			this.x_edtR16D2.Text = "0.00";
			this.x_edtR16D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D3
			// 
			this.x_edtR16D3.BackColor = System.Drawing.Color.White;
			this.x_edtR16D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D3.Location = new System.Drawing.Point(550, 576);
			this.x_edtR16D3.Name = "x_edtR16D3";
			this.x_edtR16D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D3.TabIndex = 2603;
			this.x_edtR16D3.Tag = "money";
			this.x_edtR16D3.Text = "0.00";
			this.x_edtR16D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D4
			// 
			this.x_edtR16D4.BackColor = System.Drawing.Color.White;
			this.x_edtR16D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D4.Location = new System.Drawing.Point(670, 576);
			this.x_edtR16D4.Name = "x_edtR16D4";
			this.x_edtR16D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D4.TabIndex = 2604;
			this.x_edtR16D4.Tag = "money";
			this.x_edtR16D4.Text = "0.00";
			this.x_edtR16D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D5
			// 
			this.x_edtR16D5.BackColor = System.Drawing.Color.White;
			this.x_edtR16D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D5.Location = new System.Drawing.Point(790, 576);
			this.x_edtR16D5.Name = "x_edtR16D5";
			this.x_edtR16D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D5.TabIndex = 2605;
			this.x_edtR16D5.Tag = "money";
			this.x_edtR16D5.Text = "0.00";
			this.x_edtR16D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D6
			// 
			this.x_edtR16D6.BackColor = System.Drawing.Color.White;
			this.x_edtR16D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D6.Location = new System.Drawing.Point(910, 576);
			this.x_edtR16D6.Name = "x_edtR16D6";
			this.x_edtR16D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D6.TabIndex = 2606;
			this.x_edtR16D6.Tag = "money";
			this.x_edtR16D6.Text = "0.00";
			this.x_edtR16D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D7
			// 
			this.x_edtR16D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR16D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D7.Location = new System.Drawing.Point(1030, 576);
			this.x_edtR16D7.Name = "x_edtR16D7";
			this.x_edtR16D7.ReadOnly = true;
			this.x_edtR16D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D7.TabIndex = 2607;
			this.x_edtR16D7.Tag = "money";
			this.x_edtR16D7.Text = "0.00";
			this.x_edtR16D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D8
			// 
			this.x_edtR16D8.BackColor = System.Drawing.Color.White;
			this.x_edtR16D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D8.Location = new System.Drawing.Point(1150, 576);
			this.x_edtR16D8.Name = "x_edtR16D8";
			this.x_edtR16D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D8.TabIndex = 2608;
			this.x_edtR16D8.Tag = "money";
			this.x_edtR16D8.Text = "0.00";
			this.x_edtR16D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D9
			// 
			this.x_edtR16D9.BackColor = System.Drawing.Color.White;
			this.x_edtR16D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D9.Location = new System.Drawing.Point(1270, 576);
			this.x_edtR16D9.Name = "x_edtR16D9";
			this.x_edtR16D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D9.TabIndex = 2609;
			this.x_edtR16D9.Tag = "money";
			this.x_edtR16D9.Text = "0.00";
			this.x_edtR16D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D10
			// 
			this.x_edtR16D10.BackColor = System.Drawing.Color.White;
			this.x_edtR16D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D10.Location = new System.Drawing.Point(0, 476);
			this.x_edtR16D10.Name = "x_edtR16D10";
			this.x_edtR16D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D10.TabIndex = 2610;
			this.x_edtR16D10.Tag = "money";
			this.x_edtR16D10.Text = "0.00";
			this.x_edtR16D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D11
			// 
			this.x_edtR16D11.BackColor = System.Drawing.Color.White;
			this.x_edtR16D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D11.Location = new System.Drawing.Point(120, 476);
			this.x_edtR16D11.Name = "x_edtR16D11";
			this.x_edtR16D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D11.TabIndex = 2611;
			this.x_edtR16D11.Tag = "money";
			this.x_edtR16D11.Text = "0.00";
			this.x_edtR16D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D12
			// 
			this.x_edtR16D12.BackColor = System.Drawing.Color.White;
			this.x_edtR16D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D12.Location = new System.Drawing.Point(240, 476);
			this.x_edtR16D12.Name = "x_edtR16D12";
			this.x_edtR16D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D12.TabIndex = 2612;
			this.x_edtR16D12.Tag = "money";
			this.x_edtR16D12.Text = "0.00";
			this.x_edtR16D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D13
			// 
			this.x_edtR16D13.BackColor = System.Drawing.Color.White;
			this.x_edtR16D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D13.Location = new System.Drawing.Point(360, 476);
			this.x_edtR16D13.Name = "x_edtR16D13";
			this.x_edtR16D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D13.TabIndex = 2613;
			this.x_edtR16D13.Tag = "money";
			this.x_edtR16D13.Text = "0.00";
			this.x_edtR16D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D14
			// 
			this.x_edtR16D14.BackColor = System.Drawing.Color.White;
			this.x_edtR16D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D14.Location = new System.Drawing.Point(480, 476);
			this.x_edtR16D14.Name = "x_edtR16D14";
			this.x_edtR16D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D14.TabIndex = 2614;
			this.x_edtR16D14.Tag = "money";
			this.x_edtR16D14.Text = "0.00";
			this.x_edtR16D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D15
			// 
			this.x_edtR16D15.BackColor = System.Drawing.Color.White;
			this.x_edtR16D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D15.Location = new System.Drawing.Point(600, 476);
			this.x_edtR16D15.Name = "x_edtR16D15";
			this.x_edtR16D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D15.TabIndex = 2615;
			this.x_edtR16D15.Tag = "money";
			this.x_edtR16D15.Text = "0.00";
			this.x_edtR16D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D16
			// 
			this.x_edtR16D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR16D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D16.Location = new System.Drawing.Point(720, 476);
			this.x_edtR16D16.Name = "x_edtR16D16";
			this.x_edtR16D16.ReadOnly = true;
			this.x_edtR16D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D16.TabIndex = 2616;
			this.x_edtR16D16.Tag = "money";
			this.x_edtR16D16.Text = "0.00";
			this.x_edtR16D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D17
			// 
			this.x_edtR16D17.BackColor = System.Drawing.Color.White;
			this.x_edtR16D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D17.Location = new System.Drawing.Point(840, 476);
			this.x_edtR16D17.Name = "x_edtR16D17";
			this.x_edtR16D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D17.TabIndex = 2617;
			this.x_edtR16D17.Tag = "money";
			this.x_edtR16D17.Text = "0.00";
			this.x_edtR16D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D18
			// 
			this.x_edtR16D18.BackColor = System.Drawing.Color.White;
			this.x_edtR16D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR16D18.Location = new System.Drawing.Point(960, 476);
			this.x_edtR16D18.Name = "x_edtR16D18";
			this.x_edtR16D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR16D18.TabIndex = 2618;
			this.x_edtR16D18.Tag = "money";
			this.x_edtR16D18.Text = "0.00";
			this.x_edtR16D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR16D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR16D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D1
			// 
			this.x_edtR17D1.BackColor = System.Drawing.Color.White;
			this.x_edtR17D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D1.Location = new System.Drawing.Point(310, 602);
			this.x_edtR17D1.Name = "x_edtR17D1";
			this.x_edtR17D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D1.TabIndex = 2701;
			this.x_edtR17D1.Tag = "money";
			this.x_edtR17D1.Text = "0.00";
			this.x_edtR17D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D2
			// 
			this.x_edtR17D2.BackColor = System.Drawing.Color.White;
			this.x_edtR17D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D2.Location = new System.Drawing.Point(430, 602);
			this.x_edtR17D2.Name = "x_edtR17D2";
			this.x_edtR17D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D2.TabIndex = 2702;
			this.x_edtR17D2.Tag = "money";
			this.x_edtR17D2.Text = "0.00";
			this.x_edtR17D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D3
			// 
			this.x_edtR17D3.BackColor = System.Drawing.Color.White;
			this.x_edtR17D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D3.Location = new System.Drawing.Point(550, 602);
			this.x_edtR17D3.Name = "x_edtR17D3";
			this.x_edtR17D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D3.TabIndex = 2703;
			this.x_edtR17D3.Tag = "money";
			this.x_edtR17D3.Text = "0.00";
			this.x_edtR17D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D4
			// 
			this.x_edtR17D4.BackColor = System.Drawing.Color.White;
			this.x_edtR17D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D4.Location = new System.Drawing.Point(670, 602);
			this.x_edtR17D4.Name = "x_edtR17D4";
			this.x_edtR17D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D4.TabIndex = 2704;
			this.x_edtR17D4.Tag = "money";
			this.x_edtR17D4.Text = "0.00";
			this.x_edtR17D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D5
			// 
			this.x_edtR17D5.BackColor = System.Drawing.Color.White;
			this.x_edtR17D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D5.Location = new System.Drawing.Point(790, 602);
			this.x_edtR17D5.Name = "x_edtR17D5";
			this.x_edtR17D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D5.TabIndex = 2705;
			this.x_edtR17D5.Tag = "money";
			this.x_edtR17D5.Text = "0.00";
			this.x_edtR17D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D6
			// 
			this.x_edtR17D6.BackColor = System.Drawing.Color.White;
			this.x_edtR17D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D6.Location = new System.Drawing.Point(910, 602);
			this.x_edtR17D6.Name = "x_edtR17D6";
			this.x_edtR17D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D6.TabIndex = 2706;
			this.x_edtR17D6.Tag = "money";
			this.x_edtR17D6.Text = "0.00";
			this.x_edtR17D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D7
			// 
			this.x_edtR17D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR17D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D7.Location = new System.Drawing.Point(1030, 602);
			this.x_edtR17D7.Name = "x_edtR17D7";
			this.x_edtR17D7.ReadOnly = true;
			this.x_edtR17D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D7.TabIndex = 2707;
			this.x_edtR17D7.Tag = "money";
			this.x_edtR17D7.Text = "0.00";
			this.x_edtR17D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D8
			// 
			this.x_edtR17D8.BackColor = System.Drawing.Color.White;
			this.x_edtR17D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D8.Location = new System.Drawing.Point(1150, 602);
			this.x_edtR17D8.Name = "x_edtR17D8";
			this.x_edtR17D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D8.TabIndex = 2708;
			this.x_edtR17D8.Tag = "money";
			this.x_edtR17D8.Text = "0.00";
			this.x_edtR17D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D9
			// 
			this.x_edtR17D9.BackColor = System.Drawing.Color.White;
			this.x_edtR17D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D9.Location = new System.Drawing.Point(1270, 602);
			this.x_edtR17D9.Name = "x_edtR17D9";
			this.x_edtR17D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D9.TabIndex = 2709;
			this.x_edtR17D9.Tag = "money";
			this.x_edtR17D9.Text = "0.00";
			this.x_edtR17D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D10
			// 
			this.x_edtR17D10.BackColor = System.Drawing.Color.White;
			this.x_edtR17D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D10.Location = new System.Drawing.Point(0, 502);
			this.x_edtR17D10.Name = "x_edtR17D10";
			this.x_edtR17D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D10.TabIndex = 2710;
			this.x_edtR17D10.Tag = "money";
			this.x_edtR17D10.Text = "0.00";
			this.x_edtR17D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D11
			// 
			this.x_edtR17D11.BackColor = System.Drawing.Color.White;
			this.x_edtR17D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D11.Location = new System.Drawing.Point(120, 502);
			this.x_edtR17D11.Name = "x_edtR17D11";
			this.x_edtR17D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D11.TabIndex = 2711;
			this.x_edtR17D11.Tag = "money";
			this.x_edtR17D11.Text = "0.00";
			this.x_edtR17D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D12
			// 
			this.x_edtR17D12.BackColor = System.Drawing.Color.White;
			this.x_edtR17D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D12.Location = new System.Drawing.Point(240, 502);
			this.x_edtR17D12.Name = "x_edtR17D12";
			this.x_edtR17D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D12.TabIndex = 2712;
			this.x_edtR17D12.Tag = "money";
			this.x_edtR17D12.Text = "0.00";
			this.x_edtR17D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D13
			// 
			this.x_edtR17D13.BackColor = System.Drawing.Color.White;
			this.x_edtR17D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D13.Location = new System.Drawing.Point(360, 502);
			this.x_edtR17D13.Name = "x_edtR17D13";
			this.x_edtR17D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D13.TabIndex = 2713;
			this.x_edtR17D13.Tag = "money";
			this.x_edtR17D13.Text = "0.00";
			this.x_edtR17D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D14
			// 
			this.x_edtR17D14.BackColor = System.Drawing.Color.White;
			this.x_edtR17D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D14.Location = new System.Drawing.Point(480, 502);
			this.x_edtR17D14.Name = "x_edtR17D14";
			this.x_edtR17D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D14.TabIndex = 2714;
			this.x_edtR17D14.Tag = "money";
			this.x_edtR17D14.Text = "0.00";
			this.x_edtR17D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D15
			// 
			this.x_edtR17D15.BackColor = System.Drawing.Color.White;
			this.x_edtR17D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D15.Location = new System.Drawing.Point(600, 502);
			this.x_edtR17D15.Name = "x_edtR17D15";
			this.x_edtR17D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D15.TabIndex = 2715;
			this.x_edtR17D15.Tag = "money";
			this.x_edtR17D15.Text = "0.00";
			this.x_edtR17D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D16
			// 
			this.x_edtR17D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR17D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D16.Location = new System.Drawing.Point(720, 502);
			this.x_edtR17D16.Name = "x_edtR17D16";
			this.x_edtR17D16.ReadOnly = true;
			this.x_edtR17D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D16.TabIndex = 2716;
			this.x_edtR17D16.Tag = "money";
			this.x_edtR17D16.Text = "0.00";
			this.x_edtR17D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D17
			// 
			this.x_edtR17D17.BackColor = System.Drawing.Color.White;
			this.x_edtR17D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D17.Location = new System.Drawing.Point(840, 502);
			this.x_edtR17D17.Name = "x_edtR17D17";
			this.x_edtR17D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D17.TabIndex = 2717;
			this.x_edtR17D17.Tag = "money";
			this.x_edtR17D17.Text = "0.00";
			this.x_edtR17D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D18
			// 
			this.x_edtR17D18.BackColor = System.Drawing.Color.White;
			this.x_edtR17D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR17D18.Location = new System.Drawing.Point(960, 502);
			this.x_edtR17D18.Name = "x_edtR17D18";
			this.x_edtR17D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR17D18.TabIndex = 2718;
			this.x_edtR17D18.Tag = "money";
			this.x_edtR17D18.Text = "0.00";
			this.x_edtR17D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D1
			// 
			this.x_edtR18D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D1.Location = new System.Drawing.Point(310, 628);
			this.x_edtR18D1.Name = "x_edtR18D1";
			this.x_edtR18D1.ReadOnly = true;
			this.x_edtR18D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D1.TabIndex = 2801;
			this.x_edtR18D1.Tag = "money";
			this.x_edtR18D1.Text = "0.00";
			this.x_edtR18D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D2
			// 
			this.x_edtR18D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D2.Location = new System.Drawing.Point(430, 628);
			this.x_edtR18D2.Name = "x_edtR18D2";
			this.x_edtR18D2.ReadOnly = true;
			this.x_edtR18D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D2.TabIndex = 2802;
			this.x_edtR18D2.Tag = "money";
			this.x_edtR18D2.Text = "0.00";
			this.x_edtR18D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D3
			// 
			this.x_edtR18D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D3.Location = new System.Drawing.Point(550, 628);
			this.x_edtR18D3.Name = "x_edtR18D3";
			this.x_edtR18D3.ReadOnly = true;
			this.x_edtR18D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D3.TabIndex = 2803;
			this.x_edtR18D3.Tag = "money";
			this.x_edtR18D3.Text = "0.00";
			this.x_edtR18D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D4
			// 
			this.x_edtR18D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D4.Location = new System.Drawing.Point(670, 628);
			this.x_edtR18D4.Name = "x_edtR18D4";
			this.x_edtR18D4.ReadOnly = true;
			this.x_edtR18D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D4.TabIndex = 2804;
			this.x_edtR18D4.Tag = "money";
			this.x_edtR18D4.Text = "0.00";
			this.x_edtR18D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D5
			// 
			this.x_edtR18D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D5.Location = new System.Drawing.Point(790, 628);
			this.x_edtR18D5.Name = "x_edtR18D5";
			this.x_edtR18D5.ReadOnly = true;
			this.x_edtR18D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D5.TabIndex = 2805;
			this.x_edtR18D5.Tag = "money";
			this.x_edtR18D5.Text = "0.00";
			this.x_edtR18D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D6
			// 
			this.x_edtR18D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D6.Location = new System.Drawing.Point(910, 628);
			this.x_edtR18D6.Name = "x_edtR18D6";
			this.x_edtR18D6.ReadOnly = true;
			this.x_edtR18D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D6.TabIndex = 2806;
			this.x_edtR18D6.Tag = "money";
			this.x_edtR18D6.Text = "0.00";
			this.x_edtR18D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D7
			// 
			this.x_edtR18D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D7.Location = new System.Drawing.Point(1030, 628);
			this.x_edtR18D7.Name = "x_edtR18D7";
			this.x_edtR18D7.ReadOnly = true;
			this.x_edtR18D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D7.TabIndex = 2807;
			this.x_edtR18D7.Tag = "money";
			this.x_edtR18D7.Text = "0.00";
			this.x_edtR18D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D8
			// 
			this.x_edtR18D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D8.Location = new System.Drawing.Point(1150, 628);
			this.x_edtR18D8.Name = "x_edtR18D8";
			this.x_edtR18D8.ReadOnly = true;
			this.x_edtR18D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D8.TabIndex = 2808;
			this.x_edtR18D8.Tag = "money";
			this.x_edtR18D8.Text = "0.00";
			this.x_edtR18D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D9
			// 
			this.x_edtR18D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D9.Location = new System.Drawing.Point(1270, 628);
			this.x_edtR18D9.Name = "x_edtR18D9";
			this.x_edtR18D9.ReadOnly = true;
			this.x_edtR18D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D9.TabIndex = 2809;
			this.x_edtR18D9.Tag = "money";
			this.x_edtR18D9.Text = "0.00";
			this.x_edtR18D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D10
			// 
			this.x_edtR18D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D10.Location = new System.Drawing.Point(0, 528);
			this.x_edtR18D10.Name = "x_edtR18D10";
			this.x_edtR18D10.ReadOnly = true;
			this.x_edtR18D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D10.TabIndex = 2810;
			this.x_edtR18D10.Tag = "money";
			this.x_edtR18D10.Text = "0.00";
			this.x_edtR18D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D11
			// 
			this.x_edtR18D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D11.Location = new System.Drawing.Point(120, 528);
			this.x_edtR18D11.Name = "x_edtR18D11";
			this.x_edtR18D11.ReadOnly = true;
			this.x_edtR18D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D11.TabIndex = 2811;
			this.x_edtR18D11.Tag = "money";
			this.x_edtR18D11.Text = "0.00";
			this.x_edtR18D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D12
			// 
			this.x_edtR18D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D12.Location = new System.Drawing.Point(240, 528);
			this.x_edtR18D12.Name = "x_edtR18D12";
			this.x_edtR18D12.ReadOnly = true;
			this.x_edtR18D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D12.TabIndex = 2812;
			this.x_edtR18D12.Tag = "money";
			this.x_edtR18D12.Text = "0.00";
			this.x_edtR18D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D13
			// 
			this.x_edtR18D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D13.Location = new System.Drawing.Point(360, 528);
			this.x_edtR18D13.Name = "x_edtR18D13";
			this.x_edtR18D13.ReadOnly = true;
			this.x_edtR18D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D13.TabIndex = 2813;
			this.x_edtR18D13.Tag = "money";
			this.x_edtR18D13.Text = "0.00";
			this.x_edtR18D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D14
			// 
			this.x_edtR18D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D14.Location = new System.Drawing.Point(480, 528);
			this.x_edtR18D14.Name = "x_edtR18D14";
			this.x_edtR18D14.ReadOnly = true;
			this.x_edtR18D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D14.TabIndex = 2814;
			this.x_edtR18D14.Tag = "money";
			this.x_edtR18D14.Text = "0.00";
			this.x_edtR18D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D15
			// 
			this.x_edtR18D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D15.Location = new System.Drawing.Point(600, 528);
			this.x_edtR18D15.Name = "x_edtR18D15";
			this.x_edtR18D15.ReadOnly = true;
			this.x_edtR18D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D15.TabIndex = 2815;
			this.x_edtR18D15.Tag = "money";
			this.x_edtR18D15.Text = "0.00";
			this.x_edtR18D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D16
			// 
			this.x_edtR18D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D16.Location = new System.Drawing.Point(720, 528);
			this.x_edtR18D16.Name = "x_edtR18D16";
			this.x_edtR18D16.ReadOnly = true;
			this.x_edtR18D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D16.TabIndex = 2816;
			this.x_edtR18D16.Tag = "money";
			this.x_edtR18D16.Text = "0.00";
			this.x_edtR18D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D17
			// 
			this.x_edtR18D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D17.Location = new System.Drawing.Point(840, 528);
			this.x_edtR18D17.Name = "x_edtR18D17";
			this.x_edtR18D17.ReadOnly = true;
			this.x_edtR18D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D17.TabIndex = 2817;
			this.x_edtR18D17.Tag = "money";
			this.x_edtR18D17.Text = "0.00";
			this.x_edtR18D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D18
			// 
			this.x_edtR18D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR18D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR18D18.Location = new System.Drawing.Point(960, 528);
			this.x_edtR18D18.Name = "x_edtR18D18";
			this.x_edtR18D18.ReadOnly = true;
			this.x_edtR18D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR18D18.TabIndex = 2818;
			this.x_edtR18D18.Tag = "money";
			this.x_edtR18D18.Text = "0.00";
			this.x_edtR18D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D1
			// 
			this.x_edtR19D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D1.Location = new System.Drawing.Point(310, 654);
			this.x_edtR19D1.Name = "x_edtR19D1";
			this.x_edtR19D1.ReadOnly = true;
			this.x_edtR19D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D1.TabIndex = 2901;
			this.x_edtR19D1.Tag = "money";
			this.x_edtR19D1.Text = "0.00";
			this.x_edtR19D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D2
			// 
			this.x_edtR19D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D2.Location = new System.Drawing.Point(430, 654);
			this.x_edtR19D2.Name = "x_edtR19D2";
			this.x_edtR19D2.ReadOnly = true;
			this.x_edtR19D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D2.TabIndex = 2902;
			this.x_edtR19D2.Tag = "money";
			this.x_edtR19D2.Text = "0.00";
			this.x_edtR19D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D3
			// 
			this.x_edtR19D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D3.Location = new System.Drawing.Point(550, 654);
			this.x_edtR19D3.Name = "x_edtR19D3";
			this.x_edtR19D3.ReadOnly = true;
			this.x_edtR19D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D3.TabIndex = 2903;
			this.x_edtR19D3.Tag = "money";
			this.x_edtR19D3.Text = "0.00";
			this.x_edtR19D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D4
			// 
			this.x_edtR19D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D4.Location = new System.Drawing.Point(670, 654);
			this.x_edtR19D4.Name = "x_edtR19D4";
			this.x_edtR19D4.ReadOnly = true;
			this.x_edtR19D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D4.TabIndex = 2904;
			this.x_edtR19D4.Tag = "money";
			this.x_edtR19D4.Text = "0.00";
			this.x_edtR19D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D5
			// 
			this.x_edtR19D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D5.Location = new System.Drawing.Point(790, 654);
			this.x_edtR19D5.Name = "x_edtR19D5";
			this.x_edtR19D5.ReadOnly = true;
			this.x_edtR19D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D5.TabIndex = 2905;
			this.x_edtR19D5.Tag = "money";
			this.x_edtR19D5.Text = "0.00";
			this.x_edtR19D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D6
			// 
			this.x_edtR19D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D6.Location = new System.Drawing.Point(910, 654);
			this.x_edtR19D6.Name = "x_edtR19D6";
			this.x_edtR19D6.ReadOnly = true;
			this.x_edtR19D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D6.TabIndex = 2906;
			this.x_edtR19D6.Tag = "money";
			this.x_edtR19D6.Text = "0.00";
			this.x_edtR19D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D7
			// 
			this.x_edtR19D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D7.Location = new System.Drawing.Point(1030, 654);
			this.x_edtR19D7.Name = "x_edtR19D7";
			this.x_edtR19D7.ReadOnly = true;
			this.x_edtR19D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D7.TabIndex = 2907;
			this.x_edtR19D7.Tag = "money";
			this.x_edtR19D7.Text = "0.00";
			this.x_edtR19D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D8
			// 
			this.x_edtR19D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D8.Location = new System.Drawing.Point(1150, 654);
			this.x_edtR19D8.Name = "x_edtR19D8";
			this.x_edtR19D8.ReadOnly = true;
			this.x_edtR19D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D8.TabIndex = 2908;
			this.x_edtR19D8.Tag = "money";
			this.x_edtR19D8.Text = "0.00";
			this.x_edtR19D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D9
			// 
			this.x_edtR19D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D9.Location = new System.Drawing.Point(1270, 654);
			this.x_edtR19D9.Name = "x_edtR19D9";
			this.x_edtR19D9.ReadOnly = true;
			this.x_edtR19D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D9.TabIndex = 2909;
			this.x_edtR19D9.Tag = "money";
			this.x_edtR19D9.Text = "0.00";
			this.x_edtR19D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D10
			// 
			this.x_edtR19D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D10.Location = new System.Drawing.Point(0, 554);
			this.x_edtR19D10.Name = "x_edtR19D10";
			this.x_edtR19D10.ReadOnly = true;
			this.x_edtR19D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D10.TabIndex = 2910;
			this.x_edtR19D10.Tag = "money";
			this.x_edtR19D10.Text = "0.00";
			this.x_edtR19D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D11
			// 
			this.x_edtR19D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D11.Location = new System.Drawing.Point(120, 554);
			this.x_edtR19D11.Name = "x_edtR19D11";
			this.x_edtR19D11.ReadOnly = true;
			this.x_edtR19D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D11.TabIndex = 2911;
			this.x_edtR19D11.Tag = "money";
			this.x_edtR19D11.Text = "0.00";
			this.x_edtR19D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D12
			// 
			this.x_edtR19D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D12.Location = new System.Drawing.Point(240, 554);
			this.x_edtR19D12.Name = "x_edtR19D12";
			this.x_edtR19D12.ReadOnly = true;
			this.x_edtR19D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D12.TabIndex = 2912;
			this.x_edtR19D12.Tag = "money";
			this.x_edtR19D12.Text = "0.00";
			this.x_edtR19D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D13
			// 
			this.x_edtR19D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D13.Location = new System.Drawing.Point(360, 554);
			this.x_edtR19D13.Name = "x_edtR19D13";
			this.x_edtR19D13.ReadOnly = true;
			this.x_edtR19D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D13.TabIndex = 2913;
			this.x_edtR19D13.Tag = "money";
			this.x_edtR19D13.Text = "0.00";
			this.x_edtR19D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D14
			// 
			this.x_edtR19D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D14.Location = new System.Drawing.Point(480, 554);
			this.x_edtR19D14.Name = "x_edtR19D14";
			this.x_edtR19D14.ReadOnly = true;
			this.x_edtR19D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D14.TabIndex = 2914;
			this.x_edtR19D14.Tag = "money";
			this.x_edtR19D14.Text = "0.00";
			this.x_edtR19D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D15
			// 
			this.x_edtR19D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D15.Location = new System.Drawing.Point(600, 554);
			this.x_edtR19D15.Name = "x_edtR19D15";
			this.x_edtR19D15.ReadOnly = true;
			this.x_edtR19D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D15.TabIndex = 2915;
			this.x_edtR19D15.Tag = "money";
			this.x_edtR19D15.Text = "0.00";
			this.x_edtR19D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D16
			// 
			this.x_edtR19D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D16.Location = new System.Drawing.Point(720, 554);
			this.x_edtR19D16.Name = "x_edtR19D16";
			this.x_edtR19D16.ReadOnly = true;
			this.x_edtR19D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D16.TabIndex = 2916;
			this.x_edtR19D16.Tag = "money";
			this.x_edtR19D16.Text = "0.00";
			this.x_edtR19D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D17
			// 
			this.x_edtR19D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D17.Location = new System.Drawing.Point(840, 554);
			this.x_edtR19D17.Name = "x_edtR19D17";
			this.x_edtR19D17.ReadOnly = true;
			this.x_edtR19D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D17.TabIndex = 2917;
			this.x_edtR19D17.Tag = "money";
			this.x_edtR19D17.Text = "0.00";
			this.x_edtR19D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D18
			// 
			this.x_edtR19D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR19D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR19D18.Location = new System.Drawing.Point(960, 554);
			this.x_edtR19D18.Name = "x_edtR19D18";
			this.x_edtR19D18.ReadOnly = true;
			this.x_edtR19D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR19D18.TabIndex = 2918;
			this.x_edtR19D18.Tag = "money";
			this.x_edtR19D18.Text = "0.00";
			this.x_edtR19D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D1
			// 
			this.x_edtR20D1.BackColor = System.Drawing.Color.White;
			this.x_edtR20D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D1.Location = new System.Drawing.Point(310, 680);
			this.x_edtR20D1.Name = "x_edtR20D1";
			this.x_edtR20D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D1.TabIndex = 3001;
			this.x_edtR20D1.Tag = "money";
			this.x_edtR20D1.Text = "0.00";
			this.x_edtR20D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D2
			// 
			this.x_edtR20D2.BackColor = System.Drawing.Color.White;
			this.x_edtR20D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D2.Location = new System.Drawing.Point(430, 680);
			this.x_edtR20D2.Name = "x_edtR20D2";
			this.x_edtR20D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D2.TabIndex = 3002;
			this.x_edtR20D2.Tag = "money";
			this.x_edtR20D2.Text = "0.00";
			this.x_edtR20D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D3
			// 
			this.x_edtR20D3.BackColor = System.Drawing.Color.White;
			this.x_edtR20D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D3.Location = new System.Drawing.Point(550, 680);
			this.x_edtR20D3.Name = "x_edtR20D3";
			this.x_edtR20D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D3.TabIndex = 3003;
			this.x_edtR20D3.Tag = "money";
			this.x_edtR20D3.Text = "0.00";
			this.x_edtR20D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D4
			// 
			this.x_edtR20D4.BackColor = System.Drawing.Color.White;
			this.x_edtR20D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D4.Location = new System.Drawing.Point(670, 680);
			this.x_edtR20D4.Name = "x_edtR20D4";
			this.x_edtR20D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D4.TabIndex = 3004;
			this.x_edtR20D4.Tag = "money";
			this.x_edtR20D4.Text = "0.00";
			this.x_edtR20D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D5
			// 
			this.x_edtR20D5.BackColor = System.Drawing.Color.White;
			this.x_edtR20D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D5.Location = new System.Drawing.Point(790, 680);
			this.x_edtR20D5.Name = "x_edtR20D5";
			this.x_edtR20D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D5.TabIndex = 3005;
			this.x_edtR20D5.Tag = "money";
			this.x_edtR20D5.Text = "0.00";
			this.x_edtR20D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D6
			// 
			this.x_edtR20D6.BackColor = System.Drawing.Color.White;
			this.x_edtR20D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D6.Location = new System.Drawing.Point(910, 680);
			this.x_edtR20D6.Name = "x_edtR20D6";
			this.x_edtR20D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D6.TabIndex = 3006;
			this.x_edtR20D6.Tag = "money";
			this.x_edtR20D6.Text = "0.00";
			this.x_edtR20D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D7
			// 
			this.x_edtR20D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR20D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D7.Location = new System.Drawing.Point(1030, 680);
			this.x_edtR20D7.Name = "x_edtR20D7";
			this.x_edtR20D7.ReadOnly = true;
			this.x_edtR20D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D7.TabIndex = 3007;
			this.x_edtR20D7.Tag = "money";
			this.x_edtR20D7.Text = "0.00";
			this.x_edtR20D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D8
			// 
			this.x_edtR20D8.BackColor = System.Drawing.Color.White;
			this.x_edtR20D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D8.Location = new System.Drawing.Point(1150, 680);
			this.x_edtR20D8.Name = "x_edtR20D8";
			this.x_edtR20D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D8.TabIndex = 3008;
			this.x_edtR20D8.Tag = "money";
			this.x_edtR20D8.Text = "0.00";
			this.x_edtR20D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D9
			// 
			this.x_edtR20D9.BackColor = System.Drawing.Color.White;
			this.x_edtR20D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D9.Location = new System.Drawing.Point(1270, 680);
			this.x_edtR20D9.Name = "x_edtR20D9";
			this.x_edtR20D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D9.TabIndex = 3009;
			this.x_edtR20D9.Tag = "money";
			this.x_edtR20D9.Text = "0.00";
			this.x_edtR20D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D10
			// 
			this.x_edtR20D10.BackColor = System.Drawing.Color.White;
			this.x_edtR20D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D10.Location = new System.Drawing.Point(0, 580);
			this.x_edtR20D10.Name = "x_edtR20D10";
			this.x_edtR20D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D10.TabIndex = 3010;
			this.x_edtR20D10.Tag = "money";
			this.x_edtR20D10.Text = "0.00";
			this.x_edtR20D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D11
			// 
			this.x_edtR20D11.BackColor = System.Drawing.Color.White;
			this.x_edtR20D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D11.Location = new System.Drawing.Point(120, 580);
			this.x_edtR20D11.Name = "x_edtR20D11";
			this.x_edtR20D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D11.TabIndex = 3011;
			this.x_edtR20D11.Tag = "money";
			this.x_edtR20D11.Text = "0.00";
			this.x_edtR20D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D12
			// 
			this.x_edtR20D12.BackColor = System.Drawing.Color.White;
			this.x_edtR20D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D12.Location = new System.Drawing.Point(240, 580);
			this.x_edtR20D12.Name = "x_edtR20D12";
			this.x_edtR20D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D12.TabIndex = 3012;
			this.x_edtR20D12.Tag = "money";
			this.x_edtR20D12.Text = "0.00";
			this.x_edtR20D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D13
			// 
			this.x_edtR20D13.BackColor = System.Drawing.Color.White;
			this.x_edtR20D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D13.Location = new System.Drawing.Point(360, 580);
			this.x_edtR20D13.Name = "x_edtR20D13";
			this.x_edtR20D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D13.TabIndex = 3013;
			this.x_edtR20D13.Tag = "money";
			this.x_edtR20D13.Text = "0.00";
			this.x_edtR20D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D14
			// 
			this.x_edtR20D14.BackColor = System.Drawing.Color.White;
			this.x_edtR20D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D14.Location = new System.Drawing.Point(480, 580);
			this.x_edtR20D14.Name = "x_edtR20D14";
			this.x_edtR20D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D14.TabIndex = 3014;
			this.x_edtR20D14.Tag = "money";
			this.x_edtR20D14.Text = "0.00";
			this.x_edtR20D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D15
			// 
			this.x_edtR20D15.BackColor = System.Drawing.Color.White;
			this.x_edtR20D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D15.Location = new System.Drawing.Point(600, 580);
			this.x_edtR20D15.Name = "x_edtR20D15";
			this.x_edtR20D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D15.TabIndex = 3015;
			this.x_edtR20D15.Tag = "money";
			this.x_edtR20D15.Text = "0.00";
			this.x_edtR20D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D16
			// 
			this.x_edtR20D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR20D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D16.Location = new System.Drawing.Point(720, 580);
			this.x_edtR20D16.Name = "x_edtR20D16";
			this.x_edtR20D16.ReadOnly = true;
			this.x_edtR20D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D16.TabIndex = 3016;
			this.x_edtR20D16.Tag = "money";
			this.x_edtR20D16.Text = "0.00";
			this.x_edtR20D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D17
			// 
			this.x_edtR20D17.BackColor = System.Drawing.Color.White;
			this.x_edtR20D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D17.Location = new System.Drawing.Point(840, 580);
			this.x_edtR20D17.Name = "x_edtR20D17";
			this.x_edtR20D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D17.TabIndex = 3017;
			this.x_edtR20D17.Tag = "money";
			this.x_edtR20D17.Text = "0.00";
			this.x_edtR20D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D18
			// 
			this.x_edtR20D18.BackColor = System.Drawing.Color.White;
			this.x_edtR20D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR20D18.Location = new System.Drawing.Point(960, 580);
			this.x_edtR20D18.Name = "x_edtR20D18";
			this.x_edtR20D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR20D18.TabIndex = 3018;
			this.x_edtR20D18.Tag = "money";
			this.x_edtR20D18.Text = "0.00";
			this.x_edtR20D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D1
			// 
			this.x_edtR21D1.BackColor = System.Drawing.Color.White;
			this.x_edtR21D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D1.Location = new System.Drawing.Point(310, 706);
			this.x_edtR21D1.Name = "x_edtR21D1";
			this.x_edtR21D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D1.TabIndex = 3101;
			this.x_edtR21D1.Tag = "money";
			this.x_edtR21D1.Text = "0.00";
			this.x_edtR21D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D2
			// 
			this.x_edtR21D2.BackColor = System.Drawing.Color.White;
			this.x_edtR21D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D2.Location = new System.Drawing.Point(430, 706);
			this.x_edtR21D2.Name = "x_edtR21D2";
			this.x_edtR21D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D2.TabIndex = 3102;
			this.x_edtR21D2.Tag = "money";
			this.x_edtR21D2.Text = "0.00";
			this.x_edtR21D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D3
			// 
			this.x_edtR21D3.BackColor = System.Drawing.Color.White;
			this.x_edtR21D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D3.Location = new System.Drawing.Point(550, 706);
			this.x_edtR21D3.Name = "x_edtR21D3";
			this.x_edtR21D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D3.TabIndex = 3103;
			this.x_edtR21D3.Tag = "money";
			this.x_edtR21D3.Text = "0.00";
			this.x_edtR21D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D4
			// 
			this.x_edtR21D4.BackColor = System.Drawing.Color.White;
			this.x_edtR21D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D4.Location = new System.Drawing.Point(670, 706);
			this.x_edtR21D4.Name = "x_edtR21D4";
			this.x_edtR21D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D4.TabIndex = 3104;
			this.x_edtR21D4.Tag = "money";
			this.x_edtR21D4.Text = "0.00";
			this.x_edtR21D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D5
			// 
			this.x_edtR21D5.BackColor = System.Drawing.Color.White;
			this.x_edtR21D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D5.Location = new System.Drawing.Point(790, 706);
			this.x_edtR21D5.Name = "x_edtR21D5";
			this.x_edtR21D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D5.TabIndex = 3105;
			this.x_edtR21D5.Tag = "money";
			this.x_edtR21D5.Text = "0.00";
			this.x_edtR21D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D6
			// 
			this.x_edtR21D6.BackColor = System.Drawing.Color.White;
			this.x_edtR21D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D6.Location = new System.Drawing.Point(910, 706);
			this.x_edtR21D6.Name = "x_edtR21D6";
			this.x_edtR21D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D6.TabIndex = 3106;
			this.x_edtR21D6.Tag = "money";
			this.x_edtR21D6.Text = "0.00";
			this.x_edtR21D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D7
			// 
			this.x_edtR21D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR21D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D7.Location = new System.Drawing.Point(1030, 706);
			this.x_edtR21D7.Name = "x_edtR21D7";
			this.x_edtR21D7.ReadOnly = true;
			this.x_edtR21D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D7.TabIndex = 3107;
			this.x_edtR21D7.Tag = "money";
			this.x_edtR21D7.Text = "0.00";
			this.x_edtR21D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D8
			// 
			this.x_edtR21D8.BackColor = System.Drawing.Color.White;
			this.x_edtR21D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D8.Location = new System.Drawing.Point(1150, 706);
			this.x_edtR21D8.Name = "x_edtR21D8";
			this.x_edtR21D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D8.TabIndex = 3108;
			this.x_edtR21D8.Tag = "money";
			this.x_edtR21D8.Text = "0.00";
			this.x_edtR21D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D9
			// 
			this.x_edtR21D9.BackColor = System.Drawing.Color.White;
			this.x_edtR21D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D9.Location = new System.Drawing.Point(1270, 706);
			this.x_edtR21D9.Name = "x_edtR21D9";
			this.x_edtR21D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D9.TabIndex = 3109;
			this.x_edtR21D9.Tag = "money";
			this.x_edtR21D9.Text = "0.00";
			this.x_edtR21D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D10
			// 
			this.x_edtR21D10.BackColor = System.Drawing.Color.White;
			this.x_edtR21D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D10.Location = new System.Drawing.Point(0, 606);
			this.x_edtR21D10.Name = "x_edtR21D10";
			this.x_edtR21D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D10.TabIndex = 3110;
			this.x_edtR21D10.Tag = "money";
			this.x_edtR21D10.Text = "0.00";
			this.x_edtR21D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D11
			// 
			this.x_edtR21D11.BackColor = System.Drawing.Color.White;
			this.x_edtR21D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D11.Location = new System.Drawing.Point(120, 606);
			this.x_edtR21D11.Name = "x_edtR21D11";
			this.x_edtR21D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D11.TabIndex = 3111;
			this.x_edtR21D11.Tag = "money";
			this.x_edtR21D11.Text = "0.00";
			this.x_edtR21D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D12
			// 
			this.x_edtR21D12.BackColor = System.Drawing.Color.White;
			this.x_edtR21D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D12.Location = new System.Drawing.Point(240, 606);
			this.x_edtR21D12.Name = "x_edtR21D12";
			this.x_edtR21D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D12.TabIndex = 3112;
			this.x_edtR21D12.Tag = "money";
			this.x_edtR21D12.Text = "0.00";
			this.x_edtR21D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D13
			// 
			this.x_edtR21D13.BackColor = System.Drawing.Color.White;
			this.x_edtR21D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D13.Location = new System.Drawing.Point(360, 606);
			this.x_edtR21D13.Name = "x_edtR21D13";
			this.x_edtR21D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D13.TabIndex = 3113;
			this.x_edtR21D13.Tag = "money";
			this.x_edtR21D13.Text = "0.00";
			this.x_edtR21D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D14
			// 
			this.x_edtR21D14.BackColor = System.Drawing.Color.White;
			this.x_edtR21D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D14.Location = new System.Drawing.Point(480, 606);
			this.x_edtR21D14.Name = "x_edtR21D14";
			this.x_edtR21D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D14.TabIndex = 3114;
			this.x_edtR21D14.Tag = "money";
			this.x_edtR21D14.Text = "0.00";
			this.x_edtR21D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D15
			// 
			this.x_edtR21D15.BackColor = System.Drawing.Color.White;
			this.x_edtR21D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D15.Location = new System.Drawing.Point(600, 606);
			this.x_edtR21D15.Name = "x_edtR21D15";
			this.x_edtR21D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D15.TabIndex = 3115;
			this.x_edtR21D15.Tag = "money";
			this.x_edtR21D15.Text = "0.00";
			this.x_edtR21D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D16
			// 
			this.x_edtR21D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR21D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D16.Location = new System.Drawing.Point(720, 606);
			this.x_edtR21D16.Name = "x_edtR21D16";
			this.x_edtR21D16.ReadOnly = true;
			this.x_edtR21D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D16.TabIndex = 3116;
			this.x_edtR21D16.Tag = "money";
			this.x_edtR21D16.Text = "0.00";
			this.x_edtR21D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D17
			// 
			this.x_edtR21D17.BackColor = System.Drawing.Color.White;
			this.x_edtR21D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D17.Location = new System.Drawing.Point(840, 606);
			this.x_edtR21D17.Name = "x_edtR21D17";
			this.x_edtR21D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D17.TabIndex = 3117;
			this.x_edtR21D17.Tag = "money";
			this.x_edtR21D17.Text = "0.00";
			this.x_edtR21D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D18
			// 
			this.x_edtR21D18.BackColor = System.Drawing.Color.White;
			this.x_edtR21D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR21D18.Location = new System.Drawing.Point(960, 606);
			this.x_edtR21D18.Name = "x_edtR21D18";
			this.x_edtR21D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR21D18.TabIndex = 3118;
			this.x_edtR21D18.Tag = "money";
			this.x_edtR21D18.Text = "0.00";
			this.x_edtR21D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D1
			// 
			this.x_edtR22D1.BackColor = System.Drawing.Color.White;
			this.x_edtR22D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D1.Location = new System.Drawing.Point(310, 732);
			this.x_edtR22D1.Name = "x_edtR22D1";
			this.x_edtR22D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D1.TabIndex = 3201;
			this.x_edtR22D1.Tag = "money";
			this.x_edtR22D1.Text = "0.00";
			this.x_edtR22D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D2
			// 
			this.x_edtR22D2.BackColor = System.Drawing.Color.White;
			this.x_edtR22D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D2.Location = new System.Drawing.Point(430, 732);
			this.x_edtR22D2.Name = "x_edtR22D2";
			this.x_edtR22D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D2.TabIndex = 3202;
			this.x_edtR22D2.Tag = "money";
			this.x_edtR22D2.Text = "0.00";
			this.x_edtR22D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D3
			// 
			this.x_edtR22D3.BackColor = System.Drawing.Color.White;
			this.x_edtR22D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D3.Location = new System.Drawing.Point(550, 732);
			this.x_edtR22D3.Name = "x_edtR22D3";
			this.x_edtR22D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D3.TabIndex = 3203;
			this.x_edtR22D3.Tag = "money";
			this.x_edtR22D3.Text = "0.00";
			this.x_edtR22D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D4
			// 
			this.x_edtR22D4.BackColor = System.Drawing.Color.White;
			this.x_edtR22D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D4.Location = new System.Drawing.Point(670, 732);
			this.x_edtR22D4.Name = "x_edtR22D4";
			this.x_edtR22D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D4.TabIndex = 3204;
			this.x_edtR22D4.Tag = "money";
			this.x_edtR22D4.Text = "0.00";
			this.x_edtR22D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D5
			// 
			this.x_edtR22D5.BackColor = System.Drawing.Color.White;
			this.x_edtR22D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D5.Location = new System.Drawing.Point(790, 732);
			this.x_edtR22D5.Name = "x_edtR22D5";
			this.x_edtR22D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D5.TabIndex = 3205;
			this.x_edtR22D5.Tag = "money";
			this.x_edtR22D5.Text = "0.00";
			this.x_edtR22D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D6
			// 
			this.x_edtR22D6.BackColor = System.Drawing.Color.White;
			this.x_edtR22D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D6.Location = new System.Drawing.Point(910, 732);
			this.x_edtR22D6.Name = "x_edtR22D6";
			this.x_edtR22D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D6.TabIndex = 3206;
			this.x_edtR22D6.Tag = "money";
			this.x_edtR22D6.Text = "0.00";
			this.x_edtR22D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D7
			// 
			this.x_edtR22D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR22D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D7.Location = new System.Drawing.Point(1030, 732);
			this.x_edtR22D7.Name = "x_edtR22D7";
			this.x_edtR22D7.ReadOnly = true;
			this.x_edtR22D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D7.TabIndex = 3207;
			this.x_edtR22D7.Tag = "money";
			this.x_edtR22D7.Text = "0.00";
			this.x_edtR22D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D8
			// 
			this.x_edtR22D8.BackColor = System.Drawing.Color.White;
			this.x_edtR22D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D8.Location = new System.Drawing.Point(1150, 732);
			this.x_edtR22D8.Name = "x_edtR22D8";
			this.x_edtR22D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D8.TabIndex = 3208;
			this.x_edtR22D8.Tag = "money";
			this.x_edtR22D8.Text = "0.00";
			this.x_edtR22D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D9
			// 
			this.x_edtR22D9.BackColor = System.Drawing.Color.White;
			this.x_edtR22D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D9.Location = new System.Drawing.Point(1270, 732);
			this.x_edtR22D9.Name = "x_edtR22D9";
			this.x_edtR22D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D9.TabIndex = 3209;
			this.x_edtR22D9.Tag = "money";
			this.x_edtR22D9.Text = "0.00";
			this.x_edtR22D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D10
			// 
			this.x_edtR22D10.BackColor = System.Drawing.Color.White;
			this.x_edtR22D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D10.Location = new System.Drawing.Point(0, 632);
			this.x_edtR22D10.Name = "x_edtR22D10";
			this.x_edtR22D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D10.TabIndex = 3210;
			this.x_edtR22D10.Tag = "money";
			this.x_edtR22D10.Text = "0.00";
			this.x_edtR22D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D11
			// 
			this.x_edtR22D11.BackColor = System.Drawing.Color.White;
			this.x_edtR22D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D11.Location = new System.Drawing.Point(120, 632);
			this.x_edtR22D11.Name = "x_edtR22D11";
			this.x_edtR22D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D11.TabIndex = 3211;
			this.x_edtR22D11.Tag = "money";
			this.x_edtR22D11.Text = "0.00";
			this.x_edtR22D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D12
			// 
			this.x_edtR22D12.BackColor = System.Drawing.Color.White;
			this.x_edtR22D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D12.Location = new System.Drawing.Point(240, 632);
			this.x_edtR22D12.Name = "x_edtR22D12";
			this.x_edtR22D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D12.TabIndex = 3212;
			this.x_edtR22D12.Tag = "money";
			this.x_edtR22D12.Text = "0.00";
			this.x_edtR22D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D13
			// 
			this.x_edtR22D13.BackColor = System.Drawing.Color.White;
			this.x_edtR22D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D13.Location = new System.Drawing.Point(360, 632);
			this.x_edtR22D13.Name = "x_edtR22D13";
			this.x_edtR22D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D13.TabIndex = 3213;
			this.x_edtR22D13.Tag = "money";
			this.x_edtR22D13.Text = "0.00";
			this.x_edtR22D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D14
			// 
			this.x_edtR22D14.BackColor = System.Drawing.Color.White;
			this.x_edtR22D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D14.Location = new System.Drawing.Point(480, 632);
			this.x_edtR22D14.Name = "x_edtR22D14";
			this.x_edtR22D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D14.TabIndex = 3214;
			this.x_edtR22D14.Tag = "money";
			this.x_edtR22D14.Text = "0.00";
			this.x_edtR22D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D15
			// 
			this.x_edtR22D15.BackColor = System.Drawing.Color.White;
			this.x_edtR22D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D15.Location = new System.Drawing.Point(600, 632);
			this.x_edtR22D15.Name = "x_edtR22D15";
			this.x_edtR22D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D15.TabIndex = 3215;
			this.x_edtR22D15.Tag = "money";
			this.x_edtR22D15.Text = "0.00";
			this.x_edtR22D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D16
			// 
			this.x_edtR22D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR22D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D16.Location = new System.Drawing.Point(720, 632);
			this.x_edtR22D16.Name = "x_edtR22D16";
			this.x_edtR22D16.ReadOnly = true;
			this.x_edtR22D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D16.TabIndex = 3216;
			this.x_edtR22D16.Tag = "money";
			this.x_edtR22D16.Text = "0.00";
			this.x_edtR22D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D17
			// 
			this.x_edtR22D17.BackColor = System.Drawing.Color.White;
			this.x_edtR22D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D17.Location = new System.Drawing.Point(840, 632);
			this.x_edtR22D17.Name = "x_edtR22D17";
			this.x_edtR22D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D17.TabIndex = 3217;
			this.x_edtR22D17.Tag = "money";
			this.x_edtR22D17.Text = "0.00";
			this.x_edtR22D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D18
			// 
			this.x_edtR22D18.BackColor = System.Drawing.Color.White;
			this.x_edtR22D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR22D18.Location = new System.Drawing.Point(960, 632);
			this.x_edtR22D18.Name = "x_edtR22D18";
			this.x_edtR22D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR22D18.TabIndex = 3218;
			this.x_edtR22D18.Tag = "money";
			this.x_edtR22D18.Text = "0.00";
			this.x_edtR22D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D1
			// 
			this.x_edtR23D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D1.Location = new System.Drawing.Point(310, 758);
			this.x_edtR23D1.Name = "x_edtR23D1";
			this.x_edtR23D1.ReadOnly = true;
			this.x_edtR23D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D1.TabIndex = 3301;
			this.x_edtR23D1.Tag = "money";
			this.x_edtR23D1.Text = "0.00";
			this.x_edtR23D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D2
			// 
			this.x_edtR23D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D2.Location = new System.Drawing.Point(430, 758);
			this.x_edtR23D2.Name = "x_edtR23D2";
			this.x_edtR23D2.ReadOnly = true;
			this.x_edtR23D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D2.TabIndex = 3302;
			this.x_edtR23D2.Tag = "money";
			this.x_edtR23D2.Text = "0.00";
			this.x_edtR23D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D3
			// 
			this.x_edtR23D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D3.Location = new System.Drawing.Point(550, 758);
			this.x_edtR23D3.Name = "x_edtR23D3";
			this.x_edtR23D3.ReadOnly = true;
			this.x_edtR23D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D3.TabIndex = 3303;
			this.x_edtR23D3.Tag = "money";
			this.x_edtR23D3.Text = "0.00";
			this.x_edtR23D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D4
			// 
			this.x_edtR23D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D4.Location = new System.Drawing.Point(670, 758);
			this.x_edtR23D4.Name = "x_edtR23D4";
			this.x_edtR23D4.ReadOnly = true;
			this.x_edtR23D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D4.TabIndex = 3304;
			this.x_edtR23D4.Tag = "money";
			this.x_edtR23D4.Text = "0.00";
			this.x_edtR23D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D5
			// 
			this.x_edtR23D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D5.Location = new System.Drawing.Point(790, 758);
			this.x_edtR23D5.Name = "x_edtR23D5";
			this.x_edtR23D5.ReadOnly = true;
			this.x_edtR23D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D5.TabIndex = 3305;
			this.x_edtR23D5.Tag = "money";
			this.x_edtR23D5.Text = "0.00";
			this.x_edtR23D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D6
			// 
			this.x_edtR23D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D6.Location = new System.Drawing.Point(910, 758);
			this.x_edtR23D6.Name = "x_edtR23D6";
			this.x_edtR23D6.ReadOnly = true;
			this.x_edtR23D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D6.TabIndex = 3306;
			this.x_edtR23D6.Tag = "money";
			this.x_edtR23D6.Text = "0.00";
			this.x_edtR23D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D7
			// 
			this.x_edtR23D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D7.Location = new System.Drawing.Point(1030, 758);
			this.x_edtR23D7.Name = "x_edtR23D7";
			this.x_edtR23D7.ReadOnly = true;
			this.x_edtR23D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D7.TabIndex = 3307;
			this.x_edtR23D7.Tag = "money";
			this.x_edtR23D7.Text = "0.00";
			this.x_edtR23D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D8
			// 
			this.x_edtR23D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D8.Location = new System.Drawing.Point(1150, 758);
			this.x_edtR23D8.Name = "x_edtR23D8";
			this.x_edtR23D8.ReadOnly = true;
			this.x_edtR23D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D8.TabIndex = 3308;
			this.x_edtR23D8.Tag = "money";
			this.x_edtR23D8.Text = "0.00";
			this.x_edtR23D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D9
			// 
			this.x_edtR23D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D9.Location = new System.Drawing.Point(1270, 758);
			this.x_edtR23D9.Name = "x_edtR23D9";
			this.x_edtR23D9.ReadOnly = true;
			this.x_edtR23D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D9.TabIndex = 3309;
			this.x_edtR23D9.Tag = "money";
			this.x_edtR23D9.Text = "0.00";
			this.x_edtR23D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D10
			// 
			this.x_edtR23D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D10.Location = new System.Drawing.Point(0, 658);
			this.x_edtR23D10.Name = "x_edtR23D10";
			this.x_edtR23D10.ReadOnly = true;
			this.x_edtR23D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D10.TabIndex = 3310;
			this.x_edtR23D10.Tag = "money";
			this.x_edtR23D10.Text = "0.00";
			this.x_edtR23D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D11
			// 
			this.x_edtR23D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D11.Location = new System.Drawing.Point(120, 658);
			this.x_edtR23D11.Name = "x_edtR23D11";
			this.x_edtR23D11.ReadOnly = true;
			this.x_edtR23D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D11.TabIndex = 3311;
			this.x_edtR23D11.Tag = "money";
			this.x_edtR23D11.Text = "0.00";
			this.x_edtR23D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D12
			// 
			this.x_edtR23D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D12.Location = new System.Drawing.Point(240, 658);
			this.x_edtR23D12.Name = "x_edtR23D12";
			this.x_edtR23D12.ReadOnly = true;
			this.x_edtR23D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D12.TabIndex = 3312;
			this.x_edtR23D12.Tag = "money";
			this.x_edtR23D12.Text = "0.00";
			this.x_edtR23D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D13
			// 
			this.x_edtR23D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D13.Location = new System.Drawing.Point(360, 658);
			this.x_edtR23D13.Name = "x_edtR23D13";
			this.x_edtR23D13.ReadOnly = true;
			this.x_edtR23D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D13.TabIndex = 3313;
			this.x_edtR23D13.Tag = "money";
			this.x_edtR23D13.Text = "0.00";
			this.x_edtR23D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D14
			// 
			this.x_edtR23D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D14.Location = new System.Drawing.Point(480, 658);
			this.x_edtR23D14.Name = "x_edtR23D14";
			this.x_edtR23D14.ReadOnly = true;
			this.x_edtR23D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D14.TabIndex = 3314;
			this.x_edtR23D14.Tag = "money";
			this.x_edtR23D14.Text = "0.00";
			this.x_edtR23D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D15
			// 
			this.x_edtR23D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D15.Location = new System.Drawing.Point(600, 658);
			this.x_edtR23D15.Name = "x_edtR23D15";
			this.x_edtR23D15.ReadOnly = true;
			this.x_edtR23D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D15.TabIndex = 3315;
			this.x_edtR23D15.Tag = "money";
			this.x_edtR23D15.Text = "0.00";
			this.x_edtR23D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D16
			// 
			this.x_edtR23D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D16.Location = new System.Drawing.Point(720, 658);
			this.x_edtR23D16.Name = "x_edtR23D16";
			this.x_edtR23D16.ReadOnly = true;
			this.x_edtR23D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D16.TabIndex = 3316;
			this.x_edtR23D16.Tag = "money";
			this.x_edtR23D16.Text = "0.00";
			this.x_edtR23D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D17
			// 
			this.x_edtR23D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D17.Location = new System.Drawing.Point(840, 658);
			this.x_edtR23D17.Name = "x_edtR23D17";
			this.x_edtR23D17.ReadOnly = true;
			this.x_edtR23D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D17.TabIndex = 3317;
			this.x_edtR23D17.Tag = "money";
			this.x_edtR23D17.Text = "0.00";
			this.x_edtR23D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D18
			// 
			this.x_edtR23D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR23D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR23D18.Location = new System.Drawing.Point(960, 658);
			this.x_edtR23D18.Name = "x_edtR23D18";
			this.x_edtR23D18.ReadOnly = true;
			this.x_edtR23D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR23D18.TabIndex = 3318;
			this.x_edtR23D18.Tag = "money";
			this.x_edtR23D18.Text = "0.00";
			this.x_edtR23D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D1
			// 
			this.x_edtR24D1.BackColor = System.Drawing.Color.White;
			this.x_edtR24D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D1.Location = new System.Drawing.Point(310, 784);
			this.x_edtR24D1.Name = "x_edtR24D1";
			this.x_edtR24D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D1.TabIndex = 3401;
			this.x_edtR24D1.Tag = "money";
			this.x_edtR24D1.Text = "0.00";
			this.x_edtR24D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D2
			// 
			this.x_edtR24D2.BackColor = System.Drawing.Color.White;
			this.x_edtR24D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D2.Location = new System.Drawing.Point(430, 784);
			this.x_edtR24D2.Name = "x_edtR24D2";
			this.x_edtR24D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D2.TabIndex = 3402;
			this.x_edtR24D2.Tag = "money";
			this.x_edtR24D2.Text = "0.00";
			this.x_edtR24D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D3
			// 
			this.x_edtR24D3.BackColor = System.Drawing.Color.White;
			this.x_edtR24D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D3.Location = new System.Drawing.Point(550, 784);
			this.x_edtR24D3.Name = "x_edtR24D3";
			this.x_edtR24D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D3.TabIndex = 3403;
			this.x_edtR24D3.Tag = "money";
			this.x_edtR24D3.Text = "0.00";
			this.x_edtR24D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D4
			// 
			this.x_edtR24D4.BackColor = System.Drawing.Color.White;
			this.x_edtR24D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D4.Location = new System.Drawing.Point(670, 784);
			this.x_edtR24D4.Name = "x_edtR24D4";
			this.x_edtR24D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D4.TabIndex = 3404;
			this.x_edtR24D4.Tag = "money";
			this.x_edtR24D4.Text = "0.00";
			this.x_edtR24D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D5
			// 
			this.x_edtR24D5.BackColor = System.Drawing.Color.White;
			this.x_edtR24D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D5.Location = new System.Drawing.Point(790, 784);
			this.x_edtR24D5.Name = "x_edtR24D5";
			this.x_edtR24D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D5.TabIndex = 3405;
			this.x_edtR24D5.Tag = "money";
			this.x_edtR24D5.Text = "0.00";
			this.x_edtR24D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D6
			// 
			this.x_edtR24D6.BackColor = System.Drawing.Color.White;
			this.x_edtR24D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D6.Location = new System.Drawing.Point(910, 784);
			this.x_edtR24D6.Name = "x_edtR24D6";
			this.x_edtR24D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D6.TabIndex = 3406;
			this.x_edtR24D6.Tag = "money";
			this.x_edtR24D6.Text = "0.00";
			this.x_edtR24D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D7
			// 
			this.x_edtR24D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR24D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D7.Location = new System.Drawing.Point(1030, 784);
			this.x_edtR24D7.Name = "x_edtR24D7";
			this.x_edtR24D7.ReadOnly = true;
			this.x_edtR24D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D7.TabIndex = 3407;
			this.x_edtR24D7.Tag = "money";
			this.x_edtR24D7.Text = "0.00";
			this.x_edtR24D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D8
			// 
			this.x_edtR24D8.BackColor = System.Drawing.Color.White;
			this.x_edtR24D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D8.Location = new System.Drawing.Point(1150, 784);
			this.x_edtR24D8.Name = "x_edtR24D8";
			this.x_edtR24D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D8.TabIndex = 3408;
			this.x_edtR24D8.Tag = "money";
			this.x_edtR24D8.Text = "0.00";
			this.x_edtR24D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D9
			// 
			this.x_edtR24D9.BackColor = System.Drawing.Color.White;
			this.x_edtR24D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D9.Location = new System.Drawing.Point(1270, 784);
			this.x_edtR24D9.Name = "x_edtR24D9";
			this.x_edtR24D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D9.TabIndex = 3409;
			this.x_edtR24D9.Tag = "money";
			this.x_edtR24D9.Text = "0.00";
			this.x_edtR24D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D10
			// 
			this.x_edtR24D10.BackColor = System.Drawing.Color.White;
			this.x_edtR24D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D10.Location = new System.Drawing.Point(0, 684);
			this.x_edtR24D10.Name = "x_edtR24D10";
			this.x_edtR24D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D10.TabIndex = 3410;
			this.x_edtR24D10.Tag = "money";
			this.x_edtR24D10.Text = "0.00";
			this.x_edtR24D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D11
			// 
			this.x_edtR24D11.BackColor = System.Drawing.Color.White;
			this.x_edtR24D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D11.Location = new System.Drawing.Point(120, 684);
			this.x_edtR24D11.Name = "x_edtR24D11";
			this.x_edtR24D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D11.TabIndex = 3411;
			this.x_edtR24D11.Tag = "money";
			this.x_edtR24D11.Text = "0.00";
			this.x_edtR24D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D12
			// 
			this.x_edtR24D12.BackColor = System.Drawing.Color.White;
			this.x_edtR24D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D12.Location = new System.Drawing.Point(240, 684);
			this.x_edtR24D12.Name = "x_edtR24D12";
			this.x_edtR24D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D12.TabIndex = 3412;
			this.x_edtR24D12.Tag = "money";
			this.x_edtR24D12.Text = "0.00";
			this.x_edtR24D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D13
			// 
			this.x_edtR24D13.BackColor = System.Drawing.Color.White;
			this.x_edtR24D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D13.Location = new System.Drawing.Point(360, 684);
			this.x_edtR24D13.Name = "x_edtR24D13";
			this.x_edtR24D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D13.TabIndex = 3413;
			this.x_edtR24D13.Tag = "money";
			this.x_edtR24D13.Text = "0.00";
			this.x_edtR24D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D14
			// 
			this.x_edtR24D14.BackColor = System.Drawing.Color.White;
			this.x_edtR24D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D14.Location = new System.Drawing.Point(480, 684);
			this.x_edtR24D14.Name = "x_edtR24D14";
			this.x_edtR24D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D14.TabIndex = 3414;
			this.x_edtR24D14.Tag = "money";
			this.x_edtR24D14.Text = "0.00";
			this.x_edtR24D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D15
			// 
			this.x_edtR24D15.BackColor = System.Drawing.Color.White;
			this.x_edtR24D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D15.Location = new System.Drawing.Point(600, 684);
			this.x_edtR24D15.Name = "x_edtR24D15";
			this.x_edtR24D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D15.TabIndex = 3415;
			this.x_edtR24D15.Tag = "money";
			this.x_edtR24D15.Text = "0.00";
			this.x_edtR24D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D16
			// 
			this.x_edtR24D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR24D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D16.Location = new System.Drawing.Point(720, 684);
			this.x_edtR24D16.Name = "x_edtR24D16";
			this.x_edtR24D16.ReadOnly = true;
			this.x_edtR24D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D16.TabIndex = 3416;
			this.x_edtR24D16.Tag = "money";
			this.x_edtR24D16.Text = "0.00";
			this.x_edtR24D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D17
			// 
			this.x_edtR24D17.BackColor = System.Drawing.Color.White;
			this.x_edtR24D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D17.Location = new System.Drawing.Point(840, 684);
			this.x_edtR24D17.Name = "x_edtR24D17";
			this.x_edtR24D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D17.TabIndex = 3417;
			this.x_edtR24D17.Tag = "money";
			this.x_edtR24D17.Text = "0.00";
			this.x_edtR24D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D18
			// 
			this.x_edtR24D18.BackColor = System.Drawing.Color.White;
			this.x_edtR24D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR24D18.Location = new System.Drawing.Point(960, 684);
			this.x_edtR24D18.Name = "x_edtR24D18";
			this.x_edtR24D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR24D18.TabIndex = 3418;
			this.x_edtR24D18.Tag = "money";
			this.x_edtR24D18.Text = "0.00";
			this.x_edtR24D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D1
			// 
			this.x_edtR25D1.BackColor = System.Drawing.Color.White;
			this.x_edtR25D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D1.Location = new System.Drawing.Point(310, 810);
			this.x_edtR25D1.Name = "x_edtR25D1";
			this.x_edtR25D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D1.TabIndex = 3501;
			this.x_edtR25D1.Tag = "money";
			this.x_edtR25D1.Text = "0.00";
			this.x_edtR25D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D2
			// 
			this.x_edtR25D2.BackColor = System.Drawing.Color.White;
			this.x_edtR25D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D2.Location = new System.Drawing.Point(430, 810);
			this.x_edtR25D2.Name = "x_edtR25D2";
			this.x_edtR25D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D2.TabIndex = 3502;
			this.x_edtR25D2.Tag = "money";
			this.x_edtR25D2.Text = "0.00";
			this.x_edtR25D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D3
			// 
			this.x_edtR25D3.BackColor = System.Drawing.Color.White;
			this.x_edtR25D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D3.Location = new System.Drawing.Point(550, 810);
			this.x_edtR25D3.Name = "x_edtR25D3";
			this.x_edtR25D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D3.TabIndex = 3503;
			this.x_edtR25D3.Tag = "money";
			this.x_edtR25D3.Text = "0.00";
			this.x_edtR25D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D4
			// 
			this.x_edtR25D4.BackColor = System.Drawing.Color.White;
			this.x_edtR25D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D4.Location = new System.Drawing.Point(670, 810);
			this.x_edtR25D4.Name = "x_edtR25D4";
			this.x_edtR25D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D4.TabIndex = 3504;
			this.x_edtR25D4.Tag = "money";
			this.x_edtR25D4.Text = "0.00";
			this.x_edtR25D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D5
			// 
			this.x_edtR25D5.BackColor = System.Drawing.Color.White;
			this.x_edtR25D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D5.Location = new System.Drawing.Point(790, 810);
			this.x_edtR25D5.Name = "x_edtR25D5";
			this.x_edtR25D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D5.TabIndex = 3505;
			this.x_edtR25D5.Tag = "money";
			this.x_edtR25D5.Text = "0.00";
			this.x_edtR25D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D6
			// 
			this.x_edtR25D6.BackColor = System.Drawing.Color.White;
			this.x_edtR25D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D6.Location = new System.Drawing.Point(910, 810);
			this.x_edtR25D6.Name = "x_edtR25D6";
			this.x_edtR25D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D6.TabIndex = 3506;
			this.x_edtR25D6.Tag = "money";
			this.x_edtR25D6.Text = "0.00";
			this.x_edtR25D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D7
			// 
			this.x_edtR25D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR25D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D7.Location = new System.Drawing.Point(1030, 810);
			this.x_edtR25D7.Name = "x_edtR25D7";
			this.x_edtR25D7.ReadOnly = true;
			this.x_edtR25D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D7.TabIndex = 3507;
			this.x_edtR25D7.Tag = "money";
			this.x_edtR25D7.Text = "0.00";
			this.x_edtR25D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D8
			// 
			this.x_edtR25D8.BackColor = System.Drawing.Color.White;
			this.x_edtR25D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D8.Location = new System.Drawing.Point(1150, 810);
			this.x_edtR25D8.Name = "x_edtR25D8";
			this.x_edtR25D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D8.TabIndex = 3508;
			this.x_edtR25D8.Tag = "money";
			this.x_edtR25D8.Text = "0.00";
			this.x_edtR25D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D9
			// 
			this.x_edtR25D9.BackColor = System.Drawing.Color.White;
			this.x_edtR25D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D9.Location = new System.Drawing.Point(1270, 810);
			this.x_edtR25D9.Name = "x_edtR25D9";
			this.x_edtR25D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D9.TabIndex = 3509;
			this.x_edtR25D9.Tag = "money";
			this.x_edtR25D9.Text = "0.00";
			this.x_edtR25D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D10
			// 
			this.x_edtR25D10.BackColor = System.Drawing.Color.White;
			this.x_edtR25D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D10.Location = new System.Drawing.Point(0, 710);
			this.x_edtR25D10.Name = "x_edtR25D10";
			this.x_edtR25D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D10.TabIndex = 3510;
			this.x_edtR25D10.Tag = "money";
			this.x_edtR25D10.Text = "0.00";
			this.x_edtR25D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D11
			// 
			this.x_edtR25D11.BackColor = System.Drawing.Color.White;
			this.x_edtR25D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D11.Location = new System.Drawing.Point(120, 710);
			this.x_edtR25D11.Name = "x_edtR25D11";
			this.x_edtR25D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D11.TabIndex = 3511;
			this.x_edtR25D11.Tag = "money";
			this.x_edtR25D11.Text = "0.00";
			this.x_edtR25D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D12
			// 
			this.x_edtR25D12.BackColor = System.Drawing.Color.White;
			this.x_edtR25D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D12.Location = new System.Drawing.Point(240, 710);
			this.x_edtR25D12.Name = "x_edtR25D12";
			this.x_edtR25D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D12.TabIndex = 3512;
			this.x_edtR25D12.Tag = "money";
			this.x_edtR25D12.Text = "0.00";
			this.x_edtR25D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D13
			// 
			this.x_edtR25D13.BackColor = System.Drawing.Color.White;
			this.x_edtR25D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D13.Location = new System.Drawing.Point(360, 710);
			this.x_edtR25D13.Name = "x_edtR25D13";
			this.x_edtR25D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D13.TabIndex = 3513;
			this.x_edtR25D13.Tag = "money";
			this.x_edtR25D13.Text = "0.00";
			this.x_edtR25D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D14
			// 
			this.x_edtR25D14.BackColor = System.Drawing.Color.White;
			this.x_edtR25D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D14.Location = new System.Drawing.Point(480, 710);
			this.x_edtR25D14.Name = "x_edtR25D14";
			this.x_edtR25D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D14.TabIndex = 3514;
			this.x_edtR25D14.Tag = "money";
			this.x_edtR25D14.Text = "0.00";
			this.x_edtR25D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D15
			// 
			this.x_edtR25D15.BackColor = System.Drawing.Color.White;
			this.x_edtR25D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D15.Location = new System.Drawing.Point(600, 710);
			this.x_edtR25D15.Name = "x_edtR25D15";
			this.x_edtR25D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D15.TabIndex = 3515;
			this.x_edtR25D15.Tag = "money";
			this.x_edtR25D15.Text = "0.00";
			this.x_edtR25D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D16
			// 
			this.x_edtR25D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR25D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D16.Location = new System.Drawing.Point(720, 710);
			this.x_edtR25D16.Name = "x_edtR25D16";
			this.x_edtR25D16.ReadOnly = true;
			this.x_edtR25D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D16.TabIndex = 3516;
			this.x_edtR25D16.Tag = "money";
			this.x_edtR25D16.Text = "0.00";
			this.x_edtR25D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D17
			// 
			this.x_edtR25D17.BackColor = System.Drawing.Color.White;
			this.x_edtR25D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D17.Location = new System.Drawing.Point(840, 710);
			this.x_edtR25D17.Name = "x_edtR25D17";
			this.x_edtR25D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D17.TabIndex = 3517;
			this.x_edtR25D17.Tag = "money";
			this.x_edtR25D17.Text = "0.00";
			this.x_edtR25D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D18
			// 
			this.x_edtR25D18.BackColor = System.Drawing.Color.White;
			this.x_edtR25D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR25D18.Location = new System.Drawing.Point(960, 710);
			this.x_edtR25D18.Name = "x_edtR25D18";
			this.x_edtR25D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR25D18.TabIndex = 3518;
			this.x_edtR25D18.Tag = "money";
			this.x_edtR25D18.Text = "0.00";
			this.x_edtR25D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D1
			// 
			this.x_edtR26D1.BackColor = System.Drawing.Color.White;
			this.x_edtR26D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D1.Location = new System.Drawing.Point(310, 836);
			this.x_edtR26D1.Name = "x_edtR26D1";
			this.x_edtR26D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D1.TabIndex = 3601;
			this.x_edtR26D1.Tag = "money";
			this.x_edtR26D1.Text = "0.00";
			this.x_edtR26D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D2
			// 
			this.x_edtR26D2.BackColor = System.Drawing.Color.White;
			this.x_edtR26D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D2.Location = new System.Drawing.Point(430, 836);
			this.x_edtR26D2.Name = "x_edtR26D2";
			this.x_edtR26D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D2.TabIndex = 3602;
			this.x_edtR26D2.Tag = "money";
			this.x_edtR26D2.Text = "0.00";
			this.x_edtR26D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D3
			// 
			this.x_edtR26D3.BackColor = System.Drawing.Color.White;
			this.x_edtR26D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D3.Location = new System.Drawing.Point(550, 836);
			this.x_edtR26D3.Name = "x_edtR26D3";
			this.x_edtR26D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D3.TabIndex = 3603;
			this.x_edtR26D3.Tag = "money";
			this.x_edtR26D3.Text = "0.00";
			this.x_edtR26D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D4
			// 
			this.x_edtR26D4.BackColor = System.Drawing.Color.White;
			this.x_edtR26D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D4.Location = new System.Drawing.Point(670, 836);
			this.x_edtR26D4.Name = "x_edtR26D4";
			this.x_edtR26D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D4.TabIndex = 3604;
			this.x_edtR26D4.Tag = "money";
			this.x_edtR26D4.Text = "0.00";
			this.x_edtR26D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D5
			// 
			this.x_edtR26D5.BackColor = System.Drawing.Color.White;
			this.x_edtR26D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D5.Location = new System.Drawing.Point(790, 836);
			this.x_edtR26D5.Name = "x_edtR26D5";
			this.x_edtR26D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D5.TabIndex = 3605;
			this.x_edtR26D5.Tag = "money";
			this.x_edtR26D5.Text = "0.00";
			this.x_edtR26D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D6
			// 
			this.x_edtR26D6.BackColor = System.Drawing.Color.White;
			this.x_edtR26D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D6.Location = new System.Drawing.Point(910, 836);
			this.x_edtR26D6.Name = "x_edtR26D6";
			this.x_edtR26D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D6.TabIndex = 3606;
			this.x_edtR26D6.Tag = "money";
			this.x_edtR26D6.Text = "0.00";
			this.x_edtR26D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D7
			// 
			this.x_edtR26D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR26D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D7.Location = new System.Drawing.Point(1030, 836);
			this.x_edtR26D7.Name = "x_edtR26D7";
			this.x_edtR26D7.ReadOnly = true;
			this.x_edtR26D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D7.TabIndex = 3607;
			this.x_edtR26D7.Tag = "money";
			this.x_edtR26D7.Text = "0.00";
			this.x_edtR26D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D8
			// 
			this.x_edtR26D8.BackColor = System.Drawing.Color.White;
			this.x_edtR26D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D8.Location = new System.Drawing.Point(1150, 836);
			this.x_edtR26D8.Name = "x_edtR26D8";
			this.x_edtR26D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D8.TabIndex = 3608;
			this.x_edtR26D8.Tag = "money";
			this.x_edtR26D8.Text = "0.00";
			this.x_edtR26D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D9
			// 
			this.x_edtR26D9.BackColor = System.Drawing.Color.White;
			this.x_edtR26D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D9.Location = new System.Drawing.Point(1270, 836);
			this.x_edtR26D9.Name = "x_edtR26D9";
			this.x_edtR26D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D9.TabIndex = 3609;
			this.x_edtR26D9.Tag = "money";
			this.x_edtR26D9.Text = "0.00";
			this.x_edtR26D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D10
			// 
			this.x_edtR26D10.BackColor = System.Drawing.Color.White;
			this.x_edtR26D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D10.Location = new System.Drawing.Point(0, 736);
			this.x_edtR26D10.Name = "x_edtR26D10";
			this.x_edtR26D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D10.TabIndex = 3610;
			this.x_edtR26D10.Tag = "money";
			this.x_edtR26D10.Text = "0.00";
			this.x_edtR26D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D11
			// 
			this.x_edtR26D11.BackColor = System.Drawing.Color.White;
			this.x_edtR26D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D11.Location = new System.Drawing.Point(120, 736);
			this.x_edtR26D11.Name = "x_edtR26D11";
			this.x_edtR26D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D11.TabIndex = 3611;
			this.x_edtR26D11.Tag = "money";
			this.x_edtR26D11.Text = "0.00";
			this.x_edtR26D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D12
			// 
			this.x_edtR26D12.BackColor = System.Drawing.Color.White;
			this.x_edtR26D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D12.Location = new System.Drawing.Point(240, 736);
			this.x_edtR26D12.Name = "x_edtR26D12";
			this.x_edtR26D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D12.TabIndex = 3612;
			this.x_edtR26D12.Tag = "money";
			this.x_edtR26D12.Text = "0.00";
			this.x_edtR26D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D13
			// 
			this.x_edtR26D13.BackColor = System.Drawing.Color.White;
			this.x_edtR26D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D13.Location = new System.Drawing.Point(360, 736);
			this.x_edtR26D13.Name = "x_edtR26D13";
			this.x_edtR26D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D13.TabIndex = 3613;
			this.x_edtR26D13.Tag = "money";
			this.x_edtR26D13.Text = "0.00";
			this.x_edtR26D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D14
			// 
			this.x_edtR26D14.BackColor = System.Drawing.Color.White;
			this.x_edtR26D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D14.Location = new System.Drawing.Point(480, 736);
			this.x_edtR26D14.Name = "x_edtR26D14";
			this.x_edtR26D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D14.TabIndex = 3614;
			this.x_edtR26D14.Tag = "money";
			this.x_edtR26D14.Text = "0.00";
			this.x_edtR26D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D15
			// 
			this.x_edtR26D15.BackColor = System.Drawing.Color.White;
			this.x_edtR26D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D15.Location = new System.Drawing.Point(600, 736);
			this.x_edtR26D15.Name = "x_edtR26D15";
			this.x_edtR26D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D15.TabIndex = 3615;
			this.x_edtR26D15.Tag = "money";
			this.x_edtR26D15.Text = "0.00";
			this.x_edtR26D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D16
			// 
			this.x_edtR26D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR26D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D16.Location = new System.Drawing.Point(720, 736);
			this.x_edtR26D16.Name = "x_edtR26D16";
			this.x_edtR26D16.ReadOnly = true;
			this.x_edtR26D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D16.TabIndex = 3616;
			this.x_edtR26D16.Tag = "money";
			this.x_edtR26D16.Text = "0.00";
			this.x_edtR26D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D17
			// 
			this.x_edtR26D17.BackColor = System.Drawing.Color.White;
			this.x_edtR26D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D17.Location = new System.Drawing.Point(840, 736);
			this.x_edtR26D17.Name = "x_edtR26D17";
			this.x_edtR26D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D17.TabIndex = 3617;
			this.x_edtR26D17.Tag = "money";
			this.x_edtR26D17.Text = "0.00";
			this.x_edtR26D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D18
			// 
			this.x_edtR26D18.BackColor = System.Drawing.Color.White;
			this.x_edtR26D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR26D18.Location = new System.Drawing.Point(960, 736);
			this.x_edtR26D18.Name = "x_edtR26D18";
			this.x_edtR26D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR26D18.TabIndex = 3618;
			this.x_edtR26D18.Tag = "money";
			this.x_edtR26D18.Text = "0.00";
			this.x_edtR26D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D1
			// 
			this.x_edtR27D1.BackColor = System.Drawing.Color.White;
			this.x_edtR27D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D1.Location = new System.Drawing.Point(310, 862);
			this.x_edtR27D1.Name = "x_edtR27D1";
			this.x_edtR27D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D1.TabIndex = 3701;
			this.x_edtR27D1.Tag = "money";
			this.x_edtR27D1.Text = "0.00";
			this.x_edtR27D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D2
			// 
			this.x_edtR27D2.BackColor = System.Drawing.Color.White;
			this.x_edtR27D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D2.Location = new System.Drawing.Point(430, 862);
			this.x_edtR27D2.Name = "x_edtR27D2";
			this.x_edtR27D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D2.TabIndex = 3702;
			this.x_edtR27D2.Tag = "money";
			this.x_edtR27D2.Text = "0.00";
			this.x_edtR27D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D3
			// 
			this.x_edtR27D3.BackColor = System.Drawing.Color.White;
			this.x_edtR27D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D3.Location = new System.Drawing.Point(550, 862);
			this.x_edtR27D3.Name = "x_edtR27D3";
			this.x_edtR27D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D3.TabIndex = 3703;
			this.x_edtR27D3.Tag = "money";
			this.x_edtR27D3.Text = "0.00";
			this.x_edtR27D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D4
			// 
			this.x_edtR27D4.BackColor = System.Drawing.Color.White;
			this.x_edtR27D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D4.Location = new System.Drawing.Point(670, 862);
			this.x_edtR27D4.Name = "x_edtR27D4";
			this.x_edtR27D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D4.TabIndex = 3704;
			this.x_edtR27D4.Tag = "money";
			this.x_edtR27D4.Text = "0.00";
			this.x_edtR27D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D5
			// 
			this.x_edtR27D5.BackColor = System.Drawing.Color.White;
			this.x_edtR27D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D5.Location = new System.Drawing.Point(790, 862);
			this.x_edtR27D5.Name = "x_edtR27D5";
			this.x_edtR27D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D5.TabIndex = 3705;
			this.x_edtR27D5.Tag = "money";
			this.x_edtR27D5.Text = "0.00";
			this.x_edtR27D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D6
			// 
			this.x_edtR27D6.BackColor = System.Drawing.Color.White;
			this.x_edtR27D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D6.Location = new System.Drawing.Point(910, 862);
			this.x_edtR27D6.Name = "x_edtR27D6";
			this.x_edtR27D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D6.TabIndex = 3706;
			this.x_edtR27D6.Tag = "money";
			this.x_edtR27D6.Text = "0.00";
			this.x_edtR27D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D7
			// 
			this.x_edtR27D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR27D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D7.Location = new System.Drawing.Point(1030, 862);
			this.x_edtR27D7.Name = "x_edtR27D7";
			this.x_edtR27D7.ReadOnly = true;
			this.x_edtR27D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D7.TabIndex = 3707;
			this.x_edtR27D7.Tag = "money";
			this.x_edtR27D7.Text = "0.00";
			this.x_edtR27D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D8
			// 
			this.x_edtR27D8.BackColor = System.Drawing.Color.White;
			this.x_edtR27D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D8.Location = new System.Drawing.Point(1150, 862);
			this.x_edtR27D8.Name = "x_edtR27D8";
			this.x_edtR27D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D8.TabIndex = 3708;
			this.x_edtR27D8.Tag = "money";
			this.x_edtR27D8.Text = "0.00";
			this.x_edtR27D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D9
			// 
			this.x_edtR27D9.BackColor = System.Drawing.Color.White;
			this.x_edtR27D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D9.Location = new System.Drawing.Point(1270, 862);
			this.x_edtR27D9.Name = "x_edtR27D9";
			this.x_edtR27D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D9.TabIndex = 3709;
			this.x_edtR27D9.Tag = "money";
			this.x_edtR27D9.Text = "0.00";
			this.x_edtR27D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D10
			// 
			this.x_edtR27D10.BackColor = System.Drawing.Color.White;
			this.x_edtR27D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D10.Location = new System.Drawing.Point(0, 762);
			this.x_edtR27D10.Name = "x_edtR27D10";
			this.x_edtR27D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D10.TabIndex = 3710;
			this.x_edtR27D10.Tag = "money";
			this.x_edtR27D10.Text = "0.00";
			this.x_edtR27D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D11
			// 
			this.x_edtR27D11.BackColor = System.Drawing.Color.White;
			this.x_edtR27D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D11.Location = new System.Drawing.Point(120, 762);
			this.x_edtR27D11.Name = "x_edtR27D11";
			this.x_edtR27D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D11.TabIndex = 3711;
			this.x_edtR27D11.Tag = "money";
			this.x_edtR27D11.Text = "0.00";
			this.x_edtR27D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D12
			// 
			this.x_edtR27D12.BackColor = System.Drawing.Color.White;
			this.x_edtR27D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D12.Location = new System.Drawing.Point(240, 762);
			this.x_edtR27D12.Name = "x_edtR27D12";
			this.x_edtR27D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D12.TabIndex = 3712;
			this.x_edtR27D12.Tag = "money";
			this.x_edtR27D12.Text = "0.00";
			this.x_edtR27D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D13
			// 
			this.x_edtR27D13.BackColor = System.Drawing.Color.White;
			this.x_edtR27D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D13.Location = new System.Drawing.Point(360, 762);
			this.x_edtR27D13.Name = "x_edtR27D13";
			this.x_edtR27D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D13.TabIndex = 3713;
			this.x_edtR27D13.Tag = "money";
			this.x_edtR27D13.Text = "0.00";
			this.x_edtR27D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D14
			// 
			this.x_edtR27D14.BackColor = System.Drawing.Color.White;
			this.x_edtR27D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D14.Location = new System.Drawing.Point(480, 762);
			this.x_edtR27D14.Name = "x_edtR27D14";
			this.x_edtR27D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D14.TabIndex = 3714;
			this.x_edtR27D14.Tag = "money";
			this.x_edtR27D14.Text = "0.00";
			this.x_edtR27D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D15
			// 
			this.x_edtR27D15.BackColor = System.Drawing.Color.White;
			this.x_edtR27D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D15.Location = new System.Drawing.Point(600, 762);
			this.x_edtR27D15.Name = "x_edtR27D15";
			this.x_edtR27D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D15.TabIndex = 3715;
			this.x_edtR27D15.Tag = "money";
			this.x_edtR27D15.Text = "0.00";
			this.x_edtR27D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D16
			// 
			this.x_edtR27D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR27D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D16.Location = new System.Drawing.Point(720, 762);
			this.x_edtR27D16.Name = "x_edtR27D16";
			this.x_edtR27D16.ReadOnly = true;
			this.x_edtR27D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D16.TabIndex = 3716;
			this.x_edtR27D16.Tag = "money";
			this.x_edtR27D16.Text = "0.00";
			this.x_edtR27D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D17
			// 
			this.x_edtR27D17.BackColor = System.Drawing.Color.White;
			this.x_edtR27D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D17.Location = new System.Drawing.Point(840, 762);
			this.x_edtR27D17.Name = "x_edtR27D17";
			this.x_edtR27D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D17.TabIndex = 3717;
			this.x_edtR27D17.Tag = "money";
			this.x_edtR27D17.Text = "0.00";
			this.x_edtR27D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D18
			// 
			this.x_edtR27D18.BackColor = System.Drawing.Color.White;
			this.x_edtR27D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR27D18.Location = new System.Drawing.Point(960, 762);
			this.x_edtR27D18.Name = "x_edtR27D18";
			this.x_edtR27D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR27D18.TabIndex = 3718;
			this.x_edtR27D18.Tag = "money";
			this.x_edtR27D18.Text = "0.00";
			this.x_edtR27D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D1
			// 
			this.x_edtR28D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D1.Location = new System.Drawing.Point(310, 888);
			this.x_edtR28D1.Name = "x_edtR28D1";
			this.x_edtR28D1.ReadOnly = true;
			this.x_edtR28D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D1.TabIndex = 3801;
			this.x_edtR28D1.Tag = "money";
			this.x_edtR28D1.Text = "0.00";
			this.x_edtR28D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D2
			// 
			this.x_edtR28D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D2.Location = new System.Drawing.Point(430, 888);
			this.x_edtR28D2.Name = "x_edtR28D2";
			this.x_edtR28D2.ReadOnly = true;
			this.x_edtR28D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D2.TabIndex = 3802;
			this.x_edtR28D2.Tag = "money";
			this.x_edtR28D2.Text = "0.00";
			this.x_edtR28D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D3
			// 
			this.x_edtR28D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D3.Location = new System.Drawing.Point(550, 888);
			this.x_edtR28D3.Name = "x_edtR28D3";
			this.x_edtR28D3.ReadOnly = true;
			this.x_edtR28D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D3.TabIndex = 3803;
			this.x_edtR28D3.Tag = "money";
			this.x_edtR28D3.Text = "0.00";
			this.x_edtR28D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D4
			// 
			this.x_edtR28D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D4.Location = new System.Drawing.Point(670, 888);
			this.x_edtR28D4.Name = "x_edtR28D4";
			this.x_edtR28D4.ReadOnly = true;
			this.x_edtR28D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D4.TabIndex = 3804;
			this.x_edtR28D4.Tag = "money";
			this.x_edtR28D4.Text = "0.00";
			this.x_edtR28D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D5
			// 
			this.x_edtR28D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D5.Location = new System.Drawing.Point(790, 888);
			this.x_edtR28D5.Name = "x_edtR28D5";
			this.x_edtR28D5.ReadOnly = true;
			this.x_edtR28D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D5.TabIndex = 3805;
			this.x_edtR28D5.Tag = "money";
			this.x_edtR28D5.Text = "0.00";
			this.x_edtR28D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D6
			// 
			this.x_edtR28D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D6.Location = new System.Drawing.Point(910, 888);
			this.x_edtR28D6.Name = "x_edtR28D6";
			this.x_edtR28D6.ReadOnly = true;
			this.x_edtR28D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D6.TabIndex = 3806;
			this.x_edtR28D6.Tag = "money";
			this.x_edtR28D6.Text = "0.00";
			this.x_edtR28D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D7
			// 
			this.x_edtR28D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D7.Location = new System.Drawing.Point(1030, 888);
			this.x_edtR28D7.Name = "x_edtR28D7";
			this.x_edtR28D7.ReadOnly = true;
			this.x_edtR28D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D7.TabIndex = 3807;
			this.x_edtR28D7.Tag = "money";
			this.x_edtR28D7.Text = "0.00";
			this.x_edtR28D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D8
			// 
			this.x_edtR28D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D8.Location = new System.Drawing.Point(1150, 888);
			this.x_edtR28D8.Name = "x_edtR28D8";
			this.x_edtR28D8.ReadOnly = true;
			this.x_edtR28D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D8.TabIndex = 3808;
			this.x_edtR28D8.Tag = "money";
			this.x_edtR28D8.Text = "0.00";
			this.x_edtR28D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D9
			// 
			this.x_edtR28D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D9.Location = new System.Drawing.Point(1270, 888);
			this.x_edtR28D9.Name = "x_edtR28D9";
			this.x_edtR28D9.ReadOnly = true;
			this.x_edtR28D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D9.TabIndex = 3809;
			this.x_edtR28D9.Tag = "money";
			this.x_edtR28D9.Text = "0.00";
			this.x_edtR28D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D10
			// 
			this.x_edtR28D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D10.Location = new System.Drawing.Point(0, 788);
			this.x_edtR28D10.Name = "x_edtR28D10";
			this.x_edtR28D10.ReadOnly = true;
			this.x_edtR28D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D10.TabIndex = 3810;
			this.x_edtR28D10.Tag = "money";
			this.x_edtR28D10.Text = "0.00";
			this.x_edtR28D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D11
			// 
			this.x_edtR28D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D11.Location = new System.Drawing.Point(120, 788);
			this.x_edtR28D11.Name = "x_edtR28D11";
			this.x_edtR28D11.ReadOnly = true;
			this.x_edtR28D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D11.TabIndex = 3811;
			this.x_edtR28D11.Tag = "money";
			this.x_edtR28D11.Text = "0.00";
			this.x_edtR28D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D12
			// 
			this.x_edtR28D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D12.Location = new System.Drawing.Point(240, 788);
			this.x_edtR28D12.Name = "x_edtR28D12";
			this.x_edtR28D12.ReadOnly = true;
			this.x_edtR28D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D12.TabIndex = 3812;
			this.x_edtR28D12.Tag = "money";
			this.x_edtR28D12.Text = "0.00";
			this.x_edtR28D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D13
			// 
			this.x_edtR28D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D13.Location = new System.Drawing.Point(360, 788);
			this.x_edtR28D13.Name = "x_edtR28D13";
			this.x_edtR28D13.ReadOnly = true;
			this.x_edtR28D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D13.TabIndex = 3813;
			this.x_edtR28D13.Tag = "money";
			this.x_edtR28D13.Text = "0.00";
			this.x_edtR28D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D14
			// 
			this.x_edtR28D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D14.Location = new System.Drawing.Point(480, 788);
			this.x_edtR28D14.Name = "x_edtR28D14";
			this.x_edtR28D14.ReadOnly = true;
			this.x_edtR28D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D14.TabIndex = 3814;
			this.x_edtR28D14.Tag = "money";
			this.x_edtR28D14.Text = "0.00";
			this.x_edtR28D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D15
			// 
			this.x_edtR28D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D15.Location = new System.Drawing.Point(600, 788);
			this.x_edtR28D15.Name = "x_edtR28D15";
			this.x_edtR28D15.ReadOnly = true;
			this.x_edtR28D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D15.TabIndex = 3815;
			this.x_edtR28D15.Tag = "money";
			this.x_edtR28D15.Text = "0.00";
			this.x_edtR28D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D16
			// 
			this.x_edtR28D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D16.Location = new System.Drawing.Point(720, 788);
			this.x_edtR28D16.Name = "x_edtR28D16";
			this.x_edtR28D16.ReadOnly = true;
			this.x_edtR28D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D16.TabIndex = 3816;
			this.x_edtR28D16.Tag = "money";
			this.x_edtR28D16.Text = "0.00";
			this.x_edtR28D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D17
			// 
			this.x_edtR28D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D17.Location = new System.Drawing.Point(840, 788);
			this.x_edtR28D17.Name = "x_edtR28D17";
			this.x_edtR28D17.ReadOnly = true;
			this.x_edtR28D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D17.TabIndex = 3817;
			this.x_edtR28D17.Tag = "money";
			this.x_edtR28D17.Text = "0.00";
			this.x_edtR28D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D18
			// 
			this.x_edtR28D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR28D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR28D18.Location = new System.Drawing.Point(960, 788);
			this.x_edtR28D18.Name = "x_edtR28D18";
			this.x_edtR28D18.ReadOnly = true;
			this.x_edtR28D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR28D18.TabIndex = 3818;
			this.x_edtR28D18.Tag = "money";
			this.x_edtR28D18.Text = "0.00";
			this.x_edtR28D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR28D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR28D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D1
			// 
			this.x_edtR29D1.BackColor = System.Drawing.Color.White;
			this.x_edtR29D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D1.Location = new System.Drawing.Point(310, 914);
			this.x_edtR29D1.Name = "x_edtR29D1";
			this.x_edtR29D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D1.TabIndex = 3901;
			this.x_edtR29D1.Tag = "money";
			this.x_edtR29D1.Text = "0.00";
			this.x_edtR29D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D2
			// 
			this.x_edtR29D2.BackColor = System.Drawing.Color.White;
			this.x_edtR29D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D2.Location = new System.Drawing.Point(430, 914);
			this.x_edtR29D2.Name = "x_edtR29D2";
			this.x_edtR29D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D2.TabIndex = 3902;
			this.x_edtR29D2.Tag = "money";
			this.x_edtR29D2.Text = "0.00";
			this.x_edtR29D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D3
			// 
			this.x_edtR29D3.BackColor = System.Drawing.Color.White;
			this.x_edtR29D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D3.Location = new System.Drawing.Point(550, 914);
			this.x_edtR29D3.Name = "x_edtR29D3";
			this.x_edtR29D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D3.TabIndex = 3903;
			this.x_edtR29D3.Tag = "money";
			this.x_edtR29D3.Text = "0.00";
			this.x_edtR29D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D4
			// 
			this.x_edtR29D4.BackColor = System.Drawing.Color.White;
			this.x_edtR29D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D4.Location = new System.Drawing.Point(670, 914);
			this.x_edtR29D4.Name = "x_edtR29D4";
			this.x_edtR29D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D4.TabIndex = 3904;
			this.x_edtR29D4.Tag = "money";
			this.x_edtR29D4.Text = "0.00";
			this.x_edtR29D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D5
			// 
			this.x_edtR29D5.BackColor = System.Drawing.Color.White;
			this.x_edtR29D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D5.Location = new System.Drawing.Point(790, 914);
			this.x_edtR29D5.Name = "x_edtR29D5";
			this.x_edtR29D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D5.TabIndex = 3905;
			this.x_edtR29D5.Tag = "money";
			this.x_edtR29D5.Text = "0.00";
			this.x_edtR29D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D6
			// 
			this.x_edtR29D6.BackColor = System.Drawing.Color.White;
			this.x_edtR29D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D6.Location = new System.Drawing.Point(910, 914);
			this.x_edtR29D6.Name = "x_edtR29D6";
			this.x_edtR29D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D6.TabIndex = 3906;
			this.x_edtR29D6.Tag = "money";
			this.x_edtR29D6.Text = "0.00";
			this.x_edtR29D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D7
			// 
			this.x_edtR29D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR29D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D7.Location = new System.Drawing.Point(1030, 914);
			this.x_edtR29D7.Name = "x_edtR29D7";
			this.x_edtR29D7.ReadOnly = true;
			this.x_edtR29D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D7.TabIndex = 3907;
			this.x_edtR29D7.Tag = "money";
			this.x_edtR29D7.Text = "0.00";
			this.x_edtR29D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D8
			// 
			this.x_edtR29D8.BackColor = System.Drawing.Color.White;
			this.x_edtR29D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D8.Location = new System.Drawing.Point(1150, 914);
			this.x_edtR29D8.Name = "x_edtR29D8";
			this.x_edtR29D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D8.TabIndex = 3908;
			this.x_edtR29D8.Tag = "money";
			this.x_edtR29D8.Text = "0.00";
			this.x_edtR29D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D9
			// 
			this.x_edtR29D9.BackColor = System.Drawing.Color.White;
			this.x_edtR29D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D9.Location = new System.Drawing.Point(1270, 914);
			this.x_edtR29D9.Name = "x_edtR29D9";
			this.x_edtR29D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D9.TabIndex = 3909;
			this.x_edtR29D9.Tag = "money";
			this.x_edtR29D9.Text = "0.00";
			this.x_edtR29D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D10
			// 
			this.x_edtR29D10.BackColor = System.Drawing.Color.White;
			this.x_edtR29D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D10.Location = new System.Drawing.Point(0, 814);
			this.x_edtR29D10.Name = "x_edtR29D10";
			this.x_edtR29D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D10.TabIndex = 3910;
			this.x_edtR29D10.Tag = "money";
			this.x_edtR29D10.Text = "0.00";
			this.x_edtR29D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D11
			// 
			this.x_edtR29D11.BackColor = System.Drawing.Color.White;
			this.x_edtR29D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D11.Location = new System.Drawing.Point(120, 814);
			this.x_edtR29D11.Name = "x_edtR29D11";
			this.x_edtR29D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D11.TabIndex = 3911;
			this.x_edtR29D11.Tag = "money";
			this.x_edtR29D11.Text = "0.00";
			this.x_edtR29D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D12
			// 
			this.x_edtR29D12.BackColor = System.Drawing.Color.White;
			this.x_edtR29D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D12.Location = new System.Drawing.Point(240, 814);
			this.x_edtR29D12.Name = "x_edtR29D12";
			this.x_edtR29D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D12.TabIndex = 3912;
			this.x_edtR29D12.Tag = "money";
			this.x_edtR29D12.Text = "0.00";
			this.x_edtR29D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D13
			// 
			this.x_edtR29D13.BackColor = System.Drawing.Color.White;
			this.x_edtR29D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D13.Location = new System.Drawing.Point(360, 814);
			this.x_edtR29D13.Name = "x_edtR29D13";
			this.x_edtR29D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D13.TabIndex = 3913;
			this.x_edtR29D13.Tag = "money";
			this.x_edtR29D13.Text = "0.00";
			this.x_edtR29D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D14
			// 
			this.x_edtR29D14.BackColor = System.Drawing.Color.White;
			this.x_edtR29D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D14.Location = new System.Drawing.Point(480, 814);
			this.x_edtR29D14.Name = "x_edtR29D14";
			this.x_edtR29D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D14.TabIndex = 3914;
			this.x_edtR29D14.Tag = "money";
			this.x_edtR29D14.Text = "0.00";
			this.x_edtR29D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D15
			// 
			this.x_edtR29D15.BackColor = System.Drawing.Color.White;
			this.x_edtR29D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D15.Location = new System.Drawing.Point(600, 814);
			this.x_edtR29D15.Name = "x_edtR29D15";
			this.x_edtR29D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D15.TabIndex = 3915;
			this.x_edtR29D15.Tag = "money";
			this.x_edtR29D15.Text = "0.00";
			this.x_edtR29D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D16
			// 
			this.x_edtR29D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR29D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D16.Location = new System.Drawing.Point(720, 814);
			this.x_edtR29D16.Name = "x_edtR29D16";
			this.x_edtR29D16.ReadOnly = true;
			this.x_edtR29D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D16.TabIndex = 3916;
			this.x_edtR29D16.Tag = "money";
			this.x_edtR29D16.Text = "0.00";
			this.x_edtR29D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D17
			// 
			this.x_edtR29D17.BackColor = System.Drawing.Color.White;
			this.x_edtR29D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D17.Location = new System.Drawing.Point(840, 814);
			this.x_edtR29D17.Name = "x_edtR29D17";
			this.x_edtR29D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D17.TabIndex = 3917;
			this.x_edtR29D17.Tag = "money";
			this.x_edtR29D17.Text = "0.00";
			this.x_edtR29D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR29D18
			// 
			this.x_edtR29D18.BackColor = System.Drawing.Color.White;
			this.x_edtR29D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR29D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR29D18.Location = new System.Drawing.Point(960, 814);
			this.x_edtR29D18.Name = "x_edtR29D18";
			this.x_edtR29D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR29D18.TabIndex = 3918;
			this.x_edtR29D18.Tag = "money";
			this.x_edtR29D18.Text = "0.00";
			this.x_edtR29D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR29D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR29D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR29D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR29D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D1
			// 
			this.x_edtR30D1.BackColor = System.Drawing.Color.White;
			this.x_edtR30D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D1.Location = new System.Drawing.Point(310, 940);
			this.x_edtR30D1.Name = "x_edtR30D1";
			this.x_edtR30D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D1.TabIndex = 4001;
			this.x_edtR30D1.Tag = "money";
			this.x_edtR30D1.Text = "0.00";
			this.x_edtR30D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D2
			// 
			this.x_edtR30D2.BackColor = System.Drawing.Color.White;
			this.x_edtR30D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D2.Location = new System.Drawing.Point(430, 940);
			this.x_edtR30D2.Name = "x_edtR30D2";
			this.x_edtR30D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D2.TabIndex = 4002;
			this.x_edtR30D2.Tag = "money";
			this.x_edtR30D2.Text = "0.00";
			this.x_edtR30D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D3
			// 
			this.x_edtR30D3.BackColor = System.Drawing.Color.White;
			this.x_edtR30D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D3.Location = new System.Drawing.Point(550, 940);
			this.x_edtR30D3.Name = "x_edtR30D3";
			this.x_edtR30D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D3.TabIndex = 4003;
			this.x_edtR30D3.Tag = "money";
			this.x_edtR30D3.Text = "0.00";
			this.x_edtR30D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D4
			// 
			this.x_edtR30D4.BackColor = System.Drawing.Color.White;
			this.x_edtR30D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D4.Location = new System.Drawing.Point(670, 940);
			this.x_edtR30D4.Name = "x_edtR30D4";
			this.x_edtR30D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D4.TabIndex = 4004;
			this.x_edtR30D4.Tag = "money";
			this.x_edtR30D4.Text = "0.00";
			this.x_edtR30D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D5
			// 
			this.x_edtR30D5.BackColor = System.Drawing.Color.White;
			this.x_edtR30D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D5.Location = new System.Drawing.Point(790, 940);
			this.x_edtR30D5.Name = "x_edtR30D5";
			this.x_edtR30D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D5.TabIndex = 4005;
			this.x_edtR30D5.Tag = "money";
			this.x_edtR30D5.Text = "0.00";
			this.x_edtR30D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D6
			// 
			this.x_edtR30D6.BackColor = System.Drawing.Color.White;
			this.x_edtR30D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D6.Location = new System.Drawing.Point(910, 940);
			this.x_edtR30D6.Name = "x_edtR30D6";
			this.x_edtR30D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D6.TabIndex = 4006;
			this.x_edtR30D6.Tag = "money";
			this.x_edtR30D6.Text = "0.00";
			this.x_edtR30D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D7
			// 
			this.x_edtR30D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR30D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D7.Location = new System.Drawing.Point(1030, 940);
			this.x_edtR30D7.Name = "x_edtR30D7";
			this.x_edtR30D7.ReadOnly = true;
			this.x_edtR30D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D7.TabIndex = 4007;
			this.x_edtR30D7.Tag = "money";
			this.x_edtR30D7.Text = "0.00";
			this.x_edtR30D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D8
			// 
			this.x_edtR30D8.BackColor = System.Drawing.Color.White;
			this.x_edtR30D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D8.Location = new System.Drawing.Point(1150, 940);
			this.x_edtR30D8.Name = "x_edtR30D8";
			this.x_edtR30D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D8.TabIndex = 4008;
			this.x_edtR30D8.Tag = "money";
			this.x_edtR30D8.Text = "0.00";
			this.x_edtR30D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D9
			// 
			this.x_edtR30D9.BackColor = System.Drawing.Color.White;
			this.x_edtR30D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D9.Location = new System.Drawing.Point(1270, 940);
			this.x_edtR30D9.Name = "x_edtR30D9";
			this.x_edtR30D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D9.TabIndex = 4009;
			this.x_edtR30D9.Tag = "money";
			this.x_edtR30D9.Text = "0.00";
			this.x_edtR30D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D10
			// 
			this.x_edtR30D10.BackColor = System.Drawing.Color.White;
			this.x_edtR30D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D10.Location = new System.Drawing.Point(0, 840);
			this.x_edtR30D10.Name = "x_edtR30D10";
			this.x_edtR30D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D10.TabIndex = 4010;
			this.x_edtR30D10.Tag = "money";
			this.x_edtR30D10.Text = "0.00";
			this.x_edtR30D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D11
			// 
			this.x_edtR30D11.BackColor = System.Drawing.Color.White;
			this.x_edtR30D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D11.Location = new System.Drawing.Point(120, 840);
			this.x_edtR30D11.Name = "x_edtR30D11";
			this.x_edtR30D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D11.TabIndex = 4011;
			this.x_edtR30D11.Tag = "money";
			this.x_edtR30D11.Text = "0.00";
			this.x_edtR30D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D12
			// 
			this.x_edtR30D12.BackColor = System.Drawing.Color.White;
			this.x_edtR30D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D12.Location = new System.Drawing.Point(240, 840);
			this.x_edtR30D12.Name = "x_edtR30D12";
			this.x_edtR30D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D12.TabIndex = 4012;
			this.x_edtR30D12.Tag = "money";
			this.x_edtR30D12.Text = "0.00";
			this.x_edtR30D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D13
			// 
			this.x_edtR30D13.BackColor = System.Drawing.Color.White;
			this.x_edtR30D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D13.Location = new System.Drawing.Point(360, 840);
			this.x_edtR30D13.Name = "x_edtR30D13";
			this.x_edtR30D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D13.TabIndex = 4013;
			this.x_edtR30D13.Tag = "money";
			this.x_edtR30D13.Text = "0.00";
			this.x_edtR30D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D14
			// 
			this.x_edtR30D14.BackColor = System.Drawing.Color.White;
			this.x_edtR30D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D14.Location = new System.Drawing.Point(480, 840);
			this.x_edtR30D14.Name = "x_edtR30D14";
			this.x_edtR30D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D14.TabIndex = 4014;
			this.x_edtR30D14.Tag = "money";
			this.x_edtR30D14.Text = "0.00";
			this.x_edtR30D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D15
			// 
			this.x_edtR30D15.BackColor = System.Drawing.Color.White;
			this.x_edtR30D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D15.Location = new System.Drawing.Point(600, 840);
			this.x_edtR30D15.Name = "x_edtR30D15";
			this.x_edtR30D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D15.TabIndex = 4015;
			this.x_edtR30D15.Tag = "money";
			this.x_edtR30D15.Text = "0.00";
			this.x_edtR30D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D16
			// 
			this.x_edtR30D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR30D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D16.Location = new System.Drawing.Point(720, 840);
			this.x_edtR30D16.Name = "x_edtR30D16";
			this.x_edtR30D16.ReadOnly = true;
			this.x_edtR30D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D16.TabIndex = 4016;
			this.x_edtR30D16.Tag = "money";
			this.x_edtR30D16.Text = "0.00";
			this.x_edtR30D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D17
			// 
			this.x_edtR30D17.BackColor = System.Drawing.Color.White;
			this.x_edtR30D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D17.Location = new System.Drawing.Point(840, 840);
			this.x_edtR30D17.Name = "x_edtR30D17";
			this.x_edtR30D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D17.TabIndex = 4017;
			this.x_edtR30D17.Tag = "money";
			this.x_edtR30D17.Text = "0.00";
			this.x_edtR30D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR30D18
			// 
			this.x_edtR30D18.BackColor = System.Drawing.Color.White;
			this.x_edtR30D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR30D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR30D18.Location = new System.Drawing.Point(960, 840);
			this.x_edtR30D18.Name = "x_edtR30D18";
			this.x_edtR30D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR30D18.TabIndex = 4018;
			this.x_edtR30D18.Tag = "money";
			this.x_edtR30D18.Text = "0.00";
			this.x_edtR30D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR30D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR30D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR30D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR30D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D1
			// 
			this.x_edtR31D1.BackColor = System.Drawing.Color.White;
			this.x_edtR31D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D1.Location = new System.Drawing.Point(310, 966);
			this.x_edtR31D1.Name = "x_edtR31D1";
			this.x_edtR31D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D1.TabIndex = 4101;
			this.x_edtR31D1.Tag = "money";
			this.x_edtR31D1.Text = "0.00";
			this.x_edtR31D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D2
			// 
			this.x_edtR31D2.BackColor = System.Drawing.Color.White;
			this.x_edtR31D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D2.Location = new System.Drawing.Point(430, 966);
			this.x_edtR31D2.Name = "x_edtR31D2";
			this.x_edtR31D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D2.TabIndex = 4102;
			this.x_edtR31D2.Tag = "money";
			this.x_edtR31D2.Text = "0.00";
			this.x_edtR31D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D3
			// 
			this.x_edtR31D3.BackColor = System.Drawing.Color.White;
			this.x_edtR31D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D3.Location = new System.Drawing.Point(550, 966);
			this.x_edtR31D3.Name = "x_edtR31D3";
			this.x_edtR31D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D3.TabIndex = 4103;
			this.x_edtR31D3.Tag = "money";
			this.x_edtR31D3.Text = "0.00";
			this.x_edtR31D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D4
			// 
			this.x_edtR31D4.BackColor = System.Drawing.Color.White;
			this.x_edtR31D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D4.Location = new System.Drawing.Point(670, 966);
			this.x_edtR31D4.Name = "x_edtR31D4";
			this.x_edtR31D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D4.TabIndex = 4104;
			this.x_edtR31D4.Tag = "money";
			this.x_edtR31D4.Text = "0.00";
			this.x_edtR31D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D5
			// 
			this.x_edtR31D5.BackColor = System.Drawing.Color.White;
			this.x_edtR31D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D5.Location = new System.Drawing.Point(790, 966);
			this.x_edtR31D5.Name = "x_edtR31D5";
			this.x_edtR31D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D5.TabIndex = 4105;
			this.x_edtR31D5.Tag = "money";
			this.x_edtR31D5.Text = "0.00";
			this.x_edtR31D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D6
			// 
			this.x_edtR31D6.BackColor = System.Drawing.Color.White;
			this.x_edtR31D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D6.Location = new System.Drawing.Point(910, 966);
			this.x_edtR31D6.Name = "x_edtR31D6";
			this.x_edtR31D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D6.TabIndex = 4106;
			this.x_edtR31D6.Tag = "money";
			this.x_edtR31D6.Text = "0.00";
			this.x_edtR31D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D7
			// 
			this.x_edtR31D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR31D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D7.Location = new System.Drawing.Point(1030, 966);
			this.x_edtR31D7.Name = "x_edtR31D7";
			this.x_edtR31D7.ReadOnly = true;
			this.x_edtR31D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D7.TabIndex = 4107;
			this.x_edtR31D7.Tag = "money";
			this.x_edtR31D7.Text = "0.00";
			this.x_edtR31D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D8
			// 
			this.x_edtR31D8.BackColor = System.Drawing.Color.White;
			this.x_edtR31D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D8.Location = new System.Drawing.Point(1150, 966);
			this.x_edtR31D8.Name = "x_edtR31D8";
			this.x_edtR31D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D8.TabIndex = 4108;
			this.x_edtR31D8.Tag = "money";
			this.x_edtR31D8.Text = "0.00";
			this.x_edtR31D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D9
			// 
			this.x_edtR31D9.BackColor = System.Drawing.Color.White;
			this.x_edtR31D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D9.Location = new System.Drawing.Point(1270, 966);
			this.x_edtR31D9.Name = "x_edtR31D9";
			this.x_edtR31D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D9.TabIndex = 4109;
			this.x_edtR31D9.Tag = "money";
			this.x_edtR31D9.Text = "0.00";
			this.x_edtR31D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D10
			// 
			this.x_edtR31D10.BackColor = System.Drawing.Color.White;
			this.x_edtR31D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D10.Location = new System.Drawing.Point(0, 866);
			this.x_edtR31D10.Name = "x_edtR31D10";
			this.x_edtR31D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D10.TabIndex = 4110;
			this.x_edtR31D10.Tag = "money";
			this.x_edtR31D10.Text = "0.00";
			this.x_edtR31D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D11
			// 
			this.x_edtR31D11.BackColor = System.Drawing.Color.White;
			this.x_edtR31D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D11.Location = new System.Drawing.Point(120, 866);
			this.x_edtR31D11.Name = "x_edtR31D11";
			this.x_edtR31D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D11.TabIndex = 4111;
			this.x_edtR31D11.Tag = "money";
			this.x_edtR31D11.Text = "0.00";
			this.x_edtR31D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D12
			// 
			this.x_edtR31D12.BackColor = System.Drawing.Color.White;
			this.x_edtR31D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D12.Location = new System.Drawing.Point(240, 866);
			this.x_edtR31D12.Name = "x_edtR31D12";
			this.x_edtR31D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D12.TabIndex = 4112;
			this.x_edtR31D12.Tag = "money";
			this.x_edtR31D12.Text = "0.00";
			this.x_edtR31D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D13
			// 
			this.x_edtR31D13.BackColor = System.Drawing.Color.White;
			this.x_edtR31D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D13.Location = new System.Drawing.Point(360, 866);
			this.x_edtR31D13.Name = "x_edtR31D13";
			this.x_edtR31D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D13.TabIndex = 4113;
			this.x_edtR31D13.Tag = "money";
			this.x_edtR31D13.Text = "0.00";
			this.x_edtR31D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D14
			// 
			this.x_edtR31D14.BackColor = System.Drawing.Color.White;
			this.x_edtR31D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D14.Location = new System.Drawing.Point(480, 866);
			this.x_edtR31D14.Name = "x_edtR31D14";
			this.x_edtR31D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D14.TabIndex = 4114;
			this.x_edtR31D14.Tag = "money";
			this.x_edtR31D14.Text = "0.00";
			this.x_edtR31D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D15
			// 
			this.x_edtR31D15.BackColor = System.Drawing.Color.White;
			this.x_edtR31D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D15.Location = new System.Drawing.Point(600, 866);
			this.x_edtR31D15.Name = "x_edtR31D15";
			this.x_edtR31D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D15.TabIndex = 4115;
			this.x_edtR31D15.Tag = "money";
			this.x_edtR31D15.Text = "0.00";
			this.x_edtR31D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D16
			// 
			this.x_edtR31D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR31D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D16.Location = new System.Drawing.Point(720, 866);
			this.x_edtR31D16.Name = "x_edtR31D16";
			this.x_edtR31D16.ReadOnly = true;
			this.x_edtR31D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D16.TabIndex = 4116;
			this.x_edtR31D16.Tag = "money";
			this.x_edtR31D16.Text = "0.00";
			this.x_edtR31D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D17
			// 
			this.x_edtR31D17.BackColor = System.Drawing.Color.White;
			this.x_edtR31D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D17.Location = new System.Drawing.Point(840, 866);
			this.x_edtR31D17.Name = "x_edtR31D17";
			this.x_edtR31D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D17.TabIndex = 4117;
			this.x_edtR31D17.Tag = "money";
			this.x_edtR31D17.Text = "0.00";
			this.x_edtR31D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR31D18
			// 
			this.x_edtR31D18.BackColor = System.Drawing.Color.White;
			this.x_edtR31D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR31D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR31D18.Location = new System.Drawing.Point(960, 866);
			this.x_edtR31D18.Name = "x_edtR31D18";
			this.x_edtR31D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR31D18.TabIndex = 4118;
			this.x_edtR31D18.Tag = "money";
			this.x_edtR31D18.Text = "0.00";
			this.x_edtR31D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR31D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR31D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR31D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR31D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D1
			// 
			this.x_edtR32D1.BackColor = System.Drawing.Color.White;
			this.x_edtR32D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D1.Location = new System.Drawing.Point(310, 992);
			this.x_edtR32D1.Name = "x_edtR32D1";
			this.x_edtR32D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D1.TabIndex = 4201;
			this.x_edtR32D1.Tag = "money";
			this.x_edtR32D1.Text = "0.00";
			this.x_edtR32D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D2
			// 
			this.x_edtR32D2.BackColor = System.Drawing.Color.White;
			this.x_edtR32D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D2.Location = new System.Drawing.Point(430, 992);
			this.x_edtR32D2.Name = "x_edtR32D2";
			this.x_edtR32D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D2.TabIndex = 4202;
			this.x_edtR32D2.Tag = "money";
			this.x_edtR32D2.Text = "0.00";
			this.x_edtR32D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D3
			// 
			this.x_edtR32D3.BackColor = System.Drawing.Color.White;
			this.x_edtR32D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D3.Location = new System.Drawing.Point(550, 992);
			this.x_edtR32D3.Name = "x_edtR32D3";
			this.x_edtR32D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D3.TabIndex = 4203;
			this.x_edtR32D3.Tag = "money";
			this.x_edtR32D3.Text = "0.00";
			this.x_edtR32D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D4
			// 
			this.x_edtR32D4.BackColor = System.Drawing.Color.White;
			this.x_edtR32D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D4.Location = new System.Drawing.Point(670, 992);
			this.x_edtR32D4.Name = "x_edtR32D4";
			this.x_edtR32D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D4.TabIndex = 4204;
			this.x_edtR32D4.Tag = "money";
			this.x_edtR32D4.Text = "0.00";
			this.x_edtR32D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D5
			// 
			this.x_edtR32D5.BackColor = System.Drawing.Color.White;
			this.x_edtR32D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D5.Location = new System.Drawing.Point(790, 992);
			this.x_edtR32D5.Name = "x_edtR32D5";
			this.x_edtR32D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D5.TabIndex = 4205;
			this.x_edtR32D5.Tag = "money";
			this.x_edtR32D5.Text = "0.00";
			this.x_edtR32D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D6
			// 
			this.x_edtR32D6.BackColor = System.Drawing.Color.White;
			this.x_edtR32D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D6.Location = new System.Drawing.Point(910, 992);
			this.x_edtR32D6.Name = "x_edtR32D6";
			this.x_edtR32D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D6.TabIndex = 4206;
			this.x_edtR32D6.Tag = "money";
			this.x_edtR32D6.Text = "0.00";
			this.x_edtR32D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D7
			// 
			this.x_edtR32D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR32D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D7.Location = new System.Drawing.Point(1030, 992);
			this.x_edtR32D7.Name = "x_edtR32D7";
			this.x_edtR32D7.ReadOnly = true;
			this.x_edtR32D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D7.TabIndex = 4207;
			this.x_edtR32D7.Tag = "money";
			this.x_edtR32D7.Text = "0.00";
			this.x_edtR32D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D8
			// 
			this.x_edtR32D8.BackColor = System.Drawing.Color.White;
			this.x_edtR32D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D8.Location = new System.Drawing.Point(1150, 992);
			this.x_edtR32D8.Name = "x_edtR32D8";
			this.x_edtR32D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D8.TabIndex = 4208;
			this.x_edtR32D8.Tag = "money";
			this.x_edtR32D8.Text = "0.00";
			this.x_edtR32D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D9
			// 
			this.x_edtR32D9.BackColor = System.Drawing.Color.White;
			this.x_edtR32D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D9.Location = new System.Drawing.Point(1270, 992);
			this.x_edtR32D9.Name = "x_edtR32D9";
			this.x_edtR32D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D9.TabIndex = 4209;
			this.x_edtR32D9.Tag = "money";
			this.x_edtR32D9.Text = "0.00";
			this.x_edtR32D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D10
			// 
			this.x_edtR32D10.BackColor = System.Drawing.Color.White;
			this.x_edtR32D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D10.Location = new System.Drawing.Point(0, 892);
			this.x_edtR32D10.Name = "x_edtR32D10";
			this.x_edtR32D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D10.TabIndex = 4210;
			this.x_edtR32D10.Tag = "money";
			this.x_edtR32D10.Text = "0.00";
			this.x_edtR32D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D11
			// 
			this.x_edtR32D11.BackColor = System.Drawing.Color.White;
			this.x_edtR32D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D11.Location = new System.Drawing.Point(120, 892);
			this.x_edtR32D11.Name = "x_edtR32D11";
			this.x_edtR32D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D11.TabIndex = 4211;
			this.x_edtR32D11.Tag = "money";
			this.x_edtR32D11.Text = "0.00";
			this.x_edtR32D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D12
			// 
			this.x_edtR32D12.BackColor = System.Drawing.Color.White;
			this.x_edtR32D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D12.Location = new System.Drawing.Point(240, 892);
			this.x_edtR32D12.Name = "x_edtR32D12";
			this.x_edtR32D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D12.TabIndex = 4212;
			this.x_edtR32D12.Tag = "money";
			this.x_edtR32D12.Text = "0.00";
			this.x_edtR32D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D13
			// 
			this.x_edtR32D13.BackColor = System.Drawing.Color.White;
			this.x_edtR32D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D13.Location = new System.Drawing.Point(360, 892);
			this.x_edtR32D13.Name = "x_edtR32D13";
			this.x_edtR32D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D13.TabIndex = 4213;
			this.x_edtR32D13.Tag = "money";
			this.x_edtR32D13.Text = "0.00";
			this.x_edtR32D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D14
			// 
			this.x_edtR32D14.BackColor = System.Drawing.Color.White;
			this.x_edtR32D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D14.Location = new System.Drawing.Point(480, 892);
			this.x_edtR32D14.Name = "x_edtR32D14";
			this.x_edtR32D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D14.TabIndex = 4214;
			this.x_edtR32D14.Tag = "money";
			this.x_edtR32D14.Text = "0.00";
			this.x_edtR32D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D15
			// 
			this.x_edtR32D15.BackColor = System.Drawing.Color.White;
			this.x_edtR32D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D15.Location = new System.Drawing.Point(600, 892);
			this.x_edtR32D15.Name = "x_edtR32D15";
			this.x_edtR32D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D15.TabIndex = 4215;
			this.x_edtR32D15.Tag = "money";
			this.x_edtR32D15.Text = "0.00";
			this.x_edtR32D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D16
			// 
			this.x_edtR32D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR32D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D16.Location = new System.Drawing.Point(720, 892);
			this.x_edtR32D16.Name = "x_edtR32D16";
			this.x_edtR32D16.ReadOnly = true;
			this.x_edtR32D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D16.TabIndex = 4216;
			this.x_edtR32D16.Tag = "money";
			this.x_edtR32D16.Text = "0.00";
			this.x_edtR32D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D17
			// 
			this.x_edtR32D17.BackColor = System.Drawing.Color.White;
			this.x_edtR32D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D17.Location = new System.Drawing.Point(840, 892);
			this.x_edtR32D17.Name = "x_edtR32D17";
			this.x_edtR32D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D17.TabIndex = 4217;
			this.x_edtR32D17.Tag = "money";
			this.x_edtR32D17.Text = "0.00";
			this.x_edtR32D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR32D18
			// 
			this.x_edtR32D18.BackColor = System.Drawing.Color.White;
			this.x_edtR32D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR32D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR32D18.Location = new System.Drawing.Point(960, 892);
			this.x_edtR32D18.Name = "x_edtR32D18";
			this.x_edtR32D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR32D18.TabIndex = 4218;
			this.x_edtR32D18.Tag = "money";
			this.x_edtR32D18.Text = "0.00";
			this.x_edtR32D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR32D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR32D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR32D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR32D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D1
			// 
			this.x_edtR33D1.BackColor = System.Drawing.Color.White;
			this.x_edtR33D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D1.Location = new System.Drawing.Point(310, 1018);
			this.x_edtR33D1.Name = "x_edtR33D1";
			this.x_edtR33D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D1.TabIndex = 4301;
			this.x_edtR33D1.Tag = "money";
			this.x_edtR33D1.Text = "0.00";
			this.x_edtR33D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D2
			// 
			this.x_edtR33D2.BackColor = System.Drawing.Color.White;
			this.x_edtR33D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D2.Location = new System.Drawing.Point(430, 1018);
			this.x_edtR33D2.Name = "x_edtR33D2";
			this.x_edtR33D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D2.TabIndex = 4302;
			this.x_edtR33D2.Tag = "money";
			this.x_edtR33D2.Text = "0.00";
			this.x_edtR33D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D3
			// 
			this.x_edtR33D3.BackColor = System.Drawing.Color.White;
			this.x_edtR33D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D3.Location = new System.Drawing.Point(550, 1018);
			this.x_edtR33D3.Name = "x_edtR33D3";
			this.x_edtR33D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D3.TabIndex = 4303;
			this.x_edtR33D3.Tag = "money";
			this.x_edtR33D3.Text = "0.00";
			this.x_edtR33D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D4
			// 
			this.x_edtR33D4.BackColor = System.Drawing.Color.White;
			this.x_edtR33D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D4.Location = new System.Drawing.Point(670, 1018);
			this.x_edtR33D4.Name = "x_edtR33D4";
			this.x_edtR33D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D4.TabIndex = 4304;
			this.x_edtR33D4.Tag = "money";
			this.x_edtR33D4.Text = "0.00";
			this.x_edtR33D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D5
			// 
			this.x_edtR33D5.BackColor = System.Drawing.Color.White;
			this.x_edtR33D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D5.Location = new System.Drawing.Point(790, 1018);
			this.x_edtR33D5.Name = "x_edtR33D5";
			this.x_edtR33D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D5.TabIndex = 4305;
			this.x_edtR33D5.Tag = "money";
			this.x_edtR33D5.Text = "0.00";
			this.x_edtR33D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D6
			// 
			this.x_edtR33D6.BackColor = System.Drawing.Color.White;
			this.x_edtR33D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D6.Location = new System.Drawing.Point(910, 1018);
			this.x_edtR33D6.Name = "x_edtR33D6";
			this.x_edtR33D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D6.TabIndex = 4306;
			this.x_edtR33D6.Tag = "money";
			this.x_edtR33D6.Text = "0.00";
			this.x_edtR33D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D7
			// 
			this.x_edtR33D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR33D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D7.Location = new System.Drawing.Point(1030, 1018);
			this.x_edtR33D7.Name = "x_edtR33D7";
			this.x_edtR33D7.ReadOnly = true;
			this.x_edtR33D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D7.TabIndex = 4307;
			this.x_edtR33D7.Tag = "money";
			this.x_edtR33D7.Text = "0.00";
			this.x_edtR33D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D8
			// 
			this.x_edtR33D8.BackColor = System.Drawing.Color.White;
			this.x_edtR33D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D8.Location = new System.Drawing.Point(1150, 1018);
			this.x_edtR33D8.Name = "x_edtR33D8";
			this.x_edtR33D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D8.TabIndex = 4308;
			this.x_edtR33D8.Tag = "money";
			this.x_edtR33D8.Text = "0.00";
			this.x_edtR33D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D9
			// 
			this.x_edtR33D9.BackColor = System.Drawing.Color.White;
			this.x_edtR33D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D9.Location = new System.Drawing.Point(1270, 1018);
			this.x_edtR33D9.Name = "x_edtR33D9";
			this.x_edtR33D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D9.TabIndex = 4309;
			this.x_edtR33D9.Tag = "money";
			this.x_edtR33D9.Text = "0.00";
			this.x_edtR33D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D10
			// 
			this.x_edtR33D10.BackColor = System.Drawing.Color.White;
			this.x_edtR33D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D10.Location = new System.Drawing.Point(0, 918);
			this.x_edtR33D10.Name = "x_edtR33D10";
			this.x_edtR33D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D10.TabIndex = 4310;
			this.x_edtR33D10.Tag = "money";
			this.x_edtR33D10.Text = "0.00";
			this.x_edtR33D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D11
			// 
			this.x_edtR33D11.BackColor = System.Drawing.Color.White;
			this.x_edtR33D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D11.Location = new System.Drawing.Point(120, 918);
			this.x_edtR33D11.Name = "x_edtR33D11";
			this.x_edtR33D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D11.TabIndex = 4311;
			this.x_edtR33D11.Tag = "money";
			this.x_edtR33D11.Text = "0.00";
			this.x_edtR33D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D12
			// 
			this.x_edtR33D12.BackColor = System.Drawing.Color.White;
			this.x_edtR33D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D12.Location = new System.Drawing.Point(240, 918);
			this.x_edtR33D12.Name = "x_edtR33D12";
			this.x_edtR33D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D12.TabIndex = 4312;
			this.x_edtR33D12.Tag = "money";
			this.x_edtR33D12.Text = "0.00";
			this.x_edtR33D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D13
			// 
			this.x_edtR33D13.BackColor = System.Drawing.Color.White;
			this.x_edtR33D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D13.Location = new System.Drawing.Point(360, 918);
			this.x_edtR33D13.Name = "x_edtR33D13";
			this.x_edtR33D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D13.TabIndex = 4313;
			this.x_edtR33D13.Tag = "money";
			this.x_edtR33D13.Text = "0.00";
			this.x_edtR33D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D14
			// 
			this.x_edtR33D14.BackColor = System.Drawing.Color.White;
			this.x_edtR33D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D14.Location = new System.Drawing.Point(480, 918);
			this.x_edtR33D14.Name = "x_edtR33D14";
			this.x_edtR33D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D14.TabIndex = 4314;
			this.x_edtR33D14.Tag = "money";
			this.x_edtR33D14.Text = "0.00";
			this.x_edtR33D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D15
			// 
			this.x_edtR33D15.BackColor = System.Drawing.Color.White;
			this.x_edtR33D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D15.Location = new System.Drawing.Point(600, 918);
			this.x_edtR33D15.Name = "x_edtR33D15";
			this.x_edtR33D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D15.TabIndex = 4315;
			this.x_edtR33D15.Tag = "money";
			this.x_edtR33D15.Text = "0.00";
			this.x_edtR33D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D16
			// 
			this.x_edtR33D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR33D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D16.Location = new System.Drawing.Point(720, 918);
			this.x_edtR33D16.Name = "x_edtR33D16";
			this.x_edtR33D16.ReadOnly = true;
			this.x_edtR33D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D16.TabIndex = 4316;
			this.x_edtR33D16.Tag = "money";
			this.x_edtR33D16.Text = "0.00";
			this.x_edtR33D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D17
			// 
			this.x_edtR33D17.BackColor = System.Drawing.Color.White;
			this.x_edtR33D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D17.Location = new System.Drawing.Point(840, 918);
			this.x_edtR33D17.Name = "x_edtR33D17";
			this.x_edtR33D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D17.TabIndex = 4317;
			this.x_edtR33D17.Tag = "money";
			this.x_edtR33D17.Text = "0.00";
			this.x_edtR33D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR33D18
			// 
			this.x_edtR33D18.BackColor = System.Drawing.Color.White;
			this.x_edtR33D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR33D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR33D18.Location = new System.Drawing.Point(960, 918);
			this.x_edtR33D18.Name = "x_edtR33D18";
			this.x_edtR33D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR33D18.TabIndex = 4318;
			this.x_edtR33D18.Tag = "money";
			this.x_edtR33D18.Text = "0.00";
			this.x_edtR33D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR33D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR33D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR33D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR33D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D1
			// 
			this.x_edtR34D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D1.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D1.Location = new System.Drawing.Point(310, 1044);
			this.x_edtR34D1.Name = "x_edtR34D1";
			this.x_edtR34D1.ReadOnly = true;
			this.x_edtR34D1.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D1.TabIndex = 4401;
			this.x_edtR34D1.Tag = "money";
			this.x_edtR34D1.Text = "0.00";
			this.x_edtR34D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D2
			// 
			this.x_edtR34D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D2.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D2.Location = new System.Drawing.Point(430, 1044);
			this.x_edtR34D2.Name = "x_edtR34D2";
			this.x_edtR34D2.ReadOnly = true;
			this.x_edtR34D2.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D2.TabIndex = 4402;
			this.x_edtR34D2.Tag = "money";
			this.x_edtR34D2.Text = "0.00";
			this.x_edtR34D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D3
			// 
			this.x_edtR34D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D3.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D3.Location = new System.Drawing.Point(550, 1044);
			this.x_edtR34D3.Name = "x_edtR34D3";
			this.x_edtR34D3.ReadOnly = true;
			this.x_edtR34D3.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D3.TabIndex = 4403;
			this.x_edtR34D3.Tag = "money";
			this.x_edtR34D3.Text = "0.00";
			this.x_edtR34D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D4
			// 
			this.x_edtR34D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D4.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D4.Location = new System.Drawing.Point(670, 1044);
			this.x_edtR34D4.Name = "x_edtR34D4";
			this.x_edtR34D4.ReadOnly = true;
			this.x_edtR34D4.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D4.TabIndex = 4404;
			this.x_edtR34D4.Tag = "money";
			this.x_edtR34D4.Text = "0.00";
			this.x_edtR34D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D5
			// 
			this.x_edtR34D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D5.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D5.Location = new System.Drawing.Point(790, 1044);
			this.x_edtR34D5.Name = "x_edtR34D5";
			this.x_edtR34D5.ReadOnly = true;
			this.x_edtR34D5.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D5.TabIndex = 4405;
			this.x_edtR34D5.Tag = "money";
			this.x_edtR34D5.Text = "0.00";
			this.x_edtR34D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D6
			// 
			this.x_edtR34D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D6.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D6.Location = new System.Drawing.Point(910, 1044);
			this.x_edtR34D6.Name = "x_edtR34D6";
			this.x_edtR34D6.ReadOnly = true;
			this.x_edtR34D6.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D6.TabIndex = 4406;
			this.x_edtR34D6.Tag = "money";
			this.x_edtR34D6.Text = "0.00";
			this.x_edtR34D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D7
			// 
			this.x_edtR34D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D7.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D7.Location = new System.Drawing.Point(1030, 1044);
			this.x_edtR34D7.Name = "x_edtR34D7";
			this.x_edtR34D7.ReadOnly = true;
			this.x_edtR34D7.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D7.TabIndex = 4407;
			this.x_edtR34D7.Tag = "money";
			this.x_edtR34D7.Text = "0.00";
			this.x_edtR34D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D8
			// 
			this.x_edtR34D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D8.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D8.Location = new System.Drawing.Point(1150, 1044);
			this.x_edtR34D8.Name = "x_edtR34D8";
			this.x_edtR34D8.ReadOnly = true;
			this.x_edtR34D8.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D8.TabIndex = 4408;
			this.x_edtR34D8.Tag = "money";
			this.x_edtR34D8.Text = "0.00";
			this.x_edtR34D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D9
			// 
			this.x_edtR34D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D9.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D9.Location = new System.Drawing.Point(1270, 1044);
			this.x_edtR34D9.Name = "x_edtR34D9";
			this.x_edtR34D9.ReadOnly = true;
			this.x_edtR34D9.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D9.TabIndex = 4409;
			this.x_edtR34D9.Tag = "money";
			this.x_edtR34D9.Text = "0.00";
			this.x_edtR34D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D10
			// 
			this.x_edtR34D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D10.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D10.Location = new System.Drawing.Point(0, 944);
			this.x_edtR34D10.Name = "x_edtR34D10";
			this.x_edtR34D10.ReadOnly = true;
			this.x_edtR34D10.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D10.TabIndex = 4410;
			this.x_edtR34D10.Tag = "money";
			this.x_edtR34D10.Text = "0.00";
			this.x_edtR34D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D11
			// 
			this.x_edtR34D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D11.Location = new System.Drawing.Point(120, 944);
			this.x_edtR34D11.Name = "x_edtR34D11";
			this.x_edtR34D11.ReadOnly = true;
			this.x_edtR34D11.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D11.TabIndex = 4411;
			this.x_edtR34D11.Tag = "money";
			this.x_edtR34D11.Text = "0.00";
			this.x_edtR34D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D12
			// 
			this.x_edtR34D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D12.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D12.Location = new System.Drawing.Point(240, 944);
			this.x_edtR34D12.Name = "x_edtR34D12";
			this.x_edtR34D12.ReadOnly = true;
			this.x_edtR34D12.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D12.TabIndex = 4412;
			this.x_edtR34D12.Tag = "money";
			this.x_edtR34D12.Text = "0.00";
			this.x_edtR34D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D13
			// 
			this.x_edtR34D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D13.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D13.Location = new System.Drawing.Point(360, 944);
			this.x_edtR34D13.Name = "x_edtR34D13";
			this.x_edtR34D13.ReadOnly = true;
			this.x_edtR34D13.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D13.TabIndex = 4413;
			this.x_edtR34D13.Tag = "money";
			this.x_edtR34D13.Text = "0.00";
			this.x_edtR34D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D14
			// 
			this.x_edtR34D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D14.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D14.Location = new System.Drawing.Point(480, 944);
			this.x_edtR34D14.Name = "x_edtR34D14";
			this.x_edtR34D14.ReadOnly = true;
			this.x_edtR34D14.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D14.TabIndex = 4414;
			this.x_edtR34D14.Tag = "money";
			this.x_edtR34D14.Text = "0.00";
			this.x_edtR34D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D15
			// 
			this.x_edtR34D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D15.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D15.Location = new System.Drawing.Point(600, 944);
			this.x_edtR34D15.Name = "x_edtR34D15";
			this.x_edtR34D15.ReadOnly = true;
			this.x_edtR34D15.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D15.TabIndex = 4415;
			this.x_edtR34D15.Tag = "money";
			this.x_edtR34D15.Text = "0.00";
			this.x_edtR34D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D16
			// 
			this.x_edtR34D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D16.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D16.Location = new System.Drawing.Point(720, 944);
			this.x_edtR34D16.Name = "x_edtR34D16";
			this.x_edtR34D16.ReadOnly = true;
			this.x_edtR34D16.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D16.TabIndex = 4416;
			this.x_edtR34D16.Tag = "money";
			this.x_edtR34D16.Text = "0.00";
			this.x_edtR34D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D17
			// 
			this.x_edtR34D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D17.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D17.Location = new System.Drawing.Point(840, 944);
			this.x_edtR34D17.Name = "x_edtR34D17";
			this.x_edtR34D17.ReadOnly = true;
			this.x_edtR34D17.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D17.TabIndex = 4417;
			this.x_edtR34D17.Tag = "money";
			this.x_edtR34D17.Text = "0.00";
			this.x_edtR34D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR34D18
			// 
			this.x_edtR34D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR34D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR34D18.Font = new System.Drawing.Font("宋体", 10.5F);
			this.x_edtR34D18.Location = new System.Drawing.Point(960, 944);
			this.x_edtR34D18.Name = "x_edtR34D18";
			this.x_edtR34D18.ReadOnly = true;
			this.x_edtR34D18.Size = new System.Drawing.Size(120, 26);
			this.x_edtR34D18.TabIndex = 4418;
			this.x_edtR34D18.Tag = "money";
			this.x_edtR34D18.Text = "0.00";
			this.x_edtR34D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR34D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR34D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR34D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// PanelRight
			// 
			this.PanelRight.Controls.Add(this.panel7);
			this.PanelRight.Controls.Add(this.panel8);
			this.PanelRight.Controls.Add(this.panel12);
			this.PanelRight.Controls.Add(this.panel13);
			this.PanelRight.Controls.Add(this.panel14);
			this.PanelRight.Controls.Add(this.panel15);
			this.PanelRight.Controls.Add(this.panel16);
			this.PanelRight.Controls.Add(this.panel17);
			this.PanelRight.Controls.Add(this.panel18);
			this.PanelRight.Controls.Add(this.textBox19);
			this.PanelRight.Controls.Add(this.textBox20);
			this.PanelRight.Controls.Add(this.textBox21);
			this.PanelRight.Controls.Add(this.textBox22);
			this.PanelRight.Controls.Add(this.textBox30);
			this.PanelRight.Controls.Add(this.textBox31);
			this.PanelRight.Controls.Add(this.textBox32);
			this.PanelRight.Controls.Add(this.textBox33);
			this.PanelRight.Controls.Add(this.textBox35);
			this.PanelRight.Controls.Add(this.x_edtR01D10);
			this.PanelRight.Controls.Add(this.x_edtR01D11);
			this.PanelRight.Controls.Add(this.x_edtR01D12);
			this.PanelRight.Controls.Add(this.x_edtR01D13);
			this.PanelRight.Controls.Add(this.x_edtR01D14);
			this.PanelRight.Controls.Add(this.x_edtR01D15);
			this.PanelRight.Controls.Add(this.x_edtR01D16);
			this.PanelRight.Controls.Add(this.x_edtR01D17);
			this.PanelRight.Controls.Add(this.x_edtR01D18);
			this.PanelRight.Controls.Add(this.x_edtR02D10);
			this.PanelRight.Controls.Add(this.x_edtR02D11);
			this.PanelRight.Controls.Add(this.x_edtR02D12);
			this.PanelRight.Controls.Add(this.x_edtR02D13);
			this.PanelRight.Controls.Add(this.x_edtR02D14);
			this.PanelRight.Controls.Add(this.x_edtR02D15);
			this.PanelRight.Controls.Add(this.x_edtR02D16);
			this.PanelRight.Controls.Add(this.x_edtR02D17);
			this.PanelRight.Controls.Add(this.x_edtR02D18);
			this.PanelRight.Controls.Add(this.x_edtR03D10);
			this.PanelRight.Controls.Add(this.x_edtR03D11);
			this.PanelRight.Controls.Add(this.x_edtR03D12);
			this.PanelRight.Controls.Add(this.x_edtR03D13);
			this.PanelRight.Controls.Add(this.x_edtR03D14);
			this.PanelRight.Controls.Add(this.x_edtR03D15);
			this.PanelRight.Controls.Add(this.x_edtR03D16);
			this.PanelRight.Controls.Add(this.x_edtR03D17);
			this.PanelRight.Controls.Add(this.x_edtR03D18);
			this.PanelRight.Controls.Add(this.x_edtR04D10);
			this.PanelRight.Controls.Add(this.x_edtR04D11);
			this.PanelRight.Controls.Add(this.x_edtR04D12);
			this.PanelRight.Controls.Add(this.x_edtR04D13);
			this.PanelRight.Controls.Add(this.x_edtR04D14);
			this.PanelRight.Controls.Add(this.x_edtR04D15);
			this.PanelRight.Controls.Add(this.x_edtR04D16);
			this.PanelRight.Controls.Add(this.x_edtR04D17);
			this.PanelRight.Controls.Add(this.x_edtR04D18);
			this.PanelRight.Controls.Add(this.x_edtR05D10);
			this.PanelRight.Controls.Add(this.x_edtR05D11);
			this.PanelRight.Controls.Add(this.x_edtR05D12);
			this.PanelRight.Controls.Add(this.x_edtR05D13);
			this.PanelRight.Controls.Add(this.x_edtR05D14);
			this.PanelRight.Controls.Add(this.x_edtR05D15);
			this.PanelRight.Controls.Add(this.x_edtR05D16);
			this.PanelRight.Controls.Add(this.x_edtR05D17);
			this.PanelRight.Controls.Add(this.x_edtR05D18);
			this.PanelRight.Controls.Add(this.x_edtR06D10);
			this.PanelRight.Controls.Add(this.x_edtR06D11);
			this.PanelRight.Controls.Add(this.x_edtR06D12);
			this.PanelRight.Controls.Add(this.x_edtR06D13);
			this.PanelRight.Controls.Add(this.x_edtR06D14);
			this.PanelRight.Controls.Add(this.x_edtR06D15);
			this.PanelRight.Controls.Add(this.x_edtR06D16);
			this.PanelRight.Controls.Add(this.x_edtR06D17);
			this.PanelRight.Controls.Add(this.x_edtR06D18);
			this.PanelRight.Controls.Add(this.x_edtR07D10);
			this.PanelRight.Controls.Add(this.x_edtR07D11);
			this.PanelRight.Controls.Add(this.x_edtR07D12);
			this.PanelRight.Controls.Add(this.x_edtR07D13);
			this.PanelRight.Controls.Add(this.x_edtR07D14);
			this.PanelRight.Controls.Add(this.x_edtR07D15);
			this.PanelRight.Controls.Add(this.x_edtR07D16);
			this.PanelRight.Controls.Add(this.x_edtR07D17);
			this.PanelRight.Controls.Add(this.x_edtR07D18);
			this.PanelRight.Controls.Add(this.x_edtR08D10);
			this.PanelRight.Controls.Add(this.x_edtR08D11);
			this.PanelRight.Controls.Add(this.x_edtR08D12);
			this.PanelRight.Controls.Add(this.x_edtR08D13);
			this.PanelRight.Controls.Add(this.x_edtR08D14);
			this.PanelRight.Controls.Add(this.x_edtR08D15);
			this.PanelRight.Controls.Add(this.x_edtR08D16);
			this.PanelRight.Controls.Add(this.x_edtR08D17);
			this.PanelRight.Controls.Add(this.x_edtR08D18);
			this.PanelRight.Controls.Add(this.x_edtR09D10);
			this.PanelRight.Controls.Add(this.x_edtR09D11);
			this.PanelRight.Controls.Add(this.x_edtR09D12);
			this.PanelRight.Controls.Add(this.x_edtR09D13);
			this.PanelRight.Controls.Add(this.x_edtR09D14);
			this.PanelRight.Controls.Add(this.x_edtR09D15);
			this.PanelRight.Controls.Add(this.x_edtR09D16);
			this.PanelRight.Controls.Add(this.x_edtR09D17);
			this.PanelRight.Controls.Add(this.x_edtR09D18);
			this.PanelRight.Controls.Add(this.x_edtR10D10);
			this.PanelRight.Controls.Add(this.x_edtR10D11);
			this.PanelRight.Controls.Add(this.x_edtR10D12);
			this.PanelRight.Controls.Add(this.x_edtR10D13);
			this.PanelRight.Controls.Add(this.x_edtR10D14);
			this.PanelRight.Controls.Add(this.x_edtR10D15);
			this.PanelRight.Controls.Add(this.x_edtR10D16);
			this.PanelRight.Controls.Add(this.x_edtR10D17);
			this.PanelRight.Controls.Add(this.x_edtR10D18);
			this.PanelRight.Controls.Add(this.x_edtR11D10);
			this.PanelRight.Controls.Add(this.x_edtR11D11);
			this.PanelRight.Controls.Add(this.x_edtR11D12);
			this.PanelRight.Controls.Add(this.x_edtR11D13);
			this.PanelRight.Controls.Add(this.x_edtR11D14);
			this.PanelRight.Controls.Add(this.x_edtR11D15);
			this.PanelRight.Controls.Add(this.x_edtR11D16);
			this.PanelRight.Controls.Add(this.x_edtR11D17);
			this.PanelRight.Controls.Add(this.x_edtR11D18);
			this.PanelRight.Controls.Add(this.x_edtR12D10);
			this.PanelRight.Controls.Add(this.x_edtR12D11);
			this.PanelRight.Controls.Add(this.x_edtR12D12);
			this.PanelRight.Controls.Add(this.x_edtR12D13);
			this.PanelRight.Controls.Add(this.x_edtR12D14);
			this.PanelRight.Controls.Add(this.x_edtR12D15);
			this.PanelRight.Controls.Add(this.x_edtR12D16);
			this.PanelRight.Controls.Add(this.x_edtR12D17);
			this.PanelRight.Controls.Add(this.x_edtR12D18);
			this.PanelRight.Controls.Add(this.x_edtR13D10);
			this.PanelRight.Controls.Add(this.x_edtR13D11);
			this.PanelRight.Controls.Add(this.x_edtR13D12);
			this.PanelRight.Controls.Add(this.x_edtR13D13);
			this.PanelRight.Controls.Add(this.x_edtR13D14);
			this.PanelRight.Controls.Add(this.x_edtR13D15);
			this.PanelRight.Controls.Add(this.x_edtR13D16);
			this.PanelRight.Controls.Add(this.x_edtR13D17);
			this.PanelRight.Controls.Add(this.x_edtR13D18);
			this.PanelRight.Controls.Add(this.x_edtR14D10);
			this.PanelRight.Controls.Add(this.x_edtR14D11);
			this.PanelRight.Controls.Add(this.x_edtR14D12);
			this.PanelRight.Controls.Add(this.x_edtR14D13);
			this.PanelRight.Controls.Add(this.x_edtR14D14);
			this.PanelRight.Controls.Add(this.x_edtR14D15);
			this.PanelRight.Controls.Add(this.x_edtR14D16);
			this.PanelRight.Controls.Add(this.x_edtR14D17);
			this.PanelRight.Controls.Add(this.x_edtR14D18);
			this.PanelRight.Controls.Add(this.x_edtR15D10);
			this.PanelRight.Controls.Add(this.x_edtR15D11);
			this.PanelRight.Controls.Add(this.x_edtR15D12);
			this.PanelRight.Controls.Add(this.x_edtR15D13);
			this.PanelRight.Controls.Add(this.x_edtR15D14);
			this.PanelRight.Controls.Add(this.x_edtR15D15);
			this.PanelRight.Controls.Add(this.x_edtR15D16);
			this.PanelRight.Controls.Add(this.x_edtR15D17);
			this.PanelRight.Controls.Add(this.x_edtR15D18);
			this.PanelRight.Controls.Add(this.x_edtR16D10);
			this.PanelRight.Controls.Add(this.x_edtR16D11);
			this.PanelRight.Controls.Add(this.x_edtR16D12);
			this.PanelRight.Controls.Add(this.x_edtR16D13);
			this.PanelRight.Controls.Add(this.x_edtR16D14);
			this.PanelRight.Controls.Add(this.x_edtR16D15);
			this.PanelRight.Controls.Add(this.x_edtR16D16);
			this.PanelRight.Controls.Add(this.x_edtR16D17);
			this.PanelRight.Controls.Add(this.x_edtR16D18);
			this.PanelRight.Controls.Add(this.x_edtR17D10);
			this.PanelRight.Controls.Add(this.x_edtR17D11);
			this.PanelRight.Controls.Add(this.x_edtR17D12);
			this.PanelRight.Controls.Add(this.x_edtR17D13);
			this.PanelRight.Controls.Add(this.x_edtR17D14);
			this.PanelRight.Controls.Add(this.x_edtR17D15);
			this.PanelRight.Controls.Add(this.x_edtR17D16);
			this.PanelRight.Controls.Add(this.x_edtR17D17);
			this.PanelRight.Controls.Add(this.x_edtR17D18);
			this.PanelRight.Controls.Add(this.x_edtR18D10);
			this.PanelRight.Controls.Add(this.x_edtR18D11);
			this.PanelRight.Controls.Add(this.x_edtR18D12);
			this.PanelRight.Controls.Add(this.x_edtR18D13);
			this.PanelRight.Controls.Add(this.x_edtR18D14);
			this.PanelRight.Controls.Add(this.x_edtR18D15);
			this.PanelRight.Controls.Add(this.x_edtR18D16);
			this.PanelRight.Controls.Add(this.x_edtR18D17);
			this.PanelRight.Controls.Add(this.x_edtR18D18);
			this.PanelRight.Controls.Add(this.x_edtR19D10);
			this.PanelRight.Controls.Add(this.x_edtR19D11);
			this.PanelRight.Controls.Add(this.x_edtR19D12);
			this.PanelRight.Controls.Add(this.x_edtR19D13);
			this.PanelRight.Controls.Add(this.x_edtR19D14);
			this.PanelRight.Controls.Add(this.x_edtR19D15);
			this.PanelRight.Controls.Add(this.x_edtR19D16);
			this.PanelRight.Controls.Add(this.x_edtR19D17);
			this.PanelRight.Controls.Add(this.x_edtR19D18);
			this.PanelRight.Controls.Add(this.x_edtR20D10);
			this.PanelRight.Controls.Add(this.x_edtR20D11);
			this.PanelRight.Controls.Add(this.x_edtR20D12);
			this.PanelRight.Controls.Add(this.x_edtR20D13);
			this.PanelRight.Controls.Add(this.x_edtR20D14);
			this.PanelRight.Controls.Add(this.x_edtR20D15);
			this.PanelRight.Controls.Add(this.x_edtR20D16);
			this.PanelRight.Controls.Add(this.x_edtR20D17);
			this.PanelRight.Controls.Add(this.x_edtR20D18);
			this.PanelRight.Controls.Add(this.x_edtR21D10);
			this.PanelRight.Controls.Add(this.x_edtR21D11);
			this.PanelRight.Controls.Add(this.x_edtR21D12);
			this.PanelRight.Controls.Add(this.x_edtR21D13);
			this.PanelRight.Controls.Add(this.x_edtR21D14);
			this.PanelRight.Controls.Add(this.x_edtR21D15);
			this.PanelRight.Controls.Add(this.x_edtR21D16);
			this.PanelRight.Controls.Add(this.x_edtR21D17);
			this.PanelRight.Controls.Add(this.x_edtR21D18);
			this.PanelRight.Controls.Add(this.x_edtR22D10);
			this.PanelRight.Controls.Add(this.x_edtR22D11);
			this.PanelRight.Controls.Add(this.x_edtR22D12);
			this.PanelRight.Controls.Add(this.x_edtR22D13);
			this.PanelRight.Controls.Add(this.x_edtR22D14);
			this.PanelRight.Controls.Add(this.x_edtR22D15);
			this.PanelRight.Controls.Add(this.x_edtR22D16);
			this.PanelRight.Controls.Add(this.x_edtR22D17);
			this.PanelRight.Controls.Add(this.x_edtR22D18);
			this.PanelRight.Controls.Add(this.x_edtR23D10);
			this.PanelRight.Controls.Add(this.x_edtR23D11);
			this.PanelRight.Controls.Add(this.x_edtR23D12);
			this.PanelRight.Controls.Add(this.x_edtR23D13);
			this.PanelRight.Controls.Add(this.x_edtR23D14);
			this.PanelRight.Controls.Add(this.x_edtR23D15);
			this.PanelRight.Controls.Add(this.x_edtR23D16);
			this.PanelRight.Controls.Add(this.x_edtR23D17);
			this.PanelRight.Controls.Add(this.x_edtR23D18);
			this.PanelRight.Controls.Add(this.x_edtR24D10);
			this.PanelRight.Controls.Add(this.x_edtR24D11);
			this.PanelRight.Controls.Add(this.x_edtR24D12);
			this.PanelRight.Controls.Add(this.x_edtR24D13);
			this.PanelRight.Controls.Add(this.x_edtR24D14);
			this.PanelRight.Controls.Add(this.x_edtR24D15);
			this.PanelRight.Controls.Add(this.x_edtR24D16);
			this.PanelRight.Controls.Add(this.x_edtR24D17);
			this.PanelRight.Controls.Add(this.x_edtR24D18);
			this.PanelRight.Controls.Add(this.x_edtR25D10);
			this.PanelRight.Controls.Add(this.x_edtR25D11);
			this.PanelRight.Controls.Add(this.x_edtR25D12);
			this.PanelRight.Controls.Add(this.x_edtR25D13);
			this.PanelRight.Controls.Add(this.x_edtR25D14);
			this.PanelRight.Controls.Add(this.x_edtR25D15);
			this.PanelRight.Controls.Add(this.x_edtR25D16);
			this.PanelRight.Controls.Add(this.x_edtR25D17);
			this.PanelRight.Controls.Add(this.x_edtR25D18);
			this.PanelRight.Controls.Add(this.x_edtR26D10);
			this.PanelRight.Controls.Add(this.x_edtR26D11);
			this.PanelRight.Controls.Add(this.x_edtR26D12);
			this.PanelRight.Controls.Add(this.x_edtR26D13);
			this.PanelRight.Controls.Add(this.x_edtR26D14);
			this.PanelRight.Controls.Add(this.x_edtR26D15);
			this.PanelRight.Controls.Add(this.x_edtR26D16);
			this.PanelRight.Controls.Add(this.x_edtR26D17);
			this.PanelRight.Controls.Add(this.x_edtR26D18);
			this.PanelRight.Controls.Add(this.x_edtR27D10);
			this.PanelRight.Controls.Add(this.x_edtR27D11);
			this.PanelRight.Controls.Add(this.x_edtR27D12);
			this.PanelRight.Controls.Add(this.x_edtR27D13);
			this.PanelRight.Controls.Add(this.x_edtR27D14);
			this.PanelRight.Controls.Add(this.x_edtR27D15);
			this.PanelRight.Controls.Add(this.x_edtR27D16);
			this.PanelRight.Controls.Add(this.x_edtR27D17);
			this.PanelRight.Controls.Add(this.x_edtR27D18);
			this.PanelRight.Controls.Add(this.x_edtR28D10);
			this.PanelRight.Controls.Add(this.x_edtR28D11);
			this.PanelRight.Controls.Add(this.x_edtR28D12);
			this.PanelRight.Controls.Add(this.x_edtR28D13);
			this.PanelRight.Controls.Add(this.x_edtR28D14);
			this.PanelRight.Controls.Add(this.x_edtR28D15);
			this.PanelRight.Controls.Add(this.x_edtR28D16);
			this.PanelRight.Controls.Add(this.x_edtR28D17);
			this.PanelRight.Controls.Add(this.x_edtR28D18);
			this.PanelRight.Controls.Add(this.x_edtR29D10);
			this.PanelRight.Controls.Add(this.x_edtR29D11);
			this.PanelRight.Controls.Add(this.x_edtR29D12);
			this.PanelRight.Controls.Add(this.x_edtR29D13);
			this.PanelRight.Controls.Add(this.x_edtR29D14);
			this.PanelRight.Controls.Add(this.x_edtR29D15);
			this.PanelRight.Controls.Add(this.x_edtR29D16);
			this.PanelRight.Controls.Add(this.x_edtR29D17);
			this.PanelRight.Controls.Add(this.x_edtR29D18);
			this.PanelRight.Controls.Add(this.x_edtR30D10);
			this.PanelRight.Controls.Add(this.x_edtR30D11);
			this.PanelRight.Controls.Add(this.x_edtR30D12);
			this.PanelRight.Controls.Add(this.x_edtR30D13);
			this.PanelRight.Controls.Add(this.x_edtR30D14);
			this.PanelRight.Controls.Add(this.x_edtR30D15);
			this.PanelRight.Controls.Add(this.x_edtR30D16);
			this.PanelRight.Controls.Add(this.x_edtR30D17);
			this.PanelRight.Controls.Add(this.x_edtR30D18);
			this.PanelRight.Controls.Add(this.x_edtR31D10);
			this.PanelRight.Controls.Add(this.x_edtR31D11);
			this.PanelRight.Controls.Add(this.x_edtR31D12);
			this.PanelRight.Controls.Add(this.x_edtR31D13);
			this.PanelRight.Controls.Add(this.x_edtR31D14);
			this.PanelRight.Controls.Add(this.x_edtR31D15);
			this.PanelRight.Controls.Add(this.x_edtR31D16);
			this.PanelRight.Controls.Add(this.x_edtR31D17);
			this.PanelRight.Controls.Add(this.x_edtR31D18);
			this.PanelRight.Controls.Add(this.x_edtR32D10);
			this.PanelRight.Controls.Add(this.x_edtR32D11);
			this.PanelRight.Controls.Add(this.x_edtR32D12);
			this.PanelRight.Controls.Add(this.x_edtR32D13);
			this.PanelRight.Controls.Add(this.x_edtR32D14);
			this.PanelRight.Controls.Add(this.x_edtR32D15);
			this.PanelRight.Controls.Add(this.x_edtR32D16);
			this.PanelRight.Controls.Add(this.x_edtR32D17);
			this.PanelRight.Controls.Add(this.x_edtR32D18);
			this.PanelRight.Controls.Add(this.x_edtR33D10);
			this.PanelRight.Controls.Add(this.x_edtR33D11);
			this.PanelRight.Controls.Add(this.x_edtR33D12);
			this.PanelRight.Controls.Add(this.x_edtR33D13);
			this.PanelRight.Controls.Add(this.x_edtR33D14);
			this.PanelRight.Controls.Add(this.x_edtR33D15);
			this.PanelRight.Controls.Add(this.x_edtR33D16);
			this.PanelRight.Controls.Add(this.x_edtR33D17);
			this.PanelRight.Controls.Add(this.x_edtR33D18);
			this.PanelRight.Controls.Add(this.x_edtR34D10);
			this.PanelRight.Controls.Add(this.x_edtR34D11);
			this.PanelRight.Controls.Add(this.x_edtR34D12);
			this.PanelRight.Controls.Add(this.x_edtR34D13);
			this.PanelRight.Controls.Add(this.x_edtR34D14);
			this.PanelRight.Controls.Add(this.x_edtR34D15);
			this.PanelRight.Controls.Add(this.x_edtR34D16);
			this.PanelRight.Controls.Add(this.x_edtR34D17);
			this.PanelRight.Controls.Add(this.x_edtR34D18);
			this.PanelRight.Location = new System.Drawing.Point(1390, 100);
			this.PanelRight.Name = "PanelRight";
			this.PanelRight.Size = new System.Drawing.Size(1081, 971);
			this.PanelRight.TabIndex = 2;
			// 
			// PanelCenter
			// 
			this.PanelCenter.Controls.Add(this.label1);
			this.PanelCenter.Controls.Add(this.label2);
			this.PanelCenter.Controls.Add(this.x_edtR01NSRSBH);
			this.PanelCenter.Controls.Add(this.label3);
			this.PanelCenter.Controls.Add(this.lblName);
			this.PanelCenter.Controls.Add(this.label10);
			this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
			this.PanelCenter.Controls.Add(this.label4);
			this.PanelCenter.Controls.Add(this.X_datR01SBQQ);
			this.PanelCenter.Controls.Add(this.label6);
			this.PanelCenter.Controls.Add(this.X_datR01SBQZ);
			this.PanelCenter.Controls.Add(this.label12);
			this.PanelCenter.Controls.Add(this.panel1);
			this.PanelCenter.Controls.Add(this.panel4);
			this.PanelCenter.Controls.Add(this.panel20);
			this.PanelCenter.Controls.Add(this.panel21);
			this.PanelCenter.Controls.Add(this.panel9);
			this.PanelCenter.Controls.Add(this.panel19);
			this.PanelCenter.Controls.Add(this.panel2);
			this.PanelCenter.Controls.Add(this.panel10);
			this.PanelCenter.Controls.Add(this.panel5);
			this.PanelCenter.Controls.Add(this.panel11);
			this.PanelCenter.Controls.Add(this.panel6);
			this.PanelCenter.Controls.Add(this.textBox2);
			this.PanelCenter.Controls.Add(this.textBox4);
			this.PanelCenter.Controls.Add(this.textBox5);
			this.PanelCenter.Controls.Add(this.textBox6);
			this.PanelCenter.Controls.Add(this.textBox7);
			this.PanelCenter.Controls.Add(this.textBox8);
			this.PanelCenter.Controls.Add(this.textBox9);
			this.PanelCenter.Controls.Add(this.textBox10);
			this.PanelCenter.Controls.Add(this.textBox11);
			this.PanelCenter.Controls.Add(this.textBox18);
			this.PanelCenter.Controls.Add(this.textBox36);
			this.PanelCenter.Controls.Add(this.textBox37);
			this.PanelCenter.Controls.Add(this.textBox38);
			this.PanelCenter.Controls.Add(this.textBox39);
			this.PanelCenter.Controls.Add(this.textBox40);
			this.PanelCenter.Controls.Add(this.textBox41);
			this.PanelCenter.Controls.Add(this.textBox42);
			this.PanelCenter.Controls.Add(this.textBox43);
			this.PanelCenter.Controls.Add(this.textBox44);
			this.PanelCenter.Controls.Add(this.textBox45);
			this.PanelCenter.Controls.Add(this.textBox46);
			this.PanelCenter.Controls.Add(this.textBox47);
			this.PanelCenter.Controls.Add(this.textBox48);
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
			this.PanelCenter.Controls.Add(this.textBox198);
			this.PanelCenter.Controls.Add(this.textBox201);
			this.PanelCenter.Controls.Add(this.textBox202);
			this.PanelCenter.Controls.Add(this.textBox203);
			this.PanelCenter.Controls.Add(this.textBox204);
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
			this.PanelCenter.Controls.Add(this.x_edtR01D1);
			this.PanelCenter.Controls.Add(this.x_edtR01D2);
			this.PanelCenter.Controls.Add(this.x_edtR01D3);
			this.PanelCenter.Controls.Add(this.x_edtR01D4);
			this.PanelCenter.Controls.Add(this.x_edtR01D5);
			this.PanelCenter.Controls.Add(this.x_edtR01D6);
			this.PanelCenter.Controls.Add(this.x_edtR01D7);
			this.PanelCenter.Controls.Add(this.x_edtR01D8);
			this.PanelCenter.Controls.Add(this.x_edtR01D9);
			this.PanelCenter.Controls.Add(this.x_edtR02D1);
			this.PanelCenter.Controls.Add(this.x_edtR02D2);
			this.PanelCenter.Controls.Add(this.x_edtR02D3);
			this.PanelCenter.Controls.Add(this.x_edtR02D4);
			this.PanelCenter.Controls.Add(this.x_edtR02D5);
			this.PanelCenter.Controls.Add(this.x_edtR02D6);
			this.PanelCenter.Controls.Add(this.x_edtR02D7);
			this.PanelCenter.Controls.Add(this.x_edtR02D8);
			this.PanelCenter.Controls.Add(this.x_edtR02D9);
			this.PanelCenter.Controls.Add(this.x_edtR03D1);
			this.PanelCenter.Controls.Add(this.x_edtR03D2);
			this.PanelCenter.Controls.Add(this.x_edtR03D3);
			this.PanelCenter.Controls.Add(this.x_edtR03D4);
			this.PanelCenter.Controls.Add(this.x_edtR03D5);
			this.PanelCenter.Controls.Add(this.x_edtR03D6);
			this.PanelCenter.Controls.Add(this.x_edtR03D7);
			this.PanelCenter.Controls.Add(this.x_edtR03D8);
			this.PanelCenter.Controls.Add(this.x_edtR03D9);
			this.PanelCenter.Controls.Add(this.x_edtR04D1);
			this.PanelCenter.Controls.Add(this.x_edtR04D2);
			this.PanelCenter.Controls.Add(this.x_edtR04D3);
			this.PanelCenter.Controls.Add(this.x_edtR04D4);
			this.PanelCenter.Controls.Add(this.x_edtR04D5);
			this.PanelCenter.Controls.Add(this.x_edtR04D6);
			this.PanelCenter.Controls.Add(this.x_edtR04D7);
			this.PanelCenter.Controls.Add(this.x_edtR04D8);
			this.PanelCenter.Controls.Add(this.x_edtR04D9);
			this.PanelCenter.Controls.Add(this.x_edtR05D1);
			this.PanelCenter.Controls.Add(this.x_edtR05D2);
			this.PanelCenter.Controls.Add(this.x_edtR05D3);
			this.PanelCenter.Controls.Add(this.x_edtR05D4);
			this.PanelCenter.Controls.Add(this.x_edtR05D5);
			this.PanelCenter.Controls.Add(this.x_edtR05D6);
			this.PanelCenter.Controls.Add(this.x_edtR05D7);
			this.PanelCenter.Controls.Add(this.x_edtR05D8);
			this.PanelCenter.Controls.Add(this.x_edtR05D9);
			this.PanelCenter.Controls.Add(this.x_edtR06D1);
			this.PanelCenter.Controls.Add(this.x_edtR06D2);
			this.PanelCenter.Controls.Add(this.x_edtR06D3);
			this.PanelCenter.Controls.Add(this.x_edtR06D4);
			this.PanelCenter.Controls.Add(this.x_edtR06D5);
			this.PanelCenter.Controls.Add(this.x_edtR06D6);
			this.PanelCenter.Controls.Add(this.x_edtR06D7);
			this.PanelCenter.Controls.Add(this.x_edtR06D8);
			this.PanelCenter.Controls.Add(this.x_edtR06D9);
			this.PanelCenter.Controls.Add(this.x_edtR07D1);
			this.PanelCenter.Controls.Add(this.x_edtR07D2);
			this.PanelCenter.Controls.Add(this.x_edtR07D3);
			this.PanelCenter.Controls.Add(this.x_edtR07D4);
			this.PanelCenter.Controls.Add(this.x_edtR07D5);
			this.PanelCenter.Controls.Add(this.x_edtR07D6);
			this.PanelCenter.Controls.Add(this.x_edtR07D7);
			this.PanelCenter.Controls.Add(this.x_edtR07D8);
			this.PanelCenter.Controls.Add(this.x_edtR07D9);
			this.PanelCenter.Controls.Add(this.x_edtR08D1);
			this.PanelCenter.Controls.Add(this.x_edtR08D2);
			this.PanelCenter.Controls.Add(this.x_edtR08D3);
			this.PanelCenter.Controls.Add(this.x_edtR08D4);
			this.PanelCenter.Controls.Add(this.x_edtR08D5);
			this.PanelCenter.Controls.Add(this.x_edtR08D6);
			this.PanelCenter.Controls.Add(this.x_edtR08D7);
			this.PanelCenter.Controls.Add(this.x_edtR08D8);
			this.PanelCenter.Controls.Add(this.x_edtR08D9);
			this.PanelCenter.Controls.Add(this.x_edtR09D1);
			this.PanelCenter.Controls.Add(this.x_edtR09D2);
			this.PanelCenter.Controls.Add(this.x_edtR09D3);
			this.PanelCenter.Controls.Add(this.x_edtR09D4);
			this.PanelCenter.Controls.Add(this.x_edtR09D5);
			this.PanelCenter.Controls.Add(this.x_edtR09D6);
			this.PanelCenter.Controls.Add(this.x_edtR09D7);
			this.PanelCenter.Controls.Add(this.x_edtR09D8);
			this.PanelCenter.Controls.Add(this.x_edtR09D9);
			this.PanelCenter.Controls.Add(this.x_edtR10D1);
			this.PanelCenter.Controls.Add(this.x_edtR10D2);
			this.PanelCenter.Controls.Add(this.x_edtR10D3);
			this.PanelCenter.Controls.Add(this.x_edtR10D4);
			this.PanelCenter.Controls.Add(this.x_edtR10D5);
			this.PanelCenter.Controls.Add(this.x_edtR10D6);
			this.PanelCenter.Controls.Add(this.x_edtR10D7);
			this.PanelCenter.Controls.Add(this.x_edtR10D8);
			this.PanelCenter.Controls.Add(this.x_edtR10D9);
			this.PanelCenter.Controls.Add(this.x_edtR11D1);
			this.PanelCenter.Controls.Add(this.x_edtR11D2);
			this.PanelCenter.Controls.Add(this.x_edtR11D3);
			this.PanelCenter.Controls.Add(this.x_edtR11D4);
			this.PanelCenter.Controls.Add(this.x_edtR11D5);
			this.PanelCenter.Controls.Add(this.x_edtR11D6);
			this.PanelCenter.Controls.Add(this.x_edtR11D7);
			this.PanelCenter.Controls.Add(this.x_edtR11D8);
			this.PanelCenter.Controls.Add(this.x_edtR11D9);
			this.PanelCenter.Controls.Add(this.x_edtR12D1);
			this.PanelCenter.Controls.Add(this.x_edtR12D2);
			this.PanelCenter.Controls.Add(this.x_edtR12D3);
			this.PanelCenter.Controls.Add(this.x_edtR12D4);
			this.PanelCenter.Controls.Add(this.x_edtR12D5);
			this.PanelCenter.Controls.Add(this.x_edtR12D6);
			this.PanelCenter.Controls.Add(this.x_edtR12D7);
			this.PanelCenter.Controls.Add(this.x_edtR12D8);
			this.PanelCenter.Controls.Add(this.x_edtR12D9);
			this.PanelCenter.Controls.Add(this.x_edtR13D1);
			this.PanelCenter.Controls.Add(this.x_edtR13D2);
			this.PanelCenter.Controls.Add(this.x_edtR13D3);
			this.PanelCenter.Controls.Add(this.x_edtR13D4);
			this.PanelCenter.Controls.Add(this.x_edtR13D5);
			this.PanelCenter.Controls.Add(this.x_edtR13D6);
			this.PanelCenter.Controls.Add(this.x_edtR13D7);
			this.PanelCenter.Controls.Add(this.x_edtR13D8);
			this.PanelCenter.Controls.Add(this.x_edtR13D9);
			this.PanelCenter.Controls.Add(this.x_edtR14D1);
			this.PanelCenter.Controls.Add(this.x_edtR14D2);
			this.PanelCenter.Controls.Add(this.x_edtR14D3);
			this.PanelCenter.Controls.Add(this.x_edtR14D4);
			this.PanelCenter.Controls.Add(this.x_edtR14D5);
			this.PanelCenter.Controls.Add(this.x_edtR14D6);
			this.PanelCenter.Controls.Add(this.x_edtR14D7);
			this.PanelCenter.Controls.Add(this.x_edtR14D8);
			this.PanelCenter.Controls.Add(this.x_edtR14D9);
			this.PanelCenter.Controls.Add(this.x_edtR15D1);
			this.PanelCenter.Controls.Add(this.x_edtR15D2);
			this.PanelCenter.Controls.Add(this.x_edtR15D3);
			this.PanelCenter.Controls.Add(this.x_edtR15D4);
			this.PanelCenter.Controls.Add(this.x_edtR15D5);
			this.PanelCenter.Controls.Add(this.x_edtR15D6);
			this.PanelCenter.Controls.Add(this.x_edtR15D7);
			this.PanelCenter.Controls.Add(this.x_edtR15D8);
			this.PanelCenter.Controls.Add(this.x_edtR15D9);
			this.PanelCenter.Controls.Add(this.x_edtR16D1);
			this.PanelCenter.Controls.Add(this.x_edtR16D2);
			this.PanelCenter.Controls.Add(this.x_edtR16D3);
			this.PanelCenter.Controls.Add(this.x_edtR16D4);
			this.PanelCenter.Controls.Add(this.x_edtR16D5);
			this.PanelCenter.Controls.Add(this.x_edtR16D6);
			this.PanelCenter.Controls.Add(this.x_edtR16D7);
			this.PanelCenter.Controls.Add(this.x_edtR16D8);
			this.PanelCenter.Controls.Add(this.x_edtR16D9);
			this.PanelCenter.Controls.Add(this.x_edtR17D1);
			this.PanelCenter.Controls.Add(this.x_edtR17D2);
			this.PanelCenter.Controls.Add(this.x_edtR17D3);
			this.PanelCenter.Controls.Add(this.x_edtR17D4);
			this.PanelCenter.Controls.Add(this.x_edtR17D5);
			this.PanelCenter.Controls.Add(this.x_edtR17D6);
			this.PanelCenter.Controls.Add(this.x_edtR17D7);
			this.PanelCenter.Controls.Add(this.x_edtR17D8);
			this.PanelCenter.Controls.Add(this.x_edtR17D9);
			this.PanelCenter.Controls.Add(this.x_edtR18D1);
			this.PanelCenter.Controls.Add(this.x_edtR18D2);
			this.PanelCenter.Controls.Add(this.x_edtR18D3);
			this.PanelCenter.Controls.Add(this.x_edtR18D4);
			this.PanelCenter.Controls.Add(this.x_edtR18D5);
			this.PanelCenter.Controls.Add(this.x_edtR18D6);
			this.PanelCenter.Controls.Add(this.x_edtR18D7);
			this.PanelCenter.Controls.Add(this.x_edtR18D8);
			this.PanelCenter.Controls.Add(this.x_edtR18D9);
			this.PanelCenter.Controls.Add(this.x_edtR19D1);
			this.PanelCenter.Controls.Add(this.x_edtR19D2);
			this.PanelCenter.Controls.Add(this.x_edtR19D3);
			this.PanelCenter.Controls.Add(this.x_edtR19D4);
			this.PanelCenter.Controls.Add(this.x_edtR19D5);
			this.PanelCenter.Controls.Add(this.x_edtR19D6);
			this.PanelCenter.Controls.Add(this.x_edtR19D7);
			this.PanelCenter.Controls.Add(this.x_edtR19D8);
			this.PanelCenter.Controls.Add(this.x_edtR19D9);
			this.PanelCenter.Controls.Add(this.x_edtR20D1);
			this.PanelCenter.Controls.Add(this.x_edtR20D2);
			this.PanelCenter.Controls.Add(this.x_edtR20D3);
			this.PanelCenter.Controls.Add(this.x_edtR20D4);
			this.PanelCenter.Controls.Add(this.x_edtR20D5);
			this.PanelCenter.Controls.Add(this.x_edtR20D6);
			this.PanelCenter.Controls.Add(this.x_edtR20D7);
			this.PanelCenter.Controls.Add(this.x_edtR20D8);
			this.PanelCenter.Controls.Add(this.x_edtR20D9);
			this.PanelCenter.Controls.Add(this.x_edtR21D1);
			this.PanelCenter.Controls.Add(this.x_edtR21D2);
			this.PanelCenter.Controls.Add(this.x_edtR21D3);
			this.PanelCenter.Controls.Add(this.x_edtR21D4);
			this.PanelCenter.Controls.Add(this.x_edtR21D5);
			this.PanelCenter.Controls.Add(this.x_edtR21D6);
			this.PanelCenter.Controls.Add(this.x_edtR21D7);
			this.PanelCenter.Controls.Add(this.x_edtR21D8);
			this.PanelCenter.Controls.Add(this.x_edtR21D9);
			this.PanelCenter.Controls.Add(this.x_edtR22D1);
			this.PanelCenter.Controls.Add(this.x_edtR22D2);
			this.PanelCenter.Controls.Add(this.x_edtR22D3);
			this.PanelCenter.Controls.Add(this.x_edtR22D4);
			this.PanelCenter.Controls.Add(this.x_edtR22D5);
			this.PanelCenter.Controls.Add(this.x_edtR22D6);
			this.PanelCenter.Controls.Add(this.x_edtR22D7);
			this.PanelCenter.Controls.Add(this.x_edtR22D8);
			this.PanelCenter.Controls.Add(this.x_edtR22D9);
			this.PanelCenter.Controls.Add(this.x_edtR23D1);
			this.PanelCenter.Controls.Add(this.x_edtR23D2);
			this.PanelCenter.Controls.Add(this.x_edtR23D3);
			this.PanelCenter.Controls.Add(this.x_edtR23D4);
			this.PanelCenter.Controls.Add(this.x_edtR23D5);
			this.PanelCenter.Controls.Add(this.x_edtR23D6);
			this.PanelCenter.Controls.Add(this.x_edtR23D7);
			this.PanelCenter.Controls.Add(this.x_edtR23D8);
			this.PanelCenter.Controls.Add(this.x_edtR23D9);
			this.PanelCenter.Controls.Add(this.x_edtR24D1);
			this.PanelCenter.Controls.Add(this.x_edtR24D2);
			this.PanelCenter.Controls.Add(this.x_edtR24D3);
			this.PanelCenter.Controls.Add(this.x_edtR24D4);
			this.PanelCenter.Controls.Add(this.x_edtR24D5);
			this.PanelCenter.Controls.Add(this.x_edtR24D6);
			this.PanelCenter.Controls.Add(this.x_edtR24D7);
			this.PanelCenter.Controls.Add(this.x_edtR24D8);
			this.PanelCenter.Controls.Add(this.x_edtR24D9);
			this.PanelCenter.Controls.Add(this.x_edtR25D1);
			this.PanelCenter.Controls.Add(this.x_edtR25D2);
			this.PanelCenter.Controls.Add(this.x_edtR25D3);
			this.PanelCenter.Controls.Add(this.x_edtR25D4);
			this.PanelCenter.Controls.Add(this.x_edtR25D5);
			this.PanelCenter.Controls.Add(this.x_edtR25D6);
			this.PanelCenter.Controls.Add(this.x_edtR25D7);
			this.PanelCenter.Controls.Add(this.x_edtR25D8);
			this.PanelCenter.Controls.Add(this.x_edtR25D9);
			this.PanelCenter.Controls.Add(this.x_edtR26D1);
			this.PanelCenter.Controls.Add(this.x_edtR26D2);
			this.PanelCenter.Controls.Add(this.x_edtR26D3);
			this.PanelCenter.Controls.Add(this.x_edtR26D4);
			this.PanelCenter.Controls.Add(this.x_edtR26D5);
			this.PanelCenter.Controls.Add(this.x_edtR26D6);
			this.PanelCenter.Controls.Add(this.x_edtR26D7);
			this.PanelCenter.Controls.Add(this.x_edtR26D8);
			this.PanelCenter.Controls.Add(this.x_edtR26D9);
			this.PanelCenter.Controls.Add(this.x_edtR27D1);
			this.PanelCenter.Controls.Add(this.x_edtR27D2);
			this.PanelCenter.Controls.Add(this.x_edtR27D3);
			this.PanelCenter.Controls.Add(this.x_edtR27D4);
			this.PanelCenter.Controls.Add(this.x_edtR27D5);
			this.PanelCenter.Controls.Add(this.x_edtR27D6);
			this.PanelCenter.Controls.Add(this.x_edtR27D7);
			this.PanelCenter.Controls.Add(this.x_edtR27D8);
			this.PanelCenter.Controls.Add(this.x_edtR27D9);
			this.PanelCenter.Controls.Add(this.x_edtR28D1);
			this.PanelCenter.Controls.Add(this.x_edtR28D2);
			this.PanelCenter.Controls.Add(this.x_edtR28D3);
			this.PanelCenter.Controls.Add(this.x_edtR28D4);
			this.PanelCenter.Controls.Add(this.x_edtR28D5);
			this.PanelCenter.Controls.Add(this.x_edtR28D6);
			this.PanelCenter.Controls.Add(this.x_edtR28D7);
			this.PanelCenter.Controls.Add(this.x_edtR28D8);
			this.PanelCenter.Controls.Add(this.x_edtR28D9);
			this.PanelCenter.Controls.Add(this.x_edtR29D1);
			this.PanelCenter.Controls.Add(this.x_edtR29D2);
			this.PanelCenter.Controls.Add(this.x_edtR29D3);
			this.PanelCenter.Controls.Add(this.x_edtR29D4);
			this.PanelCenter.Controls.Add(this.x_edtR29D5);
			this.PanelCenter.Controls.Add(this.x_edtR29D6);
			this.PanelCenter.Controls.Add(this.x_edtR29D7);
			this.PanelCenter.Controls.Add(this.x_edtR29D8);
			this.PanelCenter.Controls.Add(this.x_edtR29D9);
			this.PanelCenter.Controls.Add(this.x_edtR30D1);
			this.PanelCenter.Controls.Add(this.x_edtR30D2);
			this.PanelCenter.Controls.Add(this.x_edtR30D3);
			this.PanelCenter.Controls.Add(this.x_edtR30D4);
			this.PanelCenter.Controls.Add(this.x_edtR30D5);
			this.PanelCenter.Controls.Add(this.x_edtR30D6);
			this.PanelCenter.Controls.Add(this.x_edtR30D7);
			this.PanelCenter.Controls.Add(this.x_edtR30D8);
			this.PanelCenter.Controls.Add(this.x_edtR30D9);
			this.PanelCenter.Controls.Add(this.x_edtR31D1);
			this.PanelCenter.Controls.Add(this.x_edtR31D2);
			this.PanelCenter.Controls.Add(this.x_edtR31D3);
			this.PanelCenter.Controls.Add(this.x_edtR31D4);
			this.PanelCenter.Controls.Add(this.x_edtR31D5);
			this.PanelCenter.Controls.Add(this.x_edtR31D6);
			this.PanelCenter.Controls.Add(this.x_edtR31D7);
			this.PanelCenter.Controls.Add(this.x_edtR31D8);
			this.PanelCenter.Controls.Add(this.x_edtR31D9);
			this.PanelCenter.Controls.Add(this.x_edtR32D1);
			this.PanelCenter.Controls.Add(this.x_edtR32D2);
			this.PanelCenter.Controls.Add(this.x_edtR32D3);
			this.PanelCenter.Controls.Add(this.x_edtR32D4);
			this.PanelCenter.Controls.Add(this.x_edtR32D5);
			this.PanelCenter.Controls.Add(this.x_edtR32D6);
			this.PanelCenter.Controls.Add(this.x_edtR32D7);
			this.PanelCenter.Controls.Add(this.x_edtR32D8);
			this.PanelCenter.Controls.Add(this.x_edtR32D9);
			this.PanelCenter.Controls.Add(this.x_edtR33D1);
			this.PanelCenter.Controls.Add(this.x_edtR33D2);
			this.PanelCenter.Controls.Add(this.x_edtR33D3);
			this.PanelCenter.Controls.Add(this.x_edtR33D4);
			this.PanelCenter.Controls.Add(this.x_edtR33D5);
			this.PanelCenter.Controls.Add(this.x_edtR33D6);
			this.PanelCenter.Controls.Add(this.x_edtR33D7);
			this.PanelCenter.Controls.Add(this.x_edtR33D8);
			this.PanelCenter.Controls.Add(this.x_edtR33D9);
			this.PanelCenter.Controls.Add(this.x_edtR34D1);
			this.PanelCenter.Controls.Add(this.x_edtR34D2);
			this.PanelCenter.Controls.Add(this.x_edtR34D3);
			this.PanelCenter.Controls.Add(this.x_edtR34D4);
			this.PanelCenter.Controls.Add(this.x_edtR34D5);
			this.PanelCenter.Controls.Add(this.x_edtR34D6);
			this.PanelCenter.Controls.Add(this.x_edtR34D7);
			this.PanelCenter.Controls.Add(this.x_edtR34D8);
			this.PanelCenter.Controls.Add(this.x_edtR34D9);
			this.PanelCenter.Controls.Add(this.PanelRight);
			this.PanelCenter.Location = new System.Drawing.Point(0, 0);
			this.PanelCenter.Name = "PanelCenter";
			this.PanelCenter.Size = new System.Drawing.Size(2472, 1080);
			this.PanelCenter.TabIndex = 0;
			// 
			// F_A100075
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1200, 625);
			this.Controls.Add(this.PanelMain);
			this.Controls.Add(this.panel3);
			this.MinimizeBox = false;
			this.Name = "F_A100075";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "所有者权益变动表(企业会计准则_证券)";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel20.ResumeLayout(false);
			this.panel20.PerformLayout();
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel14.PerformLayout();
			this.panel15.ResumeLayout(false);
			this.panel15.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel16.PerformLayout();
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.PanelRight.ResumeLayout(false);
			this.PanelRight.PerformLayout();
			this.PanelCenter.ResumeLayout(false);
			this.PanelCenter.PerformLayout();
			this.PanelMain.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.InitializeComponentPart2();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// 打印、光标和居中事件的挂接（这些处理程序在 F_A100075.PrintFocusCenteringAndDispose.cs）
		/// </summary>
		partial void InitializeComponentPart2();
	}
}
