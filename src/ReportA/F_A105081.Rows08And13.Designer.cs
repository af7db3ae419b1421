using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
	public partial class F_A105081 : Form
	{
		private void InitializeComponentPart9()
		{
			this.x_edtR08D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D2.TabIndex = 100726;
			this.x_edtR08D2.Tag = "money";
			this.x_edtR08D2.Text = "0.00";
			this.x_edtR08D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D7.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR12D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D7.Location = new System.Drawing.Point(777, 524);
			this.x_edtR12D7.Name = "x_edtR12D7";
			this.x_edtR12D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR12D7.TabIndex = 101166;
			this.x_edtR12D7.Tag = "money";
			this.x_edtR12D7.Text = "0.00";
			this.x_edtR12D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			this.x_edtR08D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D3.Location = new System.Drawing.Point(261, 412);
			this.x_edtR08D3.Name = "x_edtR08D3";
			this.x_edtR08D3.ReadOnly = true;
			this.x_edtR08D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D3.TabIndex = 100727;
			this.x_edtR08D3.Tag = "money";
			this.x_edtR08D3.Text = "0.00";
			this.x_edtR08D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D4
			//
			this.x_edtR08D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D4.Location = new System.Drawing.Point(390, 412);
			this.x_edtR08D4.Name = "x_edtR08D4";
			this.x_edtR08D4.ReadOnly = true;
			this.x_edtR08D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D4.TabIndex = 100728;
			this.x_edtR08D4.Tag = "money";
			this.x_edtR08D4.Text = "0.00";
			this.x_edtR08D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D9
			//
			this.x_edtR11D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D9.Location = new System.Drawing.Point(1036, 500);
			this.x_edtR11D9.Name = "x_edtR11D9";
			this.x_edtR11D9.ReadOnly = true;
			this.x_edtR11D9.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D9.TabIndex = 101164;
			this.x_edtR11D9.Tag = "money";
			this.x_edtR11D9.Text = "0.00";
			this.x_edtR11D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D5
			//
			this.x_edtR08D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D5.Location = new System.Drawing.Point(519, 412);
			this.x_edtR08D5.Name = "x_edtR08D5";
			this.x_edtR08D5.ReadOnly = true;
			this.x_edtR08D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D5.TabIndex = 100729;
			this.x_edtR08D5.Tag = "money";
			this.x_edtR08D5.Text = "0.00";
			this.x_edtR08D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// textBox424
			//
			this.textBox424.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox424.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox424.Location = new System.Drawing.Point(1035, 496);
			this.textBox424.Multiline = true;
			this.textBox424.Name = "textBox424";
			this.textBox424.ReadOnly = true;
			this.textBox424.Size = new System.Drawing.Size(130, 29);
			this.textBox424.TabIndex = 101165;
			this.textBox424.Tag = "money";
			this.textBox424.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR08D6
			//
			this.x_edtR08D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D6.Location = new System.Drawing.Point(648, 412);
			this.x_edtR08D6.Name = "x_edtR08D6";
			this.x_edtR08D6.ReadOnly = true;
			this.x_edtR08D6.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D6.TabIndex = 100730;
			this.x_edtR08D6.Tag = "money";
			this.x_edtR08D6.Text = "0.00";
			this.x_edtR08D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D8
			//
			this.x_edtR11D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D8.Location = new System.Drawing.Point(907, 500);
			this.x_edtR11D8.Name = "x_edtR11D8";
			this.x_edtR11D8.ReadOnly = true;
			this.x_edtR11D8.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D8.TabIndex = 101163;
			this.x_edtR11D8.Tag = "money";
			this.x_edtR11D8.Text = "0.00";
			this.x_edtR11D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D8
			//
			this.x_edtR08D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D8.Location = new System.Drawing.Point(906, 412);
			this.x_edtR08D8.Name = "x_edtR08D8";
			this.x_edtR08D8.ReadOnly = true;
			this.x_edtR08D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D8.TabIndex = 100731;
			this.x_edtR08D8.Tag = "money";
			this.x_edtR08D8.Text = "0.00";
			this.x_edtR08D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// textBox426
			//
			this.textBox426.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox426.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox426.Location = new System.Drawing.Point(906, 496);
			this.textBox426.Multiline = true;
			this.textBox426.Name = "textBox426";
			this.textBox426.ReadOnly = true;
			this.textBox426.Size = new System.Drawing.Size(130, 29);
			this.textBox426.TabIndex = 101162;
			this.textBox426.Tag = "money";
			this.textBox426.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR08D7
			//
			this.x_edtR08D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D7.Location = new System.Drawing.Point(777, 412);
			this.x_edtR08D7.Name = "x_edtR08D7";
			this.x_edtR08D7.ReadOnly = true;
			this.x_edtR08D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D7.TabIndex = 100733;
			this.x_edtR08D7.Tag = "money";
			this.x_edtR08D7.Text = "0.00";
			this.x_edtR08D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D7
			//
			this.x_edtR11D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D7.Location = new System.Drawing.Point(778, 500);
			this.x_edtR11D7.Name = "x_edtR11D7";
			this.x_edtR11D7.ReadOnly = true;
			this.x_edtR11D7.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D7.TabIndex = 101160;
			this.x_edtR11D7.Tag = "money";
			this.x_edtR11D7.Text = "0.00";
			this.x_edtR11D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR06D9
			//
			this.x_edtR06D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D9.Location = new System.Drawing.Point(1035, 356);
			this.x_edtR06D9.Name = "x_edtR06D9";
			this.x_edtR06D9.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D9.TabIndex = 100748;
			this.x_edtR06D9.Tag = "money";
			this.x_edtR06D9.Text = "0.00";
			this.x_edtR06D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// textBox428
			//
			this.textBox428.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox428.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox428.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox428.Location = new System.Drawing.Point(777, 496);
			this.textBox428.Multiline = true;
			this.textBox428.Name = "textBox428";
			this.textBox428.ReadOnly = true;
			this.textBox428.Size = new System.Drawing.Size(130, 29);
			this.textBox428.TabIndex = 101161;
			this.textBox428.Tag = "money";
			this.textBox428.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR06D10
			//
			this.x_edtR06D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D10.Location = new System.Drawing.Point(1164, 356);
			this.x_edtR06D10.Name = "x_edtR06D10";
			this.x_edtR06D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D10.TabIndex = 100749;
			this.x_edtR06D10.Tag = "money";
			this.x_edtR06D10.Text = "0.00";
			this.x_edtR06D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR10D9
			//
			this.x_edtR10D9.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR10D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D9.Location = new System.Drawing.Point(1035, 468);
			this.x_edtR10D9.Name = "x_edtR10D9";
			this.x_edtR10D9.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D9.TabIndex = 101158;
			this.x_edtR10D9.Tag = "money";
			this.x_edtR10D9.Text = "0.00";
			this.x_edtR10D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR10D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D11
			//
			this.x_edtR06D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D11.Location = new System.Drawing.Point(1293, 356);
			this.x_edtR06D11.Name = "x_edtR06D11";
			this.x_edtR06D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D11.TabIndex = 100750;
			this.x_edtR06D11.Tag = "money";
			this.x_edtR06D11.Text = "0.00";
			this.x_edtR06D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D12
			//
			this.x_edtR06D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D12.Location = new System.Drawing.Point(1422, 356);
			this.x_edtR06D12.Name = "x_edtR06D12";
			this.x_edtR06D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D12.TabIndex = 100751;
			this.x_edtR06D12.Tag = "money";
			this.x_edtR06D12.Text = "0.00";
			this.x_edtR06D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR10D8
			//
			this.x_edtR10D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR10D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D8.Location = new System.Drawing.Point(906, 468);
			this.x_edtR10D8.Name = "x_edtR10D8";
			this.x_edtR10D8.ReadOnly = true;
			this.x_edtR10D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D8.TabIndex = 101157;
			this.x_edtR10D8.Tag = "money";
			this.x_edtR10D8.Text = "0.00";
			this.x_edtR10D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR06D14
			//
			this.x_edtR06D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D14.Location = new System.Drawing.Point(1680, 356);
			this.x_edtR06D14.Name = "x_edtR06D14";
			this.x_edtR06D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D14.TabIndex = 100752;
			this.x_edtR06D14.Tag = "money";
			this.x_edtR06D14.Text = "0.00";
			this.x_edtR06D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR06D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR06D13
			//
			this.x_edtR06D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR06D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR06D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR06D13.Location = new System.Drawing.Point(1551, 356);
			this.x_edtR06D13.Name = "x_edtR06D13";
			this.x_edtR06D13.ReadOnly = true;
			this.x_edtR06D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR06D13.TabIndex = 100753;
			this.x_edtR06D13.Tag = "money";
			this.x_edtR06D13.Text = "0.00";
			this.x_edtR06D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR06D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR06D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR06D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR06D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR10D7
			//
			this.x_edtR10D7.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR10D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D7.Location = new System.Drawing.Point(777, 468);
			this.x_edtR10D7.Name = "x_edtR10D7";
			this.x_edtR10D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D7.TabIndex = 101154;
			this.x_edtR10D7.Tag = "money";
			this.x_edtR10D7.Text = "0.00";
			this.x_edtR10D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR10D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR08D9
			//
			this.x_edtR08D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D9.Location = new System.Drawing.Point(1035, 412);
			this.x_edtR08D9.Name = "x_edtR08D9";
			this.x_edtR08D9.ReadOnly = true;
			this.x_edtR08D9.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D9.TabIndex = 100760;
			this.x_edtR08D9.Tag = "money";
			this.x_edtR08D9.Text = "0.00";
			this.x_edtR08D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D10
			//
			this.x_edtR08D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D10.Location = new System.Drawing.Point(1164, 412);
			this.x_edtR08D10.Name = "x_edtR08D10";
			this.x_edtR08D10.ReadOnly = true;
			this.x_edtR08D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D10.TabIndex = 100761;
			this.x_edtR08D10.Tag = "money";
			this.x_edtR08D10.Text = "0.00";
			this.x_edtR08D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR12D15
			//
			this.x_edtR12D15.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR12D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D15.Location = new System.Drawing.Point(1809, 524);
			this.x_edtR12D15.Name = "x_edtR12D15";
			this.x_edtR12D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR12D15.TabIndex = 101153;
			this.x_edtR12D15.Tag = "money";
			this.x_edtR12D15.Text = "0.00";
			this.x_edtR12D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR08D11
			//
			this.x_edtR08D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D11.Location = new System.Drawing.Point(1293, 412);
			this.x_edtR08D11.Name = "x_edtR08D11";
			this.x_edtR08D11.ReadOnly = true;
			this.x_edtR08D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D11.TabIndex = 100762;
			this.x_edtR08D11.Tag = "money";
			this.x_edtR08D11.Text = "0.00";
			this.x_edtR08D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D12
			//
			this.x_edtR08D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D12.Location = new System.Drawing.Point(1422, 412);
			this.x_edtR08D12.Name = "x_edtR08D12";
			this.x_edtR08D12.ReadOnly = true;
			this.x_edtR08D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D12.TabIndex = 100763;
			this.x_edtR08D12.Tag = "money";
			this.x_edtR08D12.Text = "0.00";
			this.x_edtR08D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// tR12D14
			//
			this.tR12D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.tR12D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tR12D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.tR12D14.Location = new System.Drawing.Point(1680, 524);
			this.tR12D14.Name = "tR12D14";
			this.tR12D14.ReadOnly = true;
			this.tR12D14.Size = new System.Drawing.Size(130, 29);
			this.tR12D14.TabIndex = 101150;
			this.tR12D14.Tag = "money";
			this.tR12D14.Text = "*";
			this.tR12D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// x_edtR08D14
			//
			this.x_edtR08D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D14.Location = new System.Drawing.Point(1680, 412);
			this.x_edtR08D14.Name = "x_edtR08D14";
			this.x_edtR08D14.ReadOnly = true;
			this.x_edtR08D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D14.TabIndex = 100764;
			this.x_edtR08D14.Tag = "money";
			this.x_edtR08D14.Text = "0.00";
			this.x_edtR08D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D13
			//
			this.x_edtR08D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D13.Location = new System.Drawing.Point(1551, 412);
			this.x_edtR08D13.Name = "x_edtR08D13";
			this.x_edtR08D13.ReadOnly = true;
			this.x_edtR08D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D13.TabIndex = 100765;
			this.x_edtR08D13.Tag = "money";
			this.x_edtR08D13.Text = "0.00";
			this.x_edtR08D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR12D13
			//
			this.x_edtR12D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR12D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D13.Location = new System.Drawing.Point(1551, 524);
			this.x_edtR12D13.Name = "x_edtR12D13";
			this.x_edtR12D13.ReadOnly = true;
			this.x_edtR12D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR12D13.TabIndex = 101149;
			this.x_edtR12D13.Tag = "money";
			this.x_edtR12D13.Text = "0.00";
			this.x_edtR12D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// dtR06D15
			//
			this.dtR06D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.dtR06D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR06D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR06D15.Location = new System.Drawing.Point(1809, 356);
			this.dtR06D15.Name = "dtR06D15";
			this.dtR06D15.ReadOnly = true;
			this.dtR06D15.Size = new System.Drawing.Size(130, 29);
			this.dtR06D15.TabIndex = 100767;
			this.dtR06D15.Tag = "money";
			this.dtR06D15.Text = "*";
			this.dtR06D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// x_edtR08D15
			//
			this.x_edtR08D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D15.Location = new System.Drawing.Point(1809, 412);
			this.x_edtR08D15.Name = "x_edtR08D15";
			this.x_edtR08D15.ReadOnly = true;
			this.x_edtR08D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D15.TabIndex = 100771;
			this.x_edtR08D15.Tag = "money";
			this.x_edtR08D15.Text = "0.00";
			this.x_edtR08D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR12D12
			//
			this.x_edtR12D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR12D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D12.Location = new System.Drawing.Point(1422, 524);
			this.x_edtR12D12.Name = "x_edtR12D12";
			this.x_edtR12D12.ReadOnly = true;
			this.x_edtR12D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR12D12.TabIndex = 101146;
			this.x_edtR12D12.Tag = "money";
			this.x_edtR12D12.Text = "0.00";
			this.x_edtR12D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D16
			//
			this.x_edtR08D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D16.Location = new System.Drawing.Point(1938, 412);
			this.x_edtR08D16.Name = "x_edtR08D16";
			this.x_edtR08D16.ReadOnly = true;
			this.x_edtR08D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D16.TabIndex = 100776;
			this.x_edtR08D16.Tag = "money";
			this.x_edtR08D16.Text = "0.00";
			this.x_edtR08D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR08D18
			//
			this.x_edtR08D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR08D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR08D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR08D18.Location = new System.Drawing.Point(2196, 412);
			this.x_edtR08D18.Name = "x_edtR08D18";
			this.x_edtR08D18.ReadOnly = true;
			this.x_edtR08D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR08D18.TabIndex = 100781;
			this.x_edtR08D18.Tag = "money";
			this.x_edtR08D18.Text = "0.00";
			this.x_edtR08D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR08D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR08D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR08D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR08D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR12D11
			//
			this.x_edtR12D11.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR12D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D11.Location = new System.Drawing.Point(1293, 524);
			this.x_edtR12D11.Name = "x_edtR12D11";
			this.x_edtR12D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR12D11.TabIndex = 101145;
			this.x_edtR12D11.Tag = "money";
			this.x_edtR12D11.Text = "0.00";
			this.x_edtR12D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR13D16
			//
			this.x_edtR13D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D16.Location = new System.Drawing.Point(1938, 552);
			this.x_edtR13D16.Name = "x_edtR13D16";
			this.x_edtR13D16.ReadOnly = true;
			this.x_edtR13D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D16.TabIndex = 100876;
			this.x_edtR13D16.Tag = "money";
			this.x_edtR13D16.Text = "0.00";
			this.x_edtR13D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR09D16
			//
			this.x_edtR09D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR09D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D16.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR09D16.Location = new System.Drawing.Point(1938, 440);
			this.x_edtR09D16.Name = "x_edtR09D16";
			this.x_edtR09D16.ReadOnly = true;
			this.x_edtR09D16.Size = new System.Drawing.Size(130, 29);
			this.x_edtR09D16.TabIndex = 100879;
			this.x_edtR09D16.Tag = "money";
			this.x_edtR09D16.Text = "0.00";
			this.x_edtR09D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D16.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR12D10
			//
			this.x_edtR12D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR12D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D10.Location = new System.Drawing.Point(1164, 524);
			this.x_edtR12D10.Name = "x_edtR12D10";
			this.x_edtR12D10.ReadOnly = true;
			this.x_edtR12D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR12D10.TabIndex = 101142;
			this.x_edtR12D10.Tag = "money";
			this.x_edtR12D10.Text = "0.00";
			this.x_edtR12D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// dtR13D18
			//
			this.dtR13D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.dtR13D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR13D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR13D18.Location = new System.Drawing.Point(2196, 552);
			this.dtR13D18.Name = "dtR13D18";
			this.dtR13D18.ReadOnly = true;
			this.dtR13D18.Size = new System.Drawing.Size(130, 29);
			this.dtR13D18.TabIndex = 100886;
			this.dtR13D18.Tag = "money";
			this.dtR13D18.Text = "*";
			this.dtR13D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// x_edtR09D18
			//
			this.x_edtR09D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR09D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR09D18.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR09D18.Location = new System.Drawing.Point(2196, 440);
			this.x_edtR09D18.Name = "x_edtR09D18";
			this.x_edtR09D18.ReadOnly = true;
			this.x_edtR09D18.Size = new System.Drawing.Size(130, 29);
			this.x_edtR09D18.TabIndex = 100889;
			this.x_edtR09D18.Tag = "money";
			this.x_edtR09D18.Text = "0.00";
			this.x_edtR09D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR09D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR09D18.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR09D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR09D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D15
			//
			this.x_edtR11D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D15.Location = new System.Drawing.Point(1814, 500);
			this.x_edtR11D15.Name = "x_edtR11D15";
			this.x_edtR11D15.ReadOnly = true;
			this.x_edtR11D15.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D15.TabIndex = 101141;
			this.x_edtR11D15.Tag = "money";
			this.x_edtR11D15.Text = "0.00";
			this.x_edtR11D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR13D11
			//
			this.x_edtR13D11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D11.Location = new System.Drawing.Point(1293, 552);
			this.x_edtR13D11.Name = "x_edtR13D11";
			this.x_edtR13D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D11.TabIndex = 100901;
			this.x_edtR13D11.Tag = "money";
			this.x_edtR13D11.Text = "0.00";
			this.x_edtR13D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// textBox253
			//
			this.textBox253.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox253.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox253.Location = new System.Drawing.Point(1809, 496);
			this.textBox253.Multiline = true;
			this.textBox253.Name = "textBox253";
			this.textBox253.ReadOnly = true;
			this.textBox253.Size = new System.Drawing.Size(130, 29);
			this.textBox253.TabIndex = 101140;
			this.textBox253.Tag = "money";
			this.textBox253.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR13D12
			//
			this.x_edtR13D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D12.Location = new System.Drawing.Point(1422, 552);
			this.x_edtR13D12.Name = "x_edtR13D12";
			this.x_edtR13D12.ReadOnly = true;
			this.x_edtR13D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D12.TabIndex = 100902;
			this.x_edtR13D12.Tag = "money";
			this.x_edtR13D12.Text = "0.00";
			this.x_edtR13D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D14
			//
			this.x_edtR11D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D14.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D14.Location = new System.Drawing.Point(1681, 500);
			this.x_edtR11D14.Name = "x_edtR11D14";
			this.x_edtR11D14.ReadOnly = true;
			this.x_edtR11D14.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D14.TabIndex = 101138;
			this.x_edtR11D14.Tag = "money";
			this.x_edtR11D14.Text = "0.00";
			this.x_edtR11D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR13D13
			//
			this.x_edtR13D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D13.Location = new System.Drawing.Point(1551, 552);
			this.x_edtR13D13.Name = "x_edtR13D13";
			this.x_edtR13D13.ReadOnly = true;
			this.x_edtR13D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D13.TabIndex = 100903;
			this.x_edtR13D13.Tag = "money";
			this.x_edtR13D13.Text = "0.00";
			this.x_edtR13D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// textBox396
			//
			this.textBox396.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox396.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox396.Location = new System.Drawing.Point(1680, 496);
			this.textBox396.Multiline = true;
			this.textBox396.Name = "textBox396";
			this.textBox396.ReadOnly = true;
			this.textBox396.Size = new System.Drawing.Size(130, 29);
			this.textBox396.TabIndex = 101139;
			this.textBox396.Tag = "money";
			this.textBox396.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR13D14
			//
			this.x_edtR13D14.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D14.Location = new System.Drawing.Point(1680, 552);
			this.x_edtR13D14.Name = "x_edtR13D14";
			this.x_edtR13D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D14.TabIndex = 100904;
			this.x_edtR13D14.Tag = "money";
			this.x_edtR13D14.Text = "0.00";
			this.x_edtR13D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR11D13
			//
			this.x_edtR11D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D13.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D13.Location = new System.Drawing.Point(1552, 500);
			this.x_edtR11D13.Name = "x_edtR11D13";
			this.x_edtR11D13.ReadOnly = true;
			this.x_edtR11D13.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D13.TabIndex = 101137;
			this.x_edtR11D13.Tag = "money";
			this.x_edtR11D13.Text = "0.00";
			this.x_edtR11D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// R13D15
			//
			this.R13D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.R13D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.R13D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.R13D15.Location = new System.Drawing.Point(1809, 552);
			this.R13D15.Name = "R13D15";
			this.R13D15.ReadOnly = true;
			this.R13D15.Size = new System.Drawing.Size(130, 29);
			this.R13D15.TabIndex = 100905;
			this.R13D15.Tag = "money";
			this.R13D15.Text = "*";
			this.R13D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textBox398
			//
			this.textBox398.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox398.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox398.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox398.Location = new System.Drawing.Point(1551, 496);
			this.textBox398.Multiline = true;
			this.textBox398.Name = "textBox398";
			this.textBox398.ReadOnly = true;
			this.textBox398.Size = new System.Drawing.Size(130, 29);
			this.textBox398.TabIndex = 101136;
			this.textBox398.Tag = "money";
			this.textBox398.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR13D6
			//
			this.x_edtR13D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D6.Location = new System.Drawing.Point(648, 552);
			this.x_edtR13D6.Name = "x_edtR13D6";
			this.x_edtR13D6.ReadOnly = true;
			this.x_edtR13D6.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D6.TabIndex = 100906;
			this.x_edtR13D6.Tag = "money";
			this.x_edtR13D6.Text = "0.00";
			this.x_edtR13D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// x_edtR11D12
			//
			this.x_edtR11D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D12.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D12.Location = new System.Drawing.Point(1423, 500);
			this.x_edtR11D12.Name = "x_edtR11D12";
			this.x_edtR11D12.ReadOnly = true;
			this.x_edtR11D12.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D12.TabIndex = 101134;
			this.x_edtR11D12.Tag = "money";
			this.x_edtR11D12.Text = "0.00";
			this.x_edtR11D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR13D7
			//
			this.x_edtR13D7.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D7.Location = new System.Drawing.Point(777, 552);
			this.x_edtR13D7.Name = "x_edtR13D7";
			this.x_edtR13D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D7.TabIndex = 100907;
			this.x_edtR13D7.Tag = "money";
			this.x_edtR13D7.Text = "0.00";
			this.x_edtR13D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// textBox400
			//
			this.textBox400.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox400.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox400.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox400.Location = new System.Drawing.Point(1422, 496);
			this.textBox400.Multiline = true;
			this.textBox400.Name = "textBox400";
			this.textBox400.ReadOnly = true;
			this.textBox400.Size = new System.Drawing.Size(130, 29);
			this.textBox400.TabIndex = 101135;
			this.textBox400.Tag = "money";
			this.textBox400.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR13D8
			//
			this.x_edtR13D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D8.Location = new System.Drawing.Point(906, 552);
			this.x_edtR13D8.Name = "x_edtR13D8";
			this.x_edtR13D8.ReadOnly = true;
			this.x_edtR13D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D8.TabIndex = 100908;
			this.x_edtR13D8.Tag = "money";
			this.x_edtR13D8.Text = "0.00";
			this.x_edtR13D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D11
			//
			this.x_edtR11D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D11.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D11.Location = new System.Drawing.Point(1294, 500);
			this.x_edtR11D11.Name = "x_edtR11D11";
			this.x_edtR11D11.ReadOnly = true;
			this.x_edtR11D11.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D11.TabIndex = 101133;
			this.x_edtR11D11.Tag = "money";
			this.x_edtR11D11.Text = "0.00";
			this.x_edtR11D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR13D9
			//
			this.x_edtR13D9.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D9.Location = new System.Drawing.Point(1035, 552);
			this.x_edtR13D9.Name = "x_edtR13D9";
			this.x_edtR13D9.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D9.TabIndex = 100909;
			this.x_edtR13D9.Tag = "money";
			this.x_edtR13D9.Text = "0.00";
			this.x_edtR13D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
			//
			// textBox402
			//
			this.textBox402.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.textBox402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox402.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox402.Location = new System.Drawing.Point(1293, 496);
			this.textBox402.Multiline = true;
			this.textBox402.Name = "textBox402";
			this.textBox402.ReadOnly = true;
			this.textBox402.Size = new System.Drawing.Size(130, 29);
			this.textBox402.TabIndex = 101132;
			this.textBox402.Tag = "money";
			this.textBox402.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// x_edtR13D10
			//
			this.x_edtR13D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D10.Location = new System.Drawing.Point(1164, 552);
			this.x_edtR13D10.Name = "x_edtR13D10";
			this.x_edtR13D10.ReadOnly = true;
			this.x_edtR13D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D10.TabIndex = 100910;
			this.x_edtR13D10.Tag = "money";
			this.x_edtR13D10.Text = "0.00";
			this.x_edtR13D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR11D10
			//
			this.x_edtR11D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR11D10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtR11D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D10.Location = new System.Drawing.Point(1165, 500);
			this.x_edtR11D10.Name = "x_edtR11D10";
			this.x_edtR11D10.ReadOnly = true;
			this.x_edtR11D10.Size = new System.Drawing.Size(128, 22);
			this.x_edtR11D10.TabIndex = 101130;
			this.x_edtR11D10.Tag = "money";
			this.x_edtR11D10.Text = "0.00";
			this.x_edtR11D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			//
			// x_edtR13D2
			//
			this.x_edtR13D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR13D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D2.Location = new System.Drawing.Point(132, 552);
			this.x_edtR13D2.Name = "x_edtR13D2";
			this.x_edtR13D2.ReadOnly = true;
			this.x_edtR13D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D2.TabIndex = 100912;
			this.x_edtR13D2.Tag = "money";
		}
	}
}
