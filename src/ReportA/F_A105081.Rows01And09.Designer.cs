namespace Income.ReportA
{
        partial class F_A105081
        {
            private void InitializeComponentPart10()
            {
                this.x_edtR13D2.Text = "0.00";
                this.x_edtR13D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR13D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR13D2.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR13D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR13D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // textBox404
                // 
                this.textBox404.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox404.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox404.Location = new System.Drawing.Point(1164, 496);
                this.textBox404.Multiline = true;
                this.textBox404.Name = "textBox404";
                this.textBox404.ReadOnly = true;
                this.textBox404.Size = new System.Drawing.Size(130, 29);
                this.textBox404.TabIndex = 101131;
                this.textBox404.Tag = "money";
                this.textBox404.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR13D3
                // 
                this.x_edtR13D3.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR13D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR13D3.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR13D3.Location = new System.Drawing.Point(261, 552);
                this.x_edtR13D3.Name = "x_edtR13D3";
                this.x_edtR13D3.Size = new System.Drawing.Size(130, 29);
                this.x_edtR13D3.TabIndex = 100913;
                this.x_edtR13D3.Tag = "money";
                this.x_edtR13D3.Text = "0.00";
                this.x_edtR13D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR13D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR13D3.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR13D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR13D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR13D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // dtR10D15
                // 
                this.dtR10D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.dtR10D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.dtR10D15.Font = new System.Drawing.Font("宋体", 14.25F);
                this.dtR10D15.Location = new System.Drawing.Point(1809, 468);
                this.dtR10D15.Name = "dtR10D15";
                this.dtR10D15.ReadOnly = true;
                this.dtR10D15.Size = new System.Drawing.Size(130, 29);
                this.dtR10D15.TabIndex = 101129;
                this.dtR10D15.Tag = "money";
                this.dtR10D15.Text = "*";
                this.dtR10D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // x_edtR13D4
                // 
                this.x_edtR13D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR13D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR13D4.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR13D4.Location = new System.Drawing.Point(390, 552);
                this.x_edtR13D4.Name = "x_edtR13D4";
                this.x_edtR13D4.ReadOnly = true;
                this.x_edtR13D4.Size = new System.Drawing.Size(130, 29);
                this.x_edtR13D4.TabIndex = 100914;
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
                this.x_edtR13D5.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR13D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR13D5.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR13D5.Location = new System.Drawing.Point(519, 552);
                this.x_edtR13D5.Name = "x_edtR13D5";
                this.x_edtR13D5.Size = new System.Drawing.Size(130, 29);
                this.x_edtR13D5.TabIndex = 100915;
                this.x_edtR13D5.Tag = "money";
                this.x_edtR13D5.Text = "0.00";
                this.x_edtR13D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR13D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR13D5.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR13D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR13D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR13D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR10D14
                // 
                this.x_edtR10D14.BackColor = System.Drawing.SystemColors.Window;
                this.x_edtR10D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR10D14.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR10D14.Location = new System.Drawing.Point(1680, 468);
                this.x_edtR10D14.Name = "x_edtR10D14";
                this.x_edtR10D14.Size = new System.Drawing.Size(130, 29);
                this.x_edtR10D14.TabIndex = 101126;
                this.x_edtR10D14.Tag = "money";
                this.x_edtR10D14.Text = "0.00";
                this.x_edtR10D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR10D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR10D14.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR10D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR10D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR10D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D5
                // 
                this.x_edtR09D5.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR09D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D5.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D5.Location = new System.Drawing.Point(519, 440);
                this.x_edtR09D5.Name = "x_edtR09D5";
                this.x_edtR09D5.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D5.TabIndex = 100916;
                this.x_edtR09D5.Tag = "money";
                this.x_edtR09D5.Text = "0.00";
                this.x_edtR09D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D5.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR09D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D6
                // 
                this.x_edtR09D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D6.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D6.Location = new System.Drawing.Point(648, 440);
                this.x_edtR09D6.Name = "x_edtR09D6";
                this.x_edtR09D6.ReadOnly = true;
                this.x_edtR09D6.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D6.TabIndex = 100917;
                this.x_edtR09D6.Tag = "money";
                this.x_edtR09D6.Text = "0.00";
                this.x_edtR09D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D6.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR10D13
                // 
                this.x_edtR10D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR10D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR10D13.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR10D13.Location = new System.Drawing.Point(1551, 468);
                this.x_edtR10D13.Name = "x_edtR10D13";
                this.x_edtR10D13.ReadOnly = true;
                this.x_edtR10D13.Size = new System.Drawing.Size(130, 29);
                this.x_edtR10D13.TabIndex = 101125;
                this.x_edtR10D13.Tag = "money";
                this.x_edtR10D13.Text = "0.00";
                this.x_edtR10D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR10D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR10D13.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR10D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR10D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR09D2
                // 
                this.x_edtR09D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D2.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D2.Location = new System.Drawing.Point(132, 440);
                this.x_edtR09D2.Name = "x_edtR09D2";
                this.x_edtR09D2.ReadOnly = true;
                this.x_edtR09D2.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D2.TabIndex = 100919;
                this.x_edtR09D2.Tag = "money";
                this.x_edtR09D2.Text = "0.00";
                this.x_edtR09D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D2.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR10D12
                // 
                this.x_edtR10D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR10D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR10D12.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR10D12.Location = new System.Drawing.Point(1422, 468);
                this.x_edtR10D12.Name = "x_edtR10D12";
                this.x_edtR10D12.ReadOnly = true;
                this.x_edtR10D12.Size = new System.Drawing.Size(130, 29);
                this.x_edtR10D12.TabIndex = 101122;
                this.x_edtR10D12.Tag = "money";
                this.x_edtR10D12.Text = "0.00";
                this.x_edtR10D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR10D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR10D12.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR10D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR10D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR09D3
                // 
                this.x_edtR09D3.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR09D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D3.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D3.Location = new System.Drawing.Point(261, 440);
                this.x_edtR09D3.Name = "x_edtR09D3";
                this.x_edtR09D3.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D3.TabIndex = 100920;
                this.x_edtR09D3.Tag = "money";
                this.x_edtR09D3.Text = "0.00";
                this.x_edtR09D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D3.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR09D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D4
                // 
                this.x_edtR09D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D4.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D4.Location = new System.Drawing.Point(390, 440);
                this.x_edtR09D4.Name = "x_edtR09D4";
                this.x_edtR09D4.ReadOnly = true;
                this.x_edtR09D4.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D4.TabIndex = 100921;
                this.x_edtR09D4.Tag = "money";
                this.x_edtR09D4.Text = "0.00";
                this.x_edtR09D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D4.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR10D11
                // 
                this.x_edtR10D11.BackColor = System.Drawing.SystemColors.Window;
                this.x_edtR10D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR10D11.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR10D11.Location = new System.Drawing.Point(1293, 468);
                this.x_edtR10D11.Name = "x_edtR10D11";
                this.x_edtR10D11.Size = new System.Drawing.Size(130, 29);
                this.x_edtR10D11.TabIndex = 101121;
                this.x_edtR10D11.Tag = "money";
                this.x_edtR10D11.Text = "0.00";
                this.x_edtR10D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR10D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR10D11.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR10D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR10D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR10D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D11
                // 
                this.x_edtR09D11.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR09D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D11.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D11.Location = new System.Drawing.Point(1293, 440);
                this.x_edtR09D11.Name = "x_edtR09D11";
                this.x_edtR09D11.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D11.TabIndex = 100922;
                this.x_edtR09D11.Tag = "money";
                this.x_edtR09D11.Text = "0.00";
                this.x_edtR09D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D11.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR09D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D12
                // 
                this.x_edtR09D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D12.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D12.Location = new System.Drawing.Point(1422, 440);
                this.x_edtR09D12.Name = "x_edtR09D12";
                this.x_edtR09D12.ReadOnly = true;
                this.x_edtR09D12.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D12.TabIndex = 100923;
                this.x_edtR09D12.Tag = "money";
                this.x_edtR09D12.Text = "0.00";
                this.x_edtR09D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D12.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR10D10
                // 
                this.x_edtR10D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR10D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR10D10.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR10D10.Location = new System.Drawing.Point(1164, 468);
                this.x_edtR10D10.Name = "x_edtR10D10";
                this.x_edtR10D10.ReadOnly = true;
                this.x_edtR10D10.Size = new System.Drawing.Size(130, 29);
                this.x_edtR10D10.TabIndex = 101118;
                this.x_edtR10D10.Tag = "money";
                this.x_edtR10D10.Text = "0.00";
                this.x_edtR10D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR10D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR10D10.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR10D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR10D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR09D7
                // 
                this.x_edtR09D7.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR09D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D7.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D7.Location = new System.Drawing.Point(777, 440);
                this.x_edtR09D7.Name = "x_edtR09D7";
                this.x_edtR09D7.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D7.TabIndex = 100924;
                this.x_edtR09D7.Tag = "money";
                this.x_edtR09D7.Text = "0.00";
                this.x_edtR09D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D7.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR09D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D8
                // 
                this.x_edtR09D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D8.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D8.Location = new System.Drawing.Point(906, 440);
                this.x_edtR09D8.Name = "x_edtR09D8";
                this.x_edtR09D8.ReadOnly = true;
                this.x_edtR09D8.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D8.TabIndex = 100925;
                this.x_edtR09D8.Tag = "money";
                this.x_edtR09D8.Text = "0.00";
                this.x_edtR09D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D8.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR12D6
                // 
                this.x_edtR12D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR12D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR12D6.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR12D6.Location = new System.Drawing.Point(648, 524);
                this.x_edtR12D6.Name = "x_edtR12D6";
                this.x_edtR12D6.ReadOnly = true;
                this.x_edtR12D6.Size = new System.Drawing.Size(130, 29);
                this.x_edtR12D6.TabIndex = 101117;
                this.x_edtR12D6.Tag = "money";
                this.x_edtR12D6.Text = "0.00";
                this.x_edtR12D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR12D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR12D6.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR12D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR12D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR09D9
                // 
                this.x_edtR09D9.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR09D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D9.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D9.Location = new System.Drawing.Point(1035, 440);
                this.x_edtR09D9.Name = "x_edtR09D9";
                this.x_edtR09D9.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D9.TabIndex = 100926;
                this.x_edtR09D9.Tag = "money";
                this.x_edtR09D9.Text = "0.00";
                this.x_edtR09D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D9.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR09D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR09D10
                // 
                this.x_edtR09D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D10.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D10.Location = new System.Drawing.Point(1164, 440);
                this.x_edtR09D10.Name = "x_edtR09D10";
                this.x_edtR09D10.ReadOnly = true;
                this.x_edtR09D10.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D10.TabIndex = 100927;
                this.x_edtR09D10.Tag = "money";
                this.x_edtR09D10.Text = "0.00";
                this.x_edtR09D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D10.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR12D5
                // 
                this.x_edtR12D5.BackColor = System.Drawing.SystemColors.Window;
                this.x_edtR12D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR12D5.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR12D5.Location = new System.Drawing.Point(519, 524);
                this.x_edtR12D5.Name = "x_edtR12D5";
                this.x_edtR12D5.Size = new System.Drawing.Size(130, 29);
                this.x_edtR12D5.TabIndex = 101114;
                this.x_edtR12D5.Tag = "money";
                this.x_edtR12D5.Text = "0.00";
                this.x_edtR12D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR12D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR12D5.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR12D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR12D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR12D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // dtR09D14
                // 
                this.dtR09D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.dtR09D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.dtR09D14.Font = new System.Drawing.Font("宋体", 14.25F);
                this.dtR09D14.Location = new System.Drawing.Point(1680, 440);
                this.dtR09D14.Name = "dtR09D14";
                this.dtR09D14.ReadOnly = true;
                this.dtR09D14.Size = new System.Drawing.Size(130, 29);
                this.dtR09D14.TabIndex = 100928;
                this.dtR09D14.Tag = "money";
                this.dtR09D14.Text = "*";
                this.dtR09D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // x_edtR09D15
                // 
                this.x_edtR09D15.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR09D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D15.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D15.Location = new System.Drawing.Point(1809, 440);
                this.x_edtR09D15.Name = "x_edtR09D15";
                this.x_edtR09D15.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D15.TabIndex = 100929;
                this.x_edtR09D15.Tag = "money";
                this.x_edtR09D15.Text = "0.00";
                this.x_edtR09D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D15.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR09D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR12D4
                // 
                this.x_edtR12D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR12D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR12D4.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR12D4.Location = new System.Drawing.Point(390, 524);
                this.x_edtR12D4.Name = "x_edtR12D4";
                this.x_edtR12D4.ReadOnly = true;
                this.x_edtR12D4.Size = new System.Drawing.Size(130, 29);
                this.x_edtR12D4.TabIndex = 101113;
                this.x_edtR12D4.Tag = "money";
                this.x_edtR12D4.Text = "0.00";
                this.x_edtR12D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR12D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR12D4.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR12D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR12D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR09D13
                // 
                this.x_edtR09D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR09D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR09D13.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR09D13.Location = new System.Drawing.Point(1551, 440);
                this.x_edtR09D13.Name = "x_edtR09D13";
                this.x_edtR09D13.ReadOnly = true;
                this.x_edtR09D13.Size = new System.Drawing.Size(130, 29);
                this.x_edtR09D13.TabIndex = 100930;
                this.x_edtR09D13.Tag = "money";
                this.x_edtR09D13.Text = "0.00";
                this.x_edtR09D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR09D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR09D13.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR09D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR09D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D5
                // 
                this.x_edtR01D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D5.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D5.Location = new System.Drawing.Point(519, 216);
                this.x_edtR01D5.Name = "x_edtR01D5";
                this.x_edtR01D5.ReadOnly = true;
                this.x_edtR01D5.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D5.TabIndex = 100933;
                this.x_edtR01D5.Tag = "money";
                this.x_edtR01D5.Text = "0.00";
                this.x_edtR01D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D5.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR12D3
                // 
                this.x_edtR12D3.BackColor = System.Drawing.SystemColors.Window;
                this.x_edtR12D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR12D3.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR12D3.Location = new System.Drawing.Point(261, 524);
                this.x_edtR12D3.Name = "x_edtR12D3";
                this.x_edtR12D3.Size = new System.Drawing.Size(130, 29);
                this.x_edtR12D3.TabIndex = 101110;
                this.x_edtR12D3.Tag = "money";
                this.x_edtR12D3.Text = "0.00";
                this.x_edtR12D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR12D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR12D3.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR12D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR12D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR12D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR01D1
                // 
                this.x_edtR01D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D1.Location = new System.Drawing.Point(3, 216);
                this.x_edtR01D1.Name = "x_edtR01D1";
                this.x_edtR01D1.ReadOnly = true;
                this.x_edtR01D1.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D1.TabIndex = 100934;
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
                this.x_edtR01D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D2.Location = new System.Drawing.Point(132, 216);
                this.x_edtR01D2.Name = "x_edtR01D2";
                this.x_edtR01D2.ReadOnly = true;
                this.x_edtR01D2.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D2.TabIndex = 100935;
                this.x_edtR01D2.Tag = "money";
                this.x_edtR01D2.Text = "0.00";
                this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D2.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR12D2
                // 
                this.x_edtR12D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR12D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR12D2.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR12D2.Location = new System.Drawing.Point(132, 524);
                this.x_edtR12D2.Name = "x_edtR12D2";
                this.x_edtR12D2.ReadOnly = true;
                this.x_edtR12D2.Size = new System.Drawing.Size(130, 29);
                this.x_edtR12D2.TabIndex = 101109;
                this.x_edtR12D2.Tag = "money";
                this.x_edtR12D2.Text = "0.00";
                this.x_edtR12D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR12D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR12D2.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR12D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR12D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D3
                // 
                this.x_edtR01D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D3.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D3.Location = new System.Drawing.Point(261, 216);
                this.x_edtR01D3.Name = "x_edtR01D3";
                this.x_edtR01D3.ReadOnly = true;
                this.x_edtR01D3.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D3.TabIndex = 100936;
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
                this.x_edtR01D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D4.Location = new System.Drawing.Point(390, 216);
                this.x_edtR01D4.Name = "x_edtR01D4";
                this.x_edtR01D4.ReadOnly = true;
                this.x_edtR01D4.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D4.TabIndex = 100937;
                this.x_edtR01D4.Tag = "money";
                this.x_edtR01D4.Text = "0.00";
                this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR12D1
                // 
                this.x_edtR12D1.BackColor = System.Drawing.SystemColors.Window;
                this.x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR12D1.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR12D1.Location = new System.Drawing.Point(3, 524);
                this.x_edtR12D1.Name = "x_edtR12D1";
                this.x_edtR12D1.Size = new System.Drawing.Size(130, 29);
                this.x_edtR12D1.TabIndex = 101106;
                this.x_edtR12D1.Tag = "money";
                this.x_edtR12D1.Text = "0.00";
                this.x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR12D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR12D1.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR12D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                this.x_edtR12D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
                // 
                // x_edtR01D10
                // 
                this.x_edtR01D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D10.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D10.Location = new System.Drawing.Point(1164, 216);
                this.x_edtR01D10.Name = "x_edtR01D10";
                this.x_edtR01D10.ReadOnly = true;
                this.x_edtR01D10.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D10.TabIndex = 100938;
                this.x_edtR01D10.Tag = "money";
                this.x_edtR01D10.Text = "0.00";
                this.x_edtR01D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D10.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D6
                // 
                this.x_edtR01D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D6.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D6.Location = new System.Drawing.Point(648, 216);
                this.x_edtR01D6.Name = "x_edtR01D6";
                this.x_edtR01D6.ReadOnly = true;
                this.x_edtR01D6.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D6.TabIndex = 100939;
                this.x_edtR01D6.Tag = "money";
                this.x_edtR01D6.Text = "0.00";
                this.x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR11D6
                // 
                this.x_edtR11D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR11D6.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.x_edtR11D6.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR11D6.Location = new System.Drawing.Point(649, 500);
                this.x_edtR11D6.Name = "x_edtR11D6";
                this.x_edtR11D6.ReadOnly = true;
                this.x_edtR11D6.Size = new System.Drawing.Size(128, 22);
                this.x_edtR11D6.TabIndex = 101105;
                this.x_edtR11D6.Tag = "money";
                this.x_edtR11D6.Text = "0.00";
                this.x_edtR11D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR11D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR11D6.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR11D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR11D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D7
                // 
                this.x_edtR01D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D7.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D7.Location = new System.Drawing.Point(777, 216);
                this.x_edtR01D7.Name = "x_edtR01D7";
                this.x_edtR01D7.ReadOnly = true;
                this.x_edtR01D7.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D7.TabIndex = 100940;
                this.x_edtR01D7.Tag = "money";
                this.x_edtR01D7.Text = "0.00";
                this.x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // textBox182
                // 
                this.textBox182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox182.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox182.Location = new System.Drawing.Point(648, 496);
                this.textBox182.Multiline = true;
                this.textBox182.Name = "textBox182";
                this.textBox182.ReadOnly = true;
                this.textBox182.Size = new System.Drawing.Size(130, 29);
                this.textBox182.TabIndex = 101104;
                this.textBox182.Tag = "money";
                this.textBox182.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR01D8
                // 
                this.x_edtR01D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D8.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D8.Location = new System.Drawing.Point(906, 216);
                this.x_edtR01D8.Name = "x_edtR01D8";
                this.x_edtR01D8.ReadOnly = true;
                this.x_edtR01D8.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D8.TabIndex = 100941;
                this.x_edtR01D8.Tag = "money";
                this.x_edtR01D8.Text = "0.00";
                this.x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR11D5
                // 
                this.x_edtR11D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR11D5.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.x_edtR11D5.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR11D5.Location = new System.Drawing.Point(520, 500);
                this.x_edtR11D5.Name = "x_edtR11D5";
                this.x_edtR11D5.ReadOnly = true;
                this.x_edtR11D5.Size = new System.Drawing.Size(128, 22);
                this.x_edtR11D5.TabIndex = 101102;
                this.x_edtR11D5.Tag = "money";
                this.x_edtR11D5.Text = "0.00";
                this.x_edtR11D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR11D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR11D5.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR11D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR11D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D9
                // 
                this.x_edtR01D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D9.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D9.Location = new System.Drawing.Point(1035, 216);
                this.x_edtR01D9.Name = "x_edtR01D9";
                this.x_edtR01D9.ReadOnly = true;
                this.x_edtR01D9.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D9.TabIndex = 100942;
                this.x_edtR01D9.Tag = "money";
                this.x_edtR01D9.Text = "0.00";
                this.x_edtR01D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D9.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // textBox184
                // 
                this.textBox184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox184.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox184.Location = new System.Drawing.Point(519, 496);
                this.textBox184.Multiline = true;
                this.textBox184.Name = "textBox184";
                this.textBox184.ReadOnly = true;
                this.textBox184.Size = new System.Drawing.Size(130, 29);
                this.textBox184.TabIndex = 101103;
                this.textBox184.Tag = "money";
                this.textBox184.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR01D15
                // 
                this.x_edtR01D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D15.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D15.Location = new System.Drawing.Point(1809, 216);
                this.x_edtR01D15.Name = "x_edtR01D15";
                this.x_edtR01D15.ReadOnly = true;
                this.x_edtR01D15.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D15.TabIndex = 100943;
                this.x_edtR01D15.Tag = "money";
                this.x_edtR01D15.Text = "0.00";
                this.x_edtR01D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D15.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR11D4
                // 
                this.x_edtR11D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.x_edtR11D4.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR11D4.Location = new System.Drawing.Point(391, 500);
                this.x_edtR11D4.Name = "x_edtR11D4";
                this.x_edtR11D4.ReadOnly = true;
                this.x_edtR11D4.Size = new System.Drawing.Size(128, 22);
                this.x_edtR11D4.TabIndex = 101101;
                this.x_edtR11D4.Tag = "money";
                this.x_edtR11D4.Text = "0.00";
                this.x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR11D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR11D4.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D11
                // 
                this.x_edtR01D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D11.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D11.Location = new System.Drawing.Point(1293, 216);
                this.x_edtR01D11.Name = "x_edtR01D11";
                this.x_edtR01D11.ReadOnly = true;
                this.x_edtR01D11.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D11.TabIndex = 100944;
                this.x_edtR01D11.Tag = "money";
                this.x_edtR01D11.Text = "0.00";
                this.x_edtR01D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D11.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // textBox186
                // 
                this.textBox186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox186.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox186.Location = new System.Drawing.Point(390, 496);
                this.textBox186.Multiline = true;
                this.textBox186.Name = "textBox186";
                this.textBox186.ReadOnly = true;
                this.textBox186.Size = new System.Drawing.Size(130, 29);
                this.textBox186.TabIndex = 101100;
                this.textBox186.Tag = "money";
                this.textBox186.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR01D12
                // 
                this.x_edtR01D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D12.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D12.Location = new System.Drawing.Point(1422, 216);
                this.x_edtR01D12.Name = "x_edtR01D12";
                this.x_edtR01D12.ReadOnly = true;
                this.x_edtR01D12.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D12.TabIndex = 100945;
                this.x_edtR01D12.Tag = "money";
                this.x_edtR01D12.Text = "0.00";
                this.x_edtR01D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D12.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR11D3
                // 
                this.x_edtR11D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.x_edtR11D3.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR11D3.Location = new System.Drawing.Point(262, 500);
                this.x_edtR11D3.Name = "x_edtR11D3";
                this.x_edtR11D3.ReadOnly = true;
                this.x_edtR11D3.Size = new System.Drawing.Size(128, 22);
                this.x_edtR11D3.TabIndex = 101098;
                this.x_edtR11D3.Tag = "money";
                this.x_edtR11D3.Text = "0.00";
                this.x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR11D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR11D3.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR01D13
                // 
                this.x_edtR01D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D13.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D13.Location = new System.Drawing.Point(1551, 216);
                this.x_edtR01D13.Name = "x_edtR01D13";
                this.x_edtR01D13.ReadOnly = true;
                this.x_edtR01D13.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D13.TabIndex = 100946;
                this.x_edtR01D13.Tag = "money";
                this.x_edtR01D13.Text = "0.00";
                this.x_edtR01D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D13.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // textBox190
                // 
                this.textBox190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox190.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox190.Location = new System.Drawing.Point(261, 496);
                this.textBox190.Multiline = true;
                this.textBox190.Name = "textBox190";
                this.textBox190.ReadOnly = true;
                this.textBox190.Size = new System.Drawing.Size(130, 29);
                this.textBox190.TabIndex = 101099;
                this.textBox190.Tag = "money";
                this.textBox190.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR01D14
                // 
                this.x_edtR01D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR01D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR01D14.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR01D14.Location = new System.Drawing.Point(1680, 216);
                this.x_edtR01D14.Name = "x_edtR01D14";
                this.x_edtR01D14.ReadOnly = true;
                this.x_edtR01D14.Size = new System.Drawing.Size(130, 29);
                this.x_edtR01D14.TabIndex = 100947;
                this.x_edtR01D14.Tag = "money";
                this.x_edtR01D14.Text = "0.00";
                this.x_edtR01D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR01D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR01D14.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR01D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR01D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR11D2
                // 
                this.x_edtR11D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.x_edtR11D2.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR11D2.Location = new System.Drawing.Point(133, 500);
                this.x_edtR11D2.Name = "x_edtR11D2";
                this.x_edtR11D2.ReadOnly = true;
                this.x_edtR11D2.Size = new System.Drawing.Size(128, 22);
                this.x_edtR11D2.TabIndex = 101097;
                this.x_edtR11D2.Tag = "money";
                this.x_edtR11D2.Text = "0.00";
                this.x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR11D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR11D2.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // dtR02D17
                // 
                this.dtR02D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.dtR02D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.dtR02D17.Font = new System.Drawing.Font("宋体", 14.25F);
                this.dtR02D17.Location = new System.Drawing.Point(2067, 244);
                this.dtR02D17.Name = "dtR02D17";
                this.dtR02D17.ReadOnly = true;
                this.dtR02D17.Size = new System.Drawing.Size(130, 29);
                this.dtR02D17.TabIndex = 100948;
                this.dtR02D17.Tag = "money";
                this.dtR02D17.Text = "*";
                this.dtR02D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox192
                // 
                this.textBox192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox192.Location = new System.Drawing.Point(132, 496);
                this.textBox192.Multiline = true;
                this.textBox192.Name = "textBox192";
                this.textBox192.ReadOnly = true;
                this.textBox192.Size = new System.Drawing.Size(130, 29);
                this.textBox192.TabIndex = 101096;
                this.textBox192.Tag = "money";
                this.textBox192.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR03D17
                // 
                this.x_edtR03D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR03D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR03D17.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR03D17.Location = new System.Drawing.Point(2067, 272);
                this.x_edtR03D17.Name = "x_edtR03D17";
                this.x_edtR03D17.ReadOnly = true;
                this.x_edtR03D17.Size = new System.Drawing.Size(130, 29);
                this.x_edtR03D17.TabIndex = 100949;
                this.x_edtR03D17.Tag = "money";
                this.x_edtR03D17.Text = "0.00";
                this.x_edtR03D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR03D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR03D17.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR03D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR03D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR11D1
                // 
                this.x_edtR11D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.x_edtR11D1.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR11D1.Location = new System.Drawing.Point(4, 500);
                this.x_edtR11D1.Name = "x_edtR11D1";
                this.x_edtR11D1.ReadOnly = true;
                this.x_edtR11D1.Size = new System.Drawing.Size(128, 22);
                this.x_edtR11D1.TabIndex = 101094;
                this.x_edtR11D1.Tag = "money";
                this.x_edtR11D1.Text = "0.00";
                this.x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR11D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR11D1.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR06D17
                // 
                this.x_edtR06D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR06D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR06D17.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR06D17.Location = new System.Drawing.Point(2067, 356);
                this.x_edtR06D17.Name = "x_edtR06D17";
                this.x_edtR06D17.ReadOnly = true;
                this.x_edtR06D17.Size = new System.Drawing.Size(130, 29);
                this.x_edtR06D17.TabIndex = 100952;
                this.x_edtR06D17.Tag = "money";
                this.x_edtR06D17.Text = "0.00";
                this.x_edtR06D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR06D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR06D17.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR06D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR06D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // textBox194
                // 
                this.textBox194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox194.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox194.Location = new System.Drawing.Point(3, 496);
                this.textBox194.Multiline = true;
                this.textBox194.Name = "textBox194";
                this.textBox194.ReadOnly = true;
                this.textBox194.Size = new System.Drawing.Size(130, 29);
                this.textBox194.TabIndex = 101095;
                this.textBox194.Tag = "money";
                this.textBox194.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // x_edtR08D17
                // 
                this.x_edtR08D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR08D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR08D17.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR08D17.Location = new System.Drawing.Point(2067, 412);
                this.x_edtR08D17.Name = "x_edtR08D17";
                this.x_edtR08D17.ReadOnly = true;
                this.x_edtR08D17.Size = new System.Drawing.Size(130, 29);
                this.x_edtR08D17.TabIndex = 100954;
                this.x_edtR08D17.Tag = "money";
                this.x_edtR08D17.Text = "0.00";
                this.x_edtR08D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR08D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR08D17.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR08D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR08D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR10D6
                // 
                this.x_edtR10D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR10D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR10D6.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR10D6.Location = new System.Drawing.Point(648, 468);
                this.x_edtR10D6.Name = "x_edtR10D6";
                this.x_edtR10D6.ReadOnly = true;
                this.x_edtR10D6.Size = new System.Drawing.Size(130, 29);
                this.x_edtR10D6.TabIndex = 101091;
                this.x_edtR10D6.Tag = "money";
                this.x_edtR10D6.Text = "0.00";
                this.x_edtR10D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR10D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR10D6.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR10D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
                this.x_edtR10D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
                // 
                // x_edtR13D17
                // 
                this.x_edtR13D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.x_edtR13D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR13D17.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR13D17.Location = new System.Drawing.Point(2067, 552);
                this.x_edtR13D17.Name = "x_edtR13D17";
                this.x_edtR13D17.ReadOnly = true;
                this.x_edtR13D17.Size = new System.Drawing.Size(130, 29);
                this.x_edtR13D17.TabIndex = 100958;
                this.x_edtR13D17.Tag = "money";
                this.x_edtR13D17.Text = "0.00";
                this.x_edtR13D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.x_edtR13D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
                this.x_edtR13D17.Click += new System.EventHandler(this.x_edtA1_Click);
                this.x_edtR13D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            }
        }
}
