using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;


namespace Income.ReportA
{
	public partial class F_A105080 : Form
	{
		/// <summary>
		/// Add order sets z-order; controls added earlier draw above later overlapping ones.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.PanelRight.Controls.Add(this.x_clbR05S1);
			this.PanelRight.Controls.Add(this.x_clbR04S1);
			this.PanelRight.Controls.Add(this.x_clbR03S1);
			this.PanelRight.Controls.Add(this.x_clbR02S1);
			this.PanelRight.Controls.Add(this.x_edtR01S1);
			this.PanelRight.Controls.Add(this.textBox24);
			this.PanelRight.Controls.Add(this.textBox12);
			this.PanelRight.Controls.Add(this.panel10);
			this.PanelRight.Controls.Add(this.panel11);
			this.PanelRight.Controls.Add(this.x_edtR27D7);
			this.PanelRight.Controls.Add(this.panel12);
			this.PanelRight.Controls.Add(this.x_edtR27D6);
			this.PanelRight.Controls.Add(this.panel13);
			this.PanelRight.Controls.Add(this.x_edtR27D5);
			this.PanelRight.Controls.Add(this.panel14);
			this.PanelRight.Controls.Add(this.x_edtR27D4);
			this.PanelRight.Controls.Add(this.textBox18);
			this.PanelRight.Controls.Add(this.x_edtR27D3);
			this.PanelRight.Controls.Add(this.textBox19);
			this.PanelRight.Controls.Add(this.x_edtR27D2);
			this.PanelRight.Controls.Add(this.textBox20);
			this.PanelRight.Controls.Add(this.x_edtR27D1);
			this.PanelRight.Controls.Add(this.textBox21);
			this.PanelRight.Controls.Add(this.x_edtR19D8);
			this.PanelRight.Controls.Add(this.textBox22);
			this.PanelRight.Controls.Add(this.x_edtR19D5);
			this.PanelRight.Controls.Add(this.textBox23);
			this.PanelRight.Controls.Add(this.x_edtR19D4);
			this.PanelRight.Controls.Add(this.panel15);
			this.PanelRight.Controls.Add(this.x_edtR19D3);
			this.PanelRight.Controls.Add(this.panel16);
			this.PanelRight.Controls.Add(this.x_edtR19D2);
			this.PanelRight.Controls.Add(this.panel17);
			this.PanelRight.Controls.Add(this.x_edtR19D1);
			this.PanelRight.Controls.Add(this.panel18);
			this.PanelRight.Controls.Add(this.x_edtR11D8);
			this.PanelRight.Controls.Add(this.panel19);
			this.PanelRight.Controls.Add(this.x_edtR11D5);
			this.PanelRight.Controls.Add(this.textBox30);
			this.PanelRight.Controls.Add(this.x_edtR11D4);
			this.PanelRight.Controls.Add(this.textBox31);
			this.PanelRight.Controls.Add(this.x_edtR11D3);
			this.PanelRight.Controls.Add(this.textBox32);
			this.PanelRight.Controls.Add(this.x_edtR11D2);
			this.PanelRight.Controls.Add(this.textBox33);
			this.PanelRight.Controls.Add(this.x_edtR11D1);
			this.PanelRight.Controls.Add(this.textBox34);
			this.PanelRight.Controls.Add(this.x_edtR01D1);
			this.PanelRight.Controls.Add(this.x_edtR01D2);
			this.PanelRight.Controls.Add(this.x_edtR01D3);
			this.PanelRight.Controls.Add(this.x_edtR01D4);
			this.PanelRight.Controls.Add(this.x_edtR01D5);
			this.PanelRight.Controls.Add(this.x_edtR01D6);
			this.PanelRight.Controls.Add(this.x_edtR01D7);
			this.PanelRight.Controls.Add(this.x_edtR01D9);
			this.PanelRight.Controls.Add(this.x_edtR01D8);
			this.PanelRight.Controls.Add(this.x_edtR02D1);
			this.PanelRight.Controls.Add(this.x_edtR02D2);
			this.PanelRight.Controls.Add(this.x_edtR02D3);
			this.PanelRight.Controls.Add(this.x_edtR02D4);
			this.PanelRight.Controls.Add(this.x_edtR02D5);
			this.PanelRight.Controls.Add(this.x_edtR02D6);
			this.PanelRight.Controls.Add(this.x_edtR02D7);
			this.PanelRight.Controls.Add(this.x_edtR02D9);
			this.PanelRight.Controls.Add(this.x_edtR02D8);
			this.PanelRight.Controls.Add(this.txtclb2);
			this.PanelRight.Controls.Add(this.x_edtR03D1);
			this.PanelRight.Controls.Add(this.x_edtR03D2);
			this.PanelRight.Controls.Add(this.x_edtR03D3);
			this.PanelRight.Controls.Add(this.x_edtR03D4);
			this.PanelRight.Controls.Add(this.x_edtR03D5);
			this.PanelRight.Controls.Add(this.x_edtR03D6);
			this.PanelRight.Controls.Add(this.x_edtR03D7);
			this.PanelRight.Controls.Add(this.textBox270);
			this.PanelRight.Controls.Add(this.x_edtR03D9);
			this.PanelRight.Controls.Add(this.textBox283);
			this.PanelRight.Controls.Add(this.x_edtR03D8);
			this.PanelRight.Controls.Add(this.x_edtR27D8);
			this.PanelRight.Controls.Add(this.txtclb3);
			this.PanelRight.Controls.Add(this.x_edtR27D9);
			this.PanelRight.Controls.Add(this.x_edtR04D1);
			this.PanelRight.Controls.Add(this.x_edtR04D2);
			this.PanelRight.Controls.Add(this.txtclb26);
			this.PanelRight.Controls.Add(this.x_edtR04D3);
			this.PanelRight.Controls.Add(this.x_edtR26D8);
			this.PanelRight.Controls.Add(this.x_edtR04D4);
			this.PanelRight.Controls.Add(this.x_edtR26D9);
			this.PanelRight.Controls.Add(this.x_edtR04D5);
			this.PanelRight.Controls.Add(this.textBox295);
			this.PanelRight.Controls.Add(this.x_edtR04D6);
			this.PanelRight.Controls.Add(this.x_edtR26D5);
			this.PanelRight.Controls.Add(this.x_edtR04D7);
			this.PanelRight.Controls.Add(this.x_edtR26D4);
			this.PanelRight.Controls.Add(this.x_edtR04D9);
			this.PanelRight.Controls.Add(this.x_edtR26D3);
			this.PanelRight.Controls.Add(this.x_edtR04D8);
			this.PanelRight.Controls.Add(this.x_edtR26D2);
			this.PanelRight.Controls.Add(this.txtclb4);
			this.PanelRight.Controls.Add(this.x_edtR26D1);
			this.PanelRight.Controls.Add(this.x_edtR05D1);
			this.PanelRight.Controls.Add(this.x_edtR05D2);
			this.PanelRight.Controls.Add(this.textBox302);
			this.PanelRight.Controls.Add(this.x_edtR05D3);
			this.PanelRight.Controls.Add(this.textBox303);
			this.PanelRight.Controls.Add(this.x_edtR05D4);
			this.PanelRight.Controls.Add(this.textBox304);
			this.PanelRight.Controls.Add(this.x_edtR05D5);
			this.PanelRight.Controls.Add(this.textBox305);
			this.PanelRight.Controls.Add(this.x_edtR05D6);
			this.PanelRight.Controls.Add(this.textBox306);
			this.PanelRight.Controls.Add(this.x_edtR05D7);
			this.PanelRight.Controls.Add(this.txtclb25);
			this.PanelRight.Controls.Add(this.x_edtR05D9);
			this.PanelRight.Controls.Add(this.x_edtR25D8);
			this.PanelRight.Controls.Add(this.x_edtR05D8);
			this.PanelRight.Controls.Add(this.x_edtR25D9);
			this.PanelRight.Controls.Add(this.txtclb5);
			this.PanelRight.Controls.Add(this.x_edtR25D5);
			this.PanelRight.Controls.Add(this.x_edtR06D1);
			this.PanelRight.Controls.Add(this.x_edtR25D4);
			this.PanelRight.Controls.Add(this.x_edtR06D2);
			this.PanelRight.Controls.Add(this.x_edtR25D3);
			this.PanelRight.Controls.Add(this.x_edtR06D3);
			this.PanelRight.Controls.Add(this.x_edtR25D2);
			this.PanelRight.Controls.Add(this.x_edtR06D4);
			this.PanelRight.Controls.Add(this.x_edtR25D1);
			this.PanelRight.Controls.Add(this.x_edtR06D5);
			this.PanelRight.Controls.Add(this.x_edtR06D6);
			this.PanelRight.Controls.Add(this.txtclb24);
			this.PanelRight.Controls.Add(this.x_edtR06D7);
			this.PanelRight.Controls.Add(this.x_edtR24D8);
			this.PanelRight.Controls.Add(this.x_edtR06D9);
			this.PanelRight.Controls.Add(this.x_edtR24D9);
			this.PanelRight.Controls.Add(this.x_edtR06D8);
			this.PanelRight.Controls.Add(this.x_edtR24D5);
			this.PanelRight.Controls.Add(this.txtclb6);
			this.PanelRight.Controls.Add(this.x_edtR24D4);
			this.PanelRight.Controls.Add(this.x_edtR07D1);
			this.PanelRight.Controls.Add(this.x_edtR24D3);
			this.PanelRight.Controls.Add(this.x_edtR07D2);
			this.PanelRight.Controls.Add(this.x_edtR24D2);
			this.PanelRight.Controls.Add(this.x_edtR07D3);
			this.PanelRight.Controls.Add(this.x_edtR24D1);
			this.PanelRight.Controls.Add(this.x_edtR07D4);
			this.PanelRight.Controls.Add(this.x_edtR07D5);
			this.PanelRight.Controls.Add(this.txtclb23);
			this.PanelRight.Controls.Add(this.x_edtR07D6);
			this.PanelRight.Controls.Add(this.x_edtR23D8);
			this.PanelRight.Controls.Add(this.x_edtR07D7);
			this.PanelRight.Controls.Add(this.x_edtR23D9);
			this.PanelRight.Controls.Add(this.x_edtR07D9);
			this.PanelRight.Controls.Add(this.textBox328);
			this.PanelRight.Controls.Add(this.x_edtR07D8);
			this.PanelRight.Controls.Add(this.x_edtR23D5);
			this.PanelRight.Controls.Add(this.txtclb7);
			this.PanelRight.Controls.Add(this.x_edtR23D4);
			this.PanelRight.Controls.Add(this.x_edtR08D1);
			this.PanelRight.Controls.Add(this.x_edtR23D3);
			this.PanelRight.Controls.Add(this.x_edtR08D2);
			this.PanelRight.Controls.Add(this.x_edtR23D2);
			this.PanelRight.Controls.Add(this.x_edtR08D3);
			this.PanelRight.Controls.Add(this.x_edtR23D1);
			this.PanelRight.Controls.Add(this.x_edtR08D4);
			this.PanelRight.Controls.Add(this.x_edtR08D5);
			this.PanelRight.Controls.Add(this.textBox174);
			this.PanelRight.Controls.Add(this.x_edtR08D6);
			this.PanelRight.Controls.Add(this.textBox138);
			this.PanelRight.Controls.Add(this.textBox129);
			this.PanelRight.Controls.Add(this.textBox170);
			this.PanelRight.Controls.Add(this.x_edtR08D9);
			this.PanelRight.Controls.Add(this.textBox203);
			this.PanelRight.Controls.Add(this.x_edtR08D8);
			this.PanelRight.Controls.Add(this.textBox171);
			this.PanelRight.Controls.Add(this.txtclb8);
			this.PanelRight.Controls.Add(this.textBox229);
			this.PanelRight.Controls.Add(this.x_edtR09D1);
			this.PanelRight.Controls.Add(this.textBox172);
			this.PanelRight.Controls.Add(this.x_edtR09D2);
			this.PanelRight.Controls.Add(this.textBox204);
			this.PanelRight.Controls.Add(this.x_edtR09D3);
			this.PanelRight.Controls.Add(this.textBox173);
			this.PanelRight.Controls.Add(this.x_edtR09D4);
			this.PanelRight.Controls.Add(this.x_edtR09D5);
			this.PanelRight.Controls.Add(this.txtclb16);
			this.PanelRight.Controls.Add(this.x_edtR09D6);
			this.PanelRight.Controls.Add(this.textBox205);
			this.PanelRight.Controls.Add(this.x_edtR09D9);
			this.PanelRight.Controls.Add(this.x_edtR16D8);
			this.PanelRight.Controls.Add(this.x_edtR09D8);
			this.PanelRight.Controls.Add(this.x_edtR17D1);
			this.PanelRight.Controls.Add(this.txtclb9);
			this.PanelRight.Controls.Add(this.x_edtR16D9);
			this.PanelRight.Controls.Add(this.x_edtR10D1);
			this.PanelRight.Controls.Add(this.textBox206);
			this.PanelRight.Controls.Add(this.x_edtR10D2);
			this.PanelRight.Controls.Add(this.x_edtR16D5);
			this.PanelRight.Controls.Add(this.x_edtR10D3);
			this.PanelRight.Controls.Add(this.x_edtR17D2);
			this.PanelRight.Controls.Add(this.x_edtR10D4);
			this.PanelRight.Controls.Add(this.x_edtR16D4);
			this.PanelRight.Controls.Add(this.x_edtR10D5);
			this.PanelRight.Controls.Add(this.x_edtR16D3);
			this.PanelRight.Controls.Add(this.x_edtR10D6);
			this.PanelRight.Controls.Add(this.x_edtR17D3);
			this.PanelRight.Controls.Add(this.x_edtR10D9);
			this.PanelRight.Controls.Add(this.x_edtR16D2);
			this.PanelRight.Controls.Add(this.x_edtR10D8);
			this.PanelRight.Controls.Add(this.txtclb22);
			this.PanelRight.Controls.Add(this.txtclb10);
			this.PanelRight.Controls.Add(this.x_edtR16D1);
			this.PanelRight.Controls.Add(this.textBox118);
			this.PanelRight.Controls.Add(this.x_edtR17D4);
			this.PanelRight.Controls.Add(this.textBox107);
			this.PanelRight.Controls.Add(this.textBox236);
			this.PanelRight.Controls.Add(this.x_edtR22D8);
			this.PanelRight.Controls.Add(this.textBox237);
			this.PanelRight.Controls.Add(this.txtclb15);
			this.PanelRight.Controls.Add(this.textBox238);
			this.PanelRight.Controls.Add(this.x_edtR17D5);
			this.PanelRight.Controls.Add(this.x_edtR20D1);
			this.PanelRight.Controls.Add(this.x_edtR15D8);
			this.PanelRight.Controls.Add(this.textBox239);
			this.PanelRight.Controls.Add(this.x_edtR22D9);
			this.PanelRight.Controls.Add(this.x_edtR20D2);
			this.PanelRight.Controls.Add(this.x_edtR15D9);
			this.PanelRight.Controls.Add(this.textBox162);
			this.PanelRight.Controls.Add(this.textBox262);
			this.PanelRight.Controls.Add(this.textBox240);
			this.PanelRight.Controls.Add(this.x_edtR15D5);
			this.PanelRight.Controls.Add(this.x_edtR11D9);
			this.PanelRight.Controls.Add(this.x_edtR22D5);
			this.PanelRight.Controls.Add(this.x_edtR20D3);
			this.PanelRight.Controls.Add(this.x_edtR15D4);
			this.PanelRight.Controls.Add(this.x_edtR19S1);
			this.PanelRight.Controls.Add(this.x_edtR17D9);
			this.PanelRight.Controls.Add(this.x_edtR11S1);
			this.PanelRight.Controls.Add(this.x_edtR15D3);
			this.PanelRight.Controls.Add(this.x_edtR20D4);
			this.PanelRight.Controls.Add(this.x_edtR22D4);
			this.PanelRight.Controls.Add(this.x_edtR12D1);
			this.PanelRight.Controls.Add(this.x_edtR15D2);
			this.PanelRight.Controls.Add(this.x_edtR20D5);
			this.PanelRight.Controls.Add(this.x_edtR17D8);
			this.PanelRight.Controls.Add(this.x_edtR12D2);
			this.PanelRight.Controls.Add(this.x_edtR15D1);
			this.PanelRight.Controls.Add(this.x_edtR19D9);
			this.PanelRight.Controls.Add(this.x_edtR22D3);
			this.PanelRight.Controls.Add(this.x_edtR12D3);
			this.PanelRight.Controls.Add(this.x_edtR12D4);
			this.PanelRight.Controls.Add(this.txtclb17);
			this.PanelRight.Controls.Add(this.x_edtR20D9);
			this.PanelRight.Controls.Add(this.txtclb14);
			this.PanelRight.Controls.Add(this.x_edtR12D5);
			this.PanelRight.Controls.Add(this.x_edtR22D2);
			this.PanelRight.Controls.Add(this.x_edtR12D9);
			this.PanelRight.Controls.Add(this.x_edtR14D8);
			this.PanelRight.Controls.Add(this.x_edtR20D8);
			this.PanelRight.Controls.Add(this.x_edtR12D8);
			this.PanelRight.Controls.Add(this.x_edtR14D9);
			this.PanelRight.Controls.Add(this.txtclb20);
			this.PanelRight.Controls.Add(this.x_edtR22D1);
			this.PanelRight.Controls.Add(this.txtclb12);
			this.PanelRight.Controls.Add(this.textBox196);
			this.PanelRight.Controls.Add(this.x_edtR13D1);
			this.PanelRight.Controls.Add(this.x_edtR18D1);
			this.PanelRight.Controls.Add(this.x_edtR13D2);
			this.PanelRight.Controls.Add(this.x_edtR14D5);
			this.PanelRight.Controls.Add(this.x_edtR21D1);
			this.PanelRight.Controls.Add(this.x_edtR13D3);
			this.PanelRight.Controls.Add(this.x_edtR14D4);
			this.PanelRight.Controls.Add(this.x_edtR13D4);
			this.PanelRight.Controls.Add(this.x_edtR18D2);
			this.PanelRight.Controls.Add(this.x_edtR21D2);
			this.PanelRight.Controls.Add(this.x_edtR14D3);
			this.PanelRight.Controls.Add(this.x_edtR13D5);
			this.PanelRight.Controls.Add(this.txtclb21);
			this.PanelRight.Controls.Add(this.txtclb18);
			this.PanelRight.Controls.Add(this.x_edtR14D2);
			this.PanelRight.Controls.Add(this.x_edtR13D9);
			this.PanelRight.Controls.Add(this.x_edtR18D3);
			this.PanelRight.Controls.Add(this.x_edtR21D3);
			this.PanelRight.Controls.Add(this.x_edtR14D1);
			this.PanelRight.Controls.Add(this.x_edtR13D8);
			this.PanelRight.Controls.Add(this.x_edtR21D8);
			this.PanelRight.Controls.Add(this.x_edtR18D8);
			this.PanelRight.Controls.Add(this.txtclb13);
			this.PanelRight.Controls.Add(this.x_edtR18D4);
			this.PanelRight.Controls.Add(this.x_edtR21D4);
			this.PanelRight.Controls.Add(this.textBox142);
			this.PanelRight.Controls.Add(this.textBox137);
			this.PanelRight.Controls.Add(this.x_edtR21D9);
			this.PanelRight.Controls.Add(this.x_edtR18D9);
			this.PanelRight.Controls.Add(this.textBox152);
			this.PanelRight.Controls.Add(this.textBox103);
			this.PanelRight.Controls.Add(this.x_edtR18D5);
			this.PanelRight.Controls.Add(this.x_edtR21D5);
			this.PanelRight.Controls.Add(this.textBox163);
			this.PanelRight.Location = new System.Drawing.Point(511, 101);
			this.PanelRight.Name = "PanelRight";
			this.PanelRight.Size = new System.Drawing.Size(713, 965);
			this.PanelRight.TabIndex = 100589;
			// 
			// x_clbR25S1
			// 
			this.x_clbR25S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR25S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR25S1.CheckOnClick = true;
			this.x_clbR25S1.ColumnWidth = 91;
			this.x_clbR25S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR25S1.FormattingEnabled = true;
			this.x_clbR25S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR25S1.Location = new System.Drawing.Point(1166, 868);
			this.x_clbR25S1.MultiColumn = true;
			this.x_clbR25S1.Name = "x_clbR25S1";
			this.x_clbR25S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR25S1.TabIndex = 100607;
			this.x_clbR25S1.Tag = "multiselect";
			// 
			// x_clbR24S1
			// 
			this.x_clbR24S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR24S1.CheckOnClick = true;
			this.x_clbR24S1.ColumnWidth = 91;
			this.x_clbR24S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR24S1.FormattingEnabled = true;
			this.x_clbR24S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR24S1.Location = new System.Drawing.Point(1166, 841);
			this.x_clbR24S1.MultiColumn = true;
			this.x_clbR24S1.Name = "x_clbR24S1";
			this.x_clbR24S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR24S1.TabIndex = 100606;
			this.x_clbR24S1.Tag = "multiselect";
			// 
			// x_clbR23S1
			// 
			this.x_clbR23S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR23S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR23S1.CheckOnClick = true;
			this.x_clbR23S1.ColumnWidth = 91;
			this.x_clbR23S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR23S1.FormattingEnabled = true;
			this.x_clbR23S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR23S1.Location = new System.Drawing.Point(1166, 812);
			this.x_clbR23S1.MultiColumn = true;
			this.x_clbR23S1.Name = "x_clbR23S1";
			this.x_clbR23S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR23S1.TabIndex = 100605;
			this.x_clbR23S1.Tag = "multiselect";
			// 
			// x_clbR22S1
			// 
			this.x_clbR22S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR22S1.CheckOnClick = true;
			this.x_clbR22S1.ColumnWidth = 91;
			this.x_clbR22S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR22S1.FormattingEnabled = true;
			this.x_clbR22S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR22S1.Location = new System.Drawing.Point(1166, 783);
			this.x_clbR22S1.MultiColumn = true;
			this.x_clbR22S1.Name = "x_clbR22S1";
			this.x_clbR22S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR22S1.TabIndex = 100604;
			this.x_clbR22S1.Tag = "multiselect";
			// 
			// x_clbR21S1
			// 
			this.x_clbR21S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR21S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR21S1.CheckOnClick = true;
			this.x_clbR21S1.ColumnWidth = 91;
			this.x_clbR21S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR21S1.FormattingEnabled = true;
			this.x_clbR21S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR21S1.Location = new System.Drawing.Point(1166, 758);
			this.x_clbR21S1.MultiColumn = true;
			this.x_clbR21S1.Name = "x_clbR21S1";
			this.x_clbR21S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR21S1.TabIndex = 100603;
			this.x_clbR21S1.Tag = "multiselect";
			// 
			// x_clbR20S1
			// 
			this.x_clbR20S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR20S1.CheckOnClick = true;
			this.x_clbR20S1.ColumnWidth = 91;
			this.x_clbR20S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR20S1.FormattingEnabled = true;
			this.x_clbR20S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR20S1.Location = new System.Drawing.Point(1166, 730);
			this.x_clbR20S1.MultiColumn = true;
			this.x_clbR20S1.Name = "x_clbR20S1";
			this.x_clbR20S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR20S1.TabIndex = 100602;
			this.x_clbR20S1.Tag = "multiselect";
			// 
			// x_clbR17S1
			// 
			this.x_clbR17S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR17S1.CheckOnClick = true;
			this.x_clbR17S1.ColumnWidth = 91;
			this.x_clbR17S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR17S1.FormattingEnabled = true;
			this.x_clbR17S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR17S1.Location = new System.Drawing.Point(1166, 644);
			this.x_clbR17S1.MultiColumn = true;
			this.x_clbR17S1.Name = "x_clbR17S1";
			this.x_clbR17S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR17S1.TabIndex = 100599;
			this.x_clbR17S1.Tag = "multiselect";
			// 
			// x_clbR16S1
			// 
			this.x_clbR16S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR16S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR16S1.CheckOnClick = true;
			this.x_clbR16S1.ColumnWidth = 91;
			this.x_clbR16S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR16S1.FormattingEnabled = true;
			this.x_clbR16S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR16S1.Location = new System.Drawing.Point(1166, 615);
			this.x_clbR16S1.MultiColumn = true;
			this.x_clbR16S1.Name = "x_clbR16S1";
			this.x_clbR16S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR16S1.TabIndex = 100598;
			this.x_clbR16S1.Tag = "multiselect";
			// 
			// x_clbR15S1
			// 
			this.x_clbR15S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR15S1.CheckOnClick = true;
			this.x_clbR15S1.ColumnWidth = 91;
			this.x_clbR15S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR15S1.FormattingEnabled = true;
			this.x_clbR15S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR15S1.Location = new System.Drawing.Point(1166, 587);
			this.x_clbR15S1.MultiColumn = true;
			this.x_clbR15S1.Name = "x_clbR15S1";
			this.x_clbR15S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR15S1.TabIndex = 100597;
			this.x_clbR15S1.Tag = "multiselect";
			// 
			// x_clbR14S1
			// 
			this.x_clbR14S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR14S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR14S1.CheckOnClick = true;
			this.x_clbR14S1.ColumnWidth = 91;
			this.x_clbR14S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR14S1.FormattingEnabled = true;
			this.x_clbR14S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR14S1.Location = new System.Drawing.Point(1166, 562);
			this.x_clbR14S1.MultiColumn = true;
			this.x_clbR14S1.Name = "x_clbR14S1";
			this.x_clbR14S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR14S1.TabIndex = 100596;
			this.x_clbR14S1.Tag = "multiselect";
			// 
			// x_clbR13S1
			// 
			this.x_clbR13S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR13S1.CheckOnClick = true;
			this.x_clbR13S1.ColumnWidth = 91;
			this.x_clbR13S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR13S1.FormattingEnabled = true;
			this.x_clbR13S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR13S1.Location = new System.Drawing.Point(1166, 533);
			this.x_clbR13S1.MultiColumn = true;
			this.x_clbR13S1.Name = "x_clbR13S1";
			this.x_clbR13S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR13S1.TabIndex = 100595;
			this.x_clbR13S1.Tag = "multiselect";
			// 
			// x_clbR12S1
			// 
			this.x_clbR12S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR12S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR12S1.CheckOnClick = true;
			this.x_clbR12S1.ColumnWidth = 91;
			this.x_clbR12S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR12S1.FormattingEnabled = true;
			this.x_clbR12S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR12S1.Location = new System.Drawing.Point(1166, 504);
			this.x_clbR12S1.MultiColumn = true;
			this.x_clbR12S1.Name = "x_clbR12S1";
			this.x_clbR12S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR12S1.TabIndex = 100594;
			this.x_clbR12S1.Tag = "multiselect";
			// 
			// x_clbR10S1
			// 
			this.x_clbR10S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR10S1.CheckOnClick = true;
			this.x_clbR10S1.ColumnWidth = 91;
			this.x_clbR10S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR10S1.FormattingEnabled = true;
			this.x_clbR10S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR10S1.Location = new System.Drawing.Point(1166, 450);
			this.x_clbR10S1.MultiColumn = true;
			this.x_clbR10S1.Name = "x_clbR10S1";
			this.x_clbR10S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR10S1.TabIndex = 100593;
			this.x_clbR10S1.Tag = "multiselect";
			// 
			// x_clbR09S1
			// 
			this.x_clbR09S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR09S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR09S1.CheckOnClick = true;
			this.x_clbR09S1.ColumnWidth = 91;
			this.x_clbR09S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR09S1.FormattingEnabled = true;
			this.x_clbR09S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR09S1.Location = new System.Drawing.Point(1166, 421);
			this.x_clbR09S1.MultiColumn = true;
			this.x_clbR09S1.Name = "x_clbR09S1";
			this.x_clbR09S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR09S1.TabIndex = 100592;
			this.x_clbR09S1.Tag = "multiselect";
			// 
			// x_clbR07S1
			// 
			this.x_clbR07S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR07S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR07S1.CheckOnClick = true;
			this.x_clbR07S1.ColumnWidth = 91;
			this.x_clbR07S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR07S1.FormattingEnabled = true;
			this.x_clbR07S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR07S1.Location = new System.Drawing.Point(1166, 366);
			this.x_clbR07S1.MultiColumn = true;
			this.x_clbR07S1.Name = "x_clbR07S1";
			this.x_clbR07S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR07S1.TabIndex = 100590;
			this.x_clbR07S1.Tag = "multiselect";
			// 
			// x_clbR05S1
			// 
			this.x_clbR05S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR05S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR05S1.CheckOnClick = true;
			this.x_clbR05S1.ColumnWidth = 91;
			this.x_clbR05S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR05S1.FormattingEnabled = true;
			this.x_clbR05S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR05S1.Location = new System.Drawing.Point(1166, 310);
			this.x_clbR05S1.MultiColumn = true;
			this.x_clbR05S1.Name = "x_clbR05S1";
			this.x_clbR05S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR05S1.TabIndex = 100588;
			this.x_clbR05S1.Tag = "multiselect";
			// 
			// x_clbR04S1
			// 
			this.x_clbR04S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR04S1.CheckOnClick = true;
			this.x_clbR04S1.ColumnWidth = 91;
			this.x_clbR04S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR04S1.FormattingEnabled = true;
			this.x_clbR04S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR04S1.Location = new System.Drawing.Point(1166, 282);
			this.x_clbR04S1.MultiColumn = true;
			this.x_clbR04S1.Name = "x_clbR04S1";
			this.x_clbR04S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR04S1.TabIndex = 100587;
			this.x_clbR04S1.Tag = "multiselect";
			// 
			// x_clbR03S1
			// 
			this.x_clbR03S1.BackColor = System.Drawing.SystemColors.Control;
			this.x_clbR03S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR03S1.CheckOnClick = true;
			this.x_clbR03S1.ColumnWidth = 91;
			this.x_clbR03S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR03S1.FormattingEnabled = true;
			this.x_clbR03S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR03S1.Location = new System.Drawing.Point(1166, 253);
			this.x_clbR03S1.MultiColumn = true;
			this.x_clbR03S1.Name = "x_clbR03S1";
			this.x_clbR03S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR03S1.TabIndex = 100586;
			this.x_clbR03S1.Tag = "multiselect";
			// 
			// x_clbR02S1
			// 
			this.x_clbR02S1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_clbR02S1.CheckOnClick = true;
			this.x_clbR02S1.ColumnWidth = 91;
			this.x_clbR02S1.Font = new System.Drawing.Font("宋体", 10F);
			this.x_clbR02S1.FormattingEnabled = true;
			this.x_clbR02S1.Items.AddRange(new object[] {
			"A折旧年限",
			"B折旧方法",
			"C计提原值"});
			this.x_clbR02S1.Location = new System.Drawing.Point(1166, 225);
			this.x_clbR02S1.MultiColumn = true;
			this.x_clbR02S1.Name = "x_clbR02S1";
			this.x_clbR02S1.Size = new System.Drawing.Size(273, 18);
			this.x_clbR02S1.TabIndex = 100585;
			this.x_clbR02S1.Tag = "multiselect";
			// 
			// x_edtR01S1
			// 
			this.x_edtR01S1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR01S1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01S1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01S1.Location = new System.Drawing.Point(1162, 191);
			this.x_edtR01S1.Name = "x_edtR01S1";
			this.x_edtR01S1.ReadOnly = true;
			this.x_edtR01S1.Size = new System.Drawing.Size(280, 29);
			this.x_edtR01S1.TabIndex = 100231;
			this.x_edtR01S1.Tag = "";
			this.x_edtR01S1.TextChanged += new System.EventHandler(this.x_edtR01S1_TextChanged);
			// 
			// x_edtR27D7
			// 
			this.x_edtR27D7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D7.Location = new System.Drawing.Point(775, 918);
			this.x_edtR27D7.Name = "x_edtR27D7";
			this.x_edtR27D7.ReadOnly = true;
			this.x_edtR27D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D7.TabIndex = 100584;
			this.x_edtR27D7.Tag = "money";
			this.x_edtR27D7.Text = "0.00";
			this.x_edtR27D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D6
			// 
			this.x_edtR27D6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D6.Location = new System.Drawing.Point(646, 918);
			this.x_edtR27D6.Name = "x_edtR27D6";
			this.x_edtR27D6.ReadOnly = true;
			this.x_edtR27D6.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D6.TabIndex = 100583;
			this.x_edtR27D6.Tag = "money";
			this.x_edtR27D6.Text = "0.00";
			this.x_edtR27D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D5
			// 
			this.x_edtR27D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D5.Location = new System.Drawing.Point(517, 918);
			this.x_edtR27D5.Name = "x_edtR27D5";
			this.x_edtR27D5.ReadOnly = true;
			this.x_edtR27D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D5.TabIndex = 100582;
			this.x_edtR27D5.Tag = "money";
			this.x_edtR27D5.Text = "0.00";
			this.x_edtR27D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D4
			// 
			this.x_edtR27D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D4.Location = new System.Drawing.Point(388, 918);
			this.x_edtR27D4.Name = "x_edtR27D4";
			this.x_edtR27D4.ReadOnly = true;
			this.x_edtR27D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D4.TabIndex = 100581;
			this.x_edtR27D4.Tag = "money";
			this.x_edtR27D4.Text = "0.00";
			this.x_edtR27D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D3
			// 
			this.x_edtR27D3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D3.Location = new System.Drawing.Point(259, 918);
			this.x_edtR27D3.Name = "x_edtR27D3";
			this.x_edtR27D3.ReadOnly = true;
			this.x_edtR27D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D3.TabIndex = 100580;
			this.x_edtR27D3.Tag = "money";
			this.x_edtR27D3.Text = "0.00";
			this.x_edtR27D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D2
			// 
			this.x_edtR27D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D2.Location = new System.Drawing.Point(130, 918);
			this.x_edtR27D2.Name = "x_edtR27D2";
			this.x_edtR27D2.ReadOnly = true;
			this.x_edtR27D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D2.TabIndex = 100579;
			this.x_edtR27D2.Tag = "money";
			this.x_edtR27D2.Text = "0.00";
			this.x_edtR27D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D1
			// 
			this.x_edtR27D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D1.Location = new System.Drawing.Point(1, 918);
			this.x_edtR27D1.Name = "x_edtR27D1";
			this.x_edtR27D1.ReadOnly = true;
			this.x_edtR27D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D1.TabIndex = 100578;
			this.x_edtR27D1.Tag = "money";
			this.x_edtR27D1.Text = "0.00";
			this.x_edtR27D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D8
			// 
			this.x_edtR19D8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D8.Location = new System.Drawing.Point(904, 695);
			this.x_edtR19D8.Name = "x_edtR19D8";
			this.x_edtR19D8.ReadOnly = true;
			this.x_edtR19D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D8.TabIndex = 100577;
			this.x_edtR19D8.Tag = "money";
			this.x_edtR19D8.Text = "0.00";
			this.x_edtR19D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D5
			// 
			this.x_edtR19D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D5.Location = new System.Drawing.Point(517, 695);
			this.x_edtR19D5.Name = "x_edtR19D5";
			this.x_edtR19D5.ReadOnly = true;
			this.x_edtR19D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D5.TabIndex = 100576;
			this.x_edtR19D5.Tag = "money";
			this.x_edtR19D5.Text = "0.00";
			this.x_edtR19D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D4
			// 
			this.x_edtR19D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D4.Location = new System.Drawing.Point(388, 695);
			this.x_edtR19D4.Name = "x_edtR19D4";
			this.x_edtR19D4.ReadOnly = true;
			this.x_edtR19D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D4.TabIndex = 100575;
			this.x_edtR19D4.Tag = "money";
			this.x_edtR19D4.Text = "0.00";
			this.x_edtR19D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D3
			// 
			this.x_edtR19D3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D3.Location = new System.Drawing.Point(259, 695);
			this.x_edtR19D3.Name = "x_edtR19D3";
			this.x_edtR19D3.ReadOnly = true;
			this.x_edtR19D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D3.TabIndex = 100574;
			this.x_edtR19D3.Tag = "money";
			this.x_edtR19D3.Text = "0.00";
			this.x_edtR19D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D2
			// 
			this.x_edtR19D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D2.Location = new System.Drawing.Point(130, 695);
			this.x_edtR19D2.Name = "x_edtR19D2";
			this.x_edtR19D2.ReadOnly = true;
			this.x_edtR19D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D2.TabIndex = 100573;
			this.x_edtR19D2.Tag = "money";
			this.x_edtR19D2.Text = "0.00";
			this.x_edtR19D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D1
			// 
			this.x_edtR19D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D1.Location = new System.Drawing.Point(1, 695);
			this.x_edtR19D1.Name = "x_edtR19D1";
			this.x_edtR19D1.ReadOnly = true;
			this.x_edtR19D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D1.TabIndex = 100572;
			this.x_edtR19D1.Tag = "money";
			this.x_edtR19D1.Text = "0.00";
			this.x_edtR19D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D8
			// 
			this.x_edtR11D8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR11D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D8.Location = new System.Drawing.Point(904, 471);
			this.x_edtR11D8.Name = "x_edtR11D8";
			this.x_edtR11D8.ReadOnly = true;
			this.x_edtR11D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D8.TabIndex = 100571;
			this.x_edtR11D8.Tag = "money";
			this.x_edtR11D8.Text = "0.00";
			this.x_edtR11D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D5
			// 
			this.x_edtR11D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR11D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D5.Location = new System.Drawing.Point(517, 471);
			this.x_edtR11D5.Name = "x_edtR11D5";
			this.x_edtR11D5.ReadOnly = true;
			this.x_edtR11D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D5.TabIndex = 100570;
			this.x_edtR11D5.Tag = "money";
			this.x_edtR11D5.Text = "0.00";
			this.x_edtR11D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D4
			// 
			this.x_edtR11D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D4.Location = new System.Drawing.Point(388, 471);
			this.x_edtR11D4.Name = "x_edtR11D4";
			this.x_edtR11D4.ReadOnly = true;
			this.x_edtR11D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D4.TabIndex = 100569;
			this.x_edtR11D4.Tag = "money";
			this.x_edtR11D4.Text = "0.00";
			this.x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D3
			// 
			this.x_edtR11D3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D3.Location = new System.Drawing.Point(259, 471);
			this.x_edtR11D3.Name = "x_edtR11D3";
			this.x_edtR11D3.ReadOnly = true;
			this.x_edtR11D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D3.TabIndex = 100568;
			this.x_edtR11D3.Tag = "money";
			this.x_edtR11D3.Text = "0.00";
			this.x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D2
			// 
			this.x_edtR11D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D2.Location = new System.Drawing.Point(130, 471);
			this.x_edtR11D2.Name = "x_edtR11D2";
			this.x_edtR11D2.ReadOnly = true;
			this.x_edtR11D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D2.TabIndex = 100567;
			this.x_edtR11D2.Tag = "money";
			this.x_edtR11D2.Text = "0.00";
			this.x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR11D1
			// 
			this.x_edtR11D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D1.Location = new System.Drawing.Point(1, 471);
			this.x_edtR11D1.Name = "x_edtR11D1";
			this.x_edtR11D1.ReadOnly = true;
			this.x_edtR11D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR11D1.TabIndex = 100566;
			this.x_edtR11D1.Tag = "money";
			this.x_edtR11D1.Text = "0.00";
			this.x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR01D1
			// 
			this.x_edtR01D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D1.Location = new System.Drawing.Point(1, 191);
			this.x_edtR01D1.Name = "x_edtR01D1";
			this.x_edtR01D1.ReadOnly = true;
			this.x_edtR01D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D1.TabIndex = 100222;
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
			this.x_edtR01D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 14.25F);
		}
	}
}
