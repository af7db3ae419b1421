namespace Income.ReportA
{
    partial class F_A100074
    {
        /// <summary>
        /// Read-only total boxes never get the Enter handler; every box is tagged money.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.x_edtR27D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D16.Location = new System.Drawing.Point(2581, 1038);
            this.x_edtR27D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR27D16.Name = "x_edtR27D16";
            this.x_edtR27D16.ReadOnly = true;
            this.x_edtR27D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR27D16.TabIndex = 100848;
            this.x_edtR27D16.Tag = "money";
            this.x_edtR27D16.Text = "0.00";
            this.x_edtR27D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR27D15
            // 
            this.x_edtR27D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR27D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D15.Location = new System.Drawing.Point(2409, 1038);
            this.x_edtR27D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR27D15.Name = "x_edtR27D15";
            this.x_edtR27D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR27D15.TabIndex = 100847;
            this.x_edtR27D15.Tag = "money";
            this.x_edtR27D15.Text = "0.00";
            this.x_edtR27D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D16
            // 
            this.x_edtR30D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR30D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D16.Location = new System.Drawing.Point(2581, 1142);
            this.x_edtR30D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D16.Name = "x_edtR30D16";
            this.x_edtR30D16.ReadOnly = true;
            this.x_edtR30D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D16.TabIndex = 100846;
            this.x_edtR30D16.Tag = "money";
            this.x_edtR30D16.Text = "0.00";
            this.x_edtR30D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR30D15
            // 
            this.x_edtR30D15.BackColor = System.Drawing.Color.White;
            this.x_edtR30D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D15.Location = new System.Drawing.Point(2409, 1142);
            this.x_edtR30D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D15.Name = "x_edtR30D15";
            this.x_edtR30D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D15.TabIndex = 100845;
            this.x_edtR30D15.Tag = "money";
            this.x_edtR30D15.Text = "0.00";
            this.x_edtR30D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D17
            // 
            this.x_edtR30D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D17.Location = new System.Drawing.Point(2753, 1142);
            this.x_edtR30D17.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D17.Name = "x_edtR30D17";
            this.x_edtR30D17.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D17.TabIndex = 100844;
            this.x_edtR30D17.Tag = "money";
            this.x_edtR30D17.Text = "0.00";
            this.x_edtR30D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D18
            // 
            this.x_edtR30D18.BackColor = System.Drawing.Color.White;
            this.x_edtR30D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D18.Location = new System.Drawing.Point(2925, 1142);
            this.x_edtR30D18.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D18.Name = "x_edtR30D18";
            this.x_edtR30D18.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D18.TabIndex = 100843;
            this.x_edtR30D18.Tag = "money";
            this.x_edtR30D18.Text = "0.00";
            this.x_edtR30D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D18
            // 
            this.x_edtR29D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D18.Location = new System.Drawing.Point(2925, 1108);
            this.x_edtR29D18.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D18.Name = "x_edtR29D18";
            this.x_edtR29D18.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D18.TabIndex = 100842;
            this.x_edtR29D18.Tag = "money";
            this.x_edtR29D18.Text = "0.00";
            this.x_edtR29D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D17
            // 
            this.x_edtR29D17.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D17.Location = new System.Drawing.Point(2753, 1108);
            this.x_edtR29D17.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D17.Name = "x_edtR29D17";
            this.x_edtR29D17.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D17.TabIndex = 100841;
            this.x_edtR29D17.Tag = "money";
            this.x_edtR29D17.Text = "0.00";
            this.x_edtR29D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D16
            // 
            this.x_edtR29D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR29D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D16.Location = new System.Drawing.Point(2581, 1108);
            this.x_edtR29D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D16.Name = "x_edtR29D16";
            this.x_edtR29D16.ReadOnly = true;
            this.x_edtR29D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D16.TabIndex = 100840;
            this.x_edtR29D16.Tag = "money";
            this.x_edtR29D16.Text = "0.00";
            this.x_edtR29D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR29D15
            // 
            this.x_edtR29D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D15.Location = new System.Drawing.Point(2409, 1108);
            this.x_edtR29D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D15.Name = "x_edtR29D15";
            this.x_edtR29D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D15.TabIndex = 100839;
            this.x_edtR29D15.Tag = "money";
            this.x_edtR29D15.Text = "0.00";
            this.x_edtR29D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D16
            // 
            this.x_edtR32D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR32D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D16.Location = new System.Drawing.Point(2581, 1212);
            this.x_edtR32D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D16.Name = "x_edtR32D16";
            this.x_edtR32D16.ReadOnly = true;
            this.x_edtR32D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D16.TabIndex = 100838;
            this.x_edtR32D16.Tag = "money";
            this.x_edtR32D16.Text = "0.00";
            this.x_edtR32D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR32D15
            // 
            this.x_edtR32D15.BackColor = System.Drawing.Color.White;
            this.x_edtR32D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D15.Location = new System.Drawing.Point(2409, 1212);
            this.x_edtR32D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D15.Name = "x_edtR32D15";
            this.x_edtR32D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D15.TabIndex = 100837;
            this.x_edtR32D15.Tag = "money";
            this.x_edtR32D15.Text = "0.00";
            this.x_edtR32D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D17
            // 
            this.x_edtR32D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D17.Location = new System.Drawing.Point(2753, 1212);
            this.x_edtR32D17.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D17.Name = "x_edtR32D17";
            this.x_edtR32D17.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D17.TabIndex = 100836;
            this.x_edtR32D17.Tag = "money";
            this.x_edtR32D17.Text = "0.00";
            this.x_edtR32D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D18
            // 
            this.x_edtR32D18.BackColor = System.Drawing.Color.White;
            this.x_edtR32D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D18.Location = new System.Drawing.Point(2925, 1212);
            this.x_edtR32D18.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D18.Name = "x_edtR32D18";
            this.x_edtR32D18.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D18.TabIndex = 100835;
            this.x_edtR32D18.Tag = "money";
            this.x_edtR32D18.Text = "0.00";
            this.x_edtR32D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D18
            // 
            this.x_edtR31D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D18.Location = new System.Drawing.Point(2925, 1178);
            this.x_edtR31D18.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D18.Name = "x_edtR31D18";
            this.x_edtR31D18.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D18.TabIndex = 100834;
            this.x_edtR31D18.Tag = "money";
            this.x_edtR31D18.Text = "0.00";
            this.x_edtR31D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D17
            // 
            this.x_edtR31D17.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D17.Location = new System.Drawing.Point(2753, 1178);
            this.x_edtR31D17.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D17.Name = "x_edtR31D17";
            this.x_edtR31D17.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D17.TabIndex = 100833;
            this.x_edtR31D17.Tag = "money";
            this.x_edtR31D17.Text = "0.00";
            this.x_edtR31D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D16
            // 
            this.x_edtR31D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR31D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D16.Location = new System.Drawing.Point(2581, 1178);
            this.x_edtR31D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D16.Name = "x_edtR31D16";
            this.x_edtR31D16.ReadOnly = true;
            this.x_edtR31D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D16.TabIndex = 100832;
            this.x_edtR31D16.Tag = "money";
            this.x_edtR31D16.Text = "0.00";
            this.x_edtR31D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR31D15
            // 
            this.x_edtR31D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D15.Location = new System.Drawing.Point(2409, 1178);
            this.x_edtR31D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D15.Name = "x_edtR31D15";
            this.x_edtR31D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D15.TabIndex = 100831;
            this.x_edtR31D15.Tag = "money";
            this.x_edtR31D15.Text = "0.00";
            this.x_edtR31D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D16
            // 
            this.x_edtR34D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D16.Location = new System.Drawing.Point(2581, 1282);
            this.x_edtR34D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D16.Name = "x_edtR34D16";
            this.x_edtR34D16.ReadOnly = true;
            this.x_edtR34D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D16.TabIndex = 100830;
            this.x_edtR34D16.Tag = "money";
            this.x_edtR34D16.Text = "0.00";
            this.x_edtR34D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D15
            // 
            this.x_edtR34D15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D15.Location = new System.Drawing.Point(2409, 1282);
            this.x_edtR34D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D15.Name = "x_edtR34D15";
            this.x_edtR34D15.ReadOnly = true;
            this.x_edtR34D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D15.TabIndex = 100829;
            this.x_edtR34D15.Tag = "money";
            this.x_edtR34D15.Text = "0.00";
            this.x_edtR34D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D17
            // 
            this.x_edtR34D17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D17.Location = new System.Drawing.Point(2753, 1282);
            this.x_edtR34D17.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D17.Name = "x_edtR34D17";
            this.x_edtR34D17.ReadOnly = true;
            this.x_edtR34D17.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D17.TabIndex = 100828;
            this.x_edtR34D17.Tag = "money";
            this.x_edtR34D17.Text = "0.00";
            this.x_edtR34D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D18
            // 
            this.x_edtR34D18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D18.Location = new System.Drawing.Point(2925, 1282);
            this.x_edtR34D18.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D18.Name = "x_edtR34D18";
            this.x_edtR34D18.ReadOnly = true;
            this.x_edtR34D18.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D18.TabIndex = 100827;
            this.x_edtR34D18.Tag = "money";
            this.x_edtR34D18.Text = "0.00";
            this.x_edtR34D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D18
            // 
            this.x_edtR33D18.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D18.Location = new System.Drawing.Point(2925, 1248);
            this.x_edtR33D18.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D18.Name = "x_edtR33D18";
            this.x_edtR33D18.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D18.TabIndex = 100826;
            this.x_edtR33D18.Tag = "money";
            this.x_edtR33D18.Text = "0.00";
            this.x_edtR33D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D18.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D17
            // 
            this.x_edtR33D17.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D17.Location = new System.Drawing.Point(2753, 1248);
            this.x_edtR33D17.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D17.Name = "x_edtR33D17";
            this.x_edtR33D17.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D17.TabIndex = 100825;
            this.x_edtR33D17.Tag = "money";
            this.x_edtR33D17.Text = "0.00";
            this.x_edtR33D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D17.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D16
            // 
            this.x_edtR33D16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR33D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D16.Location = new System.Drawing.Point(2581, 1248);
            this.x_edtR33D16.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D16.Name = "x_edtR33D16";
            this.x_edtR33D16.ReadOnly = true;
            this.x_edtR33D16.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D16.TabIndex = 100824;
            this.x_edtR33D16.Tag = "money";
            this.x_edtR33D16.Text = "0.00";
            this.x_edtR33D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D15
            // 
            this.x_edtR33D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D15.Location = new System.Drawing.Point(2409, 1248);
            this.x_edtR33D15.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D15.Name = "x_edtR33D15";
            this.x_edtR33D15.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D15.TabIndex = 100823;
            this.x_edtR33D15.Tag = "money";
            this.x_edtR33D15.Text = "0.00";
            this.x_edtR33D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D12
            // 
            this.x_edtR34D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D12.Location = new System.Drawing.Point(1893, 1282);
            this.x_edtR34D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D12.Name = "x_edtR34D12";
            this.x_edtR34D12.ReadOnly = true;
            this.x_edtR34D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D12.TabIndex = 100822;
            this.x_edtR34D12.Tag = "money";
            this.x_edtR34D12.Text = "0.00";
            this.x_edtR34D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D11
            // 
            this.x_edtR34D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D11.Location = new System.Drawing.Point(1721, 1282);
            this.x_edtR34D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D11.Name = "x_edtR34D11";
            this.x_edtR34D11.ReadOnly = true;
            this.x_edtR34D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D11.TabIndex = 100821;
            this.x_edtR34D11.Tag = "money";
            this.x_edtR34D11.Text = "0.00";
            this.x_edtR34D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D11
            // 
            this.x_edtR33D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D11.Location = new System.Drawing.Point(1721, 1248);
            this.x_edtR33D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D11.Name = "x_edtR33D11";
            this.x_edtR33D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D11.TabIndex = 100820;
            this.x_edtR33D11.Tag = "money";
            this.x_edtR33D11.Text = "0.00";
            this.x_edtR33D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D13
            // 
            this.x_edtR34D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D13.Location = new System.Drawing.Point(2065, 1282);
            this.x_edtR34D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D13.Name = "x_edtR34D13";
            this.x_edtR34D13.ReadOnly = true;
            this.x_edtR34D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D13.TabIndex = 100819;
            this.x_edtR34D13.Tag = "money";
            this.x_edtR34D13.Text = "0.00";
            this.x_edtR34D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D14
            // 
            this.x_edtR34D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D14.Location = new System.Drawing.Point(2237, 1282);
            this.x_edtR34D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D14.Name = "x_edtR34D14";
            this.x_edtR34D14.ReadOnly = true;
            this.x_edtR34D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D14.TabIndex = 100818;
            this.x_edtR34D14.Tag = "money";
            this.x_edtR34D14.Text = "0.00";
            this.x_edtR34D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D13
            // 
            this.x_edtR33D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D13.Location = new System.Drawing.Point(2065, 1248);
            this.x_edtR33D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D13.Name = "x_edtR33D13";
            this.x_edtR33D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D13.TabIndex = 100817;
            this.x_edtR33D13.Tag = "money";
            this.x_edtR33D13.Text = "0.00";
            this.x_edtR33D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D14
            // 
            this.x_edtR33D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D14.Location = new System.Drawing.Point(2237, 1248);
            this.x_edtR33D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D14.Name = "x_edtR33D14";
            this.x_edtR33D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D14.TabIndex = 100816;
            this.x_edtR33D14.Tag = "money";
            this.x_edtR33D14.Text = "0.00";
            this.x_edtR33D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D12
            // 
            this.x_edtR33D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D12.Location = new System.Drawing.Point(1893, 1248);
            this.x_edtR33D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D12.Name = "x_edtR33D12";
            this.x_edtR33D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D12.TabIndex = 100815;
            this.x_edtR33D12.Tag = "money";
            this.x_edtR33D12.Text = "0.00";
            this.x_edtR33D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D11
            // 
            this.x_edtR32D11.BackColor = System.Drawing.Color.White;
            this.x_edtR32D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D11.Location = new System.Drawing.Point(1721, 1212);
            this.x_edtR32D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D11.Name = "x_edtR32D11";
            this.x_edtR32D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D11.TabIndex = 100814;
            this.x_edtR32D11.Tag = "money";
            this.x_edtR32D11.Text = "0.00";
            this.x_edtR32D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D11
            // 
            this.x_edtR31D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D11.Location = new System.Drawing.Point(1721, 1178);
            this.x_edtR31D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D11.Name = "x_edtR31D11";
            this.x_edtR31D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D11.TabIndex = 100813;
            this.x_edtR31D11.Tag = "money";
            this.x_edtR31D11.Text = "0.00";
            this.x_edtR31D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D11
            // 
            this.x_edtR30D11.BackColor = System.Drawing.Color.White;
            this.x_edtR30D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D11.Location = new System.Drawing.Point(1721, 1142);
            this.x_edtR30D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D11.Name = "x_edtR30D11";
            this.x_edtR30D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D11.TabIndex = 100812;
            this.x_edtR30D11.Tag = "money";
            this.x_edtR30D11.Text = "0.00";
            this.x_edtR30D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D12
            // 
            this.x_edtR32D12.BackColor = System.Drawing.Color.White;
            this.x_edtR32D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D12.Location = new System.Drawing.Point(1893, 1212);
            this.x_edtR32D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D12.Name = "x_edtR32D12";
            this.x_edtR32D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D12.TabIndex = 100811;
            this.x_edtR32D12.Tag = "money";
            this.x_edtR32D12.Text = "0.00";
            this.x_edtR32D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D12
            // 
            this.x_edtR31D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D12.Location = new System.Drawing.Point(1893, 1178);
            this.x_edtR31D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D12.Name = "x_edtR31D12";
            this.x_edtR31D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D12.TabIndex = 100810;
            this.x_edtR31D12.Tag = "money";
            this.x_edtR31D12.Text = "0.00";
            this.x_edtR31D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D13
            // 
            this.x_edtR32D13.BackColor = System.Drawing.Color.White;
            this.x_edtR32D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D13.Location = new System.Drawing.Point(2065, 1212);
            this.x_edtR32D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D13.Name = "x_edtR32D13";
            this.x_edtR32D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D13.TabIndex = 100809;
            this.x_edtR32D13.Tag = "money";
            this.x_edtR32D13.Text = "0.00";
            this.x_edtR32D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D14
            // 
            this.x_edtR32D14.BackColor = System.Drawing.Color.White;
            this.x_edtR32D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D14.Location = new System.Drawing.Point(2237, 1212);
            this.x_edtR32D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D14.Name = "x_edtR32D14";
            this.x_edtR32D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D14.TabIndex = 100808;
            this.x_edtR32D14.Tag = "money";
            this.x_edtR32D14.Text = "0.00";
            this.x_edtR32D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D13
            // 
            this.x_edtR31D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D13.Location = new System.Drawing.Point(2065, 1178);
            this.x_edtR31D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D13.Name = "x_edtR31D13";
            this.x_edtR31D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D13.TabIndex = 100807;
            this.x_edtR31D13.Tag = "money";
            this.x_edtR31D13.Text = "0.00";
            this.x_edtR31D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D14
            // 
            this.x_edtR31D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D14.Location = new System.Drawing.Point(2237, 1178);
            this.x_edtR31D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D14.Name = "x_edtR31D14";
            this.x_edtR31D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D14.TabIndex = 100806;
            this.x_edtR31D14.Tag = "money";
            this.x_edtR31D14.Text = "0.00";
            this.x_edtR31D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D13
            // 
            this.x_edtR30D13.BackColor = System.Drawing.Color.White;
            this.x_edtR30D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D13.Location = new System.Drawing.Point(2065, 1142);
            this.x_edtR30D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D13.Name = "x_edtR30D13";
            this.x_edtR30D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D13.TabIndex = 100805;
            this.x_edtR30D13.Tag = "money";
            this.x_edtR30D13.Text = "0.00";
            this.x_edtR30D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D14
            // 
            this.x_edtR30D14.BackColor = System.Drawing.Color.White;
            this.x_edtR30D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D14.Location = new System.Drawing.Point(2237, 1142);
            this.x_edtR30D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D14.Name = "x_edtR30D14";
            this.x_edtR30D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D14.TabIndex = 100804;
            this.x_edtR30D14.Tag = "money";
            this.x_edtR30D14.Text = "0.00";
            this.x_edtR30D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D12
            // 
            this.x_edtR30D12.BackColor = System.Drawing.Color.White;
            this.x_edtR30D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D12.Location = new System.Drawing.Point(1893, 1142);
            this.x_edtR30D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D12.Name = "x_edtR30D12";
            this.x_edtR30D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D12.TabIndex = 100803;
            this.x_edtR30D12.Tag = "money";
            this.x_edtR30D12.Text = "0.00";
            this.x_edtR30D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D11
            // 
            this.x_edtR29D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D11.Location = new System.Drawing.Point(1721, 1108);
            this.x_edtR29D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D11.Name = "x_edtR29D11";
            this.x_edtR29D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D11.TabIndex = 100802;
            this.x_edtR29D11.Tag = "money";
            this.x_edtR29D11.Text = "0.00";
            this.x_edtR29D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D11
            // 
            this.x_edtR28D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR28D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D11.Location = new System.Drawing.Point(1721, 1072);
            this.x_edtR28D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR28D11.Name = "x_edtR28D11";
            this.x_edtR28D11.ReadOnly = true;
            this.x_edtR28D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR28D11.TabIndex = 100801;
            this.x_edtR28D11.Tag = "money";
            this.x_edtR28D11.Text = "0.00";
            this.x_edtR28D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR29D12
            // 
            this.x_edtR29D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D12.Location = new System.Drawing.Point(1893, 1108);
            this.x_edtR29D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D12.Name = "x_edtR29D12";
            this.x_edtR29D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D12.TabIndex = 100800;
            this.x_edtR29D12.Tag = "money";
            this.x_edtR29D12.Text = "0.00";
            this.x_edtR29D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D12
            // 
            this.x_edtR28D12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR28D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D12.Location = new System.Drawing.Point(1893, 1072);
            this.x_edtR28D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR28D12.Name = "x_edtR28D12";
            this.x_edtR28D12.ReadOnly = true;
            this.x_edtR28D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR28D12.TabIndex = 100799;
            this.x_edtR28D12.Tag = "money";
            this.x_edtR28D12.Text = "0.00";
            this.x_edtR28D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR29D13
            // 
            this.x_edtR29D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D13.Location = new System.Drawing.Point(2065, 1108);
            this.x_edtR29D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D13.Name = "x_edtR29D13";
            this.x_edtR29D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D13.TabIndex = 100798;
            this.x_edtR29D13.Tag = "money";
            this.x_edtR29D13.Text = "0.00";
            this.x_edtR29D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D14
            // 
            this.x_edtR29D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D14.Location = new System.Drawing.Point(2237, 1108);
            this.x_edtR29D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D14.Name = "x_edtR29D14";
            this.x_edtR29D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D14.TabIndex = 100797;
            this.x_edtR29D14.Tag = "money";
            this.x_edtR29D14.Text = "0.00";
            this.x_edtR29D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D13
            // 
            this.x_edtR28D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR28D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D13.Location = new System.Drawing.Point(2065, 1072);
            this.x_edtR28D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR28D13.Name = "x_edtR28D13";
            this.x_edtR28D13.ReadOnly = true;
            this.x_edtR28D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR28D13.TabIndex = 100796;
            this.x_edtR28D13.Tag = "money";
            this.x_edtR28D13.Text = "0.00";
            this.x_edtR28D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR28D14
            // 
            this.x_edtR28D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR28D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D14.Location = new System.Drawing.Point(2237, 1072);
            this.x_edtR28D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR28D14.Name = "x_edtR28D14";
            this.x_edtR28D14.ReadOnly = true;
            this.x_edtR28D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR28D14.TabIndex = 100795;
            this.x_edtR28D14.Tag = "money";
            this.x_edtR28D14.Text = "0.00";
            this.x_edtR28D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D10
            // 
            this.x_edtR34D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D10.Location = new System.Drawing.Point(1549, 1282);
            this.x_edtR34D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D10.Name = "x_edtR34D10";
            this.x_edtR34D10.ReadOnly = true;
            this.x_edtR34D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D10.TabIndex = 100794;
            this.x_edtR34D10.Tag = "money";
            this.x_edtR34D10.Text = "0.00";
            this.x_edtR34D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D10
            // 
            this.x_edtR33D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D10.Location = new System.Drawing.Point(1549, 1248);
            this.x_edtR33D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D10.Name = "x_edtR33D10";
            this.x_edtR33D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D10.TabIndex = 100793;
            this.x_edtR33D10.Tag = "money";
            this.x_edtR33D10.Text = "0.00";
            this.x_edtR33D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D10.Click += new System.EventHandler(this.x_edtA1_Click);
        }
    }
}
