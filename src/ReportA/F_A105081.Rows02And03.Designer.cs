using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Income.ReportA
{
	public partial class F_A105081 : Form
	{
		private void InitializeComponentPart8()
		{
			//
			// textBox47
			//
			this.textBox47.BorderStyle = BorderStyle.FixedSingle;
			this.textBox47.Font = new Font("宋体", 14.25F);
			this.textBox47.Location = new Point(1938, 188);
			this.textBox47.Name = "textBox47";
			this.textBox47.ReadOnly = true;
			this.textBox47.Size = new Size(130, 29);
			this.textBox47.TabIndex = 100623;
			this.textBox47.Text = "16";
			this.textBox47.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtR05D18
			//
			this.x_edtR05D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR05D18.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR05D18.Font = new Font("宋体", 14.25F);
			this.x_edtR05D18.Location = new Point(2196, 328);
			this.x_edtR05D18.Name = "x_edtR05D18";
			this.x_edtR05D18.ReadOnly = true;
			this.x_edtR05D18.Size = new Size(130, 29);
			this.x_edtR05D18.TabIndex = 101218;
			this.x_edtR05D18.Tag = "money";
			this.x_edtR05D18.Text = "0.00";
			this.x_edtR05D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR05D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR05D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR01D18
			//
			this.x_edtR01D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR01D18.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR01D18.Font = new Font("宋体", 14.25F);
			this.x_edtR01D18.Location = new Point(2196, 216);
			this.x_edtR01D18.Name = "x_edtR01D18";
			this.x_edtR01D18.ReadOnly = true;
			this.x_edtR01D18.Size = new Size(130, 29);
			this.x_edtR01D18.TabIndex = 100637;
			this.x_edtR01D18.Tag = "money";
			this.x_edtR01D18.Text = "0.00";
			this.x_edtR01D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR01D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR01D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR04D18
			//
			this.x_edtR04D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR04D18.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR04D18.Font = new Font("宋体", 14.25F);
			this.x_edtR04D18.Location = new Point(2196, 300);
			this.x_edtR04D18.Name = "x_edtR04D18";
			this.x_edtR04D18.ReadOnly = true;
			this.x_edtR04D18.Size = new Size(130, 29);
			this.x_edtR04D18.TabIndex = 101216;
			this.x_edtR04D18.Tag = "money";
			this.x_edtR04D18.Text = "0.00";
			this.x_edtR04D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR04D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR04D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D16
			//
			this.x_edtR02D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR02D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D16.Font = new Font("宋体", 14.25F);
			this.x_edtR02D16.Location = new Point(1938, 244);
			this.x_edtR02D16.Name = "x_edtR02D16";
			this.x_edtR02D16.ReadOnly = true;
			this.x_edtR02D16.Size = new Size(130, 29);
			this.x_edtR02D16.TabIndex = 100640;
			this.x_edtR02D16.Tag = "money";
			this.x_edtR02D16.Text = "0.00";
			this.x_edtR02D16.TextAlign = HorizontalAlignment.Right;
			//
			// x_edtR07D16
			//
			this.x_edtR07D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR07D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR07D16.Font = new Font("宋体", 14.25F);
			this.x_edtR07D16.Location = new Point(1938, 384);
			this.x_edtR07D16.Name = "x_edtR07D16";
			this.x_edtR07D16.ReadOnly = true;
			this.x_edtR07D16.Size = new Size(130, 29);
			this.x_edtR07D16.TabIndex = 101214;
			this.x_edtR07D16.Tag = "money";
			this.x_edtR07D16.Text = "0.00";
			this.x_edtR07D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR07D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR07D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D9
			//
			this.x_edtR02D9.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D9.Font = new Font("宋体", 14.25F);
			this.x_edtR02D9.Location = new Point(1035, 244);
			this.x_edtR02D9.Name = "x_edtR02D9";
			this.x_edtR02D9.Size = new Size(130, 29);
			this.x_edtR02D9.TabIndex = 100641;
			this.x_edtR02D9.Tag = "money";
			this.x_edtR02D9.Text = "0.00";
			this.x_edtR02D9.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D9.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D9.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D9.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D9.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D9.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR02D10
			//
			this.x_edtR02D10.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D10.Font = new Font("宋体", 14.25F);
			this.x_edtR02D10.Location = new Point(1164, 244);
			this.x_edtR02D10.Name = "x_edtR02D10";
			this.x_edtR02D10.Size = new Size(130, 29);
			this.x_edtR02D10.TabIndex = 100642;
			this.x_edtR02D10.Tag = "money";
			this.x_edtR02D10.Text = "0.00";
			this.x_edtR02D10.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D10.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D10.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D10.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D10.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D10.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D16
			//
			this.x_edtR06D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR06D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D16.Font = new Font("宋体", 14.25F);
			this.x_edtR06D16.Location = new Point(1938, 356);
			this.x_edtR06D16.Name = "x_edtR06D16";
			this.x_edtR06D16.ReadOnly = true;
			this.x_edtR06D16.Size = new Size(130, 29);
			this.x_edtR06D16.TabIndex = 101212;
			this.x_edtR06D16.Tag = "money";
			this.x_edtR06D16.Text = "0.00";
			this.x_edtR06D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D11
			//
			this.x_edtR02D11.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D11.Font = new Font("宋体", 14.25F);
			this.x_edtR02D11.Location = new Point(1293, 244);
			this.x_edtR02D11.Name = "x_edtR02D11";
			this.x_edtR02D11.Size = new Size(130, 29);
			this.x_edtR02D11.TabIndex = 100643;
			this.x_edtR02D11.Tag = "money";
			this.x_edtR02D11.Text = "0.00";
			this.x_edtR02D11.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D11.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D11.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D11.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D11.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D11.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR05D16
			//
			this.x_edtR05D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR05D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR05D16.Font = new Font("宋体", 14.25F);
			this.x_edtR05D16.Location = new Point(1938, 328);
			this.x_edtR05D16.Name = "x_edtR05D16";
			this.x_edtR05D16.ReadOnly = true;
			this.x_edtR05D16.Size = new Size(130, 29);
			this.x_edtR05D16.TabIndex = 101211;
			this.x_edtR05D16.Tag = "money";
			this.x_edtR05D16.Text = "0.00";
			this.x_edtR05D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR05D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR05D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D12
			//
			this.x_edtR02D12.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D12.Font = new Font("宋体", 14.25F);
			this.x_edtR02D12.Location = new Point(1422, 244);
			this.x_edtR02D12.Name = "x_edtR02D12";
			this.x_edtR02D12.Size = new Size(130, 29);
			this.x_edtR02D12.TabIndex = 100644;
			this.x_edtR02D12.Tag = "money";
			this.x_edtR02D12.Text = "0.00";
			this.x_edtR02D12.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D12.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D12.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D12.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D12.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D12.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR02D13
			//
			this.x_edtR02D13.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR02D13.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D13.Font = new Font("宋体", 14.25F);
			this.x_edtR02D13.Location = new Point(1551, 244);
			this.x_edtR02D13.Name = "x_edtR02D13";
			this.x_edtR02D13.ReadOnly = true;
			this.x_edtR02D13.Size = new Size(130, 29);
			this.x_edtR02D13.TabIndex = 100645;
			this.x_edtR02D13.Tag = "money";
			this.x_edtR02D13.Text = "0.00";
			this.x_edtR02D13.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D13.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D13.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D13.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D13.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR04D16
			//
			this.x_edtR04D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR04D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR04D16.Font = new Font("宋体", 14.25F);
			this.x_edtR04D16.Location = new Point(1938, 300);
			this.x_edtR04D16.Name = "x_edtR04D16";
			this.x_edtR04D16.ReadOnly = true;
			this.x_edtR04D16.Size = new Size(130, 29);
			this.x_edtR04D16.TabIndex = 101209;
			this.x_edtR04D16.Tag = "money";
			this.x_edtR04D16.Text = "0.00";
			this.x_edtR04D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR04D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR04D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D15
			//
			this.x_edtR02D15.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D15.Font = new Font("宋体", 14.25F);
			this.x_edtR02D15.Location = new Point(1809, 244);
			this.x_edtR02D15.Name = "x_edtR02D15";
			this.x_edtR02D15.Size = new Size(130, 29);
			this.x_edtR02D15.TabIndex = 100646;
			this.x_edtR02D15.Tag = "money";
			this.x_edtR02D15.Text = "0.00";
			this.x_edtR02D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D15.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// dtR02D14
			//
			this.dtR02D14.BackColor = Color.FromArgb(255, 255, 192);
			this.dtR02D14.BorderStyle = BorderStyle.FixedSingle;
			this.dtR02D14.Font = new Font("宋体", 14.25F);
			this.dtR02D14.Location = new Point(1680, 244);
			this.dtR02D14.Name = "dtR02D14";
			this.dtR02D14.ReadOnly = true;
			this.dtR02D14.Size = new Size(130, 29);
			this.dtR02D14.TabIndex = 100647;
			this.dtR02D14.Tag = "money";
			this.dtR02D14.Text = "*";
			this.dtR02D14.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtR02D18
			//
			this.x_edtR02D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR02D18.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D18.Font = new Font("宋体", 14.25F);
			this.x_edtR02D18.Location = new Point(2196, 244);
			this.x_edtR02D18.Name = "x_edtR02D18";
			this.x_edtR02D18.ReadOnly = true;
			this.x_edtR02D18.Size = new Size(130, 29);
			this.x_edtR02D18.TabIndex = 100649;
			this.x_edtR02D18.Tag = "money";
			this.x_edtR02D18.Text = "0.00";
			this.x_edtR02D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR03D16
			//
			this.x_edtR03D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR03D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D16.Font = new Font("宋体", 14.25F);
			this.x_edtR03D16.Location = new Point(1938, 272);
			this.x_edtR03D16.Name = "x_edtR03D16";
			this.x_edtR03D16.ReadOnly = true;
			this.x_edtR03D16.Size = new Size(130, 29);
			this.x_edtR03D16.TabIndex = 100652;
			this.x_edtR03D16.Tag = "money";
			this.x_edtR03D16.Text = "0.00";
			this.x_edtR03D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR03D9
			//
			this.x_edtR03D9.BackColor = SystemColors.Control;
			this.x_edtR03D9.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D9.Font = new Font("宋体", 14.25F);
			this.x_edtR03D9.Location = new Point(1035, 272);
			this.x_edtR03D9.Name = "x_edtR03D9";
			this.x_edtR03D9.Size = new Size(130, 29);
			this.x_edtR03D9.TabIndex = 100653;
			this.x_edtR03D9.Tag = "money";
			this.x_edtR03D9.Text = "0.00";
			this.x_edtR03D9.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D9.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D9.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D9.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D9.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D9.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D10
			//
			this.x_edtR03D10.BackColor = SystemColors.Control;
			this.x_edtR03D10.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D10.Font = new Font("宋体", 14.25F);
			this.x_edtR03D10.Location = new Point(1164, 272);
			this.x_edtR03D10.Name = "x_edtR03D10";
			this.x_edtR03D10.Size = new Size(130, 29);
			this.x_edtR03D10.TabIndex = 100654;
			this.x_edtR03D10.Tag = "money";
			this.x_edtR03D10.Text = "0.00";
			this.x_edtR03D10.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D10.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D10.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D10.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D10.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D10.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D11
			//
			this.x_edtR03D11.BackColor = SystemColors.Control;
			this.x_edtR03D11.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D11.Font = new Font("宋体", 14.25F);
			this.x_edtR03D11.Location = new Point(1293, 272);
			this.x_edtR03D11.Name = "x_edtR03D11";
			this.x_edtR03D11.Size = new Size(130, 29);
			this.x_edtR03D11.TabIndex = 100655;
			this.x_edtR03D11.Tag = "money";
			this.x_edtR03D11.Text = "0.00";
			this.x_edtR03D11.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D11.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D11.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D11.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D11.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D11.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D12
			//
			this.x_edtR03D12.BackColor = SystemColors.Control;
			this.x_edtR03D12.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D12.Font = new Font("宋体", 14.25F);
			this.x_edtR03D12.Location = new Point(1422, 272);
			this.x_edtR03D12.Name = "x_edtR03D12";
			this.x_edtR03D12.Size = new Size(130, 29);
			this.x_edtR03D12.TabIndex = 100656;
			this.x_edtR03D12.Tag = "money";
			this.x_edtR03D12.Text = "0.00";
			this.x_edtR03D12.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D12.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D12.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D12.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D12.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D12.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D13
			//
			this.x_edtR03D13.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR03D13.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D13.Font = new Font("宋体", 14.25F);
			this.x_edtR03D13.Location = new Point(1551, 272);
			this.x_edtR03D13.Name = "x_edtR03D13";
			this.x_edtR03D13.ReadOnly = true;
			this.x_edtR03D13.Size = new Size(130, 29);
			this.x_edtR03D13.TabIndex = 100657;
			this.x_edtR03D13.Tag = "money";
			this.x_edtR03D13.Text = "0.00";
			this.x_edtR03D13.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D13.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D13.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D13.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D13.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// dtR03D15
			//
			this.dtR03D15.BackColor = Color.FromArgb(255, 255, 192);
			this.dtR03D15.BorderStyle = BorderStyle.FixedSingle;
			this.dtR03D15.Font = new Font("宋体", 14.25F);
			this.dtR03D15.Location = new Point(1809, 272);
			this.dtR03D15.Name = "dtR03D15";
			this.dtR03D15.ReadOnly = true;
			this.dtR03D15.Size = new Size(130, 29);
			this.dtR03D15.TabIndex = 100658;
			this.dtR03D15.Tag = "money";
			this.dtR03D15.Text = "*";
			this.dtR03D15.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtR12D16
			//
			this.x_edtR12D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR12D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR12D16.Font = new Font("宋体", 14.25F);
			this.x_edtR12D16.Location = new Point(1938, 524);
			this.x_edtR12D16.Name = "x_edtR12D16";
			this.x_edtR12D16.ReadOnly = true;
			this.x_edtR12D16.Size = new Size(130, 29);
			this.x_edtR12D16.TabIndex = 101196;
			this.x_edtR12D16.Tag = "money";
			this.x_edtR12D16.Text = "0.00";
			this.x_edtR12D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR12D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR12D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR03D14
			//
			this.x_edtR03D14.BackColor = SystemColors.Control;
			this.x_edtR03D14.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D14.Font = new Font("宋体", 14.25F);
			this.x_edtR03D14.Location = new Point(1680, 272);
			this.x_edtR03D14.Name = "x_edtR03D14";
			this.x_edtR03D14.Size = new Size(130, 29);
			this.x_edtR03D14.TabIndex = 100659;
			this.x_edtR03D14.Tag = "money";
			this.x_edtR03D14.Text = "0.00";
			this.x_edtR03D14.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D14.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D14.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D14.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D14.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D14.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// dtR03D18
			//
			this.dtR03D18.BackColor = Color.FromArgb(255, 255, 192);
			this.dtR03D18.BorderStyle = BorderStyle.FixedSingle;
			this.dtR03D18.Font = new Font("宋体", 14.25F);
			this.dtR03D18.Location = new Point(2196, 272);
			this.dtR03D18.Name = "dtR03D18";
			this.dtR03D18.ReadOnly = true;
			this.dtR03D18.Size = new Size(130, 29);
			this.dtR03D18.TabIndex = 100661;
			this.dtR03D18.Tag = "money";
			this.dtR03D18.Text = "*";
			this.dtR03D18.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtR11D16
			//
			this.x_edtR11D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR11D16.BorderStyle = BorderStyle.None;
			this.x_edtR11D16.Font = new Font("宋体", 14.25F);
			this.x_edtR11D16.Location = new Point(1939, 500);
			this.x_edtR11D16.Name = "x_edtR11D16";
			this.x_edtR11D16.ReadOnly = true;
			this.x_edtR11D16.Size = new Size(128, 22);
			this.x_edtR11D16.TabIndex = 101194;
			this.x_edtR11D16.Tag = "money";
			this.x_edtR11D16.Text = "0.00";
			this.x_edtR11D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR11D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR11D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// textBox444
			//
			this.textBox444.BackColor = Color.FromArgb(255, 255, 192);
			this.textBox444.BorderStyle = BorderStyle.FixedSingle;
			this.textBox444.Font = new Font("宋体", 14.25F);
			this.textBox444.Location = new Point(1938, 496);
			this.textBox444.Multiline = true;
			this.textBox444.Name = "textBox444";
			this.textBox444.ReadOnly = true;
			this.textBox444.Size = new Size(130, 29);
			this.textBox444.TabIndex = 101193;
			this.textBox444.Tag = "money";
			this.textBox444.TextAlign = HorizontalAlignment.Right;
			//
			// x_edtR02D2
			//
			this.x_edtR02D2.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D2.Font = new Font("宋体", 14.25F);
			this.x_edtR02D2.Location = new Point(132, 244);
			this.x_edtR02D2.Name = "x_edtR02D2";
			this.x_edtR02D2.Size = new Size(130, 29);
			this.x_edtR02D2.TabIndex = 100666;
			this.x_edtR02D2.Tag = "money";
			this.x_edtR02D2.Text = "0.00";
			this.x_edtR02D2.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D2.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D2.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D2.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D2.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D2.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR10D16
			//
			this.x_edtR10D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR10D16.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR10D16.Font = new Font("宋体", 14.25F);
			this.x_edtR10D16.Location = new Point(1938, 468);
			this.x_edtR10D16.Name = "x_edtR10D16";
			this.x_edtR10D16.ReadOnly = true;
			this.x_edtR10D16.Size = new Size(130, 29);
			this.x_edtR10D16.TabIndex = 101192;
			this.x_edtR10D16.Tag = "money";
			this.x_edtR10D16.Text = "0.00";
			this.x_edtR10D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR10D16.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR10D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D3
			//
			this.x_edtR02D3.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D3.Font = new Font("宋体", 14.25F);
			this.x_edtR02D3.Location = new Point(261, 244);
			this.x_edtR02D3.Name = "x_edtR02D3";
			this.x_edtR02D3.Size = new Size(130, 29);
			this.x_edtR02D3.TabIndex = 100667;
			this.x_edtR02D3.Tag = "money";
			this.x_edtR02D3.Text = "0.00";
			this.x_edtR02D3.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D3.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D3.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D3.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D3.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D3.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR02D4
			//
			this.x_edtR02D4.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D4.Font = new Font("宋体", 14.25F);
			this.x_edtR02D4.Location = new Point(390, 244);
			this.x_edtR02D4.Name = "x_edtR02D4";
			this.x_edtR02D4.Size = new Size(130, 29);
			this.x_edtR02D4.TabIndex = 100668;
			this.x_edtR02D4.Tag = "money";
			this.x_edtR02D4.Text = "0.00";
			this.x_edtR02D4.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D4.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D4.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D4.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D4.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D4.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR12D18
			//
			this.x_edtR12D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR12D18.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR12D18.Font = new Font("宋体", 14.25F);
			this.x_edtR12D18.Location = new Point(2196, 524);
			this.x_edtR12D18.Name = "x_edtR12D18";
			this.x_edtR12D18.ReadOnly = true;
			this.x_edtR12D18.Size = new Size(130, 29);
			this.x_edtR12D18.TabIndex = 101190;
			this.x_edtR12D18.Tag = "money";
			this.x_edtR12D18.Text = "0.00";
			this.x_edtR12D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR12D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR12D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D5
			//
			this.x_edtR02D5.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D5.Font = new Font("宋体", 14.25F);
			this.x_edtR02D5.Location = new Point(519, 244);
			this.x_edtR02D5.Name = "x_edtR02D5";
			this.x_edtR02D5.Size = new Size(130, 29);
			this.x_edtR02D5.TabIndex = 100669;
			this.x_edtR02D5.Tag = "money";
			this.x_edtR02D5.Text = "0.00";
			this.x_edtR02D5.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D5.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D5.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D5.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D5.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D5.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR02D6
			//
			this.x_edtR02D6.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D6.Font = new Font("宋体", 14.25F);
			this.x_edtR02D6.Location = new Point(648, 244);
			this.x_edtR02D6.Name = "x_edtR02D6";
			this.x_edtR02D6.Size = new Size(130, 29);
			this.x_edtR02D6.TabIndex = 100670;
			this.x_edtR02D6.Tag = "money";
			this.x_edtR02D6.Text = "0.00";
			this.x_edtR02D6.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D6.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D6.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D6.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D6.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D6.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR11D18
			//
			this.x_edtR11D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR11D18.BorderStyle = BorderStyle.None;
			this.x_edtR11D18.Font = new Font("宋体", 14.25F);
			this.x_edtR11D18.Location = new Point(2200, 500);
			this.x_edtR11D18.Name = "x_edtR11D18";
			this.x_edtR11D18.ReadOnly = true;
			this.x_edtR11D18.Size = new Size(128, 22);
			this.x_edtR11D18.TabIndex = 101188;
			this.x_edtR11D18.Tag = "money";
			this.x_edtR11D18.Text = "0.00";
			this.x_edtR11D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR11D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR11D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR02D8
			//
			this.x_edtR02D8.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D8.Font = new Font("宋体", 14.25F);
			this.x_edtR02D8.Location = new Point(906, 244);
			this.x_edtR02D8.Name = "x_edtR02D8";
			this.x_edtR02D8.Size = new Size(130, 29);
			this.x_edtR02D8.TabIndex = 100671;
			this.x_edtR02D8.Tag = "money";
			this.x_edtR02D8.Text = "0.00";
			this.x_edtR02D8.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D8.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D8.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D8.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D8.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D8.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// textBox441
			//
			this.textBox441.BackColor = Color.FromArgb(255, 255, 192);
			this.textBox441.BorderStyle = BorderStyle.FixedSingle;
			this.textBox441.Font = new Font("宋体", 14.25F);
			this.textBox441.Location = new Point(2196, 496);
			this.textBox441.Multiline = true;
			this.textBox441.Name = "textBox441";
			this.textBox441.ReadOnly = true;
			this.textBox441.Size = new Size(130, 29);
			this.textBox441.TabIndex = 101187;
			this.textBox441.Tag = "money";
			this.textBox441.TextAlign = HorizontalAlignment.Right;
			//
			// x_edtR02D7
			//
			this.x_edtR02D7.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR02D7.Font = new Font("宋体", 14.25F);
			this.x_edtR02D7.Location = new Point(777, 244);
			this.x_edtR02D7.Name = "x_edtR02D7";
			this.x_edtR02D7.Size = new Size(130, 29);
			this.x_edtR02D7.TabIndex = 100673;
			this.x_edtR02D7.Tag = "money";
			this.x_edtR02D7.Text = "0.00";
			this.x_edtR02D7.TextAlign = HorizontalAlignment.Right;
			this.x_edtR02D7.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR02D7.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR02D7.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR02D7.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR02D7.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// dtR10D18
			//
			this.dtR10D18.BackColor = Color.FromArgb(255, 255, 192);
			this.dtR10D18.BorderStyle = BorderStyle.FixedSingle;
			this.dtR10D18.Font = new Font("宋体", 14.25F);
			this.dtR10D18.Location = new Point(2196, 468);
			this.dtR10D18.Name = "dtR10D18";
			this.dtR10D18.ReadOnly = true;
			this.dtR10D18.Size = new Size(130, 29);
			this.dtR10D18.TabIndex = 101186;
			this.dtR10D18.Tag = "money";
			this.dtR10D18.Text = "*";
			this.dtR10D18.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtR03D1
			//
			this.x_edtR03D1.BackColor = SystemColors.Control;
			this.x_edtR03D1.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D1.Font = new Font("宋体", 14.25F);
			this.x_edtR03D1.Location = new Point(3, 272);
			this.x_edtR03D1.Name = "x_edtR03D1";
			this.x_edtR03D1.Size = new Size(130, 29);
			this.x_edtR03D1.TabIndex = 100675;
			this.x_edtR03D1.Tag = "money";
			this.x_edtR03D1.Text = "0.00";
			this.x_edtR03D1.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D1.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D1.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D1.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D1.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D1.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D2
			//
			this.x_edtR03D2.BackColor = SystemColors.Control;
			this.x_edtR03D2.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D2.Font = new Font("宋体", 14.25F);
			this.x_edtR03D2.Location = new Point(132, 272);
			this.x_edtR03D2.Name = "x_edtR03D2";
			this.x_edtR03D2.Size = new Size(130, 29);
			this.x_edtR03D2.TabIndex = 100676;
			this.x_edtR03D2.Tag = "money";
			this.x_edtR03D2.Text = "0.00";
			this.x_edtR03D2.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D2.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D2.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D2.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D2.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D2.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D3
			//
			this.x_edtR03D3.BackColor = SystemColors.Control;
			this.x_edtR03D3.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D3.Font = new Font("宋体", 14.25F);
			this.x_edtR03D3.Location = new Point(261, 272);
			this.x_edtR03D3.Name = "x_edtR03D3";
			this.x_edtR03D3.Size = new Size(130, 29);
			this.x_edtR03D3.TabIndex = 100677;
			this.x_edtR03D3.Tag = "money";
			this.x_edtR03D3.Text = "0.00";
			this.x_edtR03D3.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D3.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D3.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D3.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D3.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D3.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D4
			//
			this.x_edtR03D4.BackColor = SystemColors.Control;
			this.x_edtR03D4.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D4.Font = new Font("宋体", 14.25F);
			this.x_edtR03D4.Location = new Point(390, 272);
			this.x_edtR03D4.Name = "x_edtR03D4";
			this.x_edtR03D4.Size = new Size(130, 29);
			this.x_edtR03D4.TabIndex = 100678;
			this.x_edtR03D4.Tag = "money";
			this.x_edtR03D4.Text = "0.00";
			this.x_edtR03D4.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D4.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D4.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D4.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D4.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D4.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D5
			//
			this.x_edtR03D5.BackColor = SystemColors.Control;
			this.x_edtR03D5.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D5.Font = new Font("宋体", 14.25F);
			this.x_edtR03D5.Location = new Point(519, 272);
			this.x_edtR03D5.Name = "x_edtR03D5";
			this.x_edtR03D5.Size = new Size(130, 29);
			this.x_edtR03D5.TabIndex = 100679;
			this.x_edtR03D5.Tag = "money";
			this.x_edtR03D5.Text = "0.00";
			this.x_edtR03D5.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D5.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D5.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D5.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D5.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D5.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D6
			//
			this.x_edtR03D6.BackColor = SystemColors.Control;
			this.x_edtR03D6.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D6.Font = new Font("宋体", 14.25F);
			this.x_edtR03D6.Location = new Point(648, 272);
			this.x_edtR03D6.Name = "x_edtR03D6";
			this.x_edtR03D6.Size = new Size(130, 29);
			this.x_edtR03D6.TabIndex = 100680;
			this.x_edtR03D6.Tag = "money";
			this.x_edtR03D6.Text = "0.00";
			this.x_edtR03D6.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D6.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D6.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D6.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D6.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D6.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D8
			//
			this.x_edtR03D8.BackColor = SystemColors.Control;
			this.x_edtR03D8.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D8.Font = new Font("宋体", 14.25F);
			this.x_edtR03D8.Location = new Point(906, 272);
			this.x_edtR03D8.Name = "x_edtR03D8";
			this.x_edtR03D8.Size = new Size(130, 29);
			this.x_edtR03D8.TabIndex = 100681;
			this.x_edtR03D8.Tag = "money";
			this.x_edtR03D8.Text = "0.00";
			this.x_edtR03D8.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D8.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D8.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D8.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D8.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D8.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR03D7
			//
			this.x_edtR03D7.BackColor = SystemColors.Control;
			this.x_edtR03D7.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR03D7.Font = new Font("宋体", 14.25F);
			this.x_edtR03D7.Location = new Point(777, 272);
			this.x_edtR03D7.Name = "x_edtR03D7";
			this.x_edtR03D7.Size = new Size(130, 29);
			this.x_edtR03D7.TabIndex = 100683;
			this.x_edtR03D7.Tag = "money";
			this.x_edtR03D7.Text = "0.00";
			this.x_edtR03D7.TextAlign = HorizontalAlignment.Right;
			this.x_edtR03D7.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR03D7.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR03D7.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR03D7.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR03D7.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// dtR12D17
			//
			this.dtR12D17.BackColor = Color.FromArgb(255, 255, 192);
			this.dtR12D17.BorderStyle = BorderStyle.FixedSingle;
			this.dtR12D17.Font = new Font("宋体", 14.25F);
			this.dtR12D17.Location = new Point(2067, 524);
			this.dtR12D17.Name = "dtR12D17";
			this.dtR12D17.ReadOnly = true;
			this.dtR12D17.Size = new Size(130, 29);
			this.dtR12D17.TabIndex = 101178;
			this.dtR12D17.Tag = "money";
			this.dtR12D17.Text = "*";
			this.dtR12D17.TextAlign = HorizontalAlignment.Center;
			//
			// x_edtR06D1
			//
			this.x_edtR06D1.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D1.Font = new Font("宋体", 14.25F);
			this.x_edtR06D1.Location = new Point(3, 356);
			this.x_edtR06D1.Name = "x_edtR06D1";
			this.x_edtR06D1.Size = new Size(130, 29);
			this.x_edtR06D1.TabIndex = 100705;
			this.x_edtR06D1.Tag = "money";
			this.x_edtR06D1.Text = "0.00";
			this.x_edtR06D1.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D1.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D1.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D1.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D1.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D1.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D2
			//
			this.x_edtR06D2.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D2.Font = new Font("宋体", 14.25F);
			this.x_edtR06D2.Location = new Point(132, 356);
			this.x_edtR06D2.Name = "x_edtR06D2";
			this.x_edtR06D2.Size = new Size(130, 29);
			this.x_edtR06D2.TabIndex = 100706;
			this.x_edtR06D2.Tag = "money";
			this.x_edtR06D2.Text = "0.00";
			this.x_edtR06D2.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D2.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D2.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D2.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D2.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D2.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR11D17
			//
			this.x_edtR11D17.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR11D17.BorderStyle = BorderStyle.None;
			this.x_edtR11D17.Font = new Font("宋体", 14.25F);
			this.x_edtR11D17.Location = new Point(2068, 500);
			this.x_edtR11D17.Name = "x_edtR11D17";
			this.x_edtR11D17.ReadOnly = true;
			this.x_edtR11D17.Size = new Size(128, 22);
			this.x_edtR11D17.TabIndex = 101176;
			this.x_edtR11D17.Tag = "money";
			this.x_edtR11D17.Text = "0.00";
			this.x_edtR11D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR11D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR11D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR06D3
			//
			this.x_edtR06D3.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D3.Font = new Font("宋体", 14.25F);
			this.x_edtR06D3.Location = new Point(261, 356);
			this.x_edtR06D3.Name = "x_edtR06D3";
			this.x_edtR06D3.Size = new Size(130, 29);
			this.x_edtR06D3.TabIndex = 100707;
			this.x_edtR06D3.Tag = "money";
			this.x_edtR06D3.Text = "0.00";
			this.x_edtR06D3.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D3.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D3.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D3.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D3.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D3.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// textBox267
			//
			this.textBox267.BackColor = Color.FromArgb(255, 255, 192);
			this.textBox267.BorderStyle = BorderStyle.FixedSingle;
			this.textBox267.Font = new Font("宋体", 14.25F);
			this.textBox267.Location = new Point(2067, 496);
			this.textBox267.Multiline = true;
			this.textBox267.Name = "textBox267";
			this.textBox267.ReadOnly = true;
			this.textBox267.Size = new Size(130, 29);
			this.textBox267.TabIndex = 101175;
			this.textBox267.Tag = "money";
			this.textBox267.TextAlign = HorizontalAlignment.Right;
			//
			// x_edtR06D4
			//
			this.x_edtR06D4.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D4.Font = new Font("宋体", 14.25F);
			this.x_edtR06D4.Location = new Point(390, 356);
			this.x_edtR06D4.Name = "x_edtR06D4";
			this.x_edtR06D4.Size = new Size(130, 29);
			this.x_edtR06D4.TabIndex = 100708;
			this.x_edtR06D4.Tag = "money";
			this.x_edtR06D4.Text = "0.00";
			this.x_edtR06D4.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D4.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D4.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D4.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D4.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D4.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR10D17
			//
			this.x_edtR10D17.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR10D17.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR10D17.Font = new Font("宋体", 14.25F);
			this.x_edtR10D17.Location = new Point(2067, 468);
			this.x_edtR10D17.Name = "x_edtR10D17";
			this.x_edtR10D17.ReadOnly = true;
			this.x_edtR10D17.Size = new Size(130, 29);
			this.x_edtR10D17.TabIndex = 101174;
			this.x_edtR10D17.Tag = "money";
			this.x_edtR10D17.Text = "0.00";
			this.x_edtR10D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR10D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR10D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR06D5
			//
			this.x_edtR06D5.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D5.Font = new Font("宋体", 14.25F);
			this.x_edtR06D5.Location = new Point(519, 356);
			this.x_edtR06D5.Name = "x_edtR06D5";
			this.x_edtR06D5.Size = new Size(130, 29);
			this.x_edtR06D5.TabIndex = 100709;
			this.x_edtR06D5.Tag = "money";
			this.x_edtR06D5.Text = "0.00";
			this.x_edtR06D5.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D5.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D5.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D5.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D5.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D5.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D6
			//
			this.x_edtR06D6.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D6.Font = new Font("宋体", 14.25F);
			this.x_edtR06D6.Location = new Point(648, 356);
			this.x_edtR06D6.Name = "x_edtR06D6";
			this.x_edtR06D6.Size = new Size(130, 29);
			this.x_edtR06D6.TabIndex = 100710;
			this.x_edtR06D6.Tag = "money";
			this.x_edtR06D6.Text = "0.00";
			this.x_edtR06D6.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D6.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D6.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D6.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D6.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D6.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR12D9
			//
			this.x_edtR12D9.BackColor = SystemColors.Window;
			this.x_edtR12D9.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR12D9.Font = new Font("宋体", 14.25F);
			this.x_edtR12D9.Location = new Point(1035, 524);
			this.x_edtR12D9.Name = "x_edtR12D9";
			this.x_edtR12D9.Size = new Size(130, 29);
			this.x_edtR12D9.TabIndex = 101170;
			this.x_edtR12D9.Tag = "money";
			this.x_edtR12D9.Text = "0.00";
			this.x_edtR12D9.TextAlign = HorizontalAlignment.Right;
			this.x_edtR12D9.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D9.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR12D9.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D9.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D9.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D8
			//
			this.x_edtR06D8.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D8.Font = new Font("宋体", 14.25F);
			this.x_edtR06D8.Location = new Point(906, 356);
			this.x_edtR06D8.Name = "x_edtR06D8";
			this.x_edtR06D8.Size = new Size(130, 29);
			this.x_edtR06D8.TabIndex = 100711;
			this.x_edtR06D8.Tag = "money";
			this.x_edtR06D8.Text = "0.00";
			this.x_edtR06D8.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D8.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D8.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D8.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D8.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D8.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D7
			//
			this.x_edtR06D7.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR06D7.Font = new Font("宋体", 14.25F);
			this.x_edtR06D7.Location = new Point(776, 356);
			this.x_edtR06D7.Name = "x_edtR06D7";
			this.x_edtR06D7.Size = new Size(132, 29);
			this.x_edtR06D7.TabIndex = 100713;
			this.x_edtR06D7.Tag = "money";
			this.x_edtR06D7.Text = "0.00";
			this.x_edtR06D7.TextAlign = HorizontalAlignment.Right;
			this.x_edtR06D7.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D7.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR06D7.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D7.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D7.Enter += new EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR12D8
			//
			this.x_edtR12D8.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR12D8.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR12D8.Font = new Font("宋体", 14.25F);
			this.x_edtR12D8.Location = new Point(906, 524);
			this.x_edtR12D8.Name = "x_edtR12D8";
			this.x_edtR12D8.ReadOnly = true;
			this.x_edtR12D8.Size = new Size(130, 29);
			this.x_edtR12D8.TabIndex = 101169;
			this.x_edtR12D8.Tag = "money";
			this.x_edtR12D8.Text = "0.00";
			this.x_edtR12D8.TextAlign = HorizontalAlignment.Right;
			this.x_edtR12D8.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D8.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR12D8.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D8.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D1
			//
			this.x_edtR08D1.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR08D1.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR08D1.Font = new Font("宋体", 14.25F);
			this.x_edtR08D1.Location = new Point(3, 412);
			this.x_edtR08D1.Name = "x_edtR08D1";
			this.x_edtR08D1.ReadOnly = true;
			this.x_edtR08D1.Size = new Size(130, 29);
			this.x_edtR08D1.TabIndex = 100725;
			this.x_edtR08D1.Tag = "money";
			this.x_edtR08D1.Text = "0.00";
			this.x_edtR08D1.TextAlign = HorizontalAlignment.Right;
			this.x_edtR08D1.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D1.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR08D1.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D1.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D2
			//
			this.x_edtR08D2.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR08D2.BorderStyle = BorderStyle.FixedSingle;
			this.x_edtR08D2.Font = new Font("宋体", 14.25F);
			this.x_edtR08D2.Location = new Point(132, 412);
			this.x_edtR08D2.Name = "x_edtR08D2";
			this.x_edtR08D2.ReadOnly = true;
		}
	}
}
