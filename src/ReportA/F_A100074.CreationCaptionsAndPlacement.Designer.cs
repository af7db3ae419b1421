using System;
using System.Windows.Forms;

namespace Income.ReportA
{
	public partial class F_A100074 : System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates every control, suspends the panels' layout and runs the parts in order; Part15 resumes it.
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
			this.panel10 = new System.Windows.Forms.Panel();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.panel11 = new System.Windows.Forms.Panel();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.panel12 = new System.Windows.Forms.Panel();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.panel13 = new System.Windows.Forms.Panel();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.panel14 = new System.Windows.Forms.Panel();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.panel15 = new System.Windows.Forms.Panel();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.panel16 = new System.Windows.Forms.Panel();
			this.textBox26 = new System.Windows.Forms.TextBox();
			this.panel17 = new System.Windows.Forms.Panel();
			this.textBox27 = new System.Windows.Forms.TextBox();
			this.panel18 = new System.Windows.Forms.Panel();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.PanelCenter = new System.Windows.Forms.Panel();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.x_edtR01D1 = new System.Windows.Forms.TextBox();
			this.x_edtR01D7 = new System.Windows.Forms.TextBox();
			this.x_edtR01D6 = new System.Windows.Forms.TextBox();
			this.x_edtR01D5 = new System.Windows.Forms.TextBox();
			this.x_edtR01D4 = new System.Windows.Forms.TextBox();
			this.x_edtR01D3 = new System.Windows.Forms.TextBox();
			this.x_edtR01D2 = new System.Windows.Forms.TextBox();
			this.x_edtR02D8 = new System.Windows.Forms.TextBox();
			this.x_edtR02D9 = new System.Windows.Forms.TextBox();
			this.x_edtR02D7 = new System.Windows.Forms.TextBox();
			this.x_edtR02D6 = new System.Windows.Forms.TextBox();
			this.x_edtR02D5 = new System.Windows.Forms.TextBox();
			this.x_edtR02D4 = new System.Windows.Forms.TextBox();
			this.x_edtR02D3 = new System.Windows.Forms.TextBox();
			this.x_edtR02D2 = new System.Windows.Forms.TextBox();
			this.x_edtR02D1 = new System.Windows.Forms.TextBox();
			this.textBox47 = new System.Windows.Forms.TextBox();
			this.x_edtR01D8 = new System.Windows.Forms.TextBox();
			this.x_edtR01D9 = new System.Windows.Forms.TextBox();
			this.x_edtR07D8 = new System.Windows.Forms.TextBox();
			this.x_edtR07D9 = new System.Windows.Forms.TextBox();
			this.x_edtR07D7 = new System.Windows.Forms.TextBox();
			this.x_edtR07D6 = new System.Windows.Forms.TextBox();
			this.x_edtR07D5 = new System.Windows.Forms.TextBox();
			this.x_edtR07D4 = new System.Windows.Forms.TextBox();
			this.x_edtR07D3 = new System.Windows.Forms.TextBox();
			this.x_edtR07D2 = new System.Windows.Forms.TextBox();
			this.x_edtR07D1 = new System.Windows.Forms.TextBox();
			this.textBox102 = new System.Windows.Forms.TextBox();
			this.x_edtR06D8 = new System.Windows.Forms.TextBox();
			this.x_edtR06D9 = new System.Windows.Forms.TextBox();
			this.x_edtR06D7 = new System.Windows.Forms.TextBox();
			this.x_edtR06D6 = new System.Windows.Forms.TextBox();
			this.x_edtR06D5 = new System.Windows.Forms.TextBox();
			this.x_edtR06D4 = new System.Windows.Forms.TextBox();
			this.x_edtR06D3 = new System.Windows.Forms.TextBox();
			this.x_edtR06D2 = new System.Windows.Forms.TextBox();
			this.x_edtR06D1 = new System.Windows.Forms.TextBox();
			this.textBox69 = new System.Windows.Forms.TextBox();
			this.x_edtR05D8 = new System.Windows.Forms.TextBox();
			this.x_edtR05D9 = new System.Windows.Forms.TextBox();
			this.x_edtR05D7 = new System.Windows.Forms.TextBox();
			this.x_edtR05D6 = new System.Windows.Forms.TextBox();
			this.x_edtR05D5 = new System.Windows.Forms.TextBox();
			this.x_edtR05D4 = new System.Windows.Forms.TextBox();
			this.x_edtR05D3 = new System.Windows.Forms.TextBox();
			this.x_edtR05D2 = new System.Windows.Forms.TextBox();
			this.x_edtR05D1 = new System.Windows.Forms.TextBox();
			this.textBox80 = new System.Windows.Forms.TextBox();
			this.x_edtR04D8 = new System.Windows.Forms.TextBox();
			this.x_edtR04D9 = new System.Windows.Forms.TextBox();
			this.x_edtR04D7 = new System.Windows.Forms.TextBox();
			this.x_edtR04D6 = new System.Windows.Forms.TextBox();
			this.x_edtR04D5 = new System.Windows.Forms.TextBox();
			this.x_edtR04D4 = new System.Windows.Forms.TextBox();
			this.x_edtR04D3 = new System.Windows.Forms.TextBox();
			this.x_edtR04D2 = new System.Windows.Forms.TextBox();
			this.x_edtR04D1 = new System.Windows.Forms.TextBox();
			this.textBox91 = new System.Windows.Forms.TextBox();
			this.x_edtR03D8 = new System.Windows.Forms.TextBox();
			this.x_edtR03D9 = new System.Windows.Forms.TextBox();
			this.x_edtR03D7 = new System.Windows.Forms.TextBox();
			this.x_edtR03D6 = new System.Windows.Forms.TextBox();
			this.x_edtR03D5 = new System.Windows.Forms.TextBox();
			this.x_edtR03D4 = new System.Windows.Forms.TextBox();
			this.x_edtR03D3 = new System.Windows.Forms.TextBox();
			this.x_edtR03D2 = new System.Windows.Forms.TextBox();
			this.x_edtR03D1 = new System.Windows.Forms.TextBox();
			this.textBox58 = new System.Windows.Forms.TextBox();
			this.x_edtR13D7 = new System.Windows.Forms.TextBox();
			this.x_edtR12D7 = new System.Windows.Forms.TextBox();
			this.x_edtR13D8 = new System.Windows.Forms.TextBox();
			this.x_edtR13D9 = new System.Windows.Forms.TextBox();
			this.x_edtR13D5 = new System.Windows.Forms.TextBox();
			this.x_edtR13D4 = new System.Windows.Forms.TextBox();
			this.x_edtR13D3 = new System.Windows.Forms.TextBox();
			this.x_edtR13D2 = new System.Windows.Forms.TextBox();
			this.x_edtR13D1 = new System.Windows.Forms.TextBox();
			this.textBox148 = new System.Windows.Forms.TextBox();
			this.x_edtR12D8 = new System.Windows.Forms.TextBox();
			this.x_edtR12D9 = new System.Windows.Forms.TextBox();
			this.x_edtR12D5 = new System.Windows.Forms.TextBox();
			this.x_edtR12D4 = new System.Windows.Forms.TextBox();
			this.x_edtR12D3 = new System.Windows.Forms.TextBox();
			this.x_edtR12D2 = new System.Windows.Forms.TextBox();
			this.x_edtR12D1 = new System.Windows.Forms.TextBox();
			this.textBox158 = new System.Windows.Forms.TextBox();
			this.x_edtR11D9 = new System.Windows.Forms.TextBox();
			this.x_edtR11D7 = new System.Windows.Forms.TextBox();
			this.textBox169 = new System.Windows.Forms.TextBox();
			this.x_edtR10D7 = new System.Windows.Forms.TextBox();
			this.x_edtR09D7 = new System.Windows.Forms.TextBox();
			this.x_edtR10D8 = new System.Windows.Forms.TextBox();
			this.x_edtR10D9 = new System.Windows.Forms.TextBox();
			this.x_edtR10D6 = new System.Windows.Forms.TextBox();
			this.x_edtR10D5 = new System.Windows.Forms.TextBox();
			this.x_edtR10D4 = new System.Windows.Forms.TextBox();
			this.x_edtR10D3 = new System.Windows.Forms.TextBox();
			this.x_edtR10D2 = new System.Windows.Forms.TextBox();
			this.x_edtR10D1 = new System.Windows.Forms.TextBox();
			this.textBox114 = new System.Windows.Forms.TextBox();
			this.x_edtR09D8 = new System.Windows.Forms.TextBox();
			this.x_edtR09D9 = new System.Windows.Forms.TextBox();
			this.x_edtR09D6 = new System.Windows.Forms.TextBox();
			this.x_edtR09D5 = new System.Windows.Forms.TextBox();
			this.x_edtR09D4 = new System.Windows.Forms.TextBox();
			this.x_edtR09D3 = new System.Windows.Forms.TextBox();
			this.x_edtR09D2 = new System.Windows.Forms.TextBox();
			this.x_edtR09D1 = new System.Windows.Forms.TextBox();
			this.textBox125 = new System.Windows.Forms.TextBox();
			this.x_edtR08D8 = new System.Windows.Forms.TextBox();
			this.x_edtR08D9 = new System.Windows.Forms.TextBox();
			this.x_edtR08D7 = new System.Windows.Forms.TextBox();
			this.x_edtR08D6 = new System.Windows.Forms.TextBox();
			this.x_edtR08D5 = new System.Windows.Forms.TextBox();
			this.x_edtR08D4 = new System.Windows.Forms.TextBox();
			this.x_edtR08D3 = new System.Windows.Forms.TextBox();
			this.x_edtR08D2 = new System.Windows.Forms.TextBox();
			this.x_edtR08D1 = new System.Windows.Forms.TextBox();
			this.textBox136 = new System.Windows.Forms.TextBox();
			this.x_edtR22D6 = new System.Windows.Forms.TextBox();
			this.x_edtR21D6 = new System.Windows.Forms.TextBox();
			this.x_edtR20D6 = new System.Windows.Forms.TextBox();
			this.textBox268 = new System.Windows.Forms.TextBox();
			this.x_edtR22D7 = new System.Windows.Forms.TextBox();
			this.x_edtR17D1 = new System.Windows.Forms.TextBox();
			this.x_edtR21D7 = new System.Windows.Forms.TextBox();
			this.x_edtR17D2 = new System.Windows.Forms.TextBox();
			this.x_edtR17D3 = new System.Windows.Forms.TextBox();
			this.x_edtR17D4 = new System.Windows.Forms.TextBox();
			this.x_edtR22D8 = new System.Windows.Forms.TextBox();
			this.x_edtR17D5 = new System.Windows.Forms.TextBox();
			this.x_edtR22D9 = new System.Windows.Forms.TextBox();
			this.x_edtR17D7 = new System.Windows.Forms.TextBox();
			this.x_edtR22D5 = new System.Windows.Forms.TextBox();
			this.x_edtR17D9 = new System.Windows.Forms.TextBox();
			this.x_edtR22D4 = new System.Windows.Forms.TextBox();
			this.x_edtR17D8 = new System.Windows.Forms.TextBox();
			this.x_edtR22D3 = new System.Windows.Forms.TextBox();
			this.x_edtR22D2 = new System.Windows.Forms.TextBox();
			this.textBox258 = new System.Windows.Forms.TextBox();
			this.x_edtR22D1 = new System.Windows.Forms.TextBox();
			this.x_edtR18D1 = new System.Windows.Forms.TextBox();
			this.textBox216 = new System.Windows.Forms.TextBox();
			this.x_edtR18D2 = new System.Windows.Forms.TextBox();
			this.x_edtR18D3 = new System.Windows.Forms.TextBox();
			this.x_edtR21D8 = new System.Windows.Forms.TextBox();
			this.x_edtR18D4 = new System.Windows.Forms.TextBox();
			this.x_edtR21D9 = new System.Windows.Forms.TextBox();
			this.x_edtR18D5 = new System.Windows.Forms.TextBox();
			this.x_edtR21D5 = new System.Windows.Forms.TextBox();
			this.x_edtR18D9 = new System.Windows.Forms.TextBox();
			this.x_edtR21D4 = new System.Windows.Forms.TextBox();
			this.x_edtR18D8 = new System.Windows.Forms.TextBox();
			this.x_edtR21D3 = new System.Windows.Forms.TextBox();
			this.x_edtR21D2 = new System.Windows.Forms.TextBox();
			this.textBox249 = new System.Windows.Forms.TextBox();
			this.x_edtR21D1 = new System.Windows.Forms.TextBox();
			this.textBox225 = new System.Windows.Forms.TextBox();
			this.x_edtR20D8 = new System.Windows.Forms.TextBox();
			this.x_edtR20D9 = new System.Windows.Forms.TextBox();
			this.x_edtR20D7 = new System.Windows.Forms.TextBox();
			this.x_edtR19D9 = new System.Windows.Forms.TextBox();
			this.x_edtR20D5 = new System.Windows.Forms.TextBox();
			this.x_edtR20D4 = new System.Windows.Forms.TextBox();
			this.x_edtR20D3 = new System.Windows.Forms.TextBox();
			this.x_edtR18D7 = new System.Windows.Forms.TextBox();
			this.x_edtR20D2 = new System.Windows.Forms.TextBox();
			this.x_edtR19D7 = new System.Windows.Forms.TextBox();
			this.x_edtR20D1 = new System.Windows.Forms.TextBox();
			this.x_edtR17D6 = new System.Windows.Forms.TextBox();
			this.textBox235 = new System.Windows.Forms.TextBox();
			this.x_edtR18D6 = new System.Windows.Forms.TextBox();
			this.x_edtR19D6 = new System.Windows.Forms.TextBox();
			this.x_edtR16D6 = new System.Windows.Forms.TextBox();
			this.x_edtR15D6 = new System.Windows.Forms.TextBox();
			this.x_edtR14D6 = new System.Windows.Forms.TextBox();
			this.x_edtR16D7 = new System.Windows.Forms.TextBox();
			this.x_edtR15D7 = new System.Windows.Forms.TextBox();
			this.x_edtR16D8 = new System.Windows.Forms.TextBox();
			this.x_edtR16D9 = new System.Windows.Forms.TextBox();
			this.x_edtR16D5 = new System.Windows.Forms.TextBox();
			this.x_edtR16D4 = new System.Windows.Forms.TextBox();
			this.x_edtR16D3 = new System.Windows.Forms.TextBox();
			this.x_edtR16D2 = new System.Windows.Forms.TextBox();
			this.x_edtR16D1 = new System.Windows.Forms.TextBox();
			this.textBox183 = new System.Windows.Forms.TextBox();
			this.x_edtR15D8 = new System.Windows.Forms.TextBox();
			this.x_edtR15D9 = new System.Windows.Forms.TextBox();
			this.x_edtR15D5 = new System.Windows.Forms.TextBox();
			this.x_edtR15D4 = new System.Windows.Forms.TextBox();
			this.x_edtR15D3 = new System.Windows.Forms.TextBox();
			this.x_edtR15D2 = new System.Windows.Forms.TextBox();
			this.x_edtR15D1 = new System.Windows.Forms.TextBox();
			this.textBox192 = new System.Windows.Forms.TextBox();
			this.x_edtR14D8 = new System.Windows.Forms.TextBox();
			this.x_edtR14D9 = new System.Windows.Forms.TextBox();
			this.x_edtR14D7 = new System.Windows.Forms.TextBox();
			this.x_edtR14D5 = new System.Windows.Forms.TextBox();
			this.x_edtR14D4 = new System.Windows.Forms.TextBox();
			this.x_edtR14D3 = new System.Windows.Forms.TextBox();
			this.x_edtR14D2 = new System.Windows.Forms.TextBox();
			this.x_edtR14D1 = new System.Windows.Forms.TextBox();
			this.textBox202 = new System.Windows.Forms.TextBox();
			this.x_edtR13D6 = new System.Windows.Forms.TextBox();
			this.x_edtR12D6 = new System.Windows.Forms.TextBox();
			this.x_edtR11D6 = new System.Windows.Forms.TextBox();
			this.x_edtR26D6 = new System.Windows.Forms.TextBox();
			this.x_edtR27D8 = new System.Windows.Forms.TextBox();
			this.x_edtR27D9 = new System.Windows.Forms.TextBox();
			this.textBox291 = new System.Windows.Forms.TextBox();
			this.x_edtR26D8 = new System.Windows.Forms.TextBox();
			this.x_edtR26D9 = new System.Windows.Forms.TextBox();
			this.x_edtR26D7 = new System.Windows.Forms.TextBox();
			this.x_edtR26D5 = new System.Windows.Forms.TextBox();
			this.x_edtR26D4 = new System.Windows.Forms.TextBox();
			this.x_edtR26D3 = new System.Windows.Forms.TextBox();
			this.x_edtR26D2 = new System.Windows.Forms.TextBox();
			this.x_edtR26D1 = new System.Windows.Forms.TextBox();
			this.textBox301 = new System.Windows.Forms.TextBox();
			this.x_edtR25D6 = new System.Windows.Forms.TextBox();
			this.x_edtR24D6 = new System.Windows.Forms.TextBox();
			this.x_edtR23D6 = new System.Windows.Forms.TextBox();
			this.x_edtR25D7 = new System.Windows.Forms.TextBox();
			this.x_edtR24D7 = new System.Windows.Forms.TextBox();
			this.x_edtR25D8 = new System.Windows.Forms.TextBox();
			this.x_edtR25D9 = new System.Windows.Forms.TextBox();
			this.x_edtR25D5 = new System.Windows.Forms.TextBox();
			this.x_edtR25D4 = new System.Windows.Forms.TextBox();
			this.x_edtR25D3 = new System.Windows.Forms.TextBox();
			this.x_edtR25D2 = new System.Windows.Forms.TextBox();
			this.x_edtR25D1 = new System.Windows.Forms.TextBox();
			this.textBox315 = new System.Windows.Forms.TextBox();
			this.x_edtR24D8 = new System.Windows.Forms.TextBox();
			this.x_edtR24D9 = new System.Windows.Forms.TextBox();
			this.x_edtR24D5 = new System.Windows.Forms.TextBox();
			this.x_edtR24D4 = new System.Windows.Forms.TextBox();
			this.x_edtR24D3 = new System.Windows.Forms.TextBox();
			this.x_edtR24D2 = new System.Windows.Forms.TextBox();
			this.x_edtR24D1 = new System.Windows.Forms.TextBox();
			this.textBox324 = new System.Windows.Forms.TextBox();
			this.x_edtR23D8 = new System.Windows.Forms.TextBox();
			this.x_edtR23D9 = new System.Windows.Forms.TextBox();
			this.x_edtR23D7 = new System.Windows.Forms.TextBox();
			this.x_edtR23D5 = new System.Windows.Forms.TextBox();
			this.x_edtR23D4 = new System.Windows.Forms.TextBox();
			this.x_edtR23D3 = new System.Windows.Forms.TextBox();
			this.x_edtR23D2 = new System.Windows.Forms.TextBox();
			this.x_edtR23D1 = new System.Windows.Forms.TextBox();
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
			this.x_edtR11D8 = new System.Windows.Forms.TextBox();
			this.x_edtR11D5 = new System.Windows.Forms.TextBox();
			this.x_edtR11D4 = new System.Windows.Forms.TextBox();
			this.x_edtR11D3 = new System.Windows.Forms.TextBox();
			this.x_edtR11D2 = new System.Windows.Forms.TextBox();
			this.x_edtR11D1 = new System.Windows.Forms.TextBox();
			this.x_edtR19D8 = new System.Windows.Forms.TextBox();
			this.x_edtR19D5 = new System.Windows.Forms.TextBox();
			this.x_edtR19D4 = new System.Windows.Forms.TextBox();
			this.x_edtR19D3 = new System.Windows.Forms.TextBox();
			this.x_edtR19D2 = new System.Windows.Forms.TextBox();
			this.x_edtR19D1 = new System.Windows.Forms.TextBox();
			this.x_edtR27D5 = new System.Windows.Forms.TextBox();
			this.x_edtR27D4 = new System.Windows.Forms.TextBox();
			this.x_edtR27D3 = new System.Windows.Forms.TextBox();
			this.x_edtR27D2 = new System.Windows.Forms.TextBox();
			this.x_edtR27D1 = new System.Windows.Forms.TextBox();
			this.x_edtR27D7 = new System.Windows.Forms.TextBox();
			this.x_edtR27D6 = new System.Windows.Forms.TextBox();
			this.x_edtR01CZRQ = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.PanelMain = new System.Windows.Forms.Panel();
			this.btnPrint = new System.Windows.Forms.Button();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.PanelRight = new System.Windows.Forms.Panel();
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
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.textBox44 = new System.Windows.Forms.TextBox();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.panel8 = new System.Windows.Forms.Panel();
			this.textBox34 = new System.Windows.Forms.TextBox();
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
			this.x_edtR33D15 = new System.Windows.Forms.TextBox();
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
			this.panel3.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel18.SuspendLayout();
			this.PanelCenter.SuspendLayout();
			this.PanelRight.SuspendLayout();
			this.panel20.SuspendLayout();
			this.panel21.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel19.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel8.SuspendLayout();
			this.PanelMain.SuspendLayout();
			this.SuspendLayout();
			this.InitializeComponentPart1();
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
			this.InitializeComponentPart9();
			this.InitializeComponentPart10();
			this.InitializeComponentPart11();
			this.InitializeComponentPart12();
			this.InitializeComponentPart13();
			this.InitializeComponentPart14();
			this.InitializeComponentPart15();
		}

		/// <summary>
		/// Title, period, taxpayer, buttons, the explanation box and the two centre panels.
		/// </summary>
		private void InitializeComponentPart1()
		{
			// 
			// panel3
			// 
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 550);
			this.panel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1827, 75);
			this.panel3.TabIndex = 3;
			// 
			// rtbExplain
			// 
			this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbExplain.Location = new System.Drawing.Point(0, 0);
			this.rtbExplain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rtbExplain.Name = "rtbExplain";
			this.rtbExplain.Size = new System.Drawing.Size(1827, 75);
			this.rtbExplain.TabIndex = 1;
			this.rtbExplain.Text = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label1.Location = new System.Drawing.Point(488, 45);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(761, 37);
			this.label1.TabIndex = 409;
			this.label1.Text = "所有者权益变动表(企业会计准则_银行)";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("宋体", 12F);
			this.label2.Location = new System.Drawing.Point(643, 99);
			this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(149, 20);
			this.label2.TabIndex = 410;
			this.label2.Text = "税款所属期间：";
			// 
			// X_datR01SBQQ
			// 
			this.X_datR01SBQQ.AutoSize = true;
			this.X_datR01SBQQ.Font = new System.Drawing.Font("宋体", 12F);
			this.X_datR01SBQQ.Location = new System.Drawing.Point(785, 99);
			this.X_datR01SBQQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.X_datR01SBQQ.Name = "X_datR01SBQQ";
			this.X_datR01SBQQ.Size = new System.Drawing.Size(109, 20);
			this.X_datR01SBQQ.TabIndex = 411;
			this.X_datR01SBQQ.Text = "2013-01-01";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("宋体", 12F);
			this.label4.Location = new System.Drawing.Point(904, 99);
			this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 20);
			this.label4.TabIndex = 412;
			this.label4.Text = "至";
			// 
			// X_datR01SBQZ
			// 
			this.X_datR01SBQZ.AutoSize = true;
			this.X_datR01SBQZ.Font = new System.Drawing.Font("宋体", 12F);
			this.X_datR01SBQZ.Location = new System.Drawing.Point(940, 99);
			this.X_datR01SBQZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.X_datR01SBQZ.Name = "X_datR01SBQZ";
			this.X_datR01SBQZ.Size = new System.Drawing.Size(109, 20);
			this.X_datR01SBQZ.TabIndex = 413;
			this.X_datR01SBQZ.Text = "2013-12-31";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("宋体", 12F);
			this.label6.Location = new System.Drawing.Point(31, 149);
			this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(149, 20);
			this.label6.TabIndex = 0;
			this.label6.Text = "纳税人识别号：";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("宋体", 12F);
			this.label10.Location = new System.Drawing.Point(52, 182);
			this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(129, 20);
			this.label10.TabIndex = 2;
			this.label10.Text = "纳税人名称：";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Font = new System.Drawing.Font("宋体", 12F);
			this.lblName.Location = new System.Drawing.Point(208, 182);
			this.lblName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(79, 20);
			this.lblName.TabIndex = 3;
			this.lblName.Text = "label11";
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(1535, 12);
			this.btnSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(100, 29);
			this.btnSave.TabIndex = 100051;
			this.btnSave.Text = "保  存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(1643, 12);
			this.btnClose.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(100, 29);
			this.btnClose.TabIndex = 422;
			this.btnClose.Text = "退  出";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnPrint.Location = new System.Drawing.Point(1427, 12);
			this.btnPrint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(100, 29);
			this.btnPrint.TabIndex = 925;
			this.btnPrint.Text = "打  印";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// x_edtR01NSRSBH
			// 
			this.x_edtR01NSRSBH.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01NSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR01NSRSBH.Font = new System.Drawing.Font("宋体", 12F);
			this.x_edtR01NSRSBH.Location = new System.Drawing.Point(212, 149);
			this.x_edtR01NSRSBH.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.x_edtR01NSRSBH.Name = "x_edtR01NSRSBH";
			this.x_edtR01NSRSBH.Size = new System.Drawing.Size(199, 23);
			this.x_edtR01NSRSBH.TabIndex = 1;
			this.x_edtR01NSRSBH.Text = "NSRSBH";
			// 
			// x_edtR01CZRQ
			// 
			this.x_edtR01CZRQ.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR01CZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR01CZRQ.Font = new System.Drawing.Font("宋体", 12F);
			this.x_edtR01CZRQ.Location = new System.Drawing.Point(1541, 150);
			this.x_edtR01CZRQ.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.x_edtR01CZRQ.Name = "x_edtR01CZRQ";
			this.x_edtR01CZRQ.Size = new System.Drawing.Size(199, 23);
			this.x_edtR01CZRQ.TabIndex = 100587;
			this.x_edtR01CZRQ.Text = "CZRQ";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("宋体", 12F);
			this.label12.Location = new System.Drawing.Point(1416, 184);
			this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(249, 20);
			this.label12.TabIndex = 100586;
			this.label12.Text = "金额单位：元（列至角分）";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("宋体", 12F);
			this.label3.Location = new System.Drawing.Point(1416, 150);
			this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(109, 20);
			this.label3.TabIndex = 100585;
			this.label3.Text = "填报时间：";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel1.Location = new System.Drawing.Point(35, 221);
			this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(33, 122);
			this.panel1.TabIndex = 927;
			// 
			// textBox4
			// 
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox4.Location = new System.Drawing.Point(-1, 69);
			this.textBox4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new System.Drawing.Size(33, 28);
			this.textBox4.TabIndex = 2;
			this.textBox4.Text = "号";
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(-1, 26);
			this.textBox1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(33, 28);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "行";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel4.Location = new System.Drawing.Point(67, 221);
			this.panel4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(659, 122);
			this.panel4.TabIndex = 7;
			// 
			// textBox3
			// 
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.Location = new System.Drawing.Point(121, 30);
			this.textBox3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(307, 28);
			this.textBox3.TabIndex = 1;
			this.textBox3.Text = "项          目";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.panel3.Controls.Add(this.rtbExplain);
			this.panel1.Controls.Add(this.textBox4);
			this.panel1.Controls.Add(this.textBox1);
			this.panel4.Controls.Add(this.textBox3);
			// 
			// PanelCenter
			// 
			this.PanelCenter.Location = new System.Drawing.Point(5, 4);
			this.PanelCenter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.PanelCenter.Name = "PanelCenter";
			this.PanelCenter.Size = new System.Drawing.Size(1769, 1563);
			this.PanelCenter.TabIndex = 4;
			// 
			// PanelRight
			// 
			this.PanelRight.AutoScroll = true;
			this.PanelRight.Location = new System.Drawing.Point(724, 215);
			this.PanelRight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.PanelRight.Name = "PanelRight";
			this.PanelRight.Size = new System.Drawing.Size(1016, 1343);
			this.PanelRight.TabIndex = 100589;
		}

		/// <summary>
		/// Column headers and numbers on PanelRight, row numbers and row captions on PanelCenter.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// panel10
			// 
			this.panel10.BackColor = System.Drawing.SystemColors.Control;
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.textBox13);
			this.panel10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel10.Location = new System.Drawing.Point(1, 6);
			this.panel10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(173, 87);
			this.panel10.TabIndex = 100201;
			// 
			// textBox13
			// 
			this.textBox13.BackColor = System.Drawing.SystemColors.Control;
			this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox13.Location = new System.Drawing.Point(8, 18);
			this.textBox13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox13.Multiline = true;
			this.textBox13.Name = "textBox13";
			this.textBox13.ReadOnly = true;
			this.textBox13.Size = new System.Drawing.Size(155, 54);
			this.textBox13.TabIndex = 1;
			this.textBox13.Text = "本年金额：实收资本（或股本）";
			this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.SystemColors.Control;
			this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel11.Controls.Add(this.textBox14);
			this.panel11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel11.Location = new System.Drawing.Point(173, 6);
			this.panel11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(173, 87);
			this.panel11.TabIndex = 100202;
			// 
			// textBox14
			// 
			this.textBox14.BackColor = System.Drawing.SystemColors.Control;
			this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox14.Location = new System.Drawing.Point(8, 18);
			this.textBox14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox14.Multiline = true;
			this.textBox14.Name = "textBox14";
			this.textBox14.ReadOnly = true;
			this.textBox14.Size = new System.Drawing.Size(155, 54);
			this.textBox14.TabIndex = 1;
			this.textBox14.Text = "本年金额：资本公积";
			this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel12
			// 
			this.panel12.BackColor = System.Drawing.SystemColors.Control;
			this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel12.Controls.Add(this.textBox15);
			this.panel12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel12.Location = new System.Drawing.Point(345, 6);
			this.panel12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(173, 87);
			this.panel12.TabIndex = 100203;
			// 
			// textBox15
			// 
			this.textBox15.BackColor = System.Drawing.SystemColors.Control;
			this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox15.Location = new System.Drawing.Point(8, 18);
			this.textBox15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox15.Multiline = true;
			this.textBox15.Name = "textBox15";
			this.textBox15.ReadOnly = true;
			this.textBox15.Size = new System.Drawing.Size(155, 54);
			this.textBox15.TabIndex = 1;
			this.textBox15.Text = "本年金额：减：库存股";
			this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel13
			// 
			this.panel13.BackColor = System.Drawing.SystemColors.Control;
			this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel13.Controls.Add(this.textBox16);
			this.panel13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel13.Location = new System.Drawing.Point(517, 6);
			this.panel13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(173, 87);
			this.panel13.TabIndex = 100204;
			// 
			// textBox16
			// 
			this.textBox16.BackColor = System.Drawing.SystemColors.Control;
			this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox16.Location = new System.Drawing.Point(8, 18);
			this.textBox16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox16.Multiline = true;
			this.textBox16.Name = "textBox16";
			this.textBox16.ReadOnly = true;
			this.textBox16.Size = new System.Drawing.Size(155, 54);
			this.textBox16.TabIndex = 1;
			this.textBox16.Text = "本年金额：盈余公积";
			this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel14
			// 
			this.panel14.BackColor = System.Drawing.SystemColors.Control;
			this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel14.Controls.Add(this.textBox17);
			this.panel14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel14.Location = new System.Drawing.Point(689, 6);
			this.panel14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(173, 87);
			this.panel14.TabIndex = 100205;
			// 
			// textBox17
			// 
			this.textBox17.BackColor = System.Drawing.SystemColors.Control;
			this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox17.Location = new System.Drawing.Point(8, 18);
			this.textBox17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox17.Multiline = true;
			this.textBox17.Name = "textBox17";
			this.textBox17.ReadOnly = true;
			this.textBox17.Size = new System.Drawing.Size(155, 54);
			this.textBox17.TabIndex = 1;
			this.textBox17.Text = "本年金额：一般风险准备";
			this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel15
			// 
			this.panel15.BackColor = System.Drawing.SystemColors.Control;
			this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel15.Controls.Add(this.textBox25);
			this.panel15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel15.Location = new System.Drawing.Point(861, 6);
			this.panel15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(173, 87);
			this.panel15.TabIndex = 100206;
			// 
			// textBox25
			// 
			this.textBox25.BackColor = System.Drawing.SystemColors.Control;
			this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox25.Location = new System.Drawing.Point(8, 18);
			this.textBox25.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox25.Multiline = true;
			this.textBox25.Name = "textBox25";
			this.textBox25.ReadOnly = true;
			this.textBox25.Size = new System.Drawing.Size(155, 54);
			this.textBox25.TabIndex = 1;
			this.textBox25.Text = "本年金额：未分配利润";
			this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel16
			// 
			this.panel16.BackColor = System.Drawing.SystemColors.Control;
			this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel16.Controls.Add(this.textBox26);
			this.panel16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel16.Location = new System.Drawing.Point(1033, 6);
			this.panel16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(173, 87);
			this.panel16.TabIndex = 100207;
			// 
			// textBox26
			// 
			this.textBox26.BackColor = System.Drawing.SystemColors.Control;
			this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox26.Location = new System.Drawing.Point(8, 18);
			this.textBox26.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox26.Multiline = true;
			this.textBox26.Name = "textBox26";
			this.textBox26.ReadOnly = true;
			this.textBox26.Size = new System.Drawing.Size(155, 54);
			this.textBox26.TabIndex = 1;
			this.textBox26.Text = "本年金额：所有者权益合计";
			this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel9
			// 
			this.panel9.BackColor = System.Drawing.SystemColors.Control;
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel9.Controls.Add(this.textBox199);
			this.panel9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel9.Location = new System.Drawing.Point(1205, 6);
			this.panel9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(173, 87);
			this.panel9.TabIndex = 100208;
			// 
			// textBox199
			// 
			this.textBox199.BackColor = System.Drawing.SystemColors.Control;
			this.textBox199.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox199.Location = new System.Drawing.Point(8, 18);
			this.textBox199.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox199.Multiline = true;
			this.textBox199.Name = "textBox199";
			// 
			// panel17
			// 
			this.panel17.BackColor = System.Drawing.SystemColors.Control;
			this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel17.Controls.Add(this.textBox27);
			this.panel17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel17.Location = new System.Drawing.Point(1549, 6);
			this.panel17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(173, 87);
			this.panel17.TabIndex = 100209;
			// 
			// textBox27
			// 
			this.textBox27.BackColor = System.Drawing.SystemColors.Control;
			this.textBox27.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox27.Location = new System.Drawing.Point(8, 18);
			this.textBox27.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox27.Multiline = true;
			this.textBox27.Name = "textBox27";
			this.textBox27.ReadOnly = true;
			this.textBox27.Size = new System.Drawing.Size(155, 54);
			this.textBox27.TabIndex = 1;
			this.textBox27.Text = "上年金额：实收资本（或股本）";
			this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel18
			// 
			this.panel18.BackColor = System.Drawing.SystemColors.Control;
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel18.Controls.Add(this.textBox28);
			this.panel18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel18.Location = new System.Drawing.Point(1721, 6);
			this.panel18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(173, 87);
			this.panel18.TabIndex = 100210;
			// 
			// textBox28
			// 
			this.textBox28.BackColor = System.Drawing.SystemColors.Control;
			this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox28.Location = new System.Drawing.Point(8, 18);
			this.textBox28.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox28.Multiline = true;
			this.textBox28.Name = "textBox28";
			this.textBox28.ReadOnly = true;
			this.textBox28.Size = new System.Drawing.Size(155, 54);
			this.textBox28.TabIndex = 1;
			this.textBox28.Text = "上年金额：资本公积";
			this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel20
			// 
			this.panel20.BackColor = System.Drawing.SystemColors.Control;
			this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel20.Controls.Add(this.textBox205);
			this.panel20.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel20.Location = new System.Drawing.Point(2753, 6);
			this.panel20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(173, 87);
			this.panel20.TabIndex = 100211;
			// 
			// textBox205
			// 
			this.textBox205.BackColor = System.Drawing.SystemColors.Control;
			this.textBox205.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox205.Location = new System.Drawing.Point(8, 18);
			this.textBox205.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox205.Multiline = true;
			this.textBox205.Name = "textBox205";
			this.textBox205.ReadOnly = true;
			this.textBox205.Size = new System.Drawing.Size(155, 54);
			this.textBox205.TabIndex = 1;
			this.textBox205.Text = "上年金额：其他";
			this.textBox205.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel21
			// 
			this.panel21.BackColor = System.Drawing.SystemColors.Control;
			this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel21.Controls.Add(this.textBox206);
			this.panel21.Font = new System.Drawing.Font("宋体", 14.25F);
			this.panel21.Location = new System.Drawing.Point(2925, 6);
			this.panel21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(173, 87);
			this.panel21.TabIndex = 100212;
			// 
			// textBox206
			// 
			this.textBox206.BackColor = System.Drawing.SystemColors.Control;
			this.textBox206.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox206.Location = new System.Drawing.Point(8, 18);
			this.textBox206.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox206.Multiline = true;
			this.textBox206.Name = "textBox206";
			this.textBox206.ReadOnly = true;
			this.textBox206.Size = new System.Drawing.Size(155, 54);
			this.textBox206.TabIndex = 1;
			this.textBox206.Text = "上年金额：少数股东权益";
			this.textBox206.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox18
			// 
			this.textBox18.BackColor = System.Drawing.SystemColors.Control;
			this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox18.Location = new System.Drawing.Point(1, 92);
			this.textBox18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox18.Name = "textBox18";
			this.textBox18.ReadOnly = true;
			this.textBox18.Size = new System.Drawing.Size(173, 35);
			this.textBox18.TabIndex = 100213;
			this.textBox18.Text = "1";
			this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox19
			// 
			this.textBox19.BackColor = System.Drawing.SystemColors.Control;
			this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox19.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox19.Location = new System.Drawing.Point(173, 92);
			this.textBox19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new System.Drawing.Size(173, 35);
			this.textBox19.TabIndex = 100214;
			this.textBox19.Text = "2";
			this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox20
			// 
			this.textBox20.BackColor = System.Drawing.SystemColors.Control;
			this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox20.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox20.Location = new System.Drawing.Point(345, 92);
			this.textBox20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox20.Name = "textBox20";
			this.textBox20.ReadOnly = true;
			this.textBox20.Size = new System.Drawing.Size(173, 35);
			this.textBox20.TabIndex = 100215;
			this.textBox20.Text = "3";
			this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox22
			// 
			this.textBox22.BackColor = System.Drawing.SystemColors.Control;
			this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox22.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox22.Location = new System.Drawing.Point(517, 92);
			this.textBox22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox22.Name = "textBox22";
			this.textBox22.ReadOnly = true;
			this.textBox22.Size = new System.Drawing.Size(173, 35);
			this.textBox22.TabIndex = 100216;
			this.textBox22.Text = "4";
			this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox30
			// 
			this.textBox30.BackColor = System.Drawing.SystemColors.Control;
			this.textBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox30.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox30.Location = new System.Drawing.Point(689, 92);
			this.textBox30.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox30.Name = "textBox30";
			this.textBox30.ReadOnly = true;
			this.textBox30.Size = new System.Drawing.Size(173, 35);
			this.textBox30.TabIndex = 100217;
			this.textBox30.Text = "5";
			this.textBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox31
			// 
			this.textBox31.BackColor = System.Drawing.SystemColors.Control;
			this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox31.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox31.Location = new System.Drawing.Point(861, 92);
			this.textBox31.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox31.Name = "textBox31";
			this.textBox31.ReadOnly = true;
			this.textBox31.Size = new System.Drawing.Size(173, 35);
			this.textBox31.TabIndex = 100218;
			this.textBox31.Text = "6";
			this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox32
			// 
			this.textBox32.BackColor = System.Drawing.SystemColors.Control;
			this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox32.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox32.Location = new System.Drawing.Point(1033, 92);
			this.textBox32.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox32.Name = "textBox32";
			this.textBox32.ReadOnly = true;
			this.textBox32.Size = new System.Drawing.Size(173, 35);
			this.textBox32.TabIndex = 100219;
			this.textBox32.Text = "7";
			this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox21
			// 
			this.textBox21.BackColor = System.Drawing.SystemColors.Control;
			this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox21.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox21.Location = new System.Drawing.Point(1205, 92);
			this.textBox21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox21.Name = "textBox21";
			this.textBox21.ReadOnly = true;
			this.textBox21.Size = new System.Drawing.Size(173, 35);
			this.textBox21.TabIndex = 100220;
			this.textBox21.Text = "8";
			this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox33
			// 
			this.textBox33.BackColor = System.Drawing.SystemColors.Control;
			this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox33.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox33.Location = new System.Drawing.Point(1549, 92);
			this.textBox33.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox33.Name = "textBox33";
			this.textBox33.ReadOnly = true;
			this.textBox33.Size = new System.Drawing.Size(173, 35);
			this.textBox33.TabIndex = 100221;
			this.textBox33.Text = "10";
			this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox198
			// 
			this.textBox198.BackColor = System.Drawing.SystemColors.Control;
			this.textBox198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox198.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox198.Location = new System.Drawing.Point(1721, 92);
			this.textBox198.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox198.Name = "textBox198";
			this.textBox198.ReadOnly = true;
			this.textBox198.Size = new System.Drawing.Size(173, 35);
			this.textBox198.TabIndex = 100222;
			this.textBox198.Text = "11";
			this.textBox198.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox203
			// 
			this.textBox203.BackColor = System.Drawing.SystemColors.Control;
			this.textBox203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox203.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox203.Location = new System.Drawing.Point(2753, 92);
			this.textBox203.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox203.Name = "textBox203";
			this.textBox203.ReadOnly = true;
			this.textBox203.Size = new System.Drawing.Size(173, 35);
			this.textBox203.TabIndex = 100223;
			this.textBox203.Text = "17";
			this.textBox203.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox204
			// 
			this.textBox204.BackColor = System.Drawing.SystemColors.Control;
			this.textBox204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox204.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox204.Location = new System.Drawing.Point(2925, 92);
			this.textBox204.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox204.Name = "textBox204";
			this.textBox204.ReadOnly = true;
			this.textBox204.Size = new System.Drawing.Size(173, 35);
			this.textBox204.TabIndex = 100224;
			this.textBox204.Text = "18";
			this.textBox204.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.SystemColors.Control;
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox2.Location = new System.Drawing.Point(35, 342);
			this.textBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(33, 35);
			this.textBox2.TabIndex = 100225;
			this.textBox2.Text = "1";
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox7
			// 
			this.textBox7.BackColor = System.Drawing.SystemColors.Control;
			this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox7.Location = new System.Drawing.Point(67, 342);
			this.textBox7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.textBox7.Size = new System.Drawing.Size(659, 35);
			this.textBox7.TabIndex = 100226;
			this.textBox7.Text = "一、上年年末余额";
			// 
			// textBox273
			// 
			this.textBox273.BackColor = System.Drawing.SystemColors.Control;
			this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox273.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox273.Location = new System.Drawing.Point(35, 377);
			this.textBox273.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox273.Name = "textBox273";
			this.textBox273.ReadOnly = true;
			this.textBox273.Size = new System.Drawing.Size(33, 35);
			this.textBox273.TabIndex = 100227;
			this.textBox273.Text = "2";
			this.textBox273.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox47
			// 
			this.textBox47.BackColor = System.Drawing.SystemColors.Control;
			this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox47.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox47.Location = new System.Drawing.Point(67, 377);
			this.textBox47.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox47.Name = "textBox47";
			this.textBox47.ReadOnly = true;
			this.textBox47.Size = new System.Drawing.Size(659, 35);
			this.textBox47.TabIndex = 100228;
			this.textBox47.Text = "    加：会计政策变更";
			// 
			// textBox336
			// 
			this.textBox336.BackColor = System.Drawing.SystemColors.Control;
			this.textBox336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox336.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox336.Location = new System.Drawing.Point(35, 412);
			this.textBox336.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox336.Name = "textBox336";
			this.textBox336.ReadOnly = true;
			this.textBox336.Size = new System.Drawing.Size(33, 35);
			this.textBox336.TabIndex = 100229;
			this.textBox336.Text = "3";
			this.textBox336.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox58
			// 
			this.textBox58.BackColor = System.Drawing.SystemColors.Control;
			this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox58.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox58.Location = new System.Drawing.Point(67, 412);
			this.textBox58.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox58.Name = "textBox58";
			this.textBox58.ReadOnly = true;
			this.textBox58.Size = new System.Drawing.Size(659, 35);
			this.textBox58.TabIndex = 100230;
			this.textBox58.Text = "   前期差错更正";
			// 
			// textBox335
			// 
			this.textBox335.BackColor = System.Drawing.SystemColors.Control;
			this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox335.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox335.Location = new System.Drawing.Point(35, 447);
			this.textBox335.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox335.Name = "textBox335";
			this.textBox335.ReadOnly = true;
			this.textBox335.Size = new System.Drawing.Size(33, 35);
			this.textBox335.TabIndex = 100231;
			this.textBox335.Text = "4";
			this.textBox335.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox91
			// 
			this.textBox91.BackColor = System.Drawing.SystemColors.Control;
			this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox91.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox91.Location = new System.Drawing.Point(67, 447);
			this.textBox91.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox91.Name = "textBox91";
			this.textBox91.ReadOnly = true;
			this.textBox91.Size = new System.Drawing.Size(659, 35);
			this.textBox91.TabIndex = 100232;
			this.textBox91.Text = "二、本年年初余额";
			// 
			// textBox340
			// 
			this.textBox340.BackColor = System.Drawing.SystemColors.Control;
			this.textBox340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox340.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox340.Location = new System.Drawing.Point(35, 482);
			this.textBox340.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox340.Name = "textBox340";
			this.textBox340.ReadOnly = true;
			this.textBox340.Size = new System.Drawing.Size(33, 35);
			this.textBox340.TabIndex = 100233;
			this.textBox340.Text = "5";
			this.textBox340.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox80
			// 
			this.textBox80.BackColor = System.Drawing.SystemColors.Control;
			this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox80.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox80.Location = new System.Drawing.Point(67, 482);
			this.textBox80.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox80.Name = "textBox80";
			this.textBox80.ReadOnly = true;
			this.textBox80.Size = new System.Drawing.Size(659, 35);
			this.textBox80.TabIndex = 100234;
			this.textBox80.Text = "三、本年增减变动金额（减少以\"-\"号填列）";
			// 
			// textBox339
			// 
			this.textBox339.BackColor = System.Drawing.SystemColors.Control;
			this.textBox339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox339.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox339.Location = new System.Drawing.Point(35, 517);
			this.textBox339.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox339.Name = "textBox339";
			this.textBox339.ReadOnly = true;
			this.textBox339.Size = new System.Drawing.Size(33, 35);
			this.textBox339.TabIndex = 100235;
			this.textBox339.Text = "6";
			this.textBox339.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox69
			// 
			this.textBox69.BackColor = System.Drawing.SystemColors.Control;
			this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox69.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox69.Location = new System.Drawing.Point(67, 517);
			this.textBox69.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox69.Name = "textBox69";
			this.textBox69.ReadOnly = true;
			this.textBox69.Size = new System.Drawing.Size(659, 35);
			this.textBox69.TabIndex = 100236;
			this.textBox69.Text = "   （一）净利润";
			// 
			// textBox338
			// 
			this.textBox338.BackColor = System.Drawing.SystemColors.Control;
			this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox338.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox338.Location = new System.Drawing.Point(35, 552);
			this.textBox338.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox338.Name = "textBox338";
			this.textBox338.ReadOnly = true;
			this.textBox338.Size = new System.Drawing.Size(33, 35);
			this.textBox338.TabIndex = 100237;
			this.textBox338.Text = "7";
			this.textBox338.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox102
			// 
			this.textBox102.BackColor = System.Drawing.SystemColors.Control;
			this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox102.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox102.Location = new System.Drawing.Point(67, 552);
			this.textBox102.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox102.Name = "textBox102";
			this.textBox102.ReadOnly = true;
			this.textBox102.Size = new System.Drawing.Size(659, 35);
			this.textBox102.TabIndex = 100238;
			this.textBox102.Text = "   （二）直接计入所有者权益的利得和损失";
			// 
			// textBox337
			// 
			this.textBox337.BackColor = System.Drawing.SystemColors.Control;
			this.textBox337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox337.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox337.Location = new System.Drawing.Point(35, 587);
			this.textBox337.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox337.Name = "textBox337";
			this.textBox337.ReadOnly = true;
			this.textBox337.Size = new System.Drawing.Size(33, 35);
			this.textBox337.TabIndex = 100239;
			this.textBox337.Text = "8";
			this.textBox337.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox136
			// 
			this.textBox136.BackColor = System.Drawing.SystemColors.Control;
			this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox136.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox136.Location = new System.Drawing.Point(67, 587);
			this.textBox136.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox136.Name = "textBox136";
			this.textBox136.ReadOnly = true;
			this.textBox136.Size = new System.Drawing.Size(659, 35);
			this.textBox136.TabIndex = 100240;
			this.textBox136.Text = "      1．可供出售金融资产公允价值变动净额";
			// 
			// textBox348
			// 
			this.textBox348.BackColor = System.Drawing.SystemColors.Control;
			this.textBox348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox348.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox348.Location = new System.Drawing.Point(35, 622);
			this.textBox348.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox348.Name = "textBox348";
			this.textBox348.ReadOnly = true;
			this.textBox348.Size = new System.Drawing.Size(33, 35);
			this.textBox348.TabIndex = 100241;
			this.textBox348.Text = "9";
			this.textBox348.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox125
			// 
			this.textBox125.BackColor = System.Drawing.SystemColors.Control;
			this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox125.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox125.Location = new System.Drawing.Point(67, 622);
			this.textBox125.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox125.Name = "textBox125";
			this.textBox125.ReadOnly = true;
			this.textBox125.Size = new System.Drawing.Size(659, 35);
			this.textBox125.TabIndex = 100242;
			this.textBox125.Text = "        （1）计入所有者权益的金额";
			// 
			// textBox347
			// 
			this.textBox347.BackColor = System.Drawing.SystemColors.Control;
			this.textBox347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox347.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox347.Location = new System.Drawing.Point(35, 657);
			this.textBox347.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox347.Name = "textBox347";
			this.textBox347.ReadOnly = true;
			this.textBox347.Size = new System.Drawing.Size(33, 35);
			this.textBox347.TabIndex = 100243;
			this.textBox347.Text = "10";
			this.textBox347.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox114
			// 
			this.textBox114.BackColor = System.Drawing.SystemColors.Control;
			this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox114.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox114.Location = new System.Drawing.Point(67, 657);
			this.textBox114.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox114.Name = "textBox114";
			this.textBox114.ReadOnly = true;
			this.textBox114.Size = new System.Drawing.Size(659, 35);
			this.textBox114.TabIndex = 100244;
			this.textBox114.Text = "        （2）转入当期损益的金额";
			// 
			// textBox346
			// 
			this.textBox346.BackColor = System.Drawing.SystemColors.Control;
			this.textBox346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox346.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox346.Location = new System.Drawing.Point(35, 692);
			this.textBox346.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox346.Name = "textBox346";
			this.textBox346.ReadOnly = true;
			this.textBox346.Size = new System.Drawing.Size(33, 35);
			this.textBox346.TabIndex = 100245;
			this.textBox346.Text = "11";
			this.textBox346.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox169
			// 
			this.textBox169.BackColor = System.Drawing.SystemColors.Control;
			this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox169.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox169.Location = new System.Drawing.Point(67, 692);
			this.textBox169.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox169.Name = "textBox169";
			this.textBox169.ReadOnly = true;
			this.textBox169.Size = new System.Drawing.Size(659, 35);
			this.textBox169.TabIndex = 100246;
			this.textBox169.Text = "      2．现金流量套期工具公允价值变动净额";
			// 
			// textBox345
			// 
			this.textBox345.BackColor = System.Drawing.SystemColors.Control;
			this.textBox345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox345.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox345.Location = new System.Drawing.Point(35, 727);
			this.textBox345.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox345.Name = "textBox345";
			this.textBox345.ReadOnly = true;
			this.textBox345.Size = new System.Drawing.Size(33, 35);
			this.textBox345.TabIndex = 100247;
			this.textBox345.Text = "12";
			this.textBox345.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox158
			// 
			this.textBox158.BackColor = System.Drawing.SystemColors.Control;
			this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox158.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox158.Location = new System.Drawing.Point(67, 727);
			this.textBox158.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox158.Name = "textBox158";
			this.textBox158.ReadOnly = true;
			this.textBox158.Size = new System.Drawing.Size(659, 35);
			this.textBox158.TabIndex = 100248;
			this.textBox158.Text = "        （1）计入所有者权益的金额";
			// 
			// textBox344
			// 
			this.textBox344.BackColor = System.Drawing.SystemColors.Control;
			this.textBox344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox344.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox344.Location = new System.Drawing.Point(35, 762);
			this.textBox344.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox344.Name = "textBox344";
			this.textBox344.ReadOnly = true;
			this.textBox344.Size = new System.Drawing.Size(33, 35);
			this.textBox344.TabIndex = 100249;
			this.textBox344.Text = "13";
			this.textBox344.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox148
			// 
			this.textBox148.BackColor = System.Drawing.SystemColors.Control;
			this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox148.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox148.Location = new System.Drawing.Point(67, 762);
			this.textBox148.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox148.Name = "textBox148";
			this.textBox148.ReadOnly = true;
			this.textBox148.Size = new System.Drawing.Size(659, 35);
			this.textBox148.TabIndex = 100250;
			this.textBox148.Text = "        （2）转入当期损益的金额";
			// 
			// textBox343
			// 
			this.textBox343.BackColor = System.Drawing.SystemColors.Control;
			this.textBox343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox343.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox343.Location = new System.Drawing.Point(35, 797);
			this.textBox343.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox343.Name = "textBox343";
			this.textBox343.ReadOnly = true;
			this.textBox343.Size = new System.Drawing.Size(33, 35);
			this.textBox343.TabIndex = 100251;
			this.textBox343.Text = "14";
			this.textBox343.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox202
			// 
			this.textBox202.BackColor = System.Drawing.SystemColors.Control;
			this.textBox202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox202.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox202.Location = new System.Drawing.Point(67, 797);
			this.textBox202.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox202.Name = "textBox202";
			this.textBox202.ReadOnly = true;
			this.textBox202.Size = new System.Drawing.Size(659, 35);
			this.textBox202.TabIndex = 100252;
			this.textBox202.Text = "        （3）计入被套期项目初始确认金额中的金额";
			// 
			// textBox342
			// 
			this.textBox342.BackColor = System.Drawing.SystemColors.Control;
			this.textBox342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox342.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox342.Location = new System.Drawing.Point(35, 832);
			this.textBox342.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox342.Name = "textBox342";
			this.textBox342.ReadOnly = true;
			this.textBox342.Size = new System.Drawing.Size(33, 35);
			this.textBox342.TabIndex = 100253;
			this.textBox342.Text = "15";
			this.textBox342.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox192
			// 
			this.textBox192.BackColor = System.Drawing.SystemColors.Control;
			this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox192.Location = new System.Drawing.Point(67, 832);
			this.textBox192.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox192.Name = "textBox192";
			this.textBox192.ReadOnly = true;
			this.textBox192.Size = new System.Drawing.Size(659, 35);
			this.textBox192.TabIndex = 100254;
			this.textBox192.Text = "      3．权益法下被投资单位其他所有者权益变动的影响";
			// 
			// textBox341
			// 
			this.textBox341.BackColor = System.Drawing.SystemColors.Control;
			this.textBox341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox341.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox341.Location = new System.Drawing.Point(35, 867);
			this.textBox341.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox341.Name = "textBox341";
			this.textBox341.ReadOnly = true;
			this.textBox341.Size = new System.Drawing.Size(33, 35);
			this.textBox341.TabIndex = 100255;
			this.textBox341.Text = "16";
			this.textBox341.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox183
			// 
			this.textBox183.BackColor = System.Drawing.SystemColors.Control;
			this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox183.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox183.Location = new System.Drawing.Point(67, 867);
			this.textBox183.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox183.Name = "textBox183";
			this.textBox183.ReadOnly = true;
			this.textBox183.Size = new System.Drawing.Size(659, 35);
			this.textBox183.TabIndex = 100256;
			this.textBox183.Text = "      4．与计入所有者权益项目相关的所得税影响";
			// 
			// textBox356
			// 
			this.textBox356.BackColor = System.Drawing.SystemColors.Control;
			this.textBox356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox356.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox356.Location = new System.Drawing.Point(35, 902);
			this.textBox356.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox356.Name = "textBox356";
			this.textBox356.ReadOnly = true;
			this.textBox356.Size = new System.Drawing.Size(33, 35);
			this.textBox356.TabIndex = 100257;
			this.textBox356.Text = "17";
			this.textBox356.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox268
			// 
			this.textBox268.BackColor = System.Drawing.SystemColors.Control;
			this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox268.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox268.Location = new System.Drawing.Point(67, 902);
			this.textBox268.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox268.Name = "textBox268";
			this.textBox268.ReadOnly = true;
			this.textBox268.Size = new System.Drawing.Size(659, 35);
			this.textBox268.TabIndex = 100258;
			this.textBox268.Text = "      5．其他";
			// 
			// textBox355
			// 
			this.textBox355.BackColor = System.Drawing.SystemColors.Control;
			this.textBox355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox355.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox355.Location = new System.Drawing.Point(35, 937);
			this.textBox355.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox355.Name = "textBox355";
			this.textBox355.ReadOnly = true;
			this.textBox355.Size = new System.Drawing.Size(33, 35);
			this.textBox355.TabIndex = 100259;
			this.textBox355.Text = "18";
			this.textBox355.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox258
			// 
			this.textBox258.BackColor = System.Drawing.SystemColors.Control;
			this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox258.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox258.Location = new System.Drawing.Point(67, 937);
			this.textBox258.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox258.Name = "textBox258";
			this.textBox258.ReadOnly = true;
			this.textBox258.Size = new System.Drawing.Size(659, 35);
			this.textBox258.TabIndex = 100260;
			this.textBox258.Text = "    上述（一）和（二）小计";
			// 
			// textBox354
			// 
			this.textBox354.BackColor = System.Drawing.SystemColors.Control;
			this.textBox354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox354.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox354.Location = new System.Drawing.Point(35, 972);
			this.textBox354.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox354.Name = "textBox354";
			this.textBox354.ReadOnly = true;
			this.textBox354.Size = new System.Drawing.Size(33, 35);
			this.textBox354.TabIndex = 100261;
			this.textBox354.Text = "19";
			this.textBox354.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox249
			// 
			this.textBox249.BackColor = System.Drawing.SystemColors.Control;
			this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox249.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox249.Location = new System.Drawing.Point(67, 972);
			this.textBox249.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox249.Name = "textBox249";
			this.textBox249.ReadOnly = true;
			this.textBox249.Size = new System.Drawing.Size(659, 35);
			this.textBox249.TabIndex = 100262;
			this.textBox249.Text = "   （三）所有者投入和减少资本";
			// 
			// textBox353
			// 
			this.textBox353.BackColor = System.Drawing.SystemColors.Control;
			this.textBox353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox353.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox353.Location = new System.Drawing.Point(35, 1007);
			this.textBox353.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox353.Name = "textBox353";
			this.textBox353.ReadOnly = true;
			this.textBox353.Size = new System.Drawing.Size(33, 35);
			this.textBox353.TabIndex = 100263;
			this.textBox353.Text = "20";
			this.textBox353.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox235
			// 
			this.textBox235.BackColor = System.Drawing.SystemColors.Control;
			this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox235.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox235.Location = new System.Drawing.Point(67, 1007);
			this.textBox235.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox235.Name = "textBox235";
			this.textBox235.ReadOnly = true;
			this.textBox235.Size = new System.Drawing.Size(659, 35);
			this.textBox235.TabIndex = 100264;
			this.textBox235.Text = "      1．所有者投入资本";
			// 
			// textBox352
			// 
			this.textBox352.BackColor = System.Drawing.SystemColors.Control;
			this.textBox352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox352.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox352.Location = new System.Drawing.Point(35, 1042);
			this.textBox352.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox352.Name = "textBox352";
			this.textBox352.ReadOnly = true;
			this.textBox352.Size = new System.Drawing.Size(33, 35);
			this.textBox352.TabIndex = 100265;
			this.textBox352.Text = "21";
			this.textBox352.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox225
			// 
			this.textBox225.BackColor = System.Drawing.SystemColors.Control;
			this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox225.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox225.Location = new System.Drawing.Point(67, 1042);
			this.textBox225.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox225.Name = "textBox225";
			this.textBox225.ReadOnly = true;
			this.textBox225.Size = new System.Drawing.Size(659, 35);
			this.textBox225.TabIndex = 100266;
			this.textBox225.Text = "      2．股份支付计入所有者权益的金额";
			// 
			// textBox351
			// 
			this.textBox351.BackColor = System.Drawing.SystemColors.Control;
			this.textBox351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox351.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox351.Location = new System.Drawing.Point(35, 1077);
			this.textBox351.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox351.Name = "textBox351";
			this.textBox351.ReadOnly = true;
			this.textBox351.Size = new System.Drawing.Size(33, 35);
			this.textBox351.TabIndex = 100267;
			this.textBox351.Text = "22";
			this.textBox351.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox216
			// 
			this.textBox216.BackColor = System.Drawing.SystemColors.Control;
			this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox216.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox216.Location = new System.Drawing.Point(67, 1077);
			this.textBox216.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox216.Name = "textBox216";
			this.textBox216.ReadOnly = true;
			this.textBox216.Size = new System.Drawing.Size(659, 35);
			this.textBox216.TabIndex = 100268;
			this.textBox216.Text = "      3．其他";
			// 
			// textBox350
			// 
			this.textBox350.BackColor = System.Drawing.SystemColors.Control;
			this.textBox350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox350.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox350.Location = new System.Drawing.Point(35, 1112);
			this.textBox350.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox350.Name = "textBox350";
			this.textBox350.ReadOnly = true;
			this.textBox350.Size = new System.Drawing.Size(33, 35);
			this.textBox350.TabIndex = 100269;
			this.textBox350.Text = "23";
			this.textBox350.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox334
			// 
			this.textBox334.BackColor = System.Drawing.SystemColors.Control;
			this.textBox334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox334.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox334.Location = new System.Drawing.Point(67, 1112);
			this.textBox334.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox334.Name = "textBox334";
			this.textBox334.ReadOnly = true;
			this.textBox334.Size = new System.Drawing.Size(659, 35);
			this.textBox334.TabIndex = 100270;
			this.textBox334.Text = "   （四）利润分配";
			// 
			// textBox349
			// 
			this.textBox349.BackColor = System.Drawing.SystemColors.Control;
			this.textBox349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox349.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox349.Location = new System.Drawing.Point(35, 1147);
			this.textBox349.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox349.Name = "textBox349";
			this.textBox349.ReadOnly = true;
			this.textBox349.Size = new System.Drawing.Size(33, 35);
			this.textBox349.TabIndex = 100271;
			this.textBox349.Text = "24";
			this.textBox349.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox324
			// 
			this.textBox324.BackColor = System.Drawing.SystemColors.Control;
			this.textBox324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox324.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox324.Location = new System.Drawing.Point(67, 1147);
			this.textBox324.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox324.Name = "textBox324";
			this.textBox324.ReadOnly = true;
			this.textBox324.Size = new System.Drawing.Size(659, 35);
			this.textBox324.TabIndex = 100272;
			this.textBox324.Text = "      1．提取盈余公积";
			// 
			// textBox359
			// 
			this.textBox359.BackColor = System.Drawing.SystemColors.Control;
			this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox359.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox359.Location = new System.Drawing.Point(35, 1182);
			this.textBox359.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox359.Name = "textBox359";
			this.textBox359.ReadOnly = true;
			this.textBox359.Size = new System.Drawing.Size(33, 35);
			this.textBox359.TabIndex = 100273;
			this.textBox359.Text = "25";
			this.textBox359.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox315
			// 
			this.textBox315.BackColor = System.Drawing.SystemColors.Control;
			this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox315.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox315.Location = new System.Drawing.Point(67, 1182);
			this.textBox315.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox315.Name = "textBox315";
			this.textBox315.ReadOnly = true;
			this.textBox315.Size = new System.Drawing.Size(659, 35);
			this.textBox315.TabIndex = 100274;
			this.textBox315.Text = "      2．提取一般风险准备";
			// 
			// textBox358
			// 
			this.textBox358.BackColor = System.Drawing.SystemColors.Control;
			this.textBox358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox358.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox358.Location = new System.Drawing.Point(35, 1217);
			this.textBox358.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox358.Name = "textBox358";
			this.textBox358.ReadOnly = true;
			this.textBox358.Size = new System.Drawing.Size(33, 35);
			this.textBox358.TabIndex = 100275;
			this.textBox358.Text = "26";
			this.textBox358.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox301
			// 
			this.textBox301.BackColor = System.Drawing.SystemColors.Control;
			this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox301.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox301.Location = new System.Drawing.Point(67, 1217);
			this.textBox301.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox301.Name = "textBox301";
			this.textBox301.ReadOnly = true;
			this.textBox301.Size = new System.Drawing.Size(659, 35);
			this.textBox301.TabIndex = 100276;
			this.textBox301.Text = "      3．对所有者（或股东）的分配";
			// 
			// textBox357
			// 
			this.textBox357.BackColor = System.Drawing.SystemColors.Control;
			this.textBox357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox357.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox357.Location = new System.Drawing.Point(35, 1252);
			this.textBox357.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox357.Name = "textBox357";
			this.textBox357.ReadOnly = true;
			this.textBox357.Size = new System.Drawing.Size(33, 35);
			this.textBox357.TabIndex = 100277;
			this.textBox357.Text = "27";
			this.textBox357.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox291
			// 
			this.textBox291.BackColor = System.Drawing.SystemColors.Control;
			this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox291.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox291.Location = new System.Drawing.Point(67, 1252);
			this.textBox291.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox291.Name = "textBox291";
			this.textBox291.ReadOnly = true;
			this.textBox291.Size = new System.Drawing.Size(659, 35);
			this.textBox291.TabIndex = 100278;
			this.textBox291.Text = "      4．其他";
			// 
			// textBox36
			// 
			this.textBox36.BackColor = System.Drawing.SystemColors.Control;
			this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox36.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox36.Location = new System.Drawing.Point(35, 1287);
			this.textBox36.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox36.Name = "textBox36";
			this.textBox36.ReadOnly = true;
			this.textBox36.Size = new System.Drawing.Size(33, 35);
			this.textBox36.TabIndex = 100279;
			this.textBox36.Text = "28";
			this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox5
			// 
			this.textBox5.BackColor = System.Drawing.SystemColors.Control;
			this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox5.Location = new System.Drawing.Point(67, 1287);
			this.textBox5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new System.Drawing.Size(659, 35);
			this.textBox5.TabIndex = 100280;
			this.textBox5.Text = "   （五）所有者权益内部结转";
			// 
			// textBox37
			// 
			this.textBox37.BackColor = System.Drawing.SystemColors.Control;
			this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox37.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox37.Location = new System.Drawing.Point(35, 1322);
			this.textBox37.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox37.Name = "textBox37";
			this.textBox37.ReadOnly = true;
			this.textBox37.Size = new System.Drawing.Size(33, 35);
			this.textBox37.TabIndex = 100281;
			this.textBox37.Text = "29";
			this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox6
			// 
			this.textBox6.BackColor = System.Drawing.SystemColors.Control;
			this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox6.Location = new System.Drawing.Point(67, 1322);
			this.textBox6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			this.textBox6.Size = new System.Drawing.Size(659, 35);
			this.textBox6.TabIndex = 100282;
			this.textBox6.Text = "      1．资本公积转增资本（或股本）";
			// 
			// textBox38
			// 
			this.textBox38.BackColor = System.Drawing.SystemColors.Control;
			this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox38.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox38.Location = new System.Drawing.Point(35, 1357);
			this.textBox38.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox38.Name = "textBox38";
			this.textBox38.ReadOnly = true;
			this.textBox38.Size = new System.Drawing.Size(33, 35);
			this.textBox38.TabIndex = 100283;
			this.textBox38.Text = "30";
			this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox8
			// 
			this.textBox8.BackColor = System.Drawing.SystemColors.Control;
			this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox8.Location = new System.Drawing.Point(67, 1357);
			this.textBox8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.textBox8.Size = new System.Drawing.Size(659, 35);
			this.textBox8.TabIndex = 100284;
			this.textBox8.Text = "      2．盈余公积转增资本（或股本）";
			// 
			// textBox39
			// 
			this.textBox39.BackColor = System.Drawing.SystemColors.Control;
			this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox39.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox39.Location = new System.Drawing.Point(35, 1392);
			this.textBox39.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox39.Name = "textBox39";
			this.textBox39.ReadOnly = true;
			this.textBox39.Size = new System.Drawing.Size(33, 35);
			this.textBox39.TabIndex = 100285;
			this.textBox39.Text = "31";
			this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox9
			// 
			this.textBox9.BackColor = System.Drawing.SystemColors.Control;
			this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox9.Location = new System.Drawing.Point(67, 1392);
			this.textBox9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox9.Name = "textBox9";
			this.textBox9.ReadOnly = true;
			this.textBox9.Size = new System.Drawing.Size(659, 35);
			this.textBox9.TabIndex = 100286;
			this.textBox9.Text = "      3．盈余公积弥补亏损";
			// 
			// textBox40
			// 
			this.textBox40.BackColor = System.Drawing.SystemColors.Control;
			this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox40.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox40.Location = new System.Drawing.Point(35, 1427);
			this.textBox40.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox40.Name = "textBox40";
			this.textBox40.ReadOnly = true;
			this.textBox40.Size = new System.Drawing.Size(33, 35);
			this.textBox40.TabIndex = 100287;
			this.textBox40.Text = "32";
			this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox10
			// 
			this.textBox10.BackColor = System.Drawing.SystemColors.Control;
			this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox10.Location = new System.Drawing.Point(67, 1427);
			this.textBox10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox10.Name = "textBox10";
			this.textBox10.ReadOnly = true;
			this.textBox10.Size = new System.Drawing.Size(659, 35);
			this.textBox10.TabIndex = 100288;
			this.textBox10.Text = "      4．一般风险准备弥补亏损";
			// 
			// textBox41
			// 
			this.textBox41.BackColor = System.Drawing.SystemColors.Control;
			this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox41.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox41.Location = new System.Drawing.Point(35, 1462);
			this.textBox41.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox41.Name = "textBox41";
			this.textBox41.ReadOnly = true;
			this.textBox41.Size = new System.Drawing.Size(33, 35);
			this.textBox41.TabIndex = 100289;
			this.textBox41.Text = "33";
			this.textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox11
			// 
			this.textBox11.BackColor = System.Drawing.SystemColors.Control;
			this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox11.Location = new System.Drawing.Point(67, 1462);
			this.textBox11.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox11.Name = "textBox11";
			this.textBox11.ReadOnly = true;
			this.textBox11.Size = new System.Drawing.Size(659, 35);
			this.textBox11.TabIndex = 100290;
			this.textBox11.Text = "      5．其他";
			// 
			// textBox42
			// 
			this.textBox42.BackColor = System.Drawing.SystemColors.Control;
			this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox42.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox42.Location = new System.Drawing.Point(35, 1497);
			this.textBox42.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox42.Name = "textBox42";
			this.textBox42.ReadOnly = true;
			this.textBox42.Size = new System.Drawing.Size(33, 35);
			this.textBox42.TabIndex = 100291;
			this.textBox42.Text = "34";
			this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox35
			// 
			this.textBox35.BackColor = System.Drawing.SystemColors.Control;
			this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox35.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox35.Location = new System.Drawing.Point(67, 1497);
			this.textBox35.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.textBox35.Name = "textBox35";
			this.textBox35.ReadOnly = true;
			this.textBox35.Size = new System.Drawing.Size(659, 35);
			this.textBox35.TabIndex = 100292;
			this.textBox35.Text = "四、本年年末余额";
		}

		/// <summary>
		/// Puts the cells and column headers on PanelRight and the rest on PanelCenter.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.PanelCenter.Controls.Add(this.label1);
			this.PanelCenter.Controls.Add(this.label2);
			this.PanelCenter.Controls.Add(this.X_datR01SBQQ);
			this.PanelCenter.Controls.Add(this.label4);
			this.PanelCenter.Controls.Add(this.X_datR01SBQZ);
			this.PanelCenter.Controls.Add(this.label6);
			this.PanelCenter.Controls.Add(this.label10);
			this.PanelCenter.Controls.Add(this.lblName);
			this.PanelCenter.Controls.Add(this.btnSave);
			this.PanelCenter.Controls.Add(this.btnClose);
			this.PanelCenter.Controls.Add(this.x_edtR01NSRSBH);
			this.PanelCenter.Controls.Add(this.panel1);
			this.PanelCenter.Controls.Add(this.panel4);
			this.PanelRight.Controls.Add(this.panel10);
			this.PanelRight.Controls.Add(this.panel11);
			this.PanelRight.Controls.Add(this.panel12);
			this.PanelRight.Controls.Add(this.panel13);
			this.PanelRight.Controls.Add(this.panel14);
			this.PanelRight.Controls.Add(this.textBox18);
			this.PanelRight.Controls.Add(this.textBox19);
			this.PanelRight.Controls.Add(this.textBox20);
			this.PanelRight.Controls.Add(this.textBox21);
			this.PanelRight.Controls.Add(this.textBox22);
			this.PanelRight.Controls.Add(this.panel15);
			this.PanelRight.Controls.Add(this.panel16);
			this.PanelRight.Controls.Add(this.panel17);
			this.PanelRight.Controls.Add(this.panel18);
			this.PanelRight.Controls.Add(this.textBox30);
			this.PanelRight.Controls.Add(this.textBox31);
			this.PanelRight.Controls.Add(this.textBox32);
			this.PanelRight.Controls.Add(this.textBox33);
			this.PanelCenter.Controls.Add(this.textBox7);
			this.PanelCenter.Controls.Add(this.textBox2);
			this.PanelRight.Controls.Add(this.x_edtR01D1);
			this.PanelRight.Controls.Add(this.x_edtR01D7);
			this.PanelRight.Controls.Add(this.x_edtR01D6);
			this.PanelRight.Controls.Add(this.x_edtR01D5);
			this.PanelRight.Controls.Add(this.x_edtR01D4);
			this.PanelRight.Controls.Add(this.x_edtR01D3);
			this.PanelRight.Controls.Add(this.x_edtR01D2);
			this.PanelRight.Controls.Add(this.x_edtR02D8);
			this.PanelRight.Controls.Add(this.x_edtR02D9);
			this.PanelRight.Controls.Add(this.x_edtR02D7);
			this.PanelRight.Controls.Add(this.x_edtR02D6);
			this.PanelRight.Controls.Add(this.x_edtR02D5);
			this.PanelRight.Controls.Add(this.x_edtR02D4);
			this.PanelRight.Controls.Add(this.x_edtR02D3);
			this.PanelRight.Controls.Add(this.x_edtR02D2);
			this.PanelRight.Controls.Add(this.x_edtR02D1);
			this.PanelCenter.Controls.Add(this.textBox47);
			this.PanelRight.Controls.Add(this.x_edtR01D8);
			this.PanelRight.Controls.Add(this.x_edtR01D9);
			this.PanelRight.Controls.Add(this.x_edtR07D8);
			this.PanelRight.Controls.Add(this.x_edtR07D9);
			this.PanelRight.Controls.Add(this.x_edtR07D7);
			this.PanelRight.Controls.Add(this.x_edtR07D6);
			this.PanelRight.Controls.Add(this.x_edtR07D5);
			this.PanelRight.Controls.Add(this.x_edtR07D4);
			this.PanelRight.Controls.Add(this.x_edtR07D3);
			this.PanelRight.Controls.Add(this.x_edtR07D2);
			this.PanelRight.Controls.Add(this.x_edtR07D1);
			this.PanelCenter.Controls.Add(this.textBox102);
			this.PanelRight.Controls.Add(this.x_edtR06D8);
			this.PanelRight.Controls.Add(this.x_edtR06D9);
			this.PanelRight.Controls.Add(this.x_edtR06D7);
			this.PanelRight.Controls.Add(this.x_edtR06D6);
			this.PanelRight.Controls.Add(this.x_edtR06D5);
			this.PanelRight.Controls.Add(this.x_edtR06D4);
			this.PanelRight.Controls.Add(this.x_edtR06D3);
			this.PanelRight.Controls.Add(this.x_edtR06D2);
			this.PanelRight.Controls.Add(this.x_edtR06D1);
			this.PanelCenter.Controls.Add(this.textBox69);
			this.PanelRight.Controls.Add(this.x_edtR05D8);
			this.PanelRight.Controls.Add(this.x_edtR05D9);
			this.PanelRight.Controls.Add(this.x_edtR05D7);
			this.PanelRight.Controls.Add(this.x_edtR05D6);
			this.PanelRight.Controls.Add(this.x_edtR05D5);
			this.PanelRight.Controls.Add(this.x_edtR05D4);
			this.PanelRight.Controls.Add(this.x_edtR05D3);
			this.PanelRight.Controls.Add(this.x_edtR05D2);
			this.PanelRight.Controls.Add(this.x_edtR05D1);
			this.PanelCenter.Controls.Add(this.textBox80);
			this.PanelRight.Controls.Add(this.x_edtR04D8);
			this.PanelRight.Controls.Add(this.x_edtR04D9);
			this.PanelRight.Controls.Add(this.x_edtR04D7);
			this.PanelRight.Controls.Add(this.x_edtR04D6);
			this.PanelRight.Controls.Add(this.x_edtR04D5);
			this.PanelRight.Controls.Add(this.x_edtR04D4);
			this.PanelRight.Controls.Add(this.x_edtR04D3);
			this.PanelRight.Controls.Add(this.x_edtR04D2);
			this.PanelRight.Controls.Add(this.x_edtR04D1);
			this.PanelCenter.Controls.Add(this.textBox91);
			this.PanelRight.Controls.Add(this.x_edtR03D8);
			this.PanelRight.Controls.Add(this.x_edtR03D9);
			this.PanelRight.Controls.Add(this.x_edtR03D7);
			this.PanelRight.Controls.Add(this.x_edtR03D6);
			this.PanelRight.Controls.Add(this.x_edtR03D5);
			this.PanelRight.Controls.Add(this.x_edtR03D4);
			this.PanelRight.Controls.Add(this.x_edtR03D3);
			this.PanelRight.Controls.Add(this.x_edtR03D2);
			this.PanelRight.Controls.Add(this.x_edtR03D1);
			this.PanelCenter.Controls.Add(this.textBox58);
			this.PanelRight.Controls.Add(this.x_edtR13D7);
			this.PanelRight.Controls.Add(this.x_edtR12D7);
			this.PanelRight.Controls.Add(this.x_edtR13D8);
			this.PanelRight.Controls.Add(this.x_edtR13D9);
			this.PanelRight.Controls.Add(this.x_edtR13D5);
			this.PanelRight.Controls.Add(this.x_edtR13D4);
			this.PanelRight.Controls.Add(this.x_edtR13D3);
			this.PanelRight.Controls.Add(this.x_edtR13D2);
			this.PanelRight.Controls.Add(this.x_edtR13D1);
			this.PanelCenter.Controls.Add(this.textBox148);
			this.PanelRight.Controls.Add(this.x_edtR12D8);
			this.PanelRight.Controls.Add(this.x_edtR12D9);
			this.PanelRight.Controls.Add(this.x_edtR12D5);
			this.PanelRight.Controls.Add(this.x_edtR12D4);
			this.PanelRight.Controls.Add(this.x_edtR12D3);
			this.PanelRight.Controls.Add(this.x_edtR12D2);
			this.PanelRight.Controls.Add(this.x_edtR12D1);
			this.PanelCenter.Controls.Add(this.textBox158);
			this.PanelRight.Controls.Add(this.x_edtR11D9);
			this.PanelRight.Controls.Add(this.x_edtR11D7);
			this.PanelCenter.Controls.Add(this.textBox169);
			this.PanelRight.Controls.Add(this.x_edtR10D7);
			this.PanelRight.Controls.Add(this.x_edtR09D7);
			this.PanelRight.Controls.Add(this.x_edtR10D8);
			this.PanelRight.Controls.Add(this.x_edtR10D9);
			this.PanelRight.Controls.Add(this.x_edtR10D6);
			this.PanelRight.Controls.Add(this.x_edtR10D5);
			this.PanelRight.Controls.Add(this.x_edtR10D4);
			this.PanelRight.Controls.Add(this.x_edtR10D3);
			this.PanelRight.Controls.Add(this.x_edtR10D2);
			this.PanelRight.Controls.Add(this.x_edtR10D1);
			this.PanelCenter.Controls.Add(this.textBox114);
			this.PanelRight.Controls.Add(this.x_edtR09D8);
			this.PanelRight.Controls.Add(this.x_edtR09D9);
			this.PanelRight.Controls.Add(this.x_edtR09D6);
			this.PanelRight.Controls.Add(this.x_edtR09D5);
			this.PanelRight.Controls.Add(this.x_edtR09D4);
			this.PanelRight.Controls.Add(this.x_edtR09D3);
			this.PanelRight.Controls.Add(this.x_edtR09D2);
			this.PanelRight.Controls.Add(this.x_edtR09D1);
			this.PanelCenter.Controls.Add(this.textBox125);
			this.PanelRight.Controls.Add(this.x_edtR08D8);
			this.PanelRight.Controls.Add(this.x_edtR08D9);
			this.PanelRight.Controls.Add(this.x_edtR08D7);
			this.PanelRight.Controls.Add(this.x_edtR08D6);
			this.PanelRight.Controls.Add(this.x_edtR08D5);
			this.PanelRight.Controls.Add(this.x_edtR08D4);
			this.PanelRight.Controls.Add(this.x_edtR08D3);
			this.PanelRight.Controls.Add(this.x_edtR08D2);
			this.PanelRight.Controls.Add(this.x_edtR08D1);
			this.PanelCenter.Controls.Add(this.textBox136);
			this.PanelRight.Controls.Add(this.x_edtR22D6);
			this.PanelRight.Controls.Add(this.x_edtR21D6);
			this.PanelRight.Controls.Add(this.x_edtR20D6);
			this.PanelCenter.Controls.Add(this.textBox268);
			this.PanelRight.Controls.Add(this.x_edtR22D7);
			this.PanelRight.Controls.Add(this.x_edtR17D1);
			this.PanelRight.Controls.Add(this.x_edtR21D7);
			this.PanelRight.Controls.Add(this.x_edtR17D2);
			this.PanelRight.Controls.Add(this.x_edtR17D3);
			this.PanelRight.Controls.Add(this.x_edtR17D4);
			this.PanelRight.Controls.Add(this.x_edtR22D8);
			this.PanelRight.Controls.Add(this.x_edtR17D5);
			this.PanelRight.Controls.Add(this.x_edtR22D9);
			this.PanelRight.Controls.Add(this.x_edtR17D7);
			this.PanelRight.Controls.Add(this.x_edtR22D5);
			this.PanelRight.Controls.Add(this.x_edtR17D9);
			this.PanelRight.Controls.Add(this.x_edtR22D4);
			this.PanelRight.Controls.Add(this.x_edtR17D8);
			this.PanelRight.Controls.Add(this.x_edtR22D3);
			this.PanelRight.Controls.Add(this.x_edtR22D2);
			this.PanelCenter.Controls.Add(this.textBox258);
			this.PanelRight.Controls.Add(this.x_edtR22D1);
			this.PanelRight.Controls.Add(this.x_edtR18D1);
			this.PanelCenter.Controls.Add(this.textBox216);
			this.PanelRight.Controls.Add(this.x_edtR18D2);
			this.PanelRight.Controls.Add(this.x_edtR18D3);
			this.PanelRight.Controls.Add(this.x_edtR21D8);
			this.PanelRight.Controls.Add(this.x_edtR18D4);
			this.PanelRight.Controls.Add(this.x_edtR21D9);
			this.PanelRight.Controls.Add(this.x_edtR18D5);
			this.PanelRight.Controls.Add(this.x_edtR21D5);
			this.PanelRight.Controls.Add(this.x_edtR18D9);
			this.PanelRight.Controls.Add(this.x_edtR21D4);
			this.PanelRight.Controls.Add(this.x_edtR18D8);
			this.PanelRight.Controls.Add(this.x_edtR21D3);
			this.PanelRight.Controls.Add(this.x_edtR21D2);
			this.PanelCenter.Controls.Add(this.textBox249);
			this.PanelRight.Controls.Add(this.x_edtR21D1);
			this.PanelCenter.Controls.Add(this.textBox225);
			this.PanelRight.Controls.Add(this.x_edtR20D8);
			this.PanelRight.Controls.Add(this.x_edtR20D9);
			this.PanelRight.Controls.Add(this.x_edtR20D7);
			this.PanelRight.Controls.Add(this.x_edtR19D9);
			this.PanelRight.Controls.Add(this.x_edtR20D5);
			this.PanelRight.Controls.Add(this.x_edtR20D4);
			this.PanelRight.Controls.Add(this.x_edtR20D3);
			this.PanelRight.Controls.Add(this.x_edtR18D7);
			this.PanelRight.Controls.Add(this.x_edtR20D2);
			this.PanelRight.Controls.Add(this.x_edtR19D7);
			this.PanelRight.Controls.Add(this.x_edtR20D1);
			this.PanelRight.Controls.Add(this.x_edtR17D6);
			this.PanelCenter.Controls.Add(this.textBox235);
			this.PanelRight.Controls.Add(this.x_edtR18D6);
			this.PanelRight.Controls.Add(this.x_edtR19D6);
			this.PanelRight.Controls.Add(this.x_edtR16D6);
			this.PanelRight.Controls.Add(this.x_edtR15D6);
			this.PanelRight.Controls.Add(this.x_edtR14D6);
			this.PanelRight.Controls.Add(this.x_edtR16D7);
			this.PanelRight.Controls.Add(this.x_edtR15D7);
			this.PanelRight.Controls.Add(this.x_edtR16D8);
			this.PanelRight.Controls.Add(this.x_edtR16D9);
			this.PanelRight.Controls.Add(this.x_edtR16D5);
			this.PanelRight.Controls.Add(this.x_edtR16D4);
			this.PanelRight.Controls.Add(this.x_edtR16D3);
			this.PanelRight.Controls.Add(this.x_edtR16D2);
			this.PanelRight.Controls.Add(this.x_edtR16D1);
			this.PanelCenter.Controls.Add(this.textBox183);
			this.PanelRight.Controls.Add(this.x_edtR15D8);
			this.PanelRight.Controls.Add(this.x_edtR15D9);
			this.PanelRight.Controls.Add(this.x_edtR15D5);
			this.PanelRight.Controls.Add(this.x_edtR15D4);
			this.PanelRight.Controls.Add(this.x_edtR15D3);
			this.PanelRight.Controls.Add(this.x_edtR15D2);
			this.PanelRight.Controls.Add(this.x_edtR15D1);
			this.PanelCenter.Controls.Add(this.textBox192);
			this.PanelRight.Controls.Add(this.x_edtR14D8);
			this.PanelRight.Controls.Add(this.x_edtR14D9);
			this.PanelRight.Controls.Add(this.x_edtR14D7);
			this.PanelRight.Controls.Add(this.x_edtR14D5);
			this.PanelRight.Controls.Add(this.x_edtR14D4);
			this.PanelRight.Controls.Add(this.x_edtR14D3);
			this.PanelRight.Controls.Add(this.x_edtR14D2);
			this.PanelRight.Controls.Add(this.x_edtR14D1);
			this.PanelCenter.Controls.Add(this.textBox202);
			this.PanelRight.Controls.Add(this.x_edtR13D6);
			this.PanelRight.Controls.Add(this.x_edtR12D6);
			this.PanelRight.Controls.Add(this.x_edtR11D6);
			this.PanelRight.Controls.Add(this.x_edtR26D6);
			this.PanelRight.Controls.Add(this.x_edtR27D8);
			this.PanelRight.Controls.Add(this.x_edtR27D9);
			this.PanelCenter.Controls.Add(this.textBox291);
			this.PanelRight.Controls.Add(this.x_edtR26D8);
			this.PanelRight.Controls.Add(this.x_edtR26D9);
			this.PanelRight.Controls.Add(this.x_edtR26D7);
			this.PanelRight.Controls.Add(this.x_edtR26D5);
			this.PanelRight.Controls.Add(this.x_edtR26D4);
			this.PanelRight.Controls.Add(this.x_edtR26D3);
			this.PanelRight.Controls.Add(this.x_edtR26D2);
			this.PanelRight.Controls.Add(this.x_edtR26D1);
			this.PanelCenter.Controls.Add(this.textBox301);
			this.PanelRight.Controls.Add(this.x_edtR25D6);
			this.PanelRight.Controls.Add(this.x_edtR24D6);
			this.PanelRight.Controls.Add(this.x_edtR23D6);
			this.PanelRight.Controls.Add(this.x_edtR25D7);
			this.PanelRight.Controls.Add(this.x_edtR24D7);
			this.PanelRight.Controls.Add(this.x_edtR25D8);
			this.PanelRight.Controls.Add(this.x_edtR25D9);
			this.PanelRight.Controls.Add(this.x_edtR25D5);
			this.PanelRight.Controls.Add(this.x_edtR25D4);
			this.PanelRight.Controls.Add(this.x_edtR25D3);
			this.PanelRight.Controls.Add(this.x_edtR25D2);
			this.PanelRight.Controls.Add(this.x_edtR25D1);
			this.PanelCenter.Controls.Add(this.textBox315);
			this.PanelRight.Controls.Add(this.x_edtR24D8);
			this.PanelRight.Controls.Add(this.x_edtR24D9);
			this.PanelRight.Controls.Add(this.x_edtR24D5);
			this.PanelRight.Controls.Add(this.x_edtR24D4);
			this.PanelRight.Controls.Add(this.x_edtR24D3);
			this.PanelRight.Controls.Add(this.x_edtR24D2);
			this.PanelRight.Controls.Add(this.x_edtR24D1);
			this.PanelCenter.Controls.Add(this.textBox324);
			this.PanelRight.Controls.Add(this.x_edtR23D8);
			this.PanelRight.Controls.Add(this.x_edtR23D9);
			this.PanelRight.Controls.Add(this.x_edtR23D7);
			this.PanelRight.Controls.Add(this.x_edtR23D5);
			this.PanelRight.Controls.Add(this.x_edtR23D4);
			this.PanelRight.Controls.Add(this.x_edtR23D3);
			this.PanelRight.Controls.Add(this.x_edtR23D2);
			this.PanelRight.Controls.Add(this.x_edtR23D1);
			this.PanelCenter.Controls.Add(this.textBox334);
			this.PanelCenter.Controls.Add(this.textBox357);
			this.PanelCenter.Controls.Add(this.textBox358);
			this.PanelCenter.Controls.Add(this.textBox359);
			this.PanelCenter.Controls.Add(this.textBox349);
			this.PanelCenter.Controls.Add(this.textBox350);
			this.PanelCenter.Controls.Add(this.textBox351);
			this.PanelCenter.Controls.Add(this.textBox352);
			this.PanelCenter.Controls.Add(this.textBox353);
			this.PanelCenter.Controls.Add(this.textBox354);
			this.PanelCenter.Controls.Add(this.textBox355);
			this.PanelCenter.Controls.Add(this.textBox356);
			this.PanelCenter.Controls.Add(this.textBox341);
			this.PanelCenter.Controls.Add(this.textBox342);
			this.PanelCenter.Controls.Add(this.textBox343);
			this.PanelCenter.Controls.Add(this.textBox344);
			this.PanelCenter.Controls.Add(this.textBox345);
			this.PanelCenter.Controls.Add(this.textBox346);
			this.PanelCenter.Controls.Add(this.textBox347);
			this.PanelCenter.Controls.Add(this.textBox348);
			this.PanelCenter.Controls.Add(this.textBox337);
			this.PanelCenter.Controls.Add(this.textBox338);
			this.PanelCenter.Controls.Add(this.textBox339);
			this.PanelCenter.Controls.Add(this.textBox340);
			this.PanelCenter.Controls.Add(this.textBox335);
			this.PanelCenter.Controls.Add(this.textBox336);
			this.PanelCenter.Controls.Add(this.textBox273);
			this.PanelRight.Controls.Add(this.x_edtR11D8);
			this.PanelRight.Controls.Add(this.x_edtR11D5);
			this.PanelRight.Controls.Add(this.x_edtR11D4);
			this.PanelRight.Controls.Add(this.x_edtR11D3);
			this.PanelRight.Controls.Add(this.x_edtR11D2);
			this.PanelRight.Controls.Add(this.x_edtR11D1);
			this.PanelRight.Controls.Add(this.x_edtR19D8);
			this.PanelRight.Controls.Add(this.x_edtR19D5);
			this.PanelRight.Controls.Add(this.x_edtR19D4);
			this.PanelRight.Controls.Add(this.x_edtR19D3);
			this.PanelRight.Controls.Add(this.x_edtR19D2);
			this.PanelRight.Controls.Add(this.x_edtR19D1);
			this.PanelRight.Controls.Add(this.x_edtR27D5);
			this.PanelRight.Controls.Add(this.x_edtR27D4);
			this.PanelRight.Controls.Add(this.x_edtR27D3);
			this.PanelRight.Controls.Add(this.x_edtR27D2);
			this.PanelRight.Controls.Add(this.x_edtR27D1);
			this.PanelRight.Controls.Add(this.x_edtR27D7);
			this.PanelRight.Controls.Add(this.x_edtR27D6);
			this.PanelCenter.Controls.Add(this.x_edtR01CZRQ);
			this.PanelCenter.Controls.Add(this.label12);
			this.PanelCenter.Controls.Add(this.label3);
			this.PanelCenter.Controls.Add(this.btnPrint);
			this.PanelCenter.Controls.Add(this.PanelRight);
			this.PanelCenter.Controls.Add(this.textBox5);
			this.PanelCenter.Controls.Add(this.textBox6);
			this.PanelCenter.Controls.Add(this.textBox8);
			this.PanelCenter.Controls.Add(this.textBox9);
			this.PanelCenter.Controls.Add(this.textBox10);
			this.PanelCenter.Controls.Add(this.textBox11);
			this.PanelCenter.Controls.Add(this.textBox35);
			this.PanelCenter.Controls.Add(this.textBox36);
			this.PanelCenter.Controls.Add(this.textBox37);
			this.PanelCenter.Controls.Add(this.textBox38);
			this.PanelCenter.Controls.Add(this.textBox39);
			this.PanelCenter.Controls.Add(this.textBox40);
			this.PanelCenter.Controls.Add(this.textBox41);
			this.PanelCenter.Controls.Add(this.textBox42);
			this.PanelRight.Controls.Add(this.textBox43);
			this.PanelRight.Controls.Add(this.textBox44);
			this.PanelRight.Controls.Add(this.textBox45);
			this.PanelRight.Controls.Add(this.textBox46);
			this.PanelRight.Controls.Add(this.textBox48);
			this.PanelRight.Controls.Add(this.panel2);
			this.PanelRight.Controls.Add(this.panel5);
			this.PanelRight.Controls.Add(this.panel6);
			this.PanelRight.Controls.Add(this.panel7);
			this.PanelRight.Controls.Add(this.panel8);
			this.PanelRight.Controls.Add(this.x_edtR34D5);
			this.PanelRight.Controls.Add(this.x_edtR34D4);
			this.PanelRight.Controls.Add(this.x_edtR34D3);
			this.PanelRight.Controls.Add(this.x_edtR34D2);
			this.PanelRight.Controls.Add(this.x_edtR34D1);
			this.PanelRight.Controls.Add(this.x_edtR33D5);
			this.PanelRight.Controls.Add(this.x_edtR33D4);
			this.PanelRight.Controls.Add(this.x_edtR33D3);
			this.PanelRight.Controls.Add(this.x_edtR33D2);
			this.PanelRight.Controls.Add(this.x_edtR33D1);
			this.PanelRight.Controls.Add(this.x_edtR32D5);
			this.PanelRight.Controls.Add(this.x_edtR32D4);
			this.PanelRight.Controls.Add(this.x_edtR32D3);
			this.PanelRight.Controls.Add(this.x_edtR32D2);
			this.PanelRight.Controls.Add(this.x_edtR32D1);
			this.PanelRight.Controls.Add(this.x_edtR31D5);
			this.PanelRight.Controls.Add(this.x_edtR31D4);
			this.PanelRight.Controls.Add(this.x_edtR31D3);
			this.PanelRight.Controls.Add(this.x_edtR31D2);
			this.PanelRight.Controls.Add(this.x_edtR31D1);
			this.PanelRight.Controls.Add(this.x_edtR30D5);
			this.PanelRight.Controls.Add(this.x_edtR30D4);
			this.PanelRight.Controls.Add(this.x_edtR30D3);
			this.PanelRight.Controls.Add(this.x_edtR30D2);
			this.PanelRight.Controls.Add(this.x_edtR30D1);
			this.PanelRight.Controls.Add(this.x_edtR29D5);
			this.PanelRight.Controls.Add(this.x_edtR29D4);
			this.PanelRight.Controls.Add(this.x_edtR29D3);
			this.PanelRight.Controls.Add(this.x_edtR29D2);
			this.PanelRight.Controls.Add(this.x_edtR29D1);
			this.PanelRight.Controls.Add(this.x_edtR28D1);
			this.PanelRight.Controls.Add(this.x_edtR28D2);
			this.PanelRight.Controls.Add(this.x_edtR28D3);
			this.PanelRight.Controls.Add(this.x_edtR28D4);
			this.PanelRight.Controls.Add(this.x_edtR28D5);
			this.PanelRight.Controls.Add(this.x_edtR34D7);
			this.PanelRight.Controls.Add(this.x_edtR34D6);
			this.PanelRight.Controls.Add(this.x_edtR33D6);
			this.PanelRight.Controls.Add(this.x_edtR34D8);
			this.PanelRight.Controls.Add(this.x_edtR34D9);
			this.PanelRight.Controls.Add(this.x_edtR33D8);
			this.PanelRight.Controls.Add(this.x_edtR33D9);
			this.PanelRight.Controls.Add(this.x_edtR33D7);
			this.PanelRight.Controls.Add(this.x_edtR32D6);
			this.PanelRight.Controls.Add(this.x_edtR31D6);
			this.PanelRight.Controls.Add(this.x_edtR30D6);
			this.PanelRight.Controls.Add(this.x_edtR32D7);
			this.PanelRight.Controls.Add(this.x_edtR31D7);
			this.PanelRight.Controls.Add(this.x_edtR32D8);
			this.PanelRight.Controls.Add(this.x_edtR32D9);
			this.PanelRight.Controls.Add(this.x_edtR31D8);
			this.PanelRight.Controls.Add(this.x_edtR31D9);
			this.PanelRight.Controls.Add(this.x_edtR30D8);
			this.PanelRight.Controls.Add(this.x_edtR30D9);
			this.PanelRight.Controls.Add(this.x_edtR30D7);
			this.PanelRight.Controls.Add(this.x_edtR29D6);
			this.PanelRight.Controls.Add(this.x_edtR28D6);
			this.PanelRight.Controls.Add(this.x_edtR29D7);
			this.PanelRight.Controls.Add(this.x_edtR28D7);
			this.PanelRight.Controls.Add(this.x_edtR29D8);
			this.PanelRight.Controls.Add(this.x_edtR29D9);
			this.PanelRight.Controls.Add(this.x_edtR28D8);
			this.PanelRight.Controls.Add(this.x_edtR28D9);
			this.PanelRight.Controls.Add(this.x_edtR11D13);
			this.PanelRight.Controls.Add(this.x_edtR11D10);
			this.PanelRight.Controls.Add(this.x_edtR01D10);
			this.PanelRight.Controls.Add(this.x_edtR01D11);
			this.PanelRight.Controls.Add(this.x_edtR01D12);
			this.PanelRight.Controls.Add(this.x_edtR01D14);
			this.PanelRight.Controls.Add(this.x_edtR01D13);
			this.PanelRight.Controls.Add(this.x_edtR02D10);
			this.PanelRight.Controls.Add(this.x_edtR02D11);
			this.PanelRight.Controls.Add(this.x_edtR02D12);
			this.PanelRight.Controls.Add(this.x_edtR02D14);
			this.PanelRight.Controls.Add(this.x_edtR02D13);
			this.PanelRight.Controls.Add(this.x_edtR03D10);
			this.PanelRight.Controls.Add(this.x_edtR03D11);
			this.PanelRight.Controls.Add(this.x_edtR03D12);
			this.PanelRight.Controls.Add(this.x_edtR03D14);
			this.PanelRight.Controls.Add(this.x_edtR03D13);
			this.PanelRight.Controls.Add(this.x_edtR04D10);
			this.PanelRight.Controls.Add(this.x_edtR04D11);
			this.PanelRight.Controls.Add(this.x_edtR04D12);
			this.PanelRight.Controls.Add(this.x_edtR04D14);
			this.PanelRight.Controls.Add(this.x_edtR04D13);
			this.PanelRight.Controls.Add(this.x_edtR05D10);
			this.PanelRight.Controls.Add(this.x_edtR05D11);
			this.PanelRight.Controls.Add(this.x_edtR05D12);
			this.PanelRight.Controls.Add(this.x_edtR05D14);
			this.PanelRight.Controls.Add(this.x_edtR05D13);
			this.PanelRight.Controls.Add(this.x_edtR06D10);
			this.PanelRight.Controls.Add(this.x_edtR06D11);
			this.PanelRight.Controls.Add(this.x_edtR06D12);
			this.PanelRight.Controls.Add(this.x_edtR06D14);
			this.PanelRight.Controls.Add(this.x_edtR06D13);
			this.PanelRight.Controls.Add(this.x_edtR07D10);
			this.PanelRight.Controls.Add(this.x_edtR07D11);
			this.PanelRight.Controls.Add(this.x_edtR07D12);
			this.PanelRight.Controls.Add(this.x_edtR07D14);
			this.PanelRight.Controls.Add(this.x_edtR07D13);
			this.PanelRight.Controls.Add(this.x_edtR08D10);
			this.PanelRight.Controls.Add(this.x_edtR08D11);
			this.PanelRight.Controls.Add(this.x_edtR08D12);
			this.PanelRight.Controls.Add(this.x_edtR08D14);
			this.PanelRight.Controls.Add(this.x_edtR08D13);
			this.PanelRight.Controls.Add(this.x_edtR09D10);
			this.PanelRight.Controls.Add(this.x_edtR09D11);
			this.PanelRight.Controls.Add(this.x_edtR09D14);
			this.PanelRight.Controls.Add(this.x_edtR09D13);
			this.PanelRight.Controls.Add(this.x_edtR10D10);
			this.PanelRight.Controls.Add(this.x_edtR10D11);
			this.PanelRight.Controls.Add(this.x_edtR10D14);
			this.PanelRight.Controls.Add(this.x_edtR10D13);
			this.PanelRight.Controls.Add(this.x_edtR09D12);
			this.PanelRight.Controls.Add(this.x_edtR10D12);
			this.PanelRight.Controls.Add(this.x_edtR11D12);
			this.PanelRight.Controls.Add(this.x_edtR11D14);
			this.PanelRight.Controls.Add(this.x_edtR12D10);
			this.PanelRight.Controls.Add(this.x_edtR12D14);
			this.PanelRight.Controls.Add(this.x_edtR12D13);
			this.PanelRight.Controls.Add(this.x_edtR13D10);
			this.PanelRight.Controls.Add(this.x_edtR13D14);
			this.PanelRight.Controls.Add(this.x_edtR13D13);
			this.PanelRight.Controls.Add(this.x_edtR13D11);
			this.PanelRight.Controls.Add(this.x_edtR12D12);
			this.PanelRight.Controls.Add(this.x_edtR12D11);
			this.PanelRight.Controls.Add(this.x_edtR13D12);
			this.PanelRight.Controls.Add(this.x_edtR11D11);
			this.PanelRight.Controls.Add(this.x_edtR19D13);
			this.PanelRight.Controls.Add(this.x_edtR19D10);
			this.PanelRight.Controls.Add(this.x_edtR26D11);
			this.PanelRight.Controls.Add(this.x_edtR26D13);
			this.PanelRight.Controls.Add(this.x_edtR26D14);
			this.PanelRight.Controls.Add(this.x_edtR26D12);
			this.PanelRight.Controls.Add(this.x_edtR26D10);
			this.PanelRight.Controls.Add(this.x_edtR25D11);
			this.PanelRight.Controls.Add(this.x_edtR24D11);
			this.PanelRight.Controls.Add(this.x_edtR23D11);
			this.PanelRight.Controls.Add(this.x_edtR25D12);
			this.PanelRight.Controls.Add(this.x_edtR24D12);
			this.PanelRight.Controls.Add(this.x_edtR25D13);
			this.PanelRight.Controls.Add(this.x_edtR25D14);
			this.PanelRight.Controls.Add(this.x_edtR25D10);
			this.PanelRight.Controls.Add(this.x_edtR24D13);
			this.PanelRight.Controls.Add(this.x_edtR24D14);
			this.PanelRight.Controls.Add(this.x_edtR24D10);
			this.PanelRight.Controls.Add(this.x_edtR23D13);
			this.PanelRight.Controls.Add(this.x_edtR23D14);
			this.PanelRight.Controls.Add(this.x_edtR23D12);
			this.PanelRight.Controls.Add(this.x_edtR23D10);
			this.PanelRight.Controls.Add(this.x_edtR22D11);
			this.PanelRight.Controls.Add(this.x_edtR16D11);
			this.PanelRight.Controls.Add(this.x_edtR15D11);
			this.PanelRight.Controls.Add(this.x_edtR21D11);
			this.PanelRight.Controls.Add(this.x_edtR14D11);
			this.PanelRight.Controls.Add(this.x_edtR20D12);
			this.PanelRight.Controls.Add(this.x_edtR16D12);
			this.PanelRight.Controls.Add(this.x_edtR20D11);
			this.PanelRight.Controls.Add(this.x_edtR15D12);
			this.PanelRight.Controls.Add(this.x_edtR22D12);
			this.PanelRight.Controls.Add(this.x_edtR16D13);
			this.PanelRight.Controls.Add(this.x_edtR16D14);
			this.PanelRight.Controls.Add(this.x_edtR21D12);
			this.PanelRight.Controls.Add(this.x_edtR16D10);
			this.PanelRight.Controls.Add(this.x_edtR19D11);
			this.PanelRight.Controls.Add(this.x_edtR22D13);
			this.PanelRight.Controls.Add(this.x_edtR18D11);
			this.PanelRight.Controls.Add(this.x_edtR17D11);
			this.PanelRight.Controls.Add(this.x_edtR17D10);
			this.PanelRight.Controls.Add(this.x_edtR15D13);
			this.PanelRight.Controls.Add(this.x_edtR19D12);
			this.PanelRight.Controls.Add(this.x_edtR22D14);
			this.PanelRight.Controls.Add(this.x_edtR15D14);
			this.PanelRight.Controls.Add(this.x_edtR17D12);
			this.PanelRight.Controls.Add(this.x_edtR18D12);
			this.PanelRight.Controls.Add(this.x_edtR15D10);
			this.PanelRight.Controls.Add(this.x_edtR22D10);
			this.PanelRight.Controls.Add(this.x_edtR17D14);
			this.PanelRight.Controls.Add(this.x_edtR20D10);
			this.PanelRight.Controls.Add(this.x_edtR17D13);
			this.PanelRight.Controls.Add(this.x_edtR19D14);
			this.PanelRight.Controls.Add(this.x_edtR20D14);
			this.PanelRight.Controls.Add(this.x_edtR14D13);
			this.PanelRight.Controls.Add(this.x_edtR20D13);
			this.PanelRight.Controls.Add(this.x_edtR14D14);
			this.PanelRight.Controls.Add(this.x_edtR14D12);
			this.PanelRight.Controls.Add(this.x_edtR14D10);
			this.PanelRight.Controls.Add(this.x_edtR21D13);
			this.PanelRight.Controls.Add(this.x_edtR18D13);
			this.PanelRight.Controls.Add(this.x_edtR21D14);
			this.PanelRight.Controls.Add(this.x_edtR18D14);
			this.PanelRight.Controls.Add(this.x_edtR18D10);
			this.PanelRight.Controls.Add(this.x_edtR21D10);
			this.PanelRight.Controls.Add(this.x_edtR34D12);
			this.PanelRight.Controls.Add(this.x_edtR34D11);
			this.PanelRight.Controls.Add(this.x_edtR33D11);
			this.PanelRight.Controls.Add(this.x_edtR34D13);
			this.PanelRight.Controls.Add(this.x_edtR34D14);
			this.PanelRight.Controls.Add(this.x_edtR33D13);
			this.PanelRight.Controls.Add(this.x_edtR33D14);
			this.PanelRight.Controls.Add(this.x_edtR33D12);
			this.PanelRight.Controls.Add(this.x_edtR32D11);
			this.PanelRight.Controls.Add(this.x_edtR31D11);
			this.PanelRight.Controls.Add(this.x_edtR30D11);
			this.PanelRight.Controls.Add(this.x_edtR32D12);
			this.PanelRight.Controls.Add(this.x_edtR31D12);
			this.PanelRight.Controls.Add(this.x_edtR32D13);
			this.PanelRight.Controls.Add(this.x_edtR32D14);
			this.PanelRight.Controls.Add(this.x_edtR31D13);
			this.PanelRight.Controls.Add(this.x_edtR31D14);
			this.PanelRight.Controls.Add(this.x_edtR30D13);
			this.PanelRight.Controls.Add(this.x_edtR30D14);
			this.PanelRight.Controls.Add(this.x_edtR30D12);
			this.PanelRight.Controls.Add(this.x_edtR29D11);
			this.PanelRight.Controls.Add(this.x_edtR28D11);
			this.PanelRight.Controls.Add(this.x_edtR29D12);
			this.PanelRight.Controls.Add(this.x_edtR28D12);
			this.PanelRight.Controls.Add(this.x_edtR29D13);
			this.PanelRight.Controls.Add(this.x_edtR29D14);
			this.PanelRight.Controls.Add(this.x_edtR28D13);
			this.PanelRight.Controls.Add(this.x_edtR28D14);
			this.PanelRight.Controls.Add(this.x_edtR34D10);
			this.PanelRight.Controls.Add(this.x_edtR33D10);
			this.PanelRight.Controls.Add(this.x_edtR32D10);
			this.PanelRight.Controls.Add(this.x_edtR31D10);
			this.PanelRight.Controls.Add(this.x_edtR30D10);
			this.PanelRight.Controls.Add(this.x_edtR29D10);
			this.PanelRight.Controls.Add(this.x_edtR28D10);
			this.PanelRight.Controls.Add(this.x_edtR27D12);
			this.PanelRight.Controls.Add(this.x_edtR27D11);
			this.PanelRight.Controls.Add(this.x_edtR27D10);
			this.PanelRight.Controls.Add(this.x_edtR27D13);
			this.PanelRight.Controls.Add(this.x_edtR27D14);
			this.PanelRight.Controls.Add(this.x_edtR33D15);
			this.PanelRight.Controls.Add(this.x_edtR20D16);
			this.PanelRight.Controls.Add(this.x_edtR20D15);
			this.PanelRight.Controls.Add(this.x_edtR20D17);
			this.PanelRight.Controls.Add(this.x_edtR20D18);
			this.PanelRight.Controls.Add(this.x_edtR19D18);
			this.PanelRight.Controls.Add(this.x_edtR19D17);
			this.PanelRight.Controls.Add(this.x_edtR19D16);
			this.PanelRight.Controls.Add(this.x_edtR19D15);
			this.PanelRight.Controls.Add(this.x_edtR22D16);
			this.PanelRight.Controls.Add(this.x_edtR22D15);
			this.PanelRight.Controls.Add(this.x_edtR22D17);
			this.PanelRight.Controls.Add(this.x_edtR22D18);
			this.PanelRight.Controls.Add(this.x_edtR21D18);
			this.PanelRight.Controls.Add(this.x_edtR21D17);
			this.PanelRight.Controls.Add(this.x_edtR21D16);
			this.PanelRight.Controls.Add(this.x_edtR21D15);
			this.PanelRight.Controls.Add(this.x_edtR24D16);
			this.PanelRight.Controls.Add(this.x_edtR24D15);
			this.PanelRight.Controls.Add(this.x_edtR24D17);
			this.PanelRight.Controls.Add(this.x_edtR24D18);
			this.PanelRight.Controls.Add(this.x_edtR23D18);
			this.PanelRight.Controls.Add(this.x_edtR23D17);
			this.PanelRight.Controls.Add(this.x_edtR23D16);
			this.PanelRight.Controls.Add(this.x_edtR23D15);
			this.PanelRight.Controls.Add(this.x_edtR26D16);
			this.PanelRight.Controls.Add(this.x_edtR26D15);
			this.PanelRight.Controls.Add(this.x_edtR26D17);
			this.PanelRight.Controls.Add(this.x_edtR26D18);
			this.PanelRight.Controls.Add(this.x_edtR25D18);
			this.PanelRight.Controls.Add(this.x_edtR25D17);
			this.PanelRight.Controls.Add(this.x_edtR25D16);
			this.PanelRight.Controls.Add(this.x_edtR25D15);
			this.PanelRight.Controls.Add(this.x_edtR28D16);
			this.PanelRight.Controls.Add(this.x_edtR28D15);
			this.PanelRight.Controls.Add(this.x_edtR28D17);
			this.PanelRight.Controls.Add(this.x_edtR28D18);
			this.PanelRight.Controls.Add(this.x_edtR27D18);
			this.PanelRight.Controls.Add(this.x_edtR27D17);
			this.PanelRight.Controls.Add(this.x_edtR27D16);
			this.PanelRight.Controls.Add(this.x_edtR27D15);
			this.PanelRight.Controls.Add(this.x_edtR30D16);
			this.PanelRight.Controls.Add(this.x_edtR30D15);
			this.PanelRight.Controls.Add(this.x_edtR30D17);
			this.PanelRight.Controls.Add(this.x_edtR30D18);
			this.PanelRight.Controls.Add(this.x_edtR29D18);
			this.PanelRight.Controls.Add(this.x_edtR29D17);
			this.PanelRight.Controls.Add(this.x_edtR29D16);
			this.PanelRight.Controls.Add(this.x_edtR29D15);
			this.PanelRight.Controls.Add(this.x_edtR32D16);
			this.PanelRight.Controls.Add(this.x_edtR32D15);
			this.PanelRight.Controls.Add(this.x_edtR32D17);
			this.PanelRight.Controls.Add(this.x_edtR32D18);
			this.PanelRight.Controls.Add(this.x_edtR31D18);
			this.PanelRight.Controls.Add(this.x_edtR31D17);
			this.PanelRight.Controls.Add(this.x_edtR31D16);
			this.PanelRight.Controls.Add(this.x_edtR31D15);
			this.PanelRight.Controls.Add(this.x_edtR34D16);
			this.PanelRight.Controls.Add(this.x_edtR34D15);
			this.PanelRight.Controls.Add(this.x_edtR34D17);
			this.PanelRight.Controls.Add(this.x_edtR34D18);
			this.PanelRight.Controls.Add(this.x_edtR33D18);
			this.PanelRight.Controls.Add(this.x_edtR33D17);
			this.PanelRight.Controls.Add(this.x_edtR33D16);
			this.PanelRight.Controls.Add(this.x_edtR02D16);
			this.PanelRight.Controls.Add(this.x_edtR02D15);
			this.PanelRight.Controls.Add(this.x_edtR02D17);
			this.PanelRight.Controls.Add(this.x_edtR02D18);
			this.PanelRight.Controls.Add(this.x_edtR01D18);
			this.PanelRight.Controls.Add(this.x_edtR01D17);
			this.PanelRight.Controls.Add(this.x_edtR01D16);
			this.PanelRight.Controls.Add(this.x_edtR01D15);
			this.PanelRight.Controls.Add(this.x_edtR04D16);
			this.PanelRight.Controls.Add(this.x_edtR04D15);
			this.PanelRight.Controls.Add(this.x_edtR04D17);
			this.PanelRight.Controls.Add(this.x_edtR04D18);
			this.PanelRight.Controls.Add(this.x_edtR03D18);
			this.PanelRight.Controls.Add(this.x_edtR03D17);
			this.PanelRight.Controls.Add(this.x_edtR03D16);
			this.PanelRight.Controls.Add(this.x_edtR03D15);
			this.PanelRight.Controls.Add(this.x_edtR06D16);
			this.PanelRight.Controls.Add(this.x_edtR06D15);
			this.PanelRight.Controls.Add(this.x_edtR06D17);
			this.PanelRight.Controls.Add(this.x_edtR06D18);
			this.PanelRight.Controls.Add(this.x_edtR05D18);
			this.PanelRight.Controls.Add(this.x_edtR05D17);
			this.PanelRight.Controls.Add(this.x_edtR05D16);
			this.PanelRight.Controls.Add(this.x_edtR05D15);
			this.PanelRight.Controls.Add(this.x_edtR08D16);
			this.PanelRight.Controls.Add(this.x_edtR08D15);
			this.PanelRight.Controls.Add(this.x_edtR08D17);
			this.PanelRight.Controls.Add(this.x_edtR08D18);
			this.PanelRight.Controls.Add(this.x_edtR07D18);
			this.PanelRight.Controls.Add(this.x_edtR07D17);
			this.PanelRight.Controls.Add(this.x_edtR07D16);
			this.PanelRight.Controls.Add(this.x_edtR07D15);
			this.PanelRight.Controls.Add(this.x_edtR10D16);
			this.PanelRight.Controls.Add(this.x_edtR10D15);
			this.PanelRight.Controls.Add(this.x_edtR10D17);
			this.PanelRight.Controls.Add(this.x_edtR10D18);
			this.PanelRight.Controls.Add(this.x_edtR09D18);
			this.PanelRight.Controls.Add(this.x_edtR09D17);
			this.PanelRight.Controls.Add(this.x_edtR09D16);
			this.PanelRight.Controls.Add(this.x_edtR09D15);
			this.PanelRight.Controls.Add(this.x_edtR12D16);
			this.PanelRight.Controls.Add(this.x_edtR12D15);
			this.PanelRight.Controls.Add(this.x_edtR12D17);
			this.PanelRight.Controls.Add(this.x_edtR12D18);
			this.PanelRight.Controls.Add(this.x_edtR11D18);
			this.PanelRight.Controls.Add(this.x_edtR11D17);
			this.PanelRight.Controls.Add(this.x_edtR11D16);
			this.PanelRight.Controls.Add(this.x_edtR11D15);
			this.PanelRight.Controls.Add(this.x_edtR14D16);
			this.PanelRight.Controls.Add(this.x_edtR14D15);
			this.PanelRight.Controls.Add(this.x_edtR14D17);
			this.PanelRight.Controls.Add(this.x_edtR14D18);
			this.PanelRight.Controls.Add(this.x_edtR13D18);
			this.PanelRight.Controls.Add(this.x_edtR13D17);
			this.PanelRight.Controls.Add(this.x_edtR13D16);
			this.PanelRight.Controls.Add(this.x_edtR13D15);
			this.PanelRight.Controls.Add(this.x_edtR16D16);
			this.PanelRight.Controls.Add(this.x_edtR16D15);
			this.PanelRight.Controls.Add(this.x_edtR16D17);
			this.PanelRight.Controls.Add(this.x_edtR16D18);
			this.PanelRight.Controls.Add(this.x_edtR15D18);
			this.PanelRight.Controls.Add(this.x_edtR15D17);
			this.PanelRight.Controls.Add(this.x_edtR15D16);
			this.PanelRight.Controls.Add(this.x_edtR15D15);
			this.PanelRight.Controls.Add(this.x_edtR18D16);
			this.PanelRight.Controls.Add(this.x_edtR18D15);
			this.PanelRight.Controls.Add(this.x_edtR18D17);
			this.PanelRight.Controls.Add(this.x_edtR18D18);
			this.PanelRight.Controls.Add(this.x_edtR17D18);
			this.PanelRight.Controls.Add(this.x_edtR17D17);
			this.PanelRight.Controls.Add(this.x_edtR17D16);
			this.PanelRight.Controls.Add(this.x_edtR17D15);
			this.PanelRight.Controls.Add(this.textBox203);
			this.PanelRight.Controls.Add(this.textBox204);
			this.PanelRight.Controls.Add(this.panel20);
			this.PanelRight.Controls.Add(this.panel21);
			this.PanelRight.Controls.Add(this.textBox198);
			this.PanelRight.Controls.Add(this.panel9);
			this.PanelRight.Controls.Add(this.panel19);
			this.PanelRight.Controls.Add(this.textBox201);
		}
		#endregion
	}
}
