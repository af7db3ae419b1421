namespace Income.ReportA
{
    public partial class F_A100074 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart12()
        {
            this.x_edtR05D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D2.Location = new System.Drawing.Point(173, 268);
            this.x_edtR05D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D2.Name = "x_edtR05D2";
            this.x_edtR05D2.ReadOnly = true;
            this.x_edtR05D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D2.TabIndex = 100267;
            this.x_edtR05D2.Tag = "money";
            this.x_edtR05D2.Text = "0.00";
            this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR25D6
            // 
            this.x_edtR25D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D6.Location = new System.Drawing.Point(861, 968);
            this.x_edtR25D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D6.Name = "x_edtR25D6";
            this.x_edtR25D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D6.TabIndex = 100505;
            this.x_edtR25D6.Tag = "money";
            this.x_edtR25D6.Text = "0.00";
            this.x_edtR25D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D3
            // 
            this.x_edtR05D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D3.Location = new System.Drawing.Point(345, 268);
            this.x_edtR05D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D3.Name = "x_edtR05D3";
            this.x_edtR05D3.ReadOnly = true;
            this.x_edtR05D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D3.TabIndex = 100268;
            this.x_edtR05D3.Tag = "money";
            this.x_edtR05D3.Text = "0.00";
            this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR24D6
            // 
            this.x_edtR24D6.BackColor = System.Drawing.Color.White;
            this.x_edtR24D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D6.Location = new System.Drawing.Point(861, 932);
            this.x_edtR24D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D6.Name = "x_edtR24D6";
            this.x_edtR24D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D6.TabIndex = 100504;
            this.x_edtR24D6.Tag = "money";
            this.x_edtR24D6.Text = "0.00";
            this.x_edtR24D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D4
            // 
            this.x_edtR05D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D4.Location = new System.Drawing.Point(517, 268);
            this.x_edtR05D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D4.Name = "x_edtR05D4";
            this.x_edtR05D4.ReadOnly = true;
            this.x_edtR05D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D4.TabIndex = 100269;
            this.x_edtR05D4.Tag = "money";
            this.x_edtR05D4.Text = "0.00";
            this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D6
            // 
            this.x_edtR23D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D6.Location = new System.Drawing.Point(861, 898);
            this.x_edtR23D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D6.Name = "x_edtR23D6";
            this.x_edtR23D6.ReadOnly = true;
            this.x_edtR23D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D6.TabIndex = 100503;
            this.x_edtR23D6.Tag = "money";
            this.x_edtR23D6.Text = "0.00";
            this.x_edtR23D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D5
            // 
            this.x_edtR05D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D5.Location = new System.Drawing.Point(689, 268);
            this.x_edtR05D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D5.Name = "x_edtR05D5";
            this.x_edtR05D5.ReadOnly = true;
            this.x_edtR05D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D5.TabIndex = 100270;
            this.x_edtR05D5.Tag = "money";
            this.x_edtR05D5.Text = "0.00";
            this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR25D7
            // 
            this.x_edtR25D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR25D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D7.Location = new System.Drawing.Point(1033, 968);
            this.x_edtR25D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D7.Name = "x_edtR25D7";
            this.x_edtR25D7.ReadOnly = true;
            this.x_edtR25D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D7.TabIndex = 100502;
            this.x_edtR25D7.Tag = "money";
            this.x_edtR25D7.Text = "0.00";
            this.x_edtR25D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D6
            // 
            this.x_edtR05D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D6.Location = new System.Drawing.Point(861, 268);
            this.x_edtR05D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D6.Name = "x_edtR05D6";
            this.x_edtR05D6.ReadOnly = true;
            this.x_edtR05D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D6.TabIndex = 100271;
            this.x_edtR05D6.Tag = "money";
            this.x_edtR05D6.Text = "0.00";
            this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR24D7
            // 
            this.x_edtR24D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR24D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D7.Location = new System.Drawing.Point(1033, 932);
            this.x_edtR24D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D7.Name = "x_edtR24D7";
            this.x_edtR24D7.ReadOnly = true;
            this.x_edtR24D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D7.TabIndex = 100501;
            this.x_edtR24D7.Tag = "money";
            this.x_edtR24D7.Text = "0.00";
            this.x_edtR24D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D7
            // 
            this.x_edtR05D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D7.Location = new System.Drawing.Point(1033, 268);
            this.x_edtR05D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D7.Name = "x_edtR05D7";
            this.x_edtR05D7.ReadOnly = true;
            this.x_edtR05D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D7.TabIndex = 100272;
            this.x_edtR05D7.Tag = "money";
            this.x_edtR05D7.Text = "0.00";
            this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D9
            // 
            this.x_edtR05D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D9.Location = new System.Drawing.Point(1377, 268);
            this.x_edtR05D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D9.Name = "x_edtR05D9";
            this.x_edtR05D9.ReadOnly = true;
            this.x_edtR05D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D9.TabIndex = 100273;
            this.x_edtR05D9.Tag = "money";
            this.x_edtR05D9.Text = "0.00";
            this.x_edtR05D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR25D8
            // 
            this.x_edtR25D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D8.Location = new System.Drawing.Point(1205, 968);
            this.x_edtR25D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D8.Name = "x_edtR25D8";
            this.x_edtR25D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D8.TabIndex = 100499;
            this.x_edtR25D8.Tag = "money";
            this.x_edtR25D8.Text = "0.00";
            this.x_edtR25D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D8
            // 
            this.x_edtR05D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D8.Location = new System.Drawing.Point(1205, 268);
            this.x_edtR05D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR05D8.Name = "x_edtR05D8";
            this.x_edtR05D8.ReadOnly = true;
            this.x_edtR05D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR05D8.TabIndex = 100274;
            this.x_edtR05D8.Tag = "money";
            this.x_edtR05D8.Text = "0.00";
            this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR25D9
            // 
            this.x_edtR25D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D9.Location = new System.Drawing.Point(1377, 968);
            this.x_edtR25D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D9.Name = "x_edtR25D9";
            this.x_edtR25D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D9.TabIndex = 100498;
            this.x_edtR25D9.Tag = "money";
            this.x_edtR25D9.Text = "0.00";
            this.x_edtR25D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D5
            // 
            this.x_edtR25D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D5.Location = new System.Drawing.Point(689, 968);
            this.x_edtR25D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D5.Name = "x_edtR25D5";
            this.x_edtR25D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D5.TabIndex = 100497;
            this.x_edtR25D5.Tag = "money";
            this.x_edtR25D5.Text = "0.00";
            this.x_edtR25D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D1
            // 
            this.x_edtR06D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D1.Location = new System.Drawing.Point(1, 302);
            this.x_edtR06D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D1.Name = "x_edtR06D1";
            this.x_edtR06D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D1.TabIndex = 100277;
            this.x_edtR06D1.Tag = "money";
            this.x_edtR06D1.Text = "0.00";
            this.x_edtR06D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D4
            // 
            this.x_edtR25D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D4.Location = new System.Drawing.Point(517, 968);
            this.x_edtR25D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D4.Name = "x_edtR25D4";
            this.x_edtR25D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D4.TabIndex = 100496;
            this.x_edtR25D4.Tag = "money";
            this.x_edtR25D4.Text = "0.00";
            this.x_edtR25D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D2
            // 
            this.x_edtR06D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D2.Location = new System.Drawing.Point(173, 302);
            this.x_edtR06D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D2.Name = "x_edtR06D2";
            this.x_edtR06D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D2.TabIndex = 100278;
            this.x_edtR06D2.Tag = "money";
            this.x_edtR06D2.Text = "0.00";
            this.x_edtR06D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D3
            // 
            this.x_edtR25D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D3.Location = new System.Drawing.Point(345, 968);
            this.x_edtR25D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D3.Name = "x_edtR25D3";
            this.x_edtR25D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D3.TabIndex = 100495;
            this.x_edtR25D3.Tag = "money";
            this.x_edtR25D3.Text = "0.00";
            this.x_edtR25D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D3
            // 
            this.x_edtR06D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D3.Location = new System.Drawing.Point(345, 302);
            this.x_edtR06D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D3.Name = "x_edtR06D3";
            this.x_edtR06D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D3.TabIndex = 100279;
            this.x_edtR06D3.Tag = "money";
            this.x_edtR06D3.Text = "0.00";
            this.x_edtR06D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D2
            // 
            this.x_edtR25D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D2.Location = new System.Drawing.Point(173, 968);
            this.x_edtR25D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D2.Name = "x_edtR25D2";
            this.x_edtR25D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D2.TabIndex = 100494;
            this.x_edtR25D2.Tag = "money";
            this.x_edtR25D2.Text = "0.00";
            this.x_edtR25D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D4
            // 
            this.x_edtR06D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D4.Location = new System.Drawing.Point(517, 302);
            this.x_edtR06D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D4.Name = "x_edtR06D4";
            this.x_edtR06D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D4.TabIndex = 100280;
            this.x_edtR06D4.Tag = "money";
            this.x_edtR06D4.Text = "0.00";
            this.x_edtR06D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D1
            // 
            this.x_edtR25D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR25D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D1.Location = new System.Drawing.Point(1, 968);
            this.x_edtR25D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR25D1.Name = "x_edtR25D1";
            this.x_edtR25D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR25D1.TabIndex = 100493;
            this.x_edtR25D1.Tag = "money";
            this.x_edtR25D1.Text = "0.00";
            this.x_edtR25D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR25D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR25D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR25D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR25D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR25D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D5
            // 
            this.x_edtR06D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D5.Location = new System.Drawing.Point(689, 302);
            this.x_edtR06D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D5.Name = "x_edtR06D5";
            this.x_edtR06D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D5.TabIndex = 100281;
            this.x_edtR06D5.Tag = "money";
            this.x_edtR06D5.Text = "0.00";
            this.x_edtR06D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D6
            // 
            this.x_edtR06D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D6.Location = new System.Drawing.Point(861, 302);
            this.x_edtR06D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D6.Name = "x_edtR06D6";
            this.x_edtR06D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D6.TabIndex = 100282;
            this.x_edtR06D6.Tag = "money";
            this.x_edtR06D6.Text = "0.00";
            this.x_edtR06D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D7
            // 
            this.x_edtR06D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR06D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D7.Location = new System.Drawing.Point(1033, 302);
            this.x_edtR06D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D7.Name = "x_edtR06D7";
            this.x_edtR06D7.ReadOnly = true;
            this.x_edtR06D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D7.TabIndex = 100283;
            this.x_edtR06D7.Tag = "money";
            this.x_edtR06D7.Text = "0.00";
            this.x_edtR06D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR24D8
            // 
            this.x_edtR24D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D8.Location = new System.Drawing.Point(1205, 932);
            this.x_edtR24D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D8.Name = "x_edtR24D8";
            this.x_edtR24D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D8.TabIndex = 100490;
            this.x_edtR24D8.Tag = "money";
            this.x_edtR24D8.Text = "0.00";
            this.x_edtR24D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D9
            // 
            this.x_edtR06D9.BackColor = System.Drawing.Color.White;
            this.x_edtR06D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D9.Location = new System.Drawing.Point(1377, 302);
            this.x_edtR06D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D9.Name = "x_edtR06D9";
            this.x_edtR06D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D9.TabIndex = 100284;
            this.x_edtR06D9.Tag = "money";
            this.x_edtR06D9.Text = "0.00";
            this.x_edtR06D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR24D9
            // 
            this.x_edtR24D9.BackColor = System.Drawing.Color.White;
            this.x_edtR24D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D9.Location = new System.Drawing.Point(1377, 932);
            this.x_edtR24D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D9.Name = "x_edtR24D9";
            this.x_edtR24D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D9.TabIndex = 100489;
            this.x_edtR24D9.Tag = "money";
            this.x_edtR24D9.Text = "0.00";
            this.x_edtR24D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D8
            // 
            this.x_edtR06D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D8.Location = new System.Drawing.Point(1205, 302);
            this.x_edtR06D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR06D8.Name = "x_edtR06D8";
            this.x_edtR06D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR06D8.TabIndex = 100285;
            this.x_edtR06D8.Tag = "money";
            this.x_edtR06D8.Text = "0.00";
            this.x_edtR06D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR06D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR24D5
            // 
            this.x_edtR24D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D5.Location = new System.Drawing.Point(689, 932);
            this.x_edtR24D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D5.Name = "x_edtR24D5";
            this.x_edtR24D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D5.TabIndex = 100488;
            this.x_edtR24D5.Tag = "money";
            this.x_edtR24D5.Text = "0.00";
            this.x_edtR24D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR24D4
            // 
            this.x_edtR24D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D4.Location = new System.Drawing.Point(517, 932);
            this.x_edtR24D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D4.Name = "x_edtR24D4";
            this.x_edtR24D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D4.TabIndex = 100487;
            this.x_edtR24D4.Tag = "money";
            this.x_edtR24D4.Text = "0.00";
            this.x_edtR24D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D1
            // 
            this.x_edtR07D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D1.Location = new System.Drawing.Point(1, 338);
            this.x_edtR07D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D1.Name = "x_edtR07D1";
            this.x_edtR07D1.ReadOnly = true;
            this.x_edtR07D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D1.TabIndex = 100288;
            this.x_edtR07D1.Tag = "money";
            this.x_edtR07D1.Text = "0.00";
            this.x_edtR07D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR24D3
            // 
            this.x_edtR24D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D3.Location = new System.Drawing.Point(345, 932);
            this.x_edtR24D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D3.Name = "x_edtR24D3";
            this.x_edtR24D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D3.TabIndex = 100486;
            this.x_edtR24D3.Tag = "money";
            this.x_edtR24D3.Text = "0.00";
            this.x_edtR24D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D2
            // 
            this.x_edtR07D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D2.Location = new System.Drawing.Point(173, 338);
            this.x_edtR07D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D2.Name = "x_edtR07D2";
            this.x_edtR07D2.ReadOnly = true;
            this.x_edtR07D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D2.TabIndex = 100289;
            this.x_edtR07D2.Tag = "money";
            this.x_edtR07D2.Text = "0.00";
            this.x_edtR07D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR24D2
            // 
            this.x_edtR24D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D2.Location = new System.Drawing.Point(173, 932);
            this.x_edtR24D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D2.Name = "x_edtR24D2";
            this.x_edtR24D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D2.TabIndex = 100485;
            this.x_edtR24D2.Tag = "money";
            this.x_edtR24D2.Text = "0.00";
            this.x_edtR24D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D3
            // 
            this.x_edtR07D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D3.Location = new System.Drawing.Point(345, 338);
            this.x_edtR07D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D3.Name = "x_edtR07D3";
            this.x_edtR07D3.ReadOnly = true;
            this.x_edtR07D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D3.TabIndex = 100290;
            this.x_edtR07D3.Tag = "money";
            this.x_edtR07D3.Text = "0.00";
            this.x_edtR07D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR24D1
            // 
            this.x_edtR24D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR24D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR24D1.Location = new System.Drawing.Point(1, 932);
            this.x_edtR24D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR24D1.Name = "x_edtR24D1";
            this.x_edtR24D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR24D1.TabIndex = 100484;
            this.x_edtR24D1.Tag = "money";
            this.x_edtR24D1.Text = "0.00";
            this.x_edtR24D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR24D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR24D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR24D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR24D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR24D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR07D4
            // 
            this.x_edtR07D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D4.Location = new System.Drawing.Point(517, 338);
            this.x_edtR07D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D4.Name = "x_edtR07D4";
            this.x_edtR07D4.ReadOnly = true;
            this.x_edtR07D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D4.TabIndex = 100291;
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
            this.x_edtR07D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D5.Location = new System.Drawing.Point(689, 338);
            this.x_edtR07D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D5.Name = "x_edtR07D5";
            this.x_edtR07D5.ReadOnly = true;
            this.x_edtR07D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D5.TabIndex = 100292;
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
            this.x_edtR07D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D6.Location = new System.Drawing.Point(861, 338);
            this.x_edtR07D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D6.Name = "x_edtR07D6";
            this.x_edtR07D6.ReadOnly = true;
            this.x_edtR07D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D6.TabIndex = 100293;
            this.x_edtR07D6.Tag = "money";
            this.x_edtR07D6.Text = "0.00";
            this.x_edtR07D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D8
            // 
            this.x_edtR23D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D8.Location = new System.Drawing.Point(1205, 898);
            this.x_edtR23D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D8.Name = "x_edtR23D8";
            this.x_edtR23D8.ReadOnly = true;
            this.x_edtR23D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D8.TabIndex = 100481;
            this.x_edtR23D8.Tag = "money";
            this.x_edtR23D8.Text = "0.00";
            this.x_edtR23D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D7
            // 
            this.x_edtR07D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D7.Location = new System.Drawing.Point(1033, 338);
            this.x_edtR07D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D7.Name = "x_edtR07D7";
            this.x_edtR07D7.ReadOnly = true;
            this.x_edtR07D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D7.TabIndex = 100294;
            this.x_edtR07D7.Tag = "money";
            this.x_edtR07D7.Text = "0.00";
            this.x_edtR07D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D9
            // 
            this.x_edtR23D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D9.Location = new System.Drawing.Point(1377, 898);
            this.x_edtR23D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D9.Name = "x_edtR23D9";
            this.x_edtR23D9.ReadOnly = true;
            this.x_edtR23D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D9.TabIndex = 100480;
            this.x_edtR23D9.Tag = "money";
            this.x_edtR23D9.Text = "0.00";
            this.x_edtR23D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D9
            // 
            this.x_edtR07D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D9.Location = new System.Drawing.Point(1377, 338);
            this.x_edtR07D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D9.Name = "x_edtR07D9";
            this.x_edtR07D9.ReadOnly = true;
            this.x_edtR07D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D9.TabIndex = 100295;
            this.x_edtR07D9.Tag = "money";
            this.x_edtR07D9.Text = "0.00";
            this.x_edtR07D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D7
            // 
            this.x_edtR23D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D7.Location = new System.Drawing.Point(1033, 898);
            this.x_edtR23D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D7.Name = "x_edtR23D7";
            this.x_edtR23D7.ReadOnly = true;
            this.x_edtR23D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D7.TabIndex = 100479;
            this.x_edtR23D7.Tag = "money";
            this.x_edtR23D7.Text = "0.00";
            this.x_edtR23D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D8
            // 
            this.x_edtR07D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D8.Location = new System.Drawing.Point(1205, 338);
            this.x_edtR07D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D8.Name = "x_edtR07D8";
            this.x_edtR07D8.ReadOnly = true;
            this.x_edtR07D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D8.TabIndex = 100296;
            this.x_edtR07D8.Tag = "money";
            this.x_edtR07D8.Text = "0.00";
            this.x_edtR07D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D5
            // 
            this.x_edtR23D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D5.Location = new System.Drawing.Point(689, 898);
            this.x_edtR23D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D5.Name = "x_edtR23D5";
            this.x_edtR23D5.ReadOnly = true;
            this.x_edtR23D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D5.TabIndex = 100478;
            this.x_edtR23D5.Tag = "money";
            this.x_edtR23D5.Text = "0.00";
            this.x_edtR23D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D4
            // 
            this.x_edtR23D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D4.Location = new System.Drawing.Point(517, 898);
            this.x_edtR23D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D4.Name = "x_edtR23D4";
            this.x_edtR23D4.ReadOnly = true;
            this.x_edtR23D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D4.TabIndex = 100477;
            this.x_edtR23D4.Tag = "money";
            this.x_edtR23D4.Text = "0.00";
            this.x_edtR23D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D1
            // 
            this.x_edtR08D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D1.Location = new System.Drawing.Point(1, 372);
            this.x_edtR08D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D1.Name = "x_edtR08D1";
            this.x_edtR08D1.ReadOnly = true;
            this.x_edtR08D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D1.TabIndex = 100300;
            this.x_edtR08D1.Tag = "money";
            this.x_edtR08D1.Text = "0.00";
            this.x_edtR08D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D3
            // 
            this.x_edtR23D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D3.Location = new System.Drawing.Point(345, 898);
            this.x_edtR23D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D3.Name = "x_edtR23D3";
            this.x_edtR23D3.ReadOnly = true;
            this.x_edtR23D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D3.TabIndex = 100476;
            this.x_edtR23D3.Tag = "money";
            this.x_edtR23D3.Text = "0.00";
            this.x_edtR23D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D2
            // 
            this.x_edtR08D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D2.Location = new System.Drawing.Point(173, 372);
            this.x_edtR08D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D2.Name = "x_edtR08D2";
            this.x_edtR08D2.ReadOnly = true;
            this.x_edtR08D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D2.TabIndex = 100301;
            this.x_edtR08D2.Tag = "money";
            this.x_edtR08D2.Text = "0.00";
            this.x_edtR08D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D2
            // 
            this.x_edtR23D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D2.Location = new System.Drawing.Point(173, 898);
            this.x_edtR23D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D2.Name = "x_edtR23D2";
            this.x_edtR23D2.ReadOnly = true;
            this.x_edtR23D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D2.TabIndex = 100475;
            this.x_edtR23D2.Tag = "money";
            this.x_edtR23D2.Text = "0.00";
            this.x_edtR23D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D3
            // 
            this.x_edtR08D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D3.Location = new System.Drawing.Point(345, 372);
            this.x_edtR08D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D3.Name = "x_edtR08D3";
            this.x_edtR08D3.ReadOnly = true;
            this.x_edtR08D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D3.TabIndex = 100302;
            this.x_edtR08D3.Tag = "money";
            this.x_edtR08D3.Text = "0.00";
            this.x_edtR08D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR23D1
            // 
            this.x_edtR23D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR23D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR23D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR23D1.Location = new System.Drawing.Point(1, 898);
            this.x_edtR23D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR23D1.Name = "x_edtR23D1";
            this.x_edtR23D1.ReadOnly = true;
            this.x_edtR23D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR23D1.TabIndex = 100474;
            this.x_edtR23D1.Tag = "money";
            this.x_edtR23D1.Text = "0.00";
            this.x_edtR23D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR23D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR23D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR23D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR23D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D4
            // 
            this.x_edtR08D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D4.Location = new System.Drawing.Point(517, 372);
            this.x_edtR08D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D4.Name = "x_edtR08D4";
            this.x_edtR08D4.ReadOnly = true;
            this.x_edtR08D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D4.TabIndex = 100303;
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
            this.x_edtR08D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D5.Location = new System.Drawing.Point(689, 372);
            this.x_edtR08D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D5.Name = "x_edtR08D5";
            this.x_edtR08D5.ReadOnly = true;
            this.x_edtR08D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D5.TabIndex = 100304;
            this.x_edtR08D5.Tag = "money";
            this.x_edtR08D5.Text = "0.00";
            this.x_edtR08D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR22D6
            // 
            this.x_edtR22D6.BackColor = System.Drawing.Color.White;
            this.x_edtR22D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D6.Location = new System.Drawing.Point(861, 862);
            this.x_edtR22D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D6.Name = "x_edtR22D6";
            this.x_edtR22D6.Size = new System.Drawing.Size(173, 35);
        }

    }
}
