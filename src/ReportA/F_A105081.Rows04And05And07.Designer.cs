namespace Income.ReportA
{
	/// <summary>
	/// F_A105081 的摘要说明。
	/// </summary>
	public partial class F_A105081 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Only editable cells get the Enter handler; read-only totals skip it.
		/// </summary>
		private void InitializeComponentPart11()
		{
			this.x_edtR13D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// dtR09D17
			// 
			this.dtR09D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.dtR09D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR09D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR09D17.Location = new System.Drawing.Point(2067, 440);
			this.dtR09D17.Name = "dtR09D17";
			this.dtR09D17.ReadOnly = true;
			this.dtR09D17.Size = new System.Drawing.Size(130, 29);
			this.dtR09D17.TabIndex = 100959;
			this.dtR09D17.Tag = "money";
			this.dtR09D17.Text = "*";
			this.dtR09D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR10D5
			// 
			this.x_edtR10D5.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR10D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D5.Location = new System.Drawing.Point(519, 468);
			this.x_edtR10D5.Name = "x_edtR10D5";
			this.x_edtR10D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D5.TabIndex = 101088;
			this.x_edtR10D5.Tag = "money";
			this.x_edtR10D5.Text = "0.00";
			this.x_edtR10D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR10D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// textBox46
			// 
			this.textBox46.BackColor = System.Drawing.SystemColors.Control;
			this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox46.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox46.Location = new System.Drawing.Point(2067, 188);
			this.textBox46.Name = "textBox46";
			this.textBox46.ReadOnly = true;
			this.textBox46.Size = new System.Drawing.Size(130, 29);
			this.textBox46.TabIndex = 100624;
			this.textBox46.Text = "17";
			this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR01D17
			// 
			this.x_edtR01D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR01D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR01D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR01D17.Location = new System.Drawing.Point(2067, 216);
			this.x_edtR01D17.Name = "x_edtR01D17";
			this.x_edtR01D17.ReadOnly = true;
			this.x_edtR01D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR01D17.TabIndex = 100960;
			this.x_edtR01D17.Tag = "money";
			this.x_edtR01D17.Text = "0.00";
			this.x_edtR01D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR01D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR01D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR01D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR01D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D4
			// 
			this.x_edtR10D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR10D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D4.Location = new System.Drawing.Point(390, 468);
			this.x_edtR10D4.Name = "x_edtR10D4";
			this.x_edtR10D4.ReadOnly = true;
			this.x_edtR10D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D4.TabIndex = 101087;
			this.x_edtR10D4.Tag = "money";
			this.x_edtR10D4.Text = "0.00";
			this.x_edtR10D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D3
			// 
			this.x_edtR10D3.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR10D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D3.Location = new System.Drawing.Point(261, 468);
			this.x_edtR10D3.Name = "x_edtR10D3";
			this.x_edtR10D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D3.TabIndex = 101084;
			this.x_edtR10D3.Tag = "money";
			this.x_edtR10D3.Text = "0.00";
			this.x_edtR10D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR10D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR10D2
			// 
			this.x_edtR10D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR10D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D2.Location = new System.Drawing.Point(132, 468);
			this.x_edtR10D2.Name = "x_edtR10D2";
			this.x_edtR10D2.ReadOnly = true;
			this.x_edtR10D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D2.TabIndex = 101083;
			this.x_edtR10D2.Tag = "money";
			this.x_edtR10D2.Text = "0.00";
			this.x_edtR10D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR10D1
			// 
			this.x_edtR10D1.BackColor = System.Drawing.SystemColors.Window;
			this.x_edtR10D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR10D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR10D1.Location = new System.Drawing.Point(3, 468);
			this.x_edtR10D1.Name = "x_edtR10D1";
			this.x_edtR10D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR10D1.TabIndex = 101080;
			this.x_edtR10D1.Tag = "money";
			this.x_edtR10D1.Text = "0.00";
			this.x_edtR10D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR10D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR10D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR10D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR10D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR10D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR13D1
			// 
			this.x_edtR13D1.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D1.Location = new System.Drawing.Point(3, 552);
			this.x_edtR13D1.Name = "x_edtR13D1";
			this.x_edtR13D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR13D1.TabIndex = 100974;
			this.x_edtR13D1.Tag = "money";
			this.x_edtR13D1.Text = "0.00";
			this.x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D17
			// 
			this.x_edtR07D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D17.Location = new System.Drawing.Point(2067, 384);
			this.x_edtR07D17.Name = "x_edtR07D17";
			this.x_edtR07D17.ReadOnly = true;
			this.x_edtR07D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D17.TabIndex = 101076;
			this.x_edtR07D17.Tag = "money";
			this.x_edtR07D17.Text = "0.00";
			this.x_edtR07D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D1
			// 
			this.x_edtR04D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D1.Location = new System.Drawing.Point(3, 300);
			this.x_edtR04D1.Name = "x_edtR04D1";
			this.x_edtR04D1.ReadOnly = true;
			this.x_edtR04D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D1.TabIndex = 100686;
			this.x_edtR04D1.Tag = "money";
			this.x_edtR04D1.Text = "0.00";
			this.x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D9
			// 
			this.x_edtR07D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D9.Location = new System.Drawing.Point(1035, 384);
			this.x_edtR07D9.Name = "x_edtR07D9";
			this.x_edtR07D9.ReadOnly = true;
			this.x_edtR07D9.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D9.TabIndex = 101074;
			this.x_edtR07D9.Tag = "money";
			this.x_edtR07D9.Text = "0.00";
			this.x_edtR07D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D2
			// 
			this.x_edtR04D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D2.Location = new System.Drawing.Point(132, 300);
			this.x_edtR04D2.Name = "x_edtR04D2";
			this.x_edtR04D2.ReadOnly = true;
			this.x_edtR04D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D2.TabIndex = 100980;
			this.x_edtR04D2.Tag = "money";
			this.x_edtR04D2.Text = "0.00";
			this.x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D10
			// 
			this.x_edtR07D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D10.Location = new System.Drawing.Point(1164, 384);
			this.x_edtR07D10.Name = "x_edtR07D10";
			this.x_edtR07D10.ReadOnly = true;
			this.x_edtR07D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D10.TabIndex = 101072;
			this.x_edtR07D10.Tag = "money";
			this.x_edtR07D10.Text = "0.00";
			this.x_edtR07D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D3
			// 
			this.x_edtR04D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D3.Location = new System.Drawing.Point(261, 300);
			this.x_edtR04D3.Name = "x_edtR04D3";
			this.x_edtR04D3.ReadOnly = true;
			this.x_edtR04D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D3.TabIndex = 100981;
			this.x_edtR04D3.Tag = "money";
			this.x_edtR04D3.Text = "0.00";
			this.x_edtR04D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D11
			// 
			this.x_edtR07D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D11.Location = new System.Drawing.Point(1293, 384);
			this.x_edtR07D11.Name = "x_edtR07D11";
			this.x_edtR07D11.ReadOnly = true;
			this.x_edtR07D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D11.TabIndex = 101070;
			this.x_edtR07D11.Tag = "money";
			this.x_edtR07D11.Text = "0.00";
			this.x_edtR07D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// textBox24
			// 
			this.textBox24.BackColor = System.Drawing.SystemColors.Control;
			this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox24.Font = new System.Drawing.Font("宋体", 14.25F);
			this.textBox24.Location = new System.Drawing.Point(1293, 188);
			this.textBox24.Name = "textBox24";
			this.textBox24.ReadOnly = true;
			this.textBox24.Size = new System.Drawing.Size(130, 29);
			this.textBox24.TabIndex = 100606;
			this.textBox24.Text = "11";
			this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR04D4
			// 
			this.x_edtR04D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D4.Location = new System.Drawing.Point(390, 300);
			this.x_edtR04D4.Name = "x_edtR04D4";
			this.x_edtR04D4.ReadOnly = true;
			this.x_edtR04D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D4.TabIndex = 100984;
			this.x_edtR04D4.Tag = "money";
			this.x_edtR04D4.Text = "0.00";
			this.x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D5
			// 
			this.x_edtR07D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D5.Location = new System.Drawing.Point(519, 384);
			this.x_edtR07D5.Name = "x_edtR07D5";
			this.x_edtR07D5.ReadOnly = true;
			this.x_edtR07D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D5.TabIndex = 101068;
			this.x_edtR07D5.Tag = "money";
			this.x_edtR07D5.Text = "0.00";
			this.x_edtR07D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D5
			// 
			this.x_edtR04D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D5.Location = new System.Drawing.Point(519, 300);
			this.x_edtR04D5.Name = "x_edtR04D5";
			this.x_edtR04D5.ReadOnly = true;
			this.x_edtR04D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D5.TabIndex = 100985;
			this.x_edtR04D5.Tag = "money";
			this.x_edtR04D5.Text = "0.00";
			this.x_edtR04D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D6
			// 
			this.x_edtR07D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D6.Location = new System.Drawing.Point(648, 384);
			this.x_edtR07D6.Name = "x_edtR07D6";
			this.x_edtR07D6.ReadOnly = true;
			this.x_edtR07D6.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D6.TabIndex = 101066;
			this.x_edtR07D6.Tag = "money";
			this.x_edtR07D6.Text = "0.00";
			this.x_edtR07D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D6
			// 
			this.x_edtR04D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D6.Location = new System.Drawing.Point(648, 300);
			this.x_edtR04D6.Name = "x_edtR04D6";
			this.x_edtR04D6.ReadOnly = true;
			this.x_edtR04D6.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D6.TabIndex = 100988;
			this.x_edtR04D6.Tag = "money";
			this.x_edtR04D6.Text = "0.00";
			this.x_edtR04D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D7
			// 
			this.x_edtR07D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D7.Location = new System.Drawing.Point(777, 384);
			this.x_edtR07D7.Name = "x_edtR07D7";
			this.x_edtR07D7.ReadOnly = true;
			this.x_edtR07D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D7.TabIndex = 101064;
			this.x_edtR07D7.Tag = "money";
			this.x_edtR07D7.Text = "0.00";
			this.x_edtR07D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D7
			// 
			this.x_edtR04D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D7.Location = new System.Drawing.Point(777, 300);
			this.x_edtR04D7.Name = "x_edtR04D7";
			this.x_edtR04D7.ReadOnly = true;
			this.x_edtR04D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D7.TabIndex = 100989;
			this.x_edtR04D7.Tag = "money";
			this.x_edtR04D7.Text = "0.00";
			this.x_edtR04D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D8
			// 
			this.x_edtR07D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D8.Location = new System.Drawing.Point(906, 384);
			this.x_edtR07D8.Name = "x_edtR07D8";
			this.x_edtR07D8.ReadOnly = true;
			this.x_edtR07D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D8.TabIndex = 101062;
			this.x_edtR07D8.Tag = "money";
			this.x_edtR07D8.Text = "0.00";
			this.x_edtR07D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D8
			// 
			this.x_edtR04D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D8.Location = new System.Drawing.Point(906, 300);
			this.x_edtR04D8.Name = "x_edtR04D8";
			this.x_edtR04D8.ReadOnly = true;
			this.x_edtR04D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D8.TabIndex = 100992;
			this.x_edtR04D8.Tag = "money";
			this.x_edtR04D8.Text = "0.00";
			this.x_edtR04D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR07D1
			// 
			this.x_edtR07D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D1.Location = new System.Drawing.Point(3, 384);
			this.x_edtR07D1.Name = "x_edtR07D1";
			this.x_edtR07D1.ReadOnly = true;
			this.x_edtR07D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D1.TabIndex = 101060;
			this.x_edtR07D1.Tag = "money";
			this.x_edtR07D1.Text = "0.00";
			this.x_edtR07D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D1
			// 
			this.x_edtR05D1.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D1.Location = new System.Drawing.Point(3, 328);
			this.x_edtR05D1.Name = "x_edtR05D1";
			this.x_edtR05D1.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D1.TabIndex = 100993;
			this.x_edtR05D1.Tag = "money";
			this.x_edtR05D1.Text = "0.00";
			this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D2
			// 
			this.x_edtR07D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D2.Location = new System.Drawing.Point(132, 384);
			this.x_edtR07D2.Name = "x_edtR07D2";
			this.x_edtR07D2.ReadOnly = true;
			this.x_edtR07D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D2.TabIndex = 101058;
			this.x_edtR07D2.Tag = "money";
			this.x_edtR07D2.Text = "0.00";
			this.x_edtR07D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D2
			// 
			this.x_edtR05D2.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D2.Location = new System.Drawing.Point(132, 328);
			this.x_edtR05D2.Name = "x_edtR05D2";
			this.x_edtR05D2.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D2.TabIndex = 100996;
			this.x_edtR05D2.Tag = "money";
			this.x_edtR05D2.Text = "0.00";
			this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D3
			// 
			this.x_edtR07D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D3.Location = new System.Drawing.Point(261, 384);
			this.x_edtR07D3.Name = "x_edtR07D3";
			this.x_edtR07D3.ReadOnly = true;
			this.x_edtR07D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D3.TabIndex = 101056;
			this.x_edtR07D3.Tag = "money";
			this.x_edtR07D3.Text = "0.00";
			this.x_edtR07D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D3
			// 
			this.x_edtR05D3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D3.Location = new System.Drawing.Point(261, 328);
			this.x_edtR05D3.Name = "x_edtR05D3";
			this.x_edtR05D3.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D3.TabIndex = 100997;
			this.x_edtR05D3.Tag = "money";
			this.x_edtR05D3.Text = "0.00";
			this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D4
			// 
			this.x_edtR07D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D4.Location = new System.Drawing.Point(390, 384);
			this.x_edtR07D4.Name = "x_edtR07D4";
			this.x_edtR07D4.ReadOnly = true;
			this.x_edtR07D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D4.TabIndex = 101054;
			this.x_edtR07D4.Tag = "money";
			this.x_edtR07D4.Text = "0.00";
			this.x_edtR07D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D4
			// 
			this.x_edtR05D4.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D4.Location = new System.Drawing.Point(390, 328);
			this.x_edtR05D4.Name = "x_edtR05D4";
			this.x_edtR05D4.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D4.TabIndex = 101000;
			this.x_edtR05D4.Tag = "money";
			this.x_edtR05D4.Text = "0.00";
			this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D12
			// 
			this.x_edtR07D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D12.Location = new System.Drawing.Point(1422, 384);
			this.x_edtR07D12.Name = "x_edtR07D12";
			this.x_edtR07D12.ReadOnly = true;
			this.x_edtR07D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D12.TabIndex = 101052;
			this.x_edtR07D12.Tag = "money";
			this.x_edtR07D12.Text = "0.00";
			this.x_edtR07D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D5
			// 
			this.x_edtR05D5.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D5.Location = new System.Drawing.Point(519, 328);
			this.x_edtR05D5.Name = "x_edtR05D5";
			this.x_edtR05D5.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D5.TabIndex = 101001;
			this.x_edtR05D5.Tag = "money";
			this.x_edtR05D5.Text = "0.00";
			this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D13
			// 
			this.x_edtR07D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D13.Location = new System.Drawing.Point(1551, 384);
			this.x_edtR07D13.Name = "x_edtR07D13";
			this.x_edtR07D13.ReadOnly = true;
			this.x_edtR07D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D13.TabIndex = 101050;
			this.x_edtR07D13.Tag = "money";
			this.x_edtR07D13.Text = "0.00";
			this.x_edtR07D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D6
			// 
			this.x_edtR05D6.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D6.Location = new System.Drawing.Point(648, 328);
			this.x_edtR05D6.Name = "x_edtR05D6";
			this.x_edtR05D6.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D6.TabIndex = 101004;
			this.x_edtR05D6.Tag = "money";
			this.x_edtR05D6.Text = "0.00";
			this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D14
			// 
			this.x_edtR07D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D14.Location = new System.Drawing.Point(1680, 384);
			this.x_edtR07D14.Name = "x_edtR07D14";
			this.x_edtR07D14.ReadOnly = true;
			this.x_edtR07D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D14.TabIndex = 101048;
			this.x_edtR07D14.Tag = "money";
			this.x_edtR07D14.Text = "0.00";
			this.x_edtR07D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D7
			// 
			this.x_edtR05D7.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D7.Location = new System.Drawing.Point(777, 328);
			this.x_edtR05D7.Name = "x_edtR05D7";
			this.x_edtR05D7.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D7.TabIndex = 101005;
			this.x_edtR05D7.Tag = "money";
			this.x_edtR05D7.Text = "0.00";
			this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR07D15
			// 
			this.x_edtR07D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR07D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR07D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR07D15.Location = new System.Drawing.Point(1809, 384);
			this.x_edtR07D15.Name = "x_edtR07D15";
			this.x_edtR07D15.ReadOnly = true;
			this.x_edtR07D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR07D15.TabIndex = 101046;
			this.x_edtR07D15.Tag = "money";
			this.x_edtR07D15.Text = "0.00";
			this.x_edtR07D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR07D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR07D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR07D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR07D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D8
			// 
			this.x_edtR05D8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D8.Location = new System.Drawing.Point(906, 328);
			this.x_edtR05D8.Name = "x_edtR05D8";
			this.x_edtR05D8.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D8.TabIndex = 101008;
			this.x_edtR05D8.Tag = "money";
			this.x_edtR05D8.Text = "0.00";
			this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D9
			// 
			this.x_edtR04D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D9.Location = new System.Drawing.Point(1035, 300);
			this.x_edtR04D9.Name = "x_edtR04D9";
			this.x_edtR04D9.ReadOnly = true;
			this.x_edtR04D9.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D9.TabIndex = 101010;
			this.x_edtR04D9.Tag = "money";
			this.x_edtR04D9.Text = "0.00";
			this.x_edtR04D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D10
			// 
			this.x_edtR04D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D10.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D10.Location = new System.Drawing.Point(1164, 300);
			this.x_edtR04D10.Name = "x_edtR04D10";
			this.x_edtR04D10.ReadOnly = true;
			this.x_edtR04D10.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D10.TabIndex = 101011;
			this.x_edtR04D10.Tag = "money";
			this.x_edtR04D10.Text = "0.00";
			this.x_edtR04D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// dtR05D17
			// 
			this.dtR05D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.dtR05D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR05D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR05D17.Location = new System.Drawing.Point(2067, 328);
			this.dtR05D17.Name = "dtR05D17";
			this.dtR05D17.ReadOnly = true;
			this.dtR05D17.Size = new System.Drawing.Size(130, 29);
			this.dtR05D17.TabIndex = 101040;
			this.dtR05D17.Tag = "money";
			this.dtR05D17.Text = "*";
			this.dtR05D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR04D11
			// 
			this.x_edtR04D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D11.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D11.Location = new System.Drawing.Point(1293, 300);
			this.x_edtR04D11.Name = "x_edtR04D11";
			this.x_edtR04D11.ReadOnly = true;
			this.x_edtR04D11.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D11.TabIndex = 101014;
			this.x_edtR04D11.Tag = "money";
			this.x_edtR04D11.Text = "0.00";
			this.x_edtR04D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D17
			// 
			this.x_edtR04D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D17.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D17.Location = new System.Drawing.Point(2067, 300);
			this.x_edtR04D17.Name = "x_edtR04D17";
			this.x_edtR04D17.ReadOnly = true;
			this.x_edtR04D17.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D17.TabIndex = 101038;
			this.x_edtR04D17.Tag = "money";
			this.x_edtR04D17.Text = "0.00";
			this.x_edtR04D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D17.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D12
			// 
			this.x_edtR04D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D12.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D12.Location = new System.Drawing.Point(1422, 300);
			this.x_edtR04D12.Name = "x_edtR04D12";
			this.x_edtR04D12.ReadOnly = true;
			this.x_edtR04D12.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D12.TabIndex = 101015;
			this.x_edtR04D12.Tag = "money";
			this.x_edtR04D12.Text = "0.00";
			this.x_edtR04D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D15
			// 
			this.x_edtR05D15.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR05D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D15.Location = new System.Drawing.Point(1809, 328);
			this.x_edtR05D15.Name = "x_edtR05D15";
			this.x_edtR05D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D15.TabIndex = 101036;
			this.x_edtR05D15.Tag = "money";
			this.x_edtR05D15.Text = "0.00";
			this.x_edtR05D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR05D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR04D13
			// 
			this.x_edtR04D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D13.Location = new System.Drawing.Point(1551, 300);
			this.x_edtR04D13.Name = "x_edtR04D13";
			this.x_edtR04D13.ReadOnly = true;
			this.x_edtR04D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D13.TabIndex = 101018;
			this.x_edtR04D13.Tag = "money";
			this.x_edtR04D13.Text = "0.00";
			this.x_edtR04D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// dtR05D14
			// 
			this.dtR05D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.dtR05D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dtR05D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.dtR05D14.Location = new System.Drawing.Point(1680, 328);
			this.dtR05D14.Name = "dtR05D14";
			this.dtR05D14.ReadOnly = true;
			this.dtR05D14.Size = new System.Drawing.Size(130, 29);
			this.dtR05D14.TabIndex = 101033;
			this.dtR05D14.Tag = "money";
			this.dtR05D14.Text = "*";
			this.dtR05D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtR04D14
			// 
			this.x_edtR04D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D14.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D14.Location = new System.Drawing.Point(1680, 300);
			this.x_edtR04D14.Name = "x_edtR04D14";
			this.x_edtR04D14.ReadOnly = true;
			this.x_edtR04D14.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D14.TabIndex = 101019;
			this.x_edtR04D14.Tag = "money";
			this.x_edtR04D14.Text = "0.00";
			this.x_edtR04D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR04D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR05D13
			// 
			this.x_edtR05D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR05D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR05D13.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR05D13.Location = new System.Drawing.Point(1551, 328);
			this.x_edtR05D13.Name = "x_edtR05D13";
			this.x_edtR05D13.ReadOnly = true;
			this.x_edtR05D13.Size = new System.Drawing.Size(130, 29);
			this.x_edtR05D13.TabIndex = 101032;
			this.x_edtR05D13.Tag = "money";
			this.x_edtR05D13.Text = "0.00";
			this.x_edtR05D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR05D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR05D13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR05D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR05D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR04D15
			// 
			this.x_edtR04D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.x_edtR04D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR04D15.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR04D15.Location = new System.Drawing.Point(1809, 300);
			this.x_edtR04D15.Name = "x_edtR04D15";
			this.x_edtR04D15.ReadOnly = true;
			this.x_edtR04D15.Size = new System.Drawing.Size(130, 29);
			this.x_edtR04D15.TabIndex = 101022;
			this.x_edtR04D15.Tag = "money";
			this.x_edtR04D15.Text = "0.00";
			this.x_edtR04D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR04D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR04D15.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR04D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
		}
	}
}
