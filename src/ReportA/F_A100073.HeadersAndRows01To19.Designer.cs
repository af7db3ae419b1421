namespace Income.ReportA
{
    partial class F_A100073
    {
        /// <summary>
        /// Read-only shaded cells get no TextChanged or Enter handlers; editable cells get both.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.x_edtR07D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D11.Location = new System.Drawing.Point(1721, 338);
            this.x_edtR07D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D11.Name = "x_edtR07D11";
            this.x_edtR07D11.ReadOnly = true;
            this.x_edtR07D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D11.TabIndex = 100684;
            this.x_edtR07D11.Tag = "money";
            this.x_edtR07D11.Text = "0.00";
            this.x_edtR07D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D12
            // 
            this.x_edtR07D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D12.Location = new System.Drawing.Point(1893, 338);
            this.x_edtR07D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D12.Name = "x_edtR07D12";
            this.x_edtR07D12.ReadOnly = true;
            this.x_edtR07D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D12.TabIndex = 100685;
            this.x_edtR07D12.Tag = "money";
            this.x_edtR07D12.Text = "0.00";
            this.x_edtR07D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D10
            // 
            this.x_edtR08D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D10.Location = new System.Drawing.Point(1549, 372);
            this.x_edtR08D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D10.Name = "x_edtR08D10";
            this.x_edtR08D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D10.TabIndex = 100688;
            this.x_edtR08D10.Tag = "money";
            this.x_edtR08D10.Text = "0.00";
            this.x_edtR08D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D11
            // 
            this.x_edtR08D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D11.Location = new System.Drawing.Point(1721, 372);
            this.x_edtR08D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D11.Name = "x_edtR08D11";
            this.x_edtR08D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D11.TabIndex = 100689;
            this.x_edtR08D11.Tag = "money";
            this.x_edtR08D11.Text = "0.00";
            this.x_edtR08D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR08D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR08D12
            // 
            this.x_edtR08D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D12.Location = new System.Drawing.Point(1893, 372);
            this.x_edtR08D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D12.Name = "x_edtR08D12";
            this.x_edtR08D12.ReadOnly = true;
            this.x_edtR08D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D12.TabIndex = 100690;
            this.x_edtR08D12.Tag = "money";
            this.x_edtR08D12.Text = "0.00";
            this.x_edtR08D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR09D10
            // 
            this.x_edtR09D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D10.Location = new System.Drawing.Point(1549, 408);
            this.x_edtR09D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D10.Name = "x_edtR09D10";
            this.x_edtR09D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D10.TabIndex = 100693;
            this.x_edtR09D10.Tag = "money";
            this.x_edtR09D10.Text = "0.00";
            this.x_edtR09D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D11
            // 
            this.x_edtR09D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D11.Location = new System.Drawing.Point(1721, 408);
            this.x_edtR09D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D11.Name = "x_edtR09D11";
            this.x_edtR09D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D11.TabIndex = 100694;
            this.x_edtR09D11.Tag = "money";
            this.x_edtR09D11.Text = "0.00";
            this.x_edtR09D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D10
            // 
            this.x_edtR10D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D10.Location = new System.Drawing.Point(1549, 442);
            this.x_edtR10D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D10.Name = "x_edtR10D10";
            this.x_edtR10D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D10.TabIndex = 100697;
            this.x_edtR10D10.Tag = "money";
            this.x_edtR10D10.Text = "0.00";
            this.x_edtR10D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D11
            // 
            this.x_edtR10D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D11.Location = new System.Drawing.Point(1721, 442);
            this.x_edtR10D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D11.Name = "x_edtR10D11";
            this.x_edtR10D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D11.TabIndex = 100698;
            this.x_edtR10D11.Tag = "money";
            this.x_edtR10D11.Text = "0.00";
            this.x_edtR10D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D12
            // 
            this.x_edtR09D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR09D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D12.Location = new System.Drawing.Point(1893, 408);
            this.x_edtR09D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D12.Name = "x_edtR09D12";
            this.x_edtR09D12.ReadOnly = true;
            this.x_edtR09D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D12.TabIndex = 100701;
            this.x_edtR09D12.Tag = "money";
            this.x_edtR09D12.Text = "0.00";
            this.x_edtR09D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR10D12
            // 
            this.x_edtR10D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR10D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D12.Location = new System.Drawing.Point(1893, 442);
            this.x_edtR10D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D12.Name = "x_edtR10D12";
            this.x_edtR10D12.ReadOnly = true;
            this.x_edtR10D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D12.TabIndex = 100702;
            this.x_edtR10D12.Tag = "money";
            this.x_edtR10D12.Text = "0.00";
            this.x_edtR10D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D12
            // 
            this.x_edtR11D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR11D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D12.Location = new System.Drawing.Point(1893, 478);
            this.x_edtR11D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D12.Name = "x_edtR11D12";
            this.x_edtR11D12.ReadOnly = true;
            this.x_edtR11D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D12.TabIndex = 100703;
            this.x_edtR11D12.Tag = "money";
            this.x_edtR11D12.Text = "0.00";
            this.x_edtR11D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D10
            // 
            this.x_edtR12D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D10.Location = new System.Drawing.Point(1549, 512);
            this.x_edtR12D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D10.Name = "x_edtR12D10";
            this.x_edtR12D10.ReadOnly = true;
            this.x_edtR12D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D10.TabIndex = 100705;
            this.x_edtR12D10.Tag = "money";
            this.x_edtR12D10.Text = "0.00";
            this.x_edtR12D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR13D10
            // 
            this.x_edtR13D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D10.Location = new System.Drawing.Point(1549, 548);
            this.x_edtR13D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D10.Name = "x_edtR13D10";
            this.x_edtR13D10.ReadOnly = true;
            this.x_edtR13D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D10.TabIndex = 100708;
            this.x_edtR13D10.Tag = "money";
            this.x_edtR13D10.Text = "0.00";
            this.x_edtR13D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR13D11
            // 
            this.x_edtR13D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D11.Location = new System.Drawing.Point(1721, 548);
            this.x_edtR13D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D11.Name = "x_edtR13D11";
            this.x_edtR13D11.ReadOnly = true;
            this.x_edtR13D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D11.TabIndex = 100715;
            this.x_edtR13D11.Tag = "money";
            this.x_edtR13D11.Text = "0.00";
            this.x_edtR13D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D12
            // 
            this.x_edtR12D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D12.Location = new System.Drawing.Point(1893, 512);
            this.x_edtR12D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D12.Name = "x_edtR12D12";
            this.x_edtR12D12.ReadOnly = true;
            this.x_edtR12D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D12.TabIndex = 100711;
            this.x_edtR12D12.Tag = "money";
            this.x_edtR12D12.Text = "0.00";
            this.x_edtR12D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D11
            // 
            this.x_edtR12D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D11.Location = new System.Drawing.Point(1721, 512);
            this.x_edtR12D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D11.Name = "x_edtR12D11";
            this.x_edtR12D11.ReadOnly = true;
            this.x_edtR12D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D11.TabIndex = 100714;
            this.x_edtR12D11.Tag = "money";
            this.x_edtR12D11.Text = "0.00";
            this.x_edtR12D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR13D12
            // 
            this.x_edtR13D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D12.Location = new System.Drawing.Point(1893, 548);
            this.x_edtR13D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D12.Name = "x_edtR13D12";
            this.x_edtR13D12.ReadOnly = true;
            this.x_edtR13D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D12.TabIndex = 100712;
            this.x_edtR13D12.Tag = "money";
            this.x_edtR13D12.Text = "0.00";
            this.x_edtR13D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D11
            // 
            this.x_edtR11D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D11.Location = new System.Drawing.Point(1721, 478);
            this.x_edtR11D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D11.Name = "x_edtR11D11";
            this.x_edtR11D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D11.TabIndex = 100713;
            this.x_edtR11D11.Tag = "money";
            this.x_edtR11D11.Text = "0.00";
            this.x_edtR11D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.SystemColors.Control;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox44.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox44.Location = new System.Drawing.Point(1549, 92);
            this.textBox44.Margin = new System.Windows.Forms.Padding(4);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(173, 35);
            this.textBox44.TabIndex = 100586;
            this.textBox44.Text = "10";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.SystemColors.Control;
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox45.Location = new System.Drawing.Point(1721, 92);
            this.textBox45.Margin = new System.Windows.Forms.Padding(4);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(173, 35);
            this.textBox45.TabIndex = 100587;
            this.textBox45.Text = "11";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox46
            // 
            this.textBox46.BackColor = System.Drawing.SystemColors.Control;
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox46.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox46.Location = new System.Drawing.Point(1893, 92);
            this.textBox46.Margin = new System.Windows.Forms.Padding(4);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(173, 35);
            this.textBox46.TabIndex = 100588;
            this.textBox46.Text = "12";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.textBox24);
            this.panel2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel2.Location = new System.Drawing.Point(1549, 6);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(173, 87);
            this.panel2.TabIndex = 100215;
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.Control;
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox24.Location = new System.Drawing.Point(8, 18);
            this.textBox24.Margin = new System.Windows.Forms.Padding(4);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(155, 54);
            this.textBox24.TabIndex = 1;
            this.textBox24.Text = "上年金额：盈余公积";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.SystemColors.Control;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox12);
            this.panel5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel5.Location = new System.Drawing.Point(1721, 6);
            this.panel5.Margin = new System.Windows.Forms.Padding(4);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(173, 87);
            this.panel5.TabIndex = 100217;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = System.Drawing.SystemColors.Control;
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox12.Location = new System.Drawing.Point(8, 18);
            this.textBox12.Margin = new System.Windows.Forms.Padding(4);
            this.textBox12.Multiline = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(155, 54);
            this.textBox12.TabIndex = 1;
            this.textBox12.Text = "上年金额：未分配利润";
            this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.textBox29);
            this.panel6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel6.Location = new System.Drawing.Point(1893, 6);
            this.panel6.Margin = new System.Windows.Forms.Padding(4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(173, 87);
            this.panel6.TabIndex = 100216;
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.SystemColors.Control;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox29.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox29.Location = new System.Drawing.Point(8, 20);
            this.textBox29.Margin = new System.Windows.Forms.Padding(4);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(155, 49);
            this.textBox29.TabIndex = 1;
            this.textBox29.Text = "上年金额：所有者权益合计";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR19D8
            // 
            this.x_edtR19D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D8.Location = new System.Drawing.Point(1205, 758);
            this.x_edtR19D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D8.Name = "x_edtR19D8";
            this.x_edtR19D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D8.TabIndex = 100577;
            this.x_edtR19D8.Tag = "money";
            this.x_edtR19D8.Text = "0.00";
            this.x_edtR19D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D5
            // 
            this.x_edtR19D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D5.Location = new System.Drawing.Point(689, 758);
            this.x_edtR19D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D5.Name = "x_edtR19D5";
            this.x_edtR19D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D5.TabIndex = 100576;
            this.x_edtR19D5.Tag = "money";
            this.x_edtR19D5.Text = "0.00";
            this.x_edtR19D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D4
            // 
            this.x_edtR19D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D4.Location = new System.Drawing.Point(517, 758);
            this.x_edtR19D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D4.Name = "x_edtR19D4";
            this.x_edtR19D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D4.TabIndex = 100575;
            this.x_edtR19D4.Tag = "money";
            this.x_edtR19D4.Text = "0.00";
            this.x_edtR19D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D3
            // 
            this.x_edtR19D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D3.Location = new System.Drawing.Point(345, 758);
            this.x_edtR19D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D3.Name = "x_edtR19D3";
            this.x_edtR19D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D3.TabIndex = 100574;
            this.x_edtR19D3.Tag = "money";
            this.x_edtR19D3.Text = "0.00";
            this.x_edtR19D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D2
            // 
            this.x_edtR19D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D2.Location = new System.Drawing.Point(173, 758);
            this.x_edtR19D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D2.Name = "x_edtR19D2";
            this.x_edtR19D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D2.TabIndex = 100573;
            this.x_edtR19D2.Tag = "money";
            this.x_edtR19D2.Text = "0.00";
            this.x_edtR19D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D1
            // 
            this.x_edtR19D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D1.Location = new System.Drawing.Point(1, 758);
            this.x_edtR19D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D1.Name = "x_edtR19D1";
            this.x_edtR19D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D1.TabIndex = 100572;
            this.x_edtR19D1.Tag = "money";
            this.x_edtR19D1.Text = "0.00";
            this.x_edtR19D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D8
            // 
            this.x_edtR11D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D8.Location = new System.Drawing.Point(1205, 478);
            this.x_edtR11D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D8.Name = "x_edtR11D8";
            this.x_edtR11D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D8.TabIndex = 100571;
            this.x_edtR11D8.Tag = "money";
            this.x_edtR11D8.Text = "0.00";
            this.x_edtR11D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D5
            // 
            this.x_edtR11D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D5.Location = new System.Drawing.Point(689, 478);
            this.x_edtR11D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D5.Name = "x_edtR11D5";
            this.x_edtR11D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D5.TabIndex = 100570;
            this.x_edtR11D5.Tag = "money";
            this.x_edtR11D5.Text = "0.00";
            this.x_edtR11D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D4
            // 
            this.x_edtR11D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D4.Location = new System.Drawing.Point(517, 478);
            this.x_edtR11D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D4.Name = "x_edtR11D4";
            this.x_edtR11D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D4.TabIndex = 100569;
            this.x_edtR11D4.Tag = "money";
            this.x_edtR11D4.Text = "0.00";
            this.x_edtR11D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D3
            // 
            this.x_edtR11D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D3.Location = new System.Drawing.Point(345, 478);
            this.x_edtR11D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D3.Name = "x_edtR11D3";
            this.x_edtR11D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D3.TabIndex = 100568;
            this.x_edtR11D3.Tag = "money";
            this.x_edtR11D3.Text = "0.00";
            this.x_edtR11D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D2
            // 
            this.x_edtR11D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D2.Location = new System.Drawing.Point(173, 478);
            this.x_edtR11D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D2.Name = "x_edtR11D2";
            this.x_edtR11D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D2.TabIndex = 100567;
            this.x_edtR11D2.Tag = "money";
            this.x_edtR11D2.Text = "0.00";
            this.x_edtR11D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D1
            // 
            this.x_edtR11D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D1.Location = new System.Drawing.Point(1, 478);
            this.x_edtR11D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D1.Name = "x_edtR11D1";
            this.x_edtR11D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D1.TabIndex = 100566;
            this.x_edtR11D1.Tag = "money";
            this.x_edtR11D1.Text = "0.00";
            this.x_edtR11D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D1
            // 
            this.x_edtR01D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D1.Location = new System.Drawing.Point(1, 128);
            this.x_edtR01D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D1.Name = "x_edtR01D1";
            this.x_edtR01D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D1.TabIndex = 100222;
            this.x_edtR01D1.Tag = "money";
            this.x_edtR01D1.Text = "0.00";
            this.x_edtR01D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D2
            // 
            this.x_edtR01D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D2.Location = new System.Drawing.Point(173, 128);
            this.x_edtR01D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D2.Name = "x_edtR01D2";
            this.x_edtR01D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D2.TabIndex = 100223;
            this.x_edtR01D2.Tag = "money";
            this.x_edtR01D2.Text = "0.00";
            this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D3
            // 
            this.x_edtR01D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D3.Location = new System.Drawing.Point(345, 128);
            this.x_edtR01D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D3.Name = "x_edtR01D3";
            this.x_edtR01D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D3.TabIndex = 100224;
            this.x_edtR01D3.Tag = "money";
            this.x_edtR01D3.Text = "0.00";
            this.x_edtR01D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D4
            // 
            this.x_edtR01D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D4.Location = new System.Drawing.Point(517, 128);
            this.x_edtR01D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D4.Name = "x_edtR01D4";
            this.x_edtR01D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D4.TabIndex = 100225;
            this.x_edtR01D4.Tag = "money";
            this.x_edtR01D4.Text = "0.00";
            this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D5
            // 
            this.x_edtR01D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D5.Location = new System.Drawing.Point(689, 128);
            this.x_edtR01D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D5.Name = "x_edtR01D5";
            this.x_edtR01D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D5.TabIndex = 100226;
            this.x_edtR01D5.Tag = "money";
            this.x_edtR01D5.Text = "0.00";
            this.x_edtR01D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D6
            // 
            this.x_edtR01D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D6.Location = new System.Drawing.Point(861, 128);
            this.x_edtR01D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D6.Name = "x_edtR01D6";
            this.x_edtR01D6.ReadOnly = true;
            this.x_edtR01D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D6.TabIndex = 100227;
            this.x_edtR01D6.Tag = "money";
            this.x_edtR01D6.Text = "0.00";
            this.x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D7
            // 
            this.x_edtR01D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D7.Location = new System.Drawing.Point(1033, 128);
            this.x_edtR01D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D7.Name = "x_edtR01D7";
            this.x_edtR01D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D7.TabIndex = 100228;
            this.x_edtR01D7.Tag = "money";
            this.x_edtR01D7.Text = "0.00";
            this.x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D9
            // 
            this.x_edtR01D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D9.Location = new System.Drawing.Point(1377, 128);
            this.x_edtR01D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D9.Name = "x_edtR01D9";
            this.x_edtR01D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D9.TabIndex = 100229;
            this.x_edtR01D9.Tag = "money";
            this.x_edtR01D9.Text = "0.00";
            this.x_edtR01D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR01D8
            // 
            this.x_edtR01D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D8.Location = new System.Drawing.Point(1205, 128);
            this.x_edtR01D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR01D8.Name = "x_edtR01D8";
            this.x_edtR01D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR01D8.TabIndex = 100230;
            this.x_edtR01D8.Tag = "money";
            this.x_edtR01D8.Text = "0.00";
            this.x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D1
            // 
            this.x_edtR02D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D1.Location = new System.Drawing.Point(1, 162);
            this.x_edtR02D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D1.Name = "x_edtR02D1";
            this.x_edtR02D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D1.TabIndex = 100233;
            this.x_edtR02D1.Tag = "money";
            this.x_edtR02D1.Text = "0.00";
            this.x_edtR02D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D2
            // 
            this.x_edtR02D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D2.Location = new System.Drawing.Point(173, 162);
            this.x_edtR02D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D2.Name = "x_edtR02D2";
            this.x_edtR02D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D2.TabIndex = 100234;
            this.x_edtR02D2.Tag = "money";
            this.x_edtR02D2.Text = "0.00";
            this.x_edtR02D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D3
            // 
            this.x_edtR02D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D3.Location = new System.Drawing.Point(345, 162);
            this.x_edtR02D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D3.Name = "x_edtR02D3";
            this.x_edtR02D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D3.TabIndex = 100235;
            this.x_edtR02D3.Tag = "money";
            this.x_edtR02D3.Text = "0.00";
            this.x_edtR02D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D4
            // 
            this.x_edtR02D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D4.Location = new System.Drawing.Point(517, 162);
            this.x_edtR02D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D4.Name = "x_edtR02D4";
            this.x_edtR02D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D4.TabIndex = 100236;
            this.x_edtR02D4.Tag = "money";
            this.x_edtR02D4.Text = "0.00";
            this.x_edtR02D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D5
            // 
            this.x_edtR02D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D5.Location = new System.Drawing.Point(689, 162);
            this.x_edtR02D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D5.Name = "x_edtR02D5";
            this.x_edtR02D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D5.TabIndex = 100237;
            this.x_edtR02D5.Tag = "money";
            this.x_edtR02D5.Text = "0.00";
            this.x_edtR02D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D6
            // 
            this.x_edtR02D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR02D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D6.Location = new System.Drawing.Point(861, 162);
            this.x_edtR02D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D6.Name = "x_edtR02D6";
            this.x_edtR02D6.ReadOnly = true;
            this.x_edtR02D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D6.TabIndex = 100238;
            this.x_edtR02D6.Tag = "money";
            this.x_edtR02D6.Text = "0.00";
            this.x_edtR02D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D7
            // 
            this.x_edtR02D7.BackColor = System.Drawing.Color.White;
            this.x_edtR02D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D7.Location = new System.Drawing.Point(1033, 162);
            this.x_edtR02D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D7.Name = "x_edtR02D7";
            this.x_edtR02D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D7.TabIndex = 100239;
            this.x_edtR02D7.Tag = "money";
            this.x_edtR02D7.Text = "0.00";
            this.x_edtR02D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D9
            // 
            this.x_edtR02D9.BackColor = System.Drawing.Color.White;
            this.x_edtR02D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D9.Location = new System.Drawing.Point(1377, 162);
            this.x_edtR02D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D9.Name = "x_edtR02D9";
            this.x_edtR02D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D9.TabIndex = 100240;
            this.x_edtR02D9.Tag = "money";
            this.x_edtR02D9.Text = "0.00";
            this.x_edtR02D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D8
            // 
            this.x_edtR02D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D8.Location = new System.Drawing.Point(1205, 162);
            this.x_edtR02D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR02D8.Name = "x_edtR02D8";
            this.x_edtR02D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR02D8.TabIndex = 100241;
            this.x_edtR02D8.Tag = "money";
            this.x_edtR02D8.Text = "0.00";
            this.x_edtR02D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D1
            // 
            this.x_edtR03D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D1.Location = new System.Drawing.Point(1, 198);
            this.x_edtR03D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR03D1.Name = "x_edtR03D1";
            this.x_edtR03D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR03D1.TabIndex = 100244;
            this.x_edtR03D1.Tag = "money";
            this.x_edtR03D1.Text = "0.00";
            this.x_edtR03D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D2
            // 
            this.x_edtR03D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D2.Location = new System.Drawing.Point(173, 198);
            this.x_edtR03D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR03D2.Name = "x_edtR03D2";
            this.x_edtR03D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR03D2.TabIndex = 100245;
            this.x_edtR03D2.Tag = "money";
            this.x_edtR03D2.Text = "0.00";
            this.x_edtR03D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D3
            // 
            this.x_edtR03D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D3.Location = new System.Drawing.Point(345, 198);
            this.x_edtR03D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR03D3.Name = "x_edtR03D3";
            this.x_edtR03D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR03D3.TabIndex = 100246;
            this.x_edtR03D3.Tag = "money";
            this.x_edtR03D3.Text = "0.00";
            this.x_edtR03D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
        }
    }
}
