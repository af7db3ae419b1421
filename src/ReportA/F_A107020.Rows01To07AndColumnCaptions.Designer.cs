namespace Income.ReportA
{
    public partial class F_A107020 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lines 1, 2 and 4 to 7 of the sheet, the column captions and the column numbers 2 to 7.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // textBox39
            // 
            this.textBox39.BackColor = System.Drawing.SystemColors.Control;
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox39.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox39.Location = new System.Drawing.Point(19, 232);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(25, 29);
            this.textBox39.TabIndex = 20001;
            this.textBox39.Text = "1";
            this.textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox46
            // 
            this.textBox46.BackColor = System.Drawing.SystemColors.Control;
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox46.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox46.Location = new System.Drawing.Point(43, 232);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new System.Drawing.Size(399, 29);
            this.textBox46.TabIndex = 20002;
            this.textBox46.Text = "一、农、林、牧、渔业项目（2+13）";
            // 
            // x_edtR01D1
            // 
            this.x_edtR01D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR01D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D1.Location = new System.Drawing.Point(441, 232);
            this.x_edtR01D1.Name = "x_edtR01D1";
            this.x_edtR01D1.ReadOnly = true;
            this.x_edtR01D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D1.TabIndex = 20003;
            this.x_edtR01D1.Tag = "money";
            this.x_edtR01D1.Text = "0.00";
            this.x_edtR01D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D1
            // 
            this.x_edtR02D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR02D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D1.Location = new System.Drawing.Point(570, 232);
            this.x_edtR02D1.Name = "x_edtR02D1";
            this.x_edtR02D1.ReadOnly = true;
            this.x_edtR02D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D1.TabIndex = 20004;
            this.x_edtR02D1.Tag = "money";
            this.x_edtR02D1.Text = "0.00";
            this.x_edtR02D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D1
            // 
            this.x_edtR03D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR03D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D1.Location = new System.Drawing.Point(699, 232);
            this.x_edtR03D1.Name = "x_edtR03D1";
            this.x_edtR03D1.ReadOnly = true;
            this.x_edtR03D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D1.TabIndex = 20005;
            this.x_edtR03D1.Tag = "money";
            this.x_edtR03D1.Text = "0.00";
            this.x_edtR03D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D1
            // 
            this.x_edtR04D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D1.Location = new System.Drawing.Point(828, 232);
            this.x_edtR04D1.Name = "x_edtR04D1";
            this.x_edtR04D1.ReadOnly = true;
            this.x_edtR04D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D1.TabIndex = 20006;
            this.x_edtR04D1.Tag = "money";
            this.x_edtR04D1.Text = "0.00";
            this.x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D1
            // 
            this.x_edtR05D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D1.Location = new System.Drawing.Point(957, 232);
            this.x_edtR05D1.Name = "x_edtR05D1";
            this.x_edtR05D1.ReadOnly = true;
            this.x_edtR05D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D1.TabIndex = 20007;
            this.x_edtR05D1.Tag = "money";
            this.x_edtR05D1.Text = "0.00";
            this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR06D1
            // 
            this.x_edtR06D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR06D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D1.Location = new System.Drawing.Point(1086, 232);
            this.x_edtR06D1.Name = "x_edtR06D1";
            this.x_edtR06D1.ReadOnly = true;
            this.x_edtR06D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D1.TabIndex = 20008;
            this.x_edtR06D1.Tag = "money";
            this.x_edtR06D1.Text = "0.00";
            this.x_edtR06D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D1
            // 
            this.x_edtR07D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR07D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D1.Location = new System.Drawing.Point(1215, 232);
            this.x_edtR07D1.Name = "x_edtR07D1";
            this.x_edtR07D1.ReadOnly = true;
            this.x_edtR07D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D1.TabIndex = 20009;
            this.x_edtR07D1.Tag = "money";
            this.x_edtR07D1.Text = "0.00";
            this.x_edtR07D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox35
            // 
            this.textBox35.BackColor = System.Drawing.SystemColors.Control;
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox35.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox35.Location = new System.Drawing.Point(19, 260);
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(25, 29);
            this.textBox35.TabIndex = 20010;
            this.textBox35.Text = "2";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox36
            // 
            this.textBox36.BackColor = System.Drawing.SystemColors.Control;
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox36.Location = new System.Drawing.Point(43, 260);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new System.Drawing.Size(399, 29);
            this.textBox36.TabIndex = 20011;
            this.textBox36.Text = "   （一）免税项目（3+4+5+6+7+8+9+11+12）";
            // 
            // x_edtR01D2
            // 
            this.x_edtR01D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR01D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D2.Location = new System.Drawing.Point(441, 260);
            this.x_edtR01D2.Name = "x_edtR01D2";
            this.x_edtR01D2.ReadOnly = true;
            this.x_edtR01D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D2.TabIndex = 20012;
            this.x_edtR01D2.Tag = "money";
            this.x_edtR01D2.Text = "0.00";
            this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D2
            // 
            this.x_edtR02D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR02D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D2.Location = new System.Drawing.Point(570, 260);
            this.x_edtR02D2.Name = "x_edtR02D2";
            this.x_edtR02D2.ReadOnly = true;
            this.x_edtR02D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D2.TabIndex = 20013;
            this.x_edtR02D2.Tag = "money";
            this.x_edtR02D2.Text = "0.00";
            this.x_edtR02D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR03D2
            // 
            this.x_edtR03D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR03D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D2.Location = new System.Drawing.Point(699, 260);
            this.x_edtR03D2.Name = "x_edtR03D2";
            this.x_edtR03D2.ReadOnly = true;
            this.x_edtR03D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D2.TabIndex = 20014;
            this.x_edtR03D2.Tag = "money";
            this.x_edtR03D2.Text = "0.00";
            this.x_edtR03D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D2
            // 
            this.x_edtR04D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D2.Location = new System.Drawing.Point(828, 260);
            this.x_edtR04D2.Name = "x_edtR04D2";
            this.x_edtR04D2.ReadOnly = true;
            this.x_edtR04D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D2.TabIndex = 20015;
            this.x_edtR04D2.Tag = "money";
            this.x_edtR04D2.Text = "0.00";
            this.x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D2
            // 
            this.x_edtR05D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D2.Location = new System.Drawing.Point(957, 260);
            this.x_edtR05D2.Name = "x_edtR05D2";
            this.x_edtR05D2.ReadOnly = true;
            this.x_edtR05D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D2.TabIndex = 20016;
            this.x_edtR05D2.Tag = "money";
            this.x_edtR05D2.Text = "0.00";
            this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR06D2
            // 
            this.x_edtR06D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR06D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D2.Location = new System.Drawing.Point(1086, 260);
            this.x_edtR06D2.Name = "x_edtR06D2";
            this.x_edtR06D2.ReadOnly = true;
            this.x_edtR06D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D2.TabIndex = 20017;
            this.x_edtR06D2.Tag = "money";
            this.x_edtR06D2.Text = "0.00";
            this.x_edtR06D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D2
            // 
            this.x_edtR07D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR07D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D2.Location = new System.Drawing.Point(1215, 260);
            this.x_edtR07D2.Name = "x_edtR07D2";
            this.x_edtR07D2.ReadOnly = true;
            this.x_edtR07D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D2.TabIndex = 20018;
            this.x_edtR07D2.Tag = "money";
            this.x_edtR07D2.Text = "0.00";
            this.x_edtR07D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox55
            // 
            this.textBox55.BackColor = System.Drawing.SystemColors.Control;
            this.textBox55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox55.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox55.Location = new System.Drawing.Point(19, 328);
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new System.Drawing.Size(25, 29);
            this.textBox55.TabIndex = 20019;
            this.textBox55.Text = "4";
            this.textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox58
            // 
            this.textBox58.BackColor = System.Drawing.SystemColors.Control;
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox58.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox58.Location = new System.Drawing.Point(43, 328);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(399, 29);
            this.textBox58.TabIndex = 20020;
            this.textBox58.Text = "       2.农作物新品种的选育";
            // 
            // x_edtR01D4
            // 
            this.x_edtR01D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D4.Location = new System.Drawing.Point(441, 328);
            this.x_edtR01D4.Name = "x_edtR01D4";
            this.x_edtR01D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D4.TabIndex = 20021;
            this.x_edtR01D4.Tag = "money";
            this.x_edtR01D4.Text = "0.00";
            this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D4
            // 
            this.x_edtR02D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D4.Location = new System.Drawing.Point(570, 328);
            this.x_edtR02D4.Name = "x_edtR02D4";
            this.x_edtR02D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D4.TabIndex = 20022;
            this.x_edtR02D4.Tag = "money";
            this.x_edtR02D4.Text = "0.00";
            this.x_edtR02D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D4
            // 
            this.x_edtR03D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D4.Location = new System.Drawing.Point(699, 328);
            this.x_edtR03D4.Name = "x_edtR03D4";
            this.x_edtR03D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D4.TabIndex = 20023;
            this.x_edtR03D4.Tag = "money";
            this.x_edtR03D4.Text = "0.00";
            this.x_edtR03D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D4
            // 
            this.x_edtR04D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D4.Location = new System.Drawing.Point(828, 328);
            this.x_edtR04D4.Name = "x_edtR04D4";
            this.x_edtR04D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D4.TabIndex = 20024;
            this.x_edtR04D4.Tag = "money";
            this.x_edtR04D4.Text = "0.00";
            this.x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D4
            // 
            this.x_edtR05D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D4.Location = new System.Drawing.Point(957, 328);
            this.x_edtR05D4.Name = "x_edtR05D4";
            this.x_edtR05D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D4.TabIndex = 20025;
            this.x_edtR05D4.Tag = "money";
            this.x_edtR05D4.Text = "0.00";
            this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D4
            // 
            this.x_edtR06D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR06D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D4.Location = new System.Drawing.Point(1086, 328);
            this.x_edtR06D4.Name = "x_edtR06D4";
            this.x_edtR06D4.ReadOnly = true;
            this.x_edtR06D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D4.TabIndex = 20026;
            this.x_edtR06D4.Tag = "money";
            this.x_edtR06D4.Text = "0.00";
            this.x_edtR06D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D4
            // 
            this.x_edtR07D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D4.Location = new System.Drawing.Point(1215, 328);
            this.x_edtR07D4.Name = "x_edtR07D4";
            this.x_edtR07D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D4.TabIndex = 20027;
            this.x_edtR07D4.Tag = "money";
            this.x_edtR07D4.Text = "0.00";
            this.x_edtR07D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox65
            // 
            this.textBox65.BackColor = System.Drawing.SystemColors.Control;
            this.textBox65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox65.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox65.Location = new System.Drawing.Point(19, 356);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new System.Drawing.Size(25, 29);
            this.textBox65.TabIndex = 20028;
            this.textBox65.Text = "5";
            this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox67
            // 
            this.textBox67.BackColor = System.Drawing.SystemColors.Control;
            this.textBox67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox67.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox67.Location = new System.Drawing.Point(43, 356);
            this.textBox67.Name = "textBox67";
            this.textBox67.ReadOnly = true;
            this.textBox67.Size = new System.Drawing.Size(399, 29);
            this.textBox67.TabIndex = 20029;
            this.textBox67.Text = "       3.中药材的种植";
            // 
            // x_edtR01D5
            // 
            this.x_edtR01D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D5.Location = new System.Drawing.Point(441, 356);
            this.x_edtR01D5.Name = "x_edtR01D5";
            this.x_edtR01D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D5.TabIndex = 20030;
            this.x_edtR01D5.Tag = "money";
            this.x_edtR01D5.Text = "0.00";
            this.x_edtR01D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D5
            // 
            this.x_edtR02D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D5.Location = new System.Drawing.Point(570, 356);
            this.x_edtR02D5.Name = "x_edtR02D5";
            this.x_edtR02D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D5.TabIndex = 20031;
            this.x_edtR02D5.Tag = "money";
            this.x_edtR02D5.Text = "0.00";
            this.x_edtR02D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D5
            // 
            this.x_edtR03D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D5.Location = new System.Drawing.Point(699, 356);
            this.x_edtR03D5.Name = "x_edtR03D5";
            this.x_edtR03D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D5.TabIndex = 20032;
            this.x_edtR03D5.Tag = "money";
            this.x_edtR03D5.Text = "0.00";
            this.x_edtR03D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D5
            // 
            this.x_edtR04D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D5.Location = new System.Drawing.Point(828, 356);
            this.x_edtR04D5.Name = "x_edtR04D5";
            this.x_edtR04D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D5.TabIndex = 20033;
            this.x_edtR04D5.Tag = "money";
            this.x_edtR04D5.Text = "0.00";
            this.x_edtR04D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D5
            // 
            this.x_edtR05D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D5.Location = new System.Drawing.Point(957, 356);
            this.x_edtR05D5.Name = "x_edtR05D5";
            this.x_edtR05D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D5.TabIndex = 20034;
            this.x_edtR05D5.Tag = "money";
            this.x_edtR05D5.Text = "0.00";
            this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D5
            // 
            this.x_edtR06D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR06D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D5.Location = new System.Drawing.Point(1086, 356);
            this.x_edtR06D5.Name = "x_edtR06D5";
            this.x_edtR06D5.ReadOnly = true;
            this.x_edtR06D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D5.TabIndex = 20035;
            this.x_edtR06D5.Tag = "money";
            this.x_edtR06D5.Text = "0.00";
            this.x_edtR06D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D5
            // 
            this.x_edtR07D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D5.Location = new System.Drawing.Point(1215, 356);
            this.x_edtR07D5.Name = "x_edtR07D5";
            this.x_edtR07D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D5.TabIndex = 20036;
            this.x_edtR07D5.Tag = "money";
            this.x_edtR07D5.Text = "0.00";
            this.x_edtR07D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox91
            // 
            this.textBox91.BackColor = System.Drawing.SystemColors.Control;
            this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox91.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox91.Location = new System.Drawing.Point(19, 384);
            this.textBox91.Name = "textBox91";
            this.textBox91.ReadOnly = true;
            this.textBox91.Size = new System.Drawing.Size(25, 29);
            this.textBox91.TabIndex = 20037;
            this.textBox91.Text = "6";
            this.textBox91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox93
            // 
            this.textBox93.BackColor = System.Drawing.SystemColors.Control;
            this.textBox93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox93.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox93.Location = new System.Drawing.Point(43, 384);
            this.textBox93.Name = "textBox93";
            this.textBox93.ReadOnly = true;
            this.textBox93.Size = new System.Drawing.Size(399, 29);
            this.textBox93.TabIndex = 20038;
            this.textBox93.Text = "       4.林木的培育和种植";
            // 
            // x_edtR01D6
            // 
            this.x_edtR01D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D6.Location = new System.Drawing.Point(441, 384);
            this.x_edtR01D6.Name = "x_edtR01D6";
            this.x_edtR01D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D6.TabIndex = 20039;
            this.x_edtR01D6.Tag = "money";
            this.x_edtR01D6.Text = "0.00";
            this.x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D6
            // 
            this.x_edtR02D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR02D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D6.Location = new System.Drawing.Point(570, 384);
            this.x_edtR02D6.Name = "x_edtR02D6";
            this.x_edtR02D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D6.TabIndex = 20040;
            this.x_edtR02D6.Tag = "money";
            this.x_edtR02D6.Text = "0.00";
            this.x_edtR02D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D6
            // 
            this.x_edtR03D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D6.Location = new System.Drawing.Point(699, 384);
            this.x_edtR03D6.Name = "x_edtR03D6";
            this.x_edtR03D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D6.TabIndex = 20041;
            this.x_edtR03D6.Tag = "money";
            this.x_edtR03D6.Text = "0.00";
            this.x_edtR03D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D6
            // 
            this.x_edtR04D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR04D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D6.Location = new System.Drawing.Point(828, 384);
            this.x_edtR04D6.Name = "x_edtR04D6";
            this.x_edtR04D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D6.TabIndex = 20042;
            this.x_edtR04D6.Tag = "money";
            this.x_edtR04D6.Text = "0.00";
            this.x_edtR04D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D6
            // 
            this.x_edtR05D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D6.Location = new System.Drawing.Point(957, 384);
            this.x_edtR05D6.Name = "x_edtR05D6";
            this.x_edtR05D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D6.TabIndex = 20043;
            this.x_edtR05D6.Tag = "money";
            this.x_edtR05D6.Text = "0.00";
            this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR06D6
            // 
            this.x_edtR06D6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR06D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR06D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR06D6.Location = new System.Drawing.Point(1086, 384);
            this.x_edtR06D6.Name = "x_edtR06D6";
            this.x_edtR06D6.ReadOnly = true;
            this.x_edtR06D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR06D6.TabIndex = 20044;
            this.x_edtR06D6.Tag = "money";
            this.x_edtR06D6.Text = "0.00";
            this.x_edtR06D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR06D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR06D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR06D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR06D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D6
            // 
            this.x_edtR07D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR07D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D6.Location = new System.Drawing.Point(1215, 384);
            this.x_edtR07D6.Name = "x_edtR07D6";
            this.x_edtR07D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR07D6.TabIndex = 20045;
            this.x_edtR07D6.Tag = "money";
            this.x_edtR07D6.Text = "0.00";
            this.x_edtR07D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR07D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox82
            // 
            this.textBox82.BackColor = System.Drawing.SystemColors.Control;
            this.textBox82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox82.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox82.Location = new System.Drawing.Point(19, 412);
            this.textBox82.Name = "textBox82";
            this.textBox82.ReadOnly = true;
            this.textBox82.Size = new System.Drawing.Size(25, 29);
            this.textBox82.TabIndex = 20046;
            this.textBox82.Text = "7";
            this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox84
            // 
            this.textBox84.BackColor = System.Drawing.SystemColors.Control;
            this.textBox84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox84.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox84.Location = new System.Drawing.Point(43, 412);
            this.textBox84.Name = "textBox84";
            this.textBox84.ReadOnly = true;
            this.textBox84.Size = new System.Drawing.Size(399, 29);
            this.textBox84.TabIndex = 20047;
            this.textBox84.Text = "       5.牲畜、家禽的饲养";
            // 
            // x_edtR01D7
            // 
            this.x_edtR01D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D7.Location = new System.Drawing.Point(441, 412);
            this.x_edtR01D7.Name = "x_edtR01D7";
            this.x_edtR01D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D7.TabIndex = 20048;
            this.x_edtR01D7.Tag = "money";
            this.x_edtR01D7.Text = "0.00";
            this.x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR01D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox4);
            this.panel5.Controls.Add(this.textBox5);
            this.panel5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel5.Location = new System.Drawing.Point(441, 164);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(130, 41);
            this.panel5.TabIndex = 20049;
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.SystemColors.Control;
            this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox4.Location = new System.Drawing.Point(1, 1);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(126, 18);
            this.textBox4.TabIndex = 20050;
            this.textBox4.Text = "项目收入";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.SystemColors.Control;
            this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox5.Location = new System.Drawing.Point(1, 20);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(126, 18);
            this.textBox5.TabIndex = 20051;
            this.textBox5.Text = "";
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.textBox6);
            this.panel6.Controls.Add(this.textBox7);
            this.panel6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel6.Location = new System.Drawing.Point(570, 164);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(130, 41);
            this.panel6.TabIndex = 20052;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.SystemColors.Control;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Location = new System.Drawing.Point(1, 1);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(126, 18);
            this.textBox6.TabIndex = 20053;
            this.textBox6.Text = "项目成本";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.SystemColors.Control;
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox7.Location = new System.Drawing.Point(1, 20);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(126, 18);
            this.textBox7.TabIndex = 20054;
            this.textBox7.Text = "";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.textBox8);
            this.panel7.Controls.Add(this.textBox9);
            this.panel7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel7.Location = new System.Drawing.Point(699, 164);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(130, 41);
            this.panel7.TabIndex = 20055;
            // 
            // textBox8
            // 
            this.textBox8.BackColor = System.Drawing.SystemColors.Control;
            this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox8.Location = new System.Drawing.Point(1, 1);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(126, 18);
            this.textBox8.TabIndex = 20056;
            this.textBox8.Text = "相关税费";
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.SystemColors.Control;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox9.Location = new System.Drawing.Point(1, 20);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(126, 18);
            this.textBox9.TabIndex = 20057;
            this.textBox9.Text = "";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.textBox12);
            this.panel8.Controls.Add(this.textBox13);
            this.panel8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel8.Location = new System.Drawing.Point(828, 164);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(130, 41);
            this.panel8.TabIndex = 20058;
            // 
            // textBox12
            // 
            this.textBox12.BackColor = System.Drawing.SystemColors.Control;
            this.textBox12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox12.Location = new System.Drawing.Point(1, 1);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(126, 18);
            this.textBox12.TabIndex = 20059;
            this.textBox12.Text = "应分摊期间费用";
            this.textBox12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Control;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox13.Location = new System.Drawing.Point(1, 20);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(126, 18);
            this.textBox13.TabIndex = 20060;
            this.textBox13.Text = "";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.textBox14);
            this.panel9.Controls.Add(this.textBox16);
            this.panel9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel9.Location = new System.Drawing.Point(957, 164);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(130, 41);
            this.panel9.TabIndex = 20061;
            // 
            // textBox14
            // 
            this.textBox14.BackColor = System.Drawing.SystemColors.Control;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox14.Location = new System.Drawing.Point(1, 1);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(126, 18);
            this.textBox14.TabIndex = 20062;
            this.textBox14.Text = "纳税调整额";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Control;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox16.Location = new System.Drawing.Point(1, 20);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(126, 18);
            this.textBox16.TabIndex = 20063;
            this.textBox16.Text = "";
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.textBox17);
            this.panel10.Controls.Add(this.textBox20);
            this.panel10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel10.Location = new System.Drawing.Point(1086, 164);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(130, 41);
            this.panel10.TabIndex = 20064;
            // 
            // textBox17
            // 
            this.textBox17.BackColor = System.Drawing.SystemColors.Control;
            this.textBox17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox17.Location = new System.Drawing.Point(1, 1);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(126, 18);
            this.textBox17.TabIndex = 20065;
            this.textBox17.Text = "项目所得额";
            this.textBox17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox20
            // 
            this.textBox20.BackColor = System.Drawing.SystemColors.Control;
            this.textBox20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox20.Location = new System.Drawing.Point(1, 20);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(126, 18);
            this.textBox20.TabIndex = 20066;
            this.textBox20.Text = "(1-2-3-4+5)";
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.textBox25);
            this.panel11.Controls.Add(this.textBox26);
            this.panel11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.panel11.Location = new System.Drawing.Point(1215, 164);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(130, 41);
            this.panel11.TabIndex = 20067;
            // 
            // textBox25
            // 
            this.textBox25.BackColor = System.Drawing.SystemColors.Control;
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Location = new System.Drawing.Point(1, 1);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(126, 18);
            this.textBox25.TabIndex = 20068;
            this.textBox25.Text = "减免所得额";
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.Control;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Location = new System.Drawing.Point(1, 20);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(126, 18);
            this.textBox26.TabIndex = 20069;
            this.textBox26.Text = "";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox1.Location = new System.Drawing.Point(570, 204);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(130, 29);
            this.textBox1.TabIndex = 20070;
            this.textBox1.Text = "2";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.Control;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox2.Location = new System.Drawing.Point(699, 204);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(130, 29);
            this.textBox2.TabIndex = 20071;
            this.textBox2.Text = "3";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.Control;
            this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox3.Location = new System.Drawing.Point(828, 204);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(130, 29);
            this.textBox3.TabIndex = 20072;
            this.textBox3.Text = "4";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox10
            // 
            this.textBox10.BackColor = System.Drawing.SystemColors.Control;
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox10.Location = new System.Drawing.Point(957, 204);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(130, 29);
            this.textBox10.TabIndex = 20073;
            this.textBox10.Text = "5";
            this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox11
            // 
            this.textBox11.BackColor = System.Drawing.SystemColors.Control;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox11.Location = new System.Drawing.Point(1086, 204);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(130, 29);
            this.textBox11.TabIndex = 20074;
            this.textBox11.Text = "6";
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.Control;
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox24.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox24.Location = new System.Drawing.Point(1215, 204);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(130, 29);
            this.textBox24.TabIndex = 20075;
            this.textBox24.Text = "7";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
