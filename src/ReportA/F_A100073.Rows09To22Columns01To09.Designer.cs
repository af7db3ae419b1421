using System;

namespace Income.ReportA
{
    public partial class F_A100073 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            this.x_edtR10D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D6.TabIndex = 100327;
            this.x_edtR10D6.Tag = "money";
            this.x_edtR10D6.Text = "0.00";
            this.x_edtR10D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR17D3
            // 
            this.x_edtR17D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D3.Location = new System.Drawing.Point(345, 688);
            this.x_edtR17D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D3.Name = "x_edtR17D3";
            this.x_edtR17D3.ReadOnly = true;
            this.x_edtR17D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D3.TabIndex = 100409;
            this.x_edtR17D3.Tag = "money";
            this.x_edtR17D3.Text = "0.00";
            this.x_edtR17D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR10D9
            // 
            this.x_edtR10D9.BackColor = System.Drawing.Color.White;
            this.x_edtR10D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D9.Location = new System.Drawing.Point(1377, 442);
            this.x_edtR10D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D9.Name = "x_edtR10D9";
            this.x_edtR10D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D9.TabIndex = 100329;
            this.x_edtR10D9.Tag = "money";
            this.x_edtR10D9.Text = "0.00";
            this.x_edtR10D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D2
            // 
            this.x_edtR16D2.BackColor = System.Drawing.Color.White;
            this.x_edtR16D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D2.Location = new System.Drawing.Point(173, 652);
            this.x_edtR16D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR16D2.Name = "x_edtR16D2";
            this.x_edtR16D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR16D2.TabIndex = 100393;
            this.x_edtR16D2.Tag = "money";
            this.x_edtR16D2.Text = "0.00";
            this.x_edtR16D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D8
            // 
            this.x_edtR10D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D8.Location = new System.Drawing.Point(1205, 442);
            this.x_edtR10D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D8.Name = "x_edtR10D8";
            this.x_edtR10D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D8.TabIndex = 100330;
            this.x_edtR10D8.Tag = "money";
            this.x_edtR10D8.Text = "0.00";
            this.x_edtR10D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D1
            // 
            this.x_edtR16D1.BackColor = System.Drawing.Color.White;
            this.x_edtR16D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D1.Location = new System.Drawing.Point(1, 652);
            this.x_edtR16D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR16D1.Name = "x_edtR16D1";
            this.x_edtR16D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR16D1.TabIndex = 100392;
            this.x_edtR16D1.Tag = "money";
            this.x_edtR16D1.Text = "0.00";
            this.x_edtR16D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D7
            // 
            this.x_edtR09D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D7.Location = new System.Drawing.Point(1033, 408);
            this.x_edtR09D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D7.Name = "x_edtR09D7";
            this.x_edtR09D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D7.TabIndex = 100333;
            this.x_edtR09D7.Tag = "money";
            this.x_edtR09D7.Text = "0.00";
            this.x_edtR09D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D4
            // 
            this.x_edtR17D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D4.Location = new System.Drawing.Point(517, 688);
            this.x_edtR17D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D4.Name = "x_edtR17D4";
            this.x_edtR17D4.ReadOnly = true;
            this.x_edtR17D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D4.TabIndex = 100410;
            this.x_edtR17D4.Tag = "money";
            this.x_edtR17D4.Text = "0.00";
            this.x_edtR17D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR10D7
            // 
            this.x_edtR10D7.BackColor = System.Drawing.Color.White;
            this.x_edtR10D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D7.Location = new System.Drawing.Point(1033, 442);
            this.x_edtR10D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D7.Name = "x_edtR10D7";
            this.x_edtR10D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D7.TabIndex = 100334;
            this.x_edtR10D7.Tag = "money";
            this.x_edtR10D7.Text = "0.00";
            this.x_edtR10D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D6
            // 
            this.x_edtR19D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR19D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D6.Location = new System.Drawing.Point(861, 758);
            this.x_edtR19D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D6.Name = "x_edtR19D6";
            this.x_edtR19D6.ReadOnly = true;
            this.x_edtR19D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D6.TabIndex = 100438;
            this.x_edtR19D6.Tag = "money";
            this.x_edtR19D6.Text = "0.00";
            this.x_edtR19D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR22D8
            // 
            this.x_edtR22D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D8.Location = new System.Drawing.Point(1205, 862);
            this.x_edtR22D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D8.Name = "x_edtR22D8";
            this.x_edtR22D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D8.TabIndex = 100465;
            this.x_edtR22D8.Tag = "money";
            this.x_edtR22D8.Text = "0.00";
            this.x_edtR22D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D6
            // 
            this.x_edtR18D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR18D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D6.Location = new System.Drawing.Point(861, 722);
            this.x_edtR18D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR18D6.Name = "x_edtR18D6";
            this.x_edtR18D6.ReadOnly = true;
            this.x_edtR18D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR18D6.TabIndex = 100437;
            this.x_edtR18D6.Tag = "money";
            this.x_edtR18D6.Text = "0.00";
            this.x_edtR18D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D6.TextChanged += new System.EventHandler(this.x_edtR18D6_TextChanged);
            this.x_edtR18D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR17D6
            // 
            this.x_edtR17D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D6.Location = new System.Drawing.Point(861, 688);
            this.x_edtR17D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D6.Name = "x_edtR17D6";
            this.x_edtR17D6.ReadOnly = true;
            this.x_edtR17D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D6.TabIndex = 100436;
            this.x_edtR17D6.Tag = "money";
            this.x_edtR17D6.Text = "0.00";
            this.x_edtR17D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR17D5
            // 
            this.x_edtR17D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D5.Location = new System.Drawing.Point(689, 688);
            this.x_edtR17D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D5.Name = "x_edtR17D5";
            this.x_edtR17D5.ReadOnly = true;
            this.x_edtR17D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D5.TabIndex = 100411;
            this.x_edtR17D5.Tag = "money";
            this.x_edtR17D5.Text = "0.00";
            this.x_edtR17D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR20D1
            // 
            this.x_edtR20D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D1.Location = new System.Drawing.Point(1, 792);
            this.x_edtR20D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D1.Name = "x_edtR20D1";
            this.x_edtR20D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D1.TabIndex = 100440;
            this.x_edtR20D1.Tag = "money";
            this.x_edtR20D1.Text = "0.00";
            this.x_edtR20D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR15D8
            // 
            this.x_edtR15D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D8.Location = new System.Drawing.Point(1205, 618);
            this.x_edtR15D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D8.Name = "x_edtR15D8";
            this.x_edtR15D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D8.TabIndex = 100389;
            this.x_edtR15D8.Tag = "money";
            this.x_edtR15D8.Text = "0.00";
            this.x_edtR15D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D7
            // 
            this.x_edtR19D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D7.Location = new System.Drawing.Point(1033, 758);
            this.x_edtR19D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D7.Name = "x_edtR19D7";
            this.x_edtR19D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D7.TabIndex = 100435;
            this.x_edtR19D7.Tag = "money";
            this.x_edtR19D7.Text = "0.00";
            this.x_edtR19D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D9
            // 
            this.x_edtR22D9.BackColor = System.Drawing.Color.White;
            this.x_edtR22D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D9.Location = new System.Drawing.Point(1377, 862);
            this.x_edtR22D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D9.Name = "x_edtR22D9";
            this.x_edtR22D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D9.TabIndex = 100464;
            this.x_edtR22D9.Tag = "money";
            this.x_edtR22D9.Text = "0.00";
            this.x_edtR22D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR20D2
            // 
            this.x_edtR20D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D2.Location = new System.Drawing.Point(173, 792);
            this.x_edtR20D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D2.Name = "x_edtR20D2";
            this.x_edtR20D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D2.TabIndex = 100441;
            this.x_edtR20D2.Tag = "money";
            this.x_edtR20D2.Text = "0.00";
            this.x_edtR20D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR15D9
            // 
            this.x_edtR15D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D9.Location = new System.Drawing.Point(1377, 618);
            this.x_edtR15D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D9.Name = "x_edtR15D9";
            this.x_edtR15D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D9.TabIndex = 100388;
            this.x_edtR15D9.Tag = "money";
            this.x_edtR15D9.Text = "0.00";
            this.x_edtR15D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D7
            // 
            this.x_edtR11D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D7.Location = new System.Drawing.Point(1033, 478);
            this.x_edtR11D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D7.Name = "x_edtR11D7";
            this.x_edtR11D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D7.TabIndex = 100342;
            this.x_edtR11D7.Tag = "money";
            this.x_edtR11D7.Text = "0.00";
            this.x_edtR11D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D7
            // 
            this.x_edtR17D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D7.Location = new System.Drawing.Point(1033, 688);
            this.x_edtR17D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D7.Name = "x_edtR17D7";
            this.x_edtR17D7.ReadOnly = true;
            this.x_edtR17D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D7.TabIndex = 100412;
            this.x_edtR17D7.Tag = "money";
            this.x_edtR17D7.Text = "0.00";
            this.x_edtR17D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D7
            // 
            this.x_edtR18D7.BackColor = System.Drawing.Color.White;
            this.x_edtR18D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D7.Location = new System.Drawing.Point(1033, 722);
            this.x_edtR18D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR18D7.Name = "x_edtR18D7";
            this.x_edtR18D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR18D7.TabIndex = 100434;
            this.x_edtR18D7.Tag = "money";
            this.x_edtR18D7.Text = "0.00";
            this.x_edtR18D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtA1_Enter);
            this.x_edtR18D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D5
            // 
            this.x_edtR15D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D5.Location = new System.Drawing.Point(689, 618);
            this.x_edtR15D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D5.Name = "x_edtR15D5";
            this.x_edtR15D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D5.TabIndex = 100387;
            this.x_edtR15D5.Tag = "money";
            this.x_edtR15D5.Text = "0.00";
            this.x_edtR15D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D9
            // 
            this.x_edtR11D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR11D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D9.Location = new System.Drawing.Point(1377, 478);
            this.x_edtR11D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D9.Name = "x_edtR11D9";
            this.x_edtR11D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D9.TabIndex = 100343;
            this.x_edtR11D9.Tag = "money";
            this.x_edtR11D9.Text = "0.00";
            this.x_edtR11D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR11D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D5
            // 
            this.x_edtR22D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D5.Location = new System.Drawing.Point(689, 862);
            this.x_edtR22D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D5.Name = "x_edtR22D5";
            this.x_edtR22D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D5.TabIndex = 100463;
            this.x_edtR22D5.Tag = "money";
            this.x_edtR22D5.Text = "0.00";
            this.x_edtR22D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D3
            // 
            this.x_edtR20D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D3.Location = new System.Drawing.Point(345, 792);
            this.x_edtR20D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D3.Name = "x_edtR20D3";
            this.x_edtR20D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D3.TabIndex = 100442;
            this.x_edtR20D3.Tag = "money";
            this.x_edtR20D3.Text = "0.00";
            this.x_edtR20D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR15D4
            // 
            this.x_edtR15D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D4.Location = new System.Drawing.Point(517, 618);
            this.x_edtR15D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D4.Name = "x_edtR15D4";
            this.x_edtR15D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D4.TabIndex = 100386;
            this.x_edtR15D4.Tag = "money";
            this.x_edtR15D4.Text = "0.00";
            this.x_edtR15D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D9
            // 
            this.x_edtR17D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D9.Location = new System.Drawing.Point(1377, 688);
            this.x_edtR17D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D9.Name = "x_edtR17D9";
            this.x_edtR17D9.ReadOnly = true;
            this.x_edtR17D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D9.TabIndex = 100413;
            this.x_edtR17D9.Tag = "money";
            this.x_edtR17D9.Text = "0.00";
            this.x_edtR17D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D3
            // 
            this.x_edtR15D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D3.Location = new System.Drawing.Point(345, 618);
            this.x_edtR15D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D3.Name = "x_edtR15D3";
            this.x_edtR15D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D3.TabIndex = 100385;
            this.x_edtR15D3.Tag = "money";
            this.x_edtR15D3.Text = "0.00";
            this.x_edtR15D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D4
            // 
            this.x_edtR20D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D4.Location = new System.Drawing.Point(517, 792);
            this.x_edtR20D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D4.Name = "x_edtR20D4";
            this.x_edtR20D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D4.TabIndex = 100443;
            this.x_edtR20D4.Tag = "money";
            this.x_edtR20D4.Text = "0.00";
            this.x_edtR20D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D4
            // 
            this.x_edtR22D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D4.Location = new System.Drawing.Point(517, 862);
            this.x_edtR22D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D4.Name = "x_edtR22D4";
            this.x_edtR22D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D4.TabIndex = 100462;
            this.x_edtR22D4.Tag = "money";
            this.x_edtR22D4.Text = "0.00";
            this.x_edtR22D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D1
            // 
            this.x_edtR12D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D1.Location = new System.Drawing.Point(1, 512);
            this.x_edtR12D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D1.Name = "x_edtR12D1";
            this.x_edtR12D1.ReadOnly = true;
            this.x_edtR12D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D1.TabIndex = 100347;
            this.x_edtR12D1.Tag = "money";
            this.x_edtR12D1.Text = "0.00";
            this.x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D2
            // 
            this.x_edtR15D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D2.Location = new System.Drawing.Point(173, 618);
            this.x_edtR15D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D2.Name = "x_edtR15D2";
            this.x_edtR15D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D2.TabIndex = 100384;
            this.x_edtR15D2.Tag = "money";
            this.x_edtR15D2.Text = "0.00";
            this.x_edtR15D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D5
            // 
            this.x_edtR20D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D5.Location = new System.Drawing.Point(689, 792);
            this.x_edtR20D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D5.Name = "x_edtR20D5";
            this.x_edtR20D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D5.TabIndex = 100444;
            this.x_edtR20D5.Tag = "money";
            this.x_edtR20D5.Text = "0.00";
            this.x_edtR20D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D8
            // 
            this.x_edtR17D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR17D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D8.Location = new System.Drawing.Point(1205, 688);
            this.x_edtR17D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR17D8.Name = "x_edtR17D8";
            this.x_edtR17D8.ReadOnly = true;
            this.x_edtR17D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR17D8.TabIndex = 100414;
            this.x_edtR17D8.Tag = "money";
            this.x_edtR17D8.Text = "0.00";
            this.x_edtR17D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D2
            // 
            this.x_edtR12D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D2.Location = new System.Drawing.Point(173, 512);
            this.x_edtR12D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D2.Name = "x_edtR12D2";
            this.x_edtR12D2.ReadOnly = true;
            this.x_edtR12D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D2.TabIndex = 100348;
            this.x_edtR12D2.Tag = "money";
            this.x_edtR12D2.Text = "0.00";
            this.x_edtR12D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D1
            // 
            this.x_edtR15D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR15D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D1.Location = new System.Drawing.Point(1, 618);
            this.x_edtR15D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR15D1.Name = "x_edtR15D1";
            this.x_edtR15D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR15D1.TabIndex = 100383;
            this.x_edtR15D1.Tag = "money";
            this.x_edtR15D1.Text = "0.00";
            this.x_edtR15D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR15D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D9
            // 
            this.x_edtR19D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR19D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D9.Location = new System.Drawing.Point(1377, 758);
            this.x_edtR19D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR19D9.Name = "x_edtR19D9";
            this.x_edtR19D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR19D9.TabIndex = 100431;
            this.x_edtR19D9.Tag = "money";
            this.x_edtR19D9.Text = "0.00";
            this.x_edtR19D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D3
            // 
            this.x_edtR22D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D3.Location = new System.Drawing.Point(345, 862);
            this.x_edtR22D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D3.Name = "x_edtR22D3";
            this.x_edtR22D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D3.TabIndex = 100461;
            this.x_edtR22D3.Tag = "money";
            this.x_edtR22D3.Text = "0.00";
            this.x_edtR22D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D3
            // 
            this.x_edtR12D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D3.Location = new System.Drawing.Point(345, 512);
            this.x_edtR12D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D3.Name = "x_edtR12D3";
            this.x_edtR12D3.ReadOnly = true;
            this.x_edtR12D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D3.TabIndex = 100349;
            this.x_edtR12D3.Tag = "money";
            this.x_edtR12D3.Text = "0.00";
            this.x_edtR12D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D4
            // 
            this.x_edtR12D4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D4.Location = new System.Drawing.Point(517, 512);
            this.x_edtR12D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D4.Name = "x_edtR12D4";
            this.x_edtR12D4.ReadOnly = true;
            this.x_edtR12D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D4.TabIndex = 100350;
            this.x_edtR12D4.Tag = "money";
            this.x_edtR12D4.Text = "0.00";
            this.x_edtR12D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR20D9
            // 
            this.x_edtR20D9.BackColor = System.Drawing.Color.White;
            this.x_edtR20D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D9.Location = new System.Drawing.Point(1377, 792);
            this.x_edtR20D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D9.Name = "x_edtR20D9";
            this.x_edtR20D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D9.TabIndex = 100446;
            this.x_edtR20D9.Tag = "money";
            this.x_edtR20D9.Text = "0.00";
            this.x_edtR20D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D5
            // 
            this.x_edtR12D5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D5.Location = new System.Drawing.Point(689, 512);
            this.x_edtR12D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D5.Name = "x_edtR12D5";
            this.x_edtR12D5.ReadOnly = true;
            this.x_edtR12D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D5.TabIndex = 100351;
            this.x_edtR12D5.Tag = "money";
            this.x_edtR12D5.Text = "0.00";
            this.x_edtR12D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR22D2
            // 
            this.x_edtR22D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D2.Location = new System.Drawing.Point(173, 862);
            this.x_edtR22D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D2.Name = "x_edtR22D2";
            this.x_edtR22D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D2.TabIndex = 100460;
            this.x_edtR22D2.Tag = "money";
            this.x_edtR22D2.Text = "0.00";
            this.x_edtR22D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D9
            // 
            this.x_edtR12D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D9.Location = new System.Drawing.Point(1377, 512);
            this.x_edtR12D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D9.Name = "x_edtR12D9";
            this.x_edtR12D9.ReadOnly = true;
            this.x_edtR12D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D9.TabIndex = 100353;
            this.x_edtR12D9.Tag = "money";
            this.x_edtR12D9.Text = "0.00";
            this.x_edtR12D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR14D8
            // 
            this.x_edtR14D8.BackColor = System.Drawing.Color.White;
            this.x_edtR14D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D8.Location = new System.Drawing.Point(1205, 582);
            this.x_edtR14D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR14D8.Name = "x_edtR14D8";
            this.x_edtR14D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR14D8.TabIndex = 100380;
            this.x_edtR14D8.Tag = "money";
            this.x_edtR14D8.Text = "0.00";
            this.x_edtR14D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR20D8
            // 
            this.x_edtR20D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D8.Location = new System.Drawing.Point(1205, 792);
            this.x_edtR20D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR20D8.Name = "x_edtR20D8";
            this.x_edtR20D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR20D8.TabIndex = 100447;
            this.x_edtR20D8.Tag = "money";
            this.x_edtR20D8.Text = "0.00";
            this.x_edtR20D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D8
            // 
            this.x_edtR12D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR12D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D8.Location = new System.Drawing.Point(1205, 512);
            this.x_edtR12D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D8.Name = "x_edtR12D8";
            this.x_edtR12D8.ReadOnly = true;
            this.x_edtR12D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D8.TabIndex = 100354;
            this.x_edtR12D8.Tag = "money";
            this.x_edtR12D8.Text = "0.00";
            this.x_edtR12D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR14D9
            // 
            this.x_edtR14D9.BackColor = System.Drawing.Color.White;
            this.x_edtR14D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D9.Location = new System.Drawing.Point(1377, 582);
            this.x_edtR14D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR14D9.Name = "x_edtR14D9";
            this.x_edtR14D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR14D9.TabIndex = 100379;
            this.x_edtR14D9.Tag = "money";
            this.x_edtR14D9.Text = "0.00";
            this.x_edtR14D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR22D1
            // 
            this.x_edtR22D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR22D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR22D1.Location = new System.Drawing.Point(1, 862);
            this.x_edtR22D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR22D1.Name = "x_edtR22D1";
            this.x_edtR22D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR22D1.TabIndex = 100459;
            this.x_edtR22D1.Tag = "money";
            this.x_edtR22D1.Text = "0.00";
            this.x_edtR22D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR22D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR22D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR22D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR22D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR22D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR14D7
            // 
            this.x_edtR14D7.BackColor = System.Drawing.Color.White;
            this.x_edtR14D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D7.Location = new System.Drawing.Point(1033, 582);
            this.x_edtR14D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR14D7.Name = "x_edtR14D7";
            this.x_edtR14D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR14D7.TabIndex = 100378;
            this.x_edtR14D7.Tag = "money";
            this.x_edtR14D7.Text = "0.00";
            this.x_edtR14D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D1
            // 
            this.x_edtR13D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D1.Location = new System.Drawing.Point(1, 548);
            this.x_edtR13D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D1.Name = "x_edtR13D1";
            this.x_edtR13D1.ReadOnly = true;
            this.x_edtR13D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D1.TabIndex = 100357;
            this.x_edtR13D1.Tag = "money";
            this.x_edtR13D1.Text = "0.00";
            this.x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D1
            // 
            this.x_edtR18D1.BackColor = System.Drawing.Color.White;
            this.x_edtR18D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D1.Location = new System.Drawing.Point(1, 722);
            this.x_edtR18D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR18D1.Name = "x_edtR18D1";
            this.x_edtR18D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR18D1.TabIndex = 100417;
            this.x_edtR18D1.Tag = "money";
            this.x_edtR18D1.Text = "0.00";
            this.x_edtR18D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.x_edtA1_Enter);
            this.x_edtR18D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR13D2
            // 
            this.x_edtR13D2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D2.Location = new System.Drawing.Point(173, 548);
            this.x_edtR13D2.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D2.Name = "x_edtR13D2";
            this.x_edtR13D2.ReadOnly = true;
            this.x_edtR13D2.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D2.TabIndex = 100358;
            this.x_edtR13D2.Tag = "money";
            this.x_edtR13D2.Text = "0.00";
            this.x_edtR13D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR14D5
            // 
            this.x_edtR14D5.BackColor = System.Drawing.Color.White;
            this.x_edtR14D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D5.Location = new System.Drawing.Point(689, 582);
            this.x_edtR14D5.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR14D5.Name = "x_edtR14D5";
            this.x_edtR14D5.Size = new System.Drawing.Size(173, 35);
            this.x_edtR14D5.TabIndex = 100377;
            this.x_edtR14D5.Tag = "money";
            this.x_edtR14D5.Text = "0.00";
            this.x_edtR14D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR14D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR14D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR14D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR14D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR21D1
            // 
            this.x_edtR21D1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR21D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR21D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR21D1.Location = new System.Drawing.Point(1, 828);
            this.x_edtR21D1.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR21D1.Name = "x_edtR21D1";
            this.x_edtR21D1.ReadOnly = true;
            this.x_edtR21D1.Size = new System.Drawing.Size(173, 35);
            this.x_edtR21D1.TabIndex = 100450;
            this.x_edtR21D1.Tag = "money";
            this.x_edtR21D1.Text = "0.00";
            this.x_edtR21D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR21D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR21D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR13D3
            // 
            this.x_edtR13D3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR13D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D3.Location = new System.Drawing.Point(345, 548);
            this.x_edtR13D3.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D3.Name = "x_edtR13D3";
            this.x_edtR13D3.ReadOnly = true;
            this.x_edtR13D3.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D3.TabIndex = 100359;
            this.x_edtR13D3.Tag = "money";
            this.x_edtR13D3.Text = "0.00";
            this.x_edtR13D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR14D4
            // 
            this.x_edtR14D4.BackColor = System.Drawing.Color.White;
            this.x_edtR14D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR14D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR14D4.Location = new System.Drawing.Point(517, 582);
            this.x_edtR14D4.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR14D4.Name = "x_edtR14D4";
            this.x_edtR14D4.Size = new System.Drawing.Size(173, 35);
            this.x_edtR14D4.TabIndex = 100376;
            this.x_edtR14D4.Tag = "money";
            this.x_edtR14D4.Text = "0.00";
            this.x_edtR14D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR14D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
        }
    }
}
