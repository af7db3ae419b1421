using System;
using System.Drawing;
using System.Windows.Forms;

namespace Income.ReportA
{
	public partial class F_A105081 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart3()
		{
			this.panel33.Controls.Add(this.x_edtR02D7);
			this.panel33.Controls.Add(this.dtR10D18);
			this.panel33.Controls.Add(this.x_edtR03D1);
			this.panel33.Controls.Add(this.x_edtR03D2);
			this.panel33.Controls.Add(this.x_edtR03D3);
			this.panel33.Controls.Add(this.x_edtR03D4);
			this.panel33.Controls.Add(this.x_edtR03D5);
			this.panel33.Controls.Add(this.x_edtR03D6);
			this.panel33.Controls.Add(this.x_edtR03D8);
			this.panel33.Controls.Add(this.x_edtR03D7);
			this.panel33.Controls.Add(this.dtR12D17);
			this.panel33.Controls.Add(this.x_edtR06D1);
			this.panel33.Controls.Add(this.x_edtR06D2);
			this.panel33.Controls.Add(this.x_edtR11D17);
			this.panel33.Controls.Add(this.x_edtR06D3);
			this.panel33.Controls.Add(this.textBox267);
			this.panel33.Controls.Add(this.x_edtR06D4);
			this.panel33.Controls.Add(this.x_edtR10D17);
			this.panel33.Controls.Add(this.x_edtR06D5);
			this.panel33.Controls.Add(this.x_edtR06D6);
			this.panel33.Controls.Add(this.x_edtR12D9);
			this.panel33.Controls.Add(this.x_edtR06D8);
			this.panel33.Controls.Add(this.x_edtR06D7);
			this.panel33.Controls.Add(this.x_edtR12D8);
			this.panel33.Controls.Add(this.x_edtR08D1);
			this.panel33.Controls.Add(this.x_edtR08D2);
			this.panel33.Controls.Add(this.x_edtR12D7);
			this.panel33.Controls.Add(this.x_edtR08D3);
			this.panel33.Controls.Add(this.x_edtR08D4);
			this.panel33.Controls.Add(this.x_edtR11D9);
			this.panel33.Controls.Add(this.x_edtR08D5);
			this.panel33.Controls.Add(this.textBox424);
			this.panel33.Controls.Add(this.x_edtR08D6);
			this.panel33.Controls.Add(this.x_edtR11D8);
			this.panel33.Controls.Add(this.x_edtR08D8);
			this.panel33.Controls.Add(this.textBox426);
			this.panel33.Controls.Add(this.x_edtR08D7);
			this.panel33.Controls.Add(this.x_edtR11D7);
			this.panel33.Controls.Add(this.x_edtR06D9);
			this.panel33.Controls.Add(this.textBox428);
			this.panel33.Controls.Add(this.x_edtR06D10);
			this.panel33.Controls.Add(this.x_edtR10D9);
			this.panel33.Controls.Add(this.x_edtR06D11);
			this.panel33.Controls.Add(this.x_edtR06D12);
			this.panel33.Controls.Add(this.x_edtR10D8);
			this.panel33.Controls.Add(this.x_edtR06D14);
			this.panel33.Controls.Add(this.x_edtR06D13);
			this.panel33.Controls.Add(this.x_edtR10D7);
			this.panel33.Controls.Add(this.x_edtR08D9);
			this.panel33.Controls.Add(this.x_edtR08D10);
			this.panel33.Controls.Add(this.x_edtR12D15);
			this.panel33.Controls.Add(this.x_edtR08D11);
			this.panel33.Controls.Add(this.x_edtR08D12);
			this.panel33.Controls.Add(this.tR12D14);
			this.panel33.Controls.Add(this.x_edtR08D14);
			this.panel33.Controls.Add(this.x_edtR08D13);
			this.panel33.Controls.Add(this.x_edtR12D13);
			this.panel33.Controls.Add(this.dtR06D15);
			this.panel33.Controls.Add(this.x_edtR08D15);
			this.panel33.Controls.Add(this.x_edtR12D12);
			this.panel33.Controls.Add(this.x_edtR08D16);
			this.panel33.Controls.Add(this.x_edtR08D18);
			this.panel33.Controls.Add(this.x_edtR12D11);
			this.panel33.Controls.Add(this.x_edtR13D16);
			this.panel33.Controls.Add(this.x_edtR09D16);
			this.panel33.Controls.Add(this.x_edtR12D10);
			this.panel33.Controls.Add(this.dtR13D18);
			this.panel33.Controls.Add(this.x_edtR09D18);
			this.panel33.Controls.Add(this.x_edtR11D15);
			this.panel33.Controls.Add(this.x_edtR13D11);
			this.panel33.Controls.Add(this.textBox253);
			this.panel33.Controls.Add(this.x_edtR13D12);
			this.panel33.Controls.Add(this.x_edtR11D14);
			this.panel33.Controls.Add(this.x_edtR13D13);
			this.panel33.Controls.Add(this.textBox396);
			this.panel33.Controls.Add(this.x_edtR13D14);
			this.panel33.Controls.Add(this.x_edtR11D13);
			this.panel33.Controls.Add(this.R13D15);
			this.panel33.Controls.Add(this.textBox398);
			this.panel33.Controls.Add(this.x_edtR13D6);
			this.panel33.Controls.Add(this.x_edtR11D12);
			this.panel33.Controls.Add(this.x_edtR13D7);
			this.panel33.Controls.Add(this.textBox400);
			this.panel33.Controls.Add(this.x_edtR13D8);
			this.panel33.Controls.Add(this.x_edtR11D11);
			this.panel33.Controls.Add(this.x_edtR13D9);
			this.panel33.Controls.Add(this.textBox402);
			this.panel33.Controls.Add(this.x_edtR13D10);
			this.panel33.Controls.Add(this.x_edtR11D10);
			this.panel33.Controls.Add(this.x_edtR13D2);
			this.panel33.Controls.Add(this.textBox404);
			this.panel33.Controls.Add(this.x_edtR13D3);
			this.panel33.Controls.Add(this.dtR10D15);
			this.panel33.Controls.Add(this.x_edtR13D4);
			this.panel33.Controls.Add(this.x_edtR13D5);
			this.panel33.Controls.Add(this.x_edtR10D14);
			this.panel33.Controls.Add(this.x_edtR09D5);
			this.panel33.Controls.Add(this.x_edtR09D6);
			this.panel33.Controls.Add(this.x_edtR10D13);
			this.panel33.Controls.Add(this.x_edtR09D2);
			this.panel33.Controls.Add(this.x_edtR10D12);
			this.panel33.Controls.Add(this.x_edtR09D3);
			this.panel33.Controls.Add(this.x_edtR09D4);
			this.panel33.Controls.Add(this.x_edtR10D11);
			this.panel33.Controls.Add(this.x_edtR09D11);
			this.panel33.Controls.Add(this.x_edtR09D12);
			this.panel33.Controls.Add(this.x_edtR10D10);
			this.panel33.Controls.Add(this.x_edtR09D7);
			this.panel33.Controls.Add(this.x_edtR09D8);
			this.panel33.Controls.Add(this.x_edtR12D6);
			this.panel33.Controls.Add(this.x_edtR09D9);
			this.panel33.Controls.Add(this.x_edtR09D10);
			this.panel33.Controls.Add(this.x_edtR12D5);
			this.panel33.Controls.Add(this.dtR09D14);
			this.panel33.Controls.Add(this.x_edtR09D15);
			this.panel33.Controls.Add(this.x_edtR12D4);
			this.panel33.Controls.Add(this.x_edtR09D13);
			this.panel33.Controls.Add(this.x_edtR01D5);
			this.panel33.Controls.Add(this.x_edtR12D3);
			this.panel33.Controls.Add(this.x_edtR01D1);
			this.panel33.Controls.Add(this.x_edtR01D2);
			this.panel33.Controls.Add(this.x_edtR12D2);
			this.panel33.Controls.Add(this.x_edtR01D3);
			this.panel33.Controls.Add(this.x_edtR01D4);
			this.panel33.Controls.Add(this.x_edtR12D1);
			this.panel33.Controls.Add(this.x_edtR01D10);
			this.panel33.Controls.Add(this.x_edtR01D6);
			this.panel33.Controls.Add(this.x_edtR11D6);
			this.panel33.Controls.Add(this.x_edtR01D7);
			this.panel33.Controls.Add(this.textBox182);
			this.panel33.Controls.Add(this.x_edtR01D8);
			this.panel33.Controls.Add(this.x_edtR11D5);
			this.panel33.Controls.Add(this.x_edtR01D9);
			this.panel33.Controls.Add(this.textBox184);
			this.panel33.Controls.Add(this.x_edtR01D15);
			this.panel33.Controls.Add(this.x_edtR11D4);
			this.panel33.Controls.Add(this.x_edtR01D11);
			this.panel33.Controls.Add(this.textBox186);
			this.panel33.Controls.Add(this.x_edtR01D12);
			this.panel33.Controls.Add(this.x_edtR11D3);
			this.panel33.Controls.Add(this.x_edtR01D13);
			this.panel33.Controls.Add(this.textBox190);
			this.panel33.Controls.Add(this.x_edtR01D14);
			this.panel33.Controls.Add(this.x_edtR11D2);
			this.panel33.Controls.Add(this.dtR02D17);
			this.panel33.Controls.Add(this.textBox192);
			this.panel33.Controls.Add(this.x_edtR03D17);
			this.panel33.Controls.Add(this.x_edtR11D1);
			this.panel33.Controls.Add(this.x_edtR06D17);
			this.panel33.Controls.Add(this.textBox194);
			this.panel33.Controls.Add(this.x_edtR08D17);
			this.panel33.Controls.Add(this.x_edtR10D6);
			this.panel33.Controls.Add(this.x_edtR13D17);
			this.panel33.Controls.Add(this.dtR09D17);
			this.panel33.Controls.Add(this.x_edtR10D5);
			this.panel33.Controls.Add(this.textBox46);
			this.panel33.Controls.Add(this.x_edtR01D17);
			this.panel33.Controls.Add(this.x_edtR10D4);
			this.panel33.Controls.Add(this.x_edtR10D3);
			this.panel33.Controls.Add(this.x_edtR10D2);
			this.panel33.Controls.Add(this.x_edtR10D1);
			this.panel33.Controls.Add(this.x_edtR13D1);
			this.panel33.Controls.Add(this.x_edtR07D17);
			this.panel33.Controls.Add(this.x_edtR04D1);
			this.panel33.Controls.Add(this.x_edtR07D9);
			this.panel33.Controls.Add(this.x_edtR04D2);
			this.panel33.Controls.Add(this.x_edtR07D10);
			this.panel33.Controls.Add(this.x_edtR04D3);
			this.panel33.Controls.Add(this.x_edtR07D11);
			this.panel33.Controls.Add(this.textBox24);
			this.panel33.Controls.Add(this.x_edtR04D4);
			this.panel33.Controls.Add(this.x_edtR07D5);
			this.panel33.Controls.Add(this.x_edtR04D5);
			this.panel33.Controls.Add(this.x_edtR07D6);
			this.panel33.Controls.Add(this.x_edtR04D6);
			this.panel33.Controls.Add(this.x_edtR07D7);
			this.panel33.Controls.Add(this.x_edtR04D7);
			this.panel33.Controls.Add(this.x_edtR07D8);
			this.panel33.Controls.Add(this.x_edtR04D8);
			this.panel33.Controls.Add(this.x_edtR07D1);
			this.panel33.Controls.Add(this.x_edtR05D1);
			this.panel33.Controls.Add(this.x_edtR07D2);
			this.panel33.Controls.Add(this.x_edtR05D2);
			this.panel33.Controls.Add(this.x_edtR07D3);
			this.panel33.Controls.Add(this.x_edtR05D3);
			this.panel33.Controls.Add(this.x_edtR07D4);
			this.panel33.Controls.Add(this.x_edtR05D4);
			this.panel33.Controls.Add(this.x_edtR07D12);
			this.panel33.Controls.Add(this.x_edtR05D5);
			this.panel33.Controls.Add(this.x_edtR07D13);
			this.panel33.Controls.Add(this.x_edtR05D6);
			this.panel33.Controls.Add(this.x_edtR07D14);
			this.panel33.Controls.Add(this.x_edtR05D7);
			this.panel33.Controls.Add(this.x_edtR07D15);
			this.panel33.Controls.Add(this.x_edtR05D8);
			this.panel33.Controls.Add(this.x_edtR04D9);
			this.panel33.Controls.Add(this.x_edtR04D10);
			this.panel33.Controls.Add(this.dtR05D17);
			this.panel33.Controls.Add(this.x_edtR04D11);
			this.panel33.Controls.Add(this.x_edtR04D17);
			this.panel33.Controls.Add(this.x_edtR04D12);
			this.panel33.Controls.Add(this.x_edtR05D15);
			this.panel33.Controls.Add(this.x_edtR04D13);
			this.panel33.Controls.Add(this.dtR05D14);
			this.panel33.Controls.Add(this.x_edtR04D14);
			this.panel33.Controls.Add(this.x_edtR05D13);
			this.panel33.Controls.Add(this.x_edtR04D15);
			this.panel33.Controls.Add(this.x_edtR05D12);
			this.panel33.Controls.Add(this.x_edtR05D9);
			this.panel33.Controls.Add(this.x_edtR05D11);
			this.panel33.Controls.Add(this.x_edtR05D10);
			this.panel33.Location = new System.Drawing.Point(528, 18);
			this.panel33.Name = "panel33";
			this.panel33.Size = new System.Drawing.Size(715, 1022);
			this.panel33.TabIndex = 101251;
			// 
			// x_edtR27D16
			// 
			this.x_edtR27D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D16.Location = new System.Drawing.Point(1938, 972);
			this.x_edtR27D16.Name = "x_edtR27D16";
			this.x_edtR27D16.ReadOnly = true;
			this.x_edtR27D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D16.TabIndex = 101533;
			this.x_edtR27D16.Tag = "money";
			this.x_edtR27D16.Text = "0.00";
			this.x_edtR27D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D17
			// 
			this.x_edtR27D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D17.Location = new System.Drawing.Point(2067, 972);
			this.x_edtR27D17.Name = "x_edtR27D17";
			this.x_edtR27D17.ReadOnly = true;
			this.x_edtR27D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D17.TabIndex = 101534;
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
			this.x_edtR27D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D18.Location = new System.Drawing.Point(2196, 972);
			this.x_edtR27D18.Name = "x_edtR27D18";
			this.x_edtR27D18.ReadOnly = true;
			this.x_edtR27D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D18.TabIndex = 101535;
			this.x_edtR27D18.Tag = "money";
			this.x_edtR27D18.Text = "0.00";
			this.x_edtR27D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D16
			// 
			this.x_edtR26D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR26D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR26D16.Location = new System.Drawing.Point(1938, 944);
			this.x_edtR26D16.Name = "x_edtR26D16";
			this.x_edtR26D16.ReadOnly = true;
			this.x_edtR26D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR26D16.TabIndex = 101530;
			this.x_edtR26D16.Tag = "money";
			this.x_edtR26D16.Text = "0.00";
			this.x_edtR26D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D17
			// 
			this.x_edtR26D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR26D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR26D17.Location = new System.Drawing.Point(2067, 944);
			this.x_edtR26D17.Name = "x_edtR26D17";
			this.x_edtR26D17.ReadOnly = true;
			this.x_edtR26D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR26D17.TabIndex = 101531;
			this.x_edtR26D17.Tag = "money";
			this.x_edtR26D17.Text = "0.00";
			this.x_edtR26D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// R26D18
			// 
			this.R26D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.R26D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.R26D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.R26D18.Location = new System.Drawing.Point(2196, 944);
			this.R26D18.Name = "R26D18";
			this.R26D18.ReadOnly = true;
			this.R26D18.Size = new System.Drawing.Size(130, 29);
			this.R26D18.TabIndex = 101532;
			this.R26D18.Tag = "money";
			this.R26D18.Text = "*";
			this.R26D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR25D16
			// 
			this.x_edtR25D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR25D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR25D16.Location = new System.Drawing.Point(1938, 916);
			this.x_edtR25D16.Name = "x_edtR25D16";
			this.x_edtR25D16.ReadOnly = true;
			this.x_edtR25D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR25D16.TabIndex = 101527;
			this.x_edtR25D16.Tag = "money";
			this.x_edtR25D16.Text = "0.00";
			this.x_edtR25D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// R25D17
			// 
			this.R25D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.R25D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.R25D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.R25D17.Location = new System.Drawing.Point(2067, 916);
			this.R25D17.Name = "R25D17";
			this.R25D17.ReadOnly = true;
			this.R25D17.Size = new System.Drawing.Size(130, 29);
			this.R25D17.TabIndex = 101528;
			this.R25D17.Tag = "money";
			this.R25D17.Text = "*";
			this.R25D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR25D18
			// 
			this.x_edtR25D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR25D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR25D18.Location = new System.Drawing.Point(2196, 916);
			this.x_edtR25D18.Name = "x_edtR25D18";
			this.x_edtR25D18.ReadOnly = true;
			this.x_edtR25D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR25D18.TabIndex = 101529;
			this.x_edtR25D18.Tag = "money";
			this.x_edtR25D18.Text = "0.00";
			this.x_edtR25D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D16
			// 
			this.x_edtR24D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR24D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR24D16.Location = new System.Drawing.Point(1938, 888);
			this.x_edtR24D16.Name = "x_edtR24D16";
			this.x_edtR24D16.ReadOnly = true;
			this.x_edtR24D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR24D16.TabIndex = 101524;
			this.x_edtR24D16.Tag = "money";
			this.x_edtR24D16.Text = "0.00";
			this.x_edtR24D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D17
			// 
			this.x_edtR24D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR24D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR24D17.Location = new System.Drawing.Point(2067, 888);
			this.x_edtR24D17.Name = "x_edtR24D17";
			this.x_edtR24D17.ReadOnly = true;
			this.x_edtR24D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR24D17.TabIndex = 101525;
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
			this.x_edtR24D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR24D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR24D18.Location = new System.Drawing.Point(2196, 888);
			this.x_edtR24D18.Name = "x_edtR24D18";
			this.x_edtR24D18.ReadOnly = true;
			this.x_edtR24D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR24D18.TabIndex = 101526;
			this.x_edtR24D18.Tag = "money";
			this.x_edtR24D18.Text = "0.00";
			this.x_edtR24D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR24D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR24D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D16
			// 
			this.x_edtR23D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR23D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR23D16.Location = new System.Drawing.Point(1938, 860);
			this.x_edtR23D16.Name = "x_edtR23D16";
			this.x_edtR23D16.ReadOnly = true;
			this.x_edtR23D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR23D16.TabIndex = 101521;
			this.x_edtR23D16.Tag = "money";
			this.x_edtR23D16.Text = "0.00";
			this.x_edtR23D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR23D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D17
			// 
			this.x_edtR23D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR23D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR23D17.Location = new System.Drawing.Point(2067, 860);
			this.x_edtR23D17.Name = "x_edtR23D17";
			this.x_edtR23D17.ReadOnly = true;
			this.x_edtR23D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR23D17.TabIndex = 101522;
			this.x_edtR23D17.Tag = "money";
			this.x_edtR23D17.Text = "0.00";
			this.x_edtR23D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR23D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR23D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR23D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// R23D18
			// 
			this.R23D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.R23D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.R23D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.R23D18.Location = new System.Drawing.Point(2196, 860);
			this.R23D18.Name = "R23D18";
			this.R23D18.ReadOnly = true;
			this.R23D18.Size = new System.Drawing.Size(130, 29);
			this.R23D18.TabIndex = 101523;
			this.R23D18.Tag = "money";
			this.R23D18.Text = "*";
			this.R23D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR22D16
			// 
			this.x_edtR22D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR22D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR22D16.Location = new System.Drawing.Point(1938, 832);
			this.x_edtR22D16.Name = "x_edtR22D16";
			this.x_edtR22D16.ReadOnly = true;
			this.x_edtR22D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR22D16.TabIndex = 101518;
			this.x_edtR22D16.Tag = "money";
			this.x_edtR22D16.Text = "0.00";
			this.x_edtR22D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// tR22D17
			// 
			this.tR22D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.tR22D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tR22D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.tR22D17.Location = new System.Drawing.Point(2067, 832);
			this.tR22D17.Name = "tR22D17";
			this.tR22D17.ReadOnly = true;
			this.tR22D17.Size = new System.Drawing.Size(130, 29);
			this.tR22D17.TabIndex = 101519;
			this.tR22D17.Tag = "money";
			this.tR22D17.Text = "*";
			this.tR22D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR22D18
			// 
			this.x_edtR22D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR22D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR22D18.Location = new System.Drawing.Point(2196, 832);
			this.x_edtR22D18.Name = "x_edtR22D18";
			this.x_edtR22D18.ReadOnly = true;
			this.x_edtR22D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR22D18.TabIndex = 101520;
			this.x_edtR22D18.Tag = "money";
			this.x_edtR22D18.Text = "0.00";
			this.x_edtR22D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR22D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR22D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D16
			// 
			this.x_edtR21D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR21D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D16.Location = new System.Drawing.Point(1938, 804);
			this.x_edtR21D16.Name = "x_edtR21D16";
			this.x_edtR21D16.ReadOnly = true;
			this.x_edtR21D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR21D16.TabIndex = 101515;
			this.x_edtR21D16.Tag = "money";
			this.x_edtR21D16.Text = "0.00";
			this.x_edtR21D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D17
			// 
			this.x_edtR21D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR21D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D17.Location = new System.Drawing.Point(2067, 804);
			this.x_edtR21D17.Name = "x_edtR21D17";
			this.x_edtR21D17.ReadOnly = true;
			this.x_edtR21D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR21D17.TabIndex = 101516;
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
			this.x_edtR21D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR21D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D18.Location = new System.Drawing.Point(2196, 804);
			this.x_edtR21D18.Name = "x_edtR21D18";
			this.x_edtR21D18.ReadOnly = true;
			this.x_edtR21D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR21D18.TabIndex = 101517;
			this.x_edtR21D18.Tag = "money";
			this.x_edtR21D18.Text = "0.00";
			this.x_edtR21D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D16
			// 
			this.x_edtR20D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR20D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR20D16.Location = new System.Drawing.Point(1938, 776);
			this.x_edtR20D16.Name = "x_edtR20D16";
			this.x_edtR20D16.ReadOnly = true;
			this.x_edtR20D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR20D16.TabIndex = 101512;
			this.x_edtR20D16.Tag = "money";
			this.x_edtR20D16.Text = "0.00";
			this.x_edtR20D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D17
			// 
			this.x_edtR20D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR20D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR20D17.Location = new System.Drawing.Point(2067, 776);
			this.x_edtR20D17.Name = "x_edtR20D17";
			this.x_edtR20D17.ReadOnly = true;
			this.x_edtR20D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR20D17.TabIndex = 101513;
			this.x_edtR20D17.Tag = "money";
			this.x_edtR20D17.Text = "0.00";
			this.x_edtR20D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR20D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR20D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// dtR20D18
			// 
			this.dtR20D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.dtR20D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR20D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR20D18.Location = new System.Drawing.Point(2196, 776);
			this.dtR20D18.Name = "dtR20D18";
			this.dtR20D18.ReadOnly = true;
			this.dtR20D18.Size = new System.Drawing.Size(130, 29);
			this.dtR20D18.TabIndex = 101514;
			this.dtR20D18.Tag = "money";
			this.dtR20D18.Text = "*";
			this.dtR20D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR19D16
			// 
			this.x_edtR19D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D16.Location = new System.Drawing.Point(1938, 748);
			this.x_edtR19D16.Name = "x_edtR19D16";
			this.x_edtR19D16.ReadOnly = true;
			this.x_edtR19D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D16.TabIndex = 101509;
			this.x_edtR19D16.Tag = "money";
			this.x_edtR19D16.Text = "0.00";
			this.x_edtR19D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// dtR19D17
			// 
			this.dtR19D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.dtR19D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR19D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR19D17.Location = new System.Drawing.Point(2067, 748);
			this.dtR19D17.Name = "dtR19D17";
			this.dtR19D17.ReadOnly = true;
			this.dtR19D17.Size = new System.Drawing.Size(130, 29);
			this.dtR19D17.TabIndex = 101510;
			this.dtR19D17.Tag = "money";
			this.dtR19D17.Text = "*";
			this.dtR19D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR19D18
			// 
			this.x_edtR19D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR19D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D18.Location = new System.Drawing.Point(2196, 748);
			this.x_edtR19D18.Name = "x_edtR19D18";
			this.x_edtR19D18.ReadOnly = true;
			this.x_edtR19D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR19D18.TabIndex = 101511;
			this.x_edtR19D18.Tag = "money";
			this.x_edtR19D18.Text = "0.00";
			this.x_edtR19D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D16
			// 
			this.x_edtR18D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR18D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D16.Location = new System.Drawing.Point(1938, 720);
			this.x_edtR18D16.Name = "x_edtR18D16";
			this.x_edtR18D16.ReadOnly = true;
			this.x_edtR18D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR18D16.TabIndex = 101506;
			this.x_edtR18D16.Tag = "money";
			this.x_edtR18D16.Text = "0.00";
			this.x_edtR18D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D17
			// 
			this.x_edtR18D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR18D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D17.Location = new System.Drawing.Point(2067, 720);
			this.x_edtR18D17.Name = "x_edtR18D17";
			this.x_edtR18D17.ReadOnly = true;
			this.x_edtR18D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR18D17.TabIndex = 101507;
			this.x_edtR18D17.Tag = "money";
			this.x_edtR18D17.Text = "0.00";
			this.x_edtR18D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D18
			// 
			this.x_edtR18D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR18D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D18.Location = new System.Drawing.Point(2196, 720);
			this.x_edtR18D18.Name = "x_edtR18D18";
			this.x_edtR18D18.ReadOnly = true;
			this.x_edtR18D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR18D18.TabIndex = 101508;
			this.x_edtR18D18.Tag = "money";
			this.x_edtR18D18.Text = "0.00";
			this.x_edtR18D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D11
			// 
			this.x_edtR27D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D11.Location = new System.Drawing.Point(1293, 972);
			this.x_edtR27D11.Name = "x_edtR27D11";
			this.x_edtR27D11.ReadOnly = true;
			this.x_edtR27D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D11.TabIndex = 101501;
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
			this.x_edtR27D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D12.Location = new System.Drawing.Point(1422, 972);
			this.x_edtR27D12.Name = "x_edtR27D12";
			this.x_edtR27D12.ReadOnly = true;
			this.x_edtR27D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D12.TabIndex = 101502;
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
			this.x_edtR27D13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D13.Location = new System.Drawing.Point(1551, 972);
			this.x_edtR27D13.Name = "x_edtR27D13";
			this.x_edtR27D13.ReadOnly = true;
			this.x_edtR27D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D13.TabIndex = 101503;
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
			this.x_edtR27D14.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D14.Location = new System.Drawing.Point(1680, 972);
			this.x_edtR27D14.Name = "x_edtR27D14";
			this.x_edtR27D14.ReadOnly = true;
			this.x_edtR27D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D14.TabIndex = 101504;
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
			this.x_edtR27D15.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR27D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR27D15.Location = new System.Drawing.Point(1809, 972);
			this.x_edtR27D15.Name = "x_edtR27D15";
			this.x_edtR27D15.ReadOnly = true;
			this.x_edtR27D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR27D15.TabIndex = 101505;
			this.x_edtR27D15.Tag = "money";
			this.x_edtR27D15.Text = "0.00";
			this.x_edtR27D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR27D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR27D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D11
			// 
			this.x_edtR26D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR26D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR26D11.Location = new System.Drawing.Point(1293, 944);
			this.x_edtR26D11.Name = "x_edtR26D11";
			this.x_edtR26D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR26D11.TabIndex = 101496;
			this.x_edtR26D11.Tag = "money";
			this.x_edtR26D11.Text = "0.00";
			this.x_edtR26D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR26D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR26D12
			// 
			this.x_edtR26D12.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR26D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR26D12.Location = new System.Drawing.Point(1422, 944);
			this.x_edtR26D12.Name = "x_edtR26D12";
			this.x_edtR26D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR26D12.TabIndex = 101497;
			this.x_edtR26D12.Tag = "money";
			this.x_edtR26D12.Text = "0.00";
			this.x_edtR26D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR26D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR26D13
			// 
			this.x_edtR26D13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR26D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR26D13.Location = new System.Drawing.Point(1551, 944);
			this.x_edtR26D13.Name = "x_edtR26D13";
			this.x_edtR26D13.ReadOnly = true;
			this.x_edtR26D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR26D13.TabIndex = 101498;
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
			this.x_edtR26D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR26D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR26D14.Location = new System.Drawing.Point(1680, 944);
			this.x_edtR26D14.Name = "x_edtR26D14";
			this.x_edtR26D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR26D14.TabIndex = 101499;
			this.x_edtR26D14.Tag = "money";
			this.x_edtR26D14.Text = "0.00";
			this.x_edtR26D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR26D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR26D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR26D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// dtR26D15
			// 
			this.dtR26D15.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.dtR26D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR26D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR26D15.Location = new System.Drawing.Point(1809, 944);
			this.dtR26D15.Name = "dtR26D15";
			this.dtR26D15.ReadOnly = true;
			this.dtR26D15.Size = new System.Drawing.Size(130, 29);
			this.dtR26D15.TabIndex = 101500;
			this.dtR26D15.Tag = "money";
			this.dtR26D15.Text = "*";
			this.dtR26D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR25D11
			// 
			this.x_edtR25D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR25D11.Location = new System.Drawing.Point(1293, 916);
			this.x_edtR25D11.Name = "x_edtR25D11";
			this.x_edtR25D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR25D11.TabIndex = 101491;
			this.x_edtR25D11.Tag = "money";
			this.x_edtR25D11.Text = "0.00";
			this.x_edtR25D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR25D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR25D12
			// 
			this.x_edtR25D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR25D12.Location = new System.Drawing.Point(1422, 916);
			this.x_edtR25D12.Name = "x_edtR25D12";
			this.x_edtR25D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR25D12.TabIndex = 101492;
			this.x_edtR25D12.Tag = "money";
			this.x_edtR25D12.Text = "0.00";
			this.x_edtR25D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR25D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR25D13
			// 
			this.x_edtR25D13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR25D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR25D13.Location = new System.Drawing.Point(1551, 916);
			this.x_edtR25D13.Name = "x_edtR25D13";
			this.x_edtR25D13.ReadOnly = true;
			this.x_edtR25D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR25D13.TabIndex = 101493;
			this.x_edtR25D13.Tag = "money";
			this.x_edtR25D13.Text = "0.00";
			this.x_edtR25D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// dtR25D14
			// 
			this.dtR25D14.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.dtR25D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR25D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR25D14.Location = new System.Drawing.Point(1680, 916);
			this.dtR25D14.Name = "dtR25D14";
			this.dtR25D14.ReadOnly = true;
			this.dtR25D14.Size = new System.Drawing.Size(130, 29);
			this.dtR25D14.TabIndex = 101494;
			this.dtR25D14.Tag = "money";
			this.dtR25D14.Text = "*";
			this.dtR25D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR25D15
			// 
			this.x_edtR25D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR25D15.Location = new System.Drawing.Point(1809, 916);
			this.x_edtR25D15.Name = "x_edtR25D15";
			this.x_edtR25D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR25D15.TabIndex = 101495;
			this.x_edtR25D15.Tag = "money";
			this.x_edtR25D15.Text = "0.00";
			this.x_edtR25D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR25D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR25D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR25D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR24D11
			// 
			this.x_edtR24D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR24D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR24D11.Location = new System.Drawing.Point(1293, 888);
			this.x_edtR24D11.Name = "x_edtR24D11";
			this.x_edtR24D11.ReadOnly = true;
			this.x_edtR24D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR24D11.TabIndex = 101486;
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
			this.x_edtR24D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.x_edtR24D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR24D12.Location = new System.Drawing.Point(1422, 888);
			this.x_edtR24D12.Name = "x_edtR24D12";
			this.x_edtR24D12.ReadOnly = true;
			this.x_edtR24D12.Size = new System.Drawing.Size(130, 29);
		}
	}
}
