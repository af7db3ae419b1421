using System.Drawing;
using System.Windows.Forms;
using System;
using WindowsApplication15;
using Income;
namespace Income.ReportA
{
	partial class F_A105081 : System.Windows.Forms.Form
	{
		private void InitializeComponentPart6()
		{
            this.x_edtR20D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR20D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR20D5.Location = new System.Drawing.Point(519, 776);
            this.x_edtR20D5.Name = "x_edtR20D5";
            this.x_edtR20D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR20D5.TabIndex = 101370;
            this.x_edtR20D5.Tag = "money";
            this.x_edtR20D5.Text = "0.00";
            this.x_edtR20D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR20D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR20D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR20D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR20D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR20D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D1
            // 
            this.x_edtR19D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D1.Location = new System.Drawing.Point(3, 748);
            this.x_edtR19D1.Name = "x_edtR19D1";
            this.x_edtR19D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D1.TabIndex = 101361;
            this.x_edtR19D1.Tag = "money";
            this.x_edtR19D1.Text = "0.00";
            this.x_edtR19D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D2
            // 
            this.x_edtR19D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D2.Location = new System.Drawing.Point(132, 748);
            this.x_edtR19D2.Name = "x_edtR19D2";
            this.x_edtR19D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D2.TabIndex = 101362;
            this.x_edtR19D2.Tag = "money";
            this.x_edtR19D2.Text = "0.00";
            this.x_edtR19D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D3
            // 
            this.x_edtR19D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D3.Location = new System.Drawing.Point(261, 748);
            this.x_edtR19D3.Name = "x_edtR19D3";
            this.x_edtR19D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D3.TabIndex = 101363;
            this.x_edtR19D3.Tag = "money";
            this.x_edtR19D3.Text = "0.00";
            this.x_edtR19D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D4
            // 
            this.x_edtR19D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D4.Location = new System.Drawing.Point(390, 748);
            this.x_edtR19D4.Name = "x_edtR19D4";
            this.x_edtR19D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D4.TabIndex = 101364;
            this.x_edtR19D4.Tag = "money";
            this.x_edtR19D4.Text = "0.00";
            this.x_edtR19D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR19D5
            // 
            this.x_edtR19D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR19D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR19D5.Location = new System.Drawing.Point(519, 748);
            this.x_edtR19D5.Name = "x_edtR19D5";
            this.x_edtR19D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR19D5.TabIndex = 101365;
            this.x_edtR19D5.Tag = "money";
            this.x_edtR19D5.Text = "0.00";
            this.x_edtR19D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR19D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR19D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR19D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR19D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR19D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR18D1
            // 
            this.x_edtR18D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D1.Location = new System.Drawing.Point(3, 720);
            this.x_edtR18D1.Name = "x_edtR18D1";
            this.x_edtR18D1.ReadOnly = true;
            this.x_edtR18D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D1.TabIndex = 101356;
            this.x_edtR18D1.Tag = "money";
            this.x_edtR18D1.Text = "0.00";
            this.x_edtR18D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D2
            // 
            this.x_edtR18D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D2.Location = new System.Drawing.Point(132, 720);
            this.x_edtR18D2.Name = "x_edtR18D2";
            this.x_edtR18D2.ReadOnly = true;
            this.x_edtR18D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D2.TabIndex = 101357;
            this.x_edtR18D2.Tag = "money";
            this.x_edtR18D2.Text = "0.00";
            this.x_edtR18D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D3
            // 
            this.x_edtR18D3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D3.Location = new System.Drawing.Point(261, 720);
            this.x_edtR18D3.Name = "x_edtR18D3";
            this.x_edtR18D3.ReadOnly = true;
            this.x_edtR18D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D3.TabIndex = 101358;
            this.x_edtR18D3.Tag = "money";
            this.x_edtR18D3.Text = "0.00";
            this.x_edtR18D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D4
            // 
            this.x_edtR18D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D4.Location = new System.Drawing.Point(390, 720);
            this.x_edtR18D4.Name = "x_edtR18D4";
            this.x_edtR18D4.ReadOnly = true;
            this.x_edtR18D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D4.TabIndex = 101359;
            this.x_edtR18D4.Tag = "money";
            this.x_edtR18D4.Text = "0.00";
            this.x_edtR18D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR18D5
            // 
            this.x_edtR18D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR18D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR18D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR18D5.Location = new System.Drawing.Point(519, 720);
            this.x_edtR18D5.Name = "x_edtR18D5";
            this.x_edtR18D5.ReadOnly = true;
            this.x_edtR18D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR18D5.TabIndex = 101360;
            this.x_edtR18D5.Tag = "money";
            this.x_edtR18D5.Text = "0.00";
            this.x_edtR18D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR18D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR18D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR18D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR18D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR17D1
            // 
            this.x_edtR17D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D1.Location = new System.Drawing.Point(3, 692);
            this.x_edtR17D1.Name = "x_edtR17D1";
            this.x_edtR17D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D1.TabIndex = 101338;
            this.x_edtR17D1.Tag = "money";
            this.x_edtR17D1.Text = "0.00";
            this.x_edtR17D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D2
            // 
            this.x_edtR17D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D2.Location = new System.Drawing.Point(132, 692);
            this.x_edtR17D2.Name = "x_edtR17D2";
            this.x_edtR17D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D2.TabIndex = 101339;
            this.x_edtR17D2.Tag = "money";
            this.x_edtR17D2.Text = "0.00";
            this.x_edtR17D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D3
            // 
            this.x_edtR17D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D3.Location = new System.Drawing.Point(261, 692);
            this.x_edtR17D3.Name = "x_edtR17D3";
            this.x_edtR17D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D3.TabIndex = 101340;
            this.x_edtR17D3.Tag = "money";
            this.x_edtR17D3.Text = "0.00";
            this.x_edtR17D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D4
            // 
            this.x_edtR17D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D4.Location = new System.Drawing.Point(390, 692);
            this.x_edtR17D4.Name = "x_edtR17D4";
            this.x_edtR17D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D4.TabIndex = 101341;
            this.x_edtR17D4.Tag = "money";
            this.x_edtR17D4.Text = "0.00";
            this.x_edtR17D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D5
            // 
            this.x_edtR17D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D5.Location = new System.Drawing.Point(519, 692);
            this.x_edtR17D5.Name = "x_edtR17D5";
            this.x_edtR17D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D5.TabIndex = 101342;
            this.x_edtR17D5.Tag = "money";
            this.x_edtR17D5.Text = "0.00";
            this.x_edtR17D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D6
            // 
            this.x_edtR17D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D6.Location = new System.Drawing.Point(648, 692);
            this.x_edtR17D6.Name = "x_edtR17D6";
            this.x_edtR17D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D6.TabIndex = 101343;
            this.x_edtR17D6.Tag = "money";
            this.x_edtR17D6.Text = "0.00";
            this.x_edtR17D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D8
            // 
            this.x_edtR17D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D8.Location = new System.Drawing.Point(906, 692);
            this.x_edtR17D8.Name = "x_edtR17D8";
            this.x_edtR17D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D8.TabIndex = 101344;
            this.x_edtR17D8.Tag = "money";
            this.x_edtR17D8.Text = "0.00";
            this.x_edtR17D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D7
            // 
            this.x_edtR17D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D7.Location = new System.Drawing.Point(777, 692);
            this.x_edtR17D7.Name = "x_edtR17D7";
            this.x_edtR17D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D7.TabIndex = 101345;
            this.x_edtR17D7.Tag = "money";
            this.x_edtR17D7.Text = "0.00";
            this.x_edtR17D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D9
            // 
            this.x_edtR17D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D9.Location = new System.Drawing.Point(1035, 692);
            this.x_edtR17D9.Name = "x_edtR17D9";
            this.x_edtR17D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D9.TabIndex = 101346;
            this.x_edtR17D9.Tag = "money";
            this.x_edtR17D9.Text = "0.00";
            this.x_edtR17D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D10
            // 
            this.x_edtR17D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D10.Location = new System.Drawing.Point(1164, 692);
            this.x_edtR17D10.Name = "x_edtR17D10";
            this.x_edtR17D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D10.TabIndex = 101347;
            this.x_edtR17D10.Tag = "money";
            this.x_edtR17D10.Text = "0.00";
            this.x_edtR17D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D11
            // 
            this.x_edtR17D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D11.Location = new System.Drawing.Point(1293, 692);
            this.x_edtR17D11.Name = "x_edtR17D11";
            this.x_edtR17D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D11.TabIndex = 101348;
            this.x_edtR17D11.Tag = "money";
            this.x_edtR17D11.Text = "0.00";
            this.x_edtR17D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D12
            // 
            this.x_edtR17D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D12.Location = new System.Drawing.Point(1422, 692);
            this.x_edtR17D12.Name = "x_edtR17D12";
            this.x_edtR17D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D12.TabIndex = 101349;
            this.x_edtR17D12.Tag = "money";
            this.x_edtR17D12.Text = "0.00";
            this.x_edtR17D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D14
            // 
            this.x_edtR17D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D14.Location = new System.Drawing.Point(1680, 692);
            this.x_edtR17D14.Name = "x_edtR17D14";
            this.x_edtR17D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D14.TabIndex = 101350;
            this.x_edtR17D14.Tag = "money";
            this.x_edtR17D14.Text = "0.00";
            this.x_edtR17D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR17D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR17D13
            // 
            this.x_edtR17D13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR17D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D13.Location = new System.Drawing.Point(1551, 692);
            this.x_edtR17D13.Name = "x_edtR17D13";
            this.x_edtR17D13.ReadOnly = true;
            this.x_edtR17D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D13.TabIndex = 101351;
            this.x_edtR17D13.Tag = "money";
            this.x_edtR17D13.Text = "0.00";
            this.x_edtR17D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // tR17D15
            // 
            this.tR17D15.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.tR17D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tR17D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.tR17D15.Location = new System.Drawing.Point(1809, 692);
            this.tR17D15.Name = "tR17D15";
            this.tR17D15.ReadOnly = true;
            this.tR17D15.Size = new System.Drawing.Size(130, 29);
            this.tR17D15.TabIndex = 101352;
            this.tR17D15.Tag = "money";
            this.tR17D15.Text = "*";
            this.tR17D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR17D16
            // 
            this.x_edtR17D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR17D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D16.Location = new System.Drawing.Point(1938, 692);
            this.x_edtR17D16.Name = "x_edtR17D16";
            this.x_edtR17D16.ReadOnly = true;
            this.x_edtR17D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D16.TabIndex = 101353;
            this.x_edtR17D16.Tag = "money";
            this.x_edtR17D16.Text = "0.00";
            this.x_edtR17D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // dtR17D18
            // 
            this.dtR17D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.dtR17D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtR17D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.dtR17D18.Location = new System.Drawing.Point(2196, 692);
            this.dtR17D18.Name = "dtR17D18";
            this.dtR17D18.ReadOnly = true;
            this.dtR17D18.Size = new System.Drawing.Size(130, 29);
            this.dtR17D18.TabIndex = 101354;
            this.dtR17D18.Tag = "money";
            this.dtR17D18.Text = "*";
            this.dtR17D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR17D17
            // 
            this.x_edtR17D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR17D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR17D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR17D17.Location = new System.Drawing.Point(2067, 692);
            this.x_edtR17D17.Name = "x_edtR17D17";
            this.x_edtR17D17.ReadOnly = true;
            this.x_edtR17D17.Size = new System.Drawing.Size(130, 29);
            this.x_edtR17D17.TabIndex = 101355;
            this.x_edtR17D17.Tag = "money";
            this.x_edtR17D17.Text = "0.00";
            this.x_edtR17D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR17D17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR17D17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR17D17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR17D17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR16D1
            // 
            this.x_edtR16D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D1.Location = new System.Drawing.Point(3, 664);
            this.x_edtR16D1.Name = "x_edtR16D1";
            this.x_edtR16D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D1.TabIndex = 101320;
            this.x_edtR16D1.Tag = "money";
            this.x_edtR16D1.Text = "0.00";
            this.x_edtR16D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D2
            // 
            this.x_edtR16D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D2.Location = new System.Drawing.Point(132, 664);
            this.x_edtR16D2.Name = "x_edtR16D2";
            this.x_edtR16D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D2.TabIndex = 101321;
            this.x_edtR16D2.Tag = "money";
            this.x_edtR16D2.Text = "0.00";
            this.x_edtR16D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D3
            // 
            this.x_edtR16D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D3.Location = new System.Drawing.Point(261, 664);
            this.x_edtR16D3.Name = "x_edtR16D3";
            this.x_edtR16D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D3.TabIndex = 101322;
            this.x_edtR16D3.Tag = "money";
            this.x_edtR16D3.Text = "0.00";
            this.x_edtR16D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D4
            // 
            this.x_edtR16D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D4.Location = new System.Drawing.Point(390, 664);
            this.x_edtR16D4.Name = "x_edtR16D4";
            this.x_edtR16D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D4.TabIndex = 101323;
            this.x_edtR16D4.Tag = "money";
            this.x_edtR16D4.Text = "0.00";
            this.x_edtR16D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D5
            // 
            this.x_edtR16D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D5.Location = new System.Drawing.Point(519, 664);
            this.x_edtR16D5.Name = "x_edtR16D5";
            this.x_edtR16D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D5.TabIndex = 101324;
            this.x_edtR16D5.Tag = "money";
            this.x_edtR16D5.Text = "0.00";
            this.x_edtR16D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D6
            // 
            this.x_edtR16D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D6.Location = new System.Drawing.Point(648, 664);
            this.x_edtR16D6.Name = "x_edtR16D6";
            this.x_edtR16D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D6.TabIndex = 101325;
            this.x_edtR16D6.Tag = "money";
            this.x_edtR16D6.Text = "0.00";
            this.x_edtR16D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D8
            // 
            this.x_edtR16D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D8.Location = new System.Drawing.Point(906, 664);
            this.x_edtR16D8.Name = "x_edtR16D8";
            this.x_edtR16D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D8.TabIndex = 101326;
            this.x_edtR16D8.Tag = "money";
            this.x_edtR16D8.Text = "0.00";
            this.x_edtR16D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D7
            // 
            this.x_edtR16D7.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D7.Location = new System.Drawing.Point(777, 664);
            this.x_edtR16D7.Name = "x_edtR16D7";
            this.x_edtR16D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D7.TabIndex = 101327;
            this.x_edtR16D7.Tag = "money";
            this.x_edtR16D7.Text = "0.00";
            this.x_edtR16D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D7.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D9
            // 
            this.x_edtR16D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D9.Location = new System.Drawing.Point(1035, 664);
            this.x_edtR16D9.Name = "x_edtR16D9";
            this.x_edtR16D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D9.TabIndex = 101328;
            this.x_edtR16D9.Tag = "money";
            this.x_edtR16D9.Text = "0.00";
            this.x_edtR16D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D10
            // 
            this.x_edtR16D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D10.Location = new System.Drawing.Point(1164, 664);
            this.x_edtR16D10.Name = "x_edtR16D10";
            this.x_edtR16D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D10.TabIndex = 101329;
            this.x_edtR16D10.Tag = "money";
            this.x_edtR16D10.Text = "0.00";
            this.x_edtR16D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D11
            // 
            this.x_edtR16D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D11.Location = new System.Drawing.Point(1293, 664);
            this.x_edtR16D11.Name = "x_edtR16D11";
            this.x_edtR16D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D11.TabIndex = 101330;
            this.x_edtR16D11.Tag = "money";
            this.x_edtR16D11.Text = "0.00";
            this.x_edtR16D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D12
            // 
            this.x_edtR16D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D12.Location = new System.Drawing.Point(1422, 664);
            this.x_edtR16D12.Name = "x_edtR16D12";
            this.x_edtR16D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D12.TabIndex = 101331;
            this.x_edtR16D12.Tag = "money";
            this.x_edtR16D12.Text = "0.00";
            this.x_edtR16D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // dtR16D14
            // 
            this.dtR16D14.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.dtR16D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtR16D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.dtR16D14.Location = new System.Drawing.Point(1680, 664);
            this.dtR16D14.Name = "dtR16D14";
            this.dtR16D14.ReadOnly = true;
            this.dtR16D14.Size = new System.Drawing.Size(130, 29);
            this.dtR16D14.TabIndex = 101332;
            this.dtR16D14.Tag = "money";
            this.dtR16D14.Text = "*";
            this.dtR16D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR16D13
            // 
            this.x_edtR16D13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR16D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D13.Location = new System.Drawing.Point(1551, 664);
            this.x_edtR16D13.Name = "x_edtR16D13";
            this.x_edtR16D13.ReadOnly = true;
            this.x_edtR16D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D13.TabIndex = 101333;
            this.x_edtR16D13.Tag = "money";
            this.x_edtR16D13.Text = "0.00";
            this.x_edtR16D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR16D15
            // 
            this.x_edtR16D15.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR16D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D15.Location = new System.Drawing.Point(1809, 664);
            this.x_edtR16D15.Name = "x_edtR16D15";
            this.x_edtR16D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D15.TabIndex = 101334;
            this.x_edtR16D15.Tag = "money";
            this.x_edtR16D15.Text = "0.00";
            this.x_edtR16D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR16D15.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR16D16
            // 
            this.x_edtR16D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR16D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D16.Location = new System.Drawing.Point(1938, 664);
            this.x_edtR16D16.Name = "x_edtR16D16";
            this.x_edtR16D16.ReadOnly = true;
            this.x_edtR16D16.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D16.TabIndex = 101335;
            this.x_edtR16D16.Tag = "money";
            this.x_edtR16D16.Text = "0.00";
            this.x_edtR16D16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR16D18
            // 
            this.x_edtR16D18.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR16D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR16D18.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR16D18.Location = new System.Drawing.Point(2196, 664);
            this.x_edtR16D18.Name = "x_edtR16D18";
            this.x_edtR16D18.ReadOnly = true;
            this.x_edtR16D18.Size = new System.Drawing.Size(130, 29);
            this.x_edtR16D18.TabIndex = 101336;
            this.x_edtR16D18.Tag = "money";
            this.x_edtR16D18.Text = "0.00";
            this.x_edtR16D18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR16D18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR16D18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR16D18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR16D18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // dtR16D17
            // 
            this.dtR16D17.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.dtR16D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dtR16D17.Font = new System.Drawing.Font("宋体", 14.25F);
            this.dtR16D17.Location = new System.Drawing.Point(2067, 664);
            this.dtR16D17.Name = "dtR16D17";
            this.dtR16D17.ReadOnly = true;
            this.dtR16D17.Size = new System.Drawing.Size(130, 29);
            this.dtR16D17.TabIndex = 101337;
            this.dtR16D17.Tag = "money";
            this.dtR16D17.Text = "*";
            this.dtR16D17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR15D1
            // 
            this.x_edtR15D1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D1.Location = new System.Drawing.Point(3, 636);
            this.x_edtR15D1.Name = "x_edtR15D1";
            this.x_edtR15D1.ReadOnly = true;
            this.x_edtR15D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D1.TabIndex = 101302;
            this.x_edtR15D1.Tag = "money";
            this.x_edtR15D1.Text = "0.00";
            this.x_edtR15D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D2
            // 
            this.x_edtR15D2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D2.Location = new System.Drawing.Point(132, 636);
            this.x_edtR15D2.Name = "x_edtR15D2";
            this.x_edtR15D2.ReadOnly = true;
            this.x_edtR15D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D2.TabIndex = 101303;
            this.x_edtR15D2.Tag = "money";
            this.x_edtR15D2.Text = "0.00";
            this.x_edtR15D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D3
            // 
            this.x_edtR15D3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D3.Location = new System.Drawing.Point(261, 636);
            this.x_edtR15D3.Name = "x_edtR15D3";
            this.x_edtR15D3.ReadOnly = true;
            this.x_edtR15D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D3.TabIndex = 101304;
            this.x_edtR15D3.Tag = "money";
            this.x_edtR15D3.Text = "0.00";
            this.x_edtR15D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D4
            // 
            this.x_edtR15D4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D4.Location = new System.Drawing.Point(390, 636);
            this.x_edtR15D4.Name = "x_edtR15D4";
            this.x_edtR15D4.ReadOnly = true;
            this.x_edtR15D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D4.TabIndex = 101305;
            this.x_edtR15D4.Tag = "money";
            this.x_edtR15D4.Text = "0.00";
            this.x_edtR15D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D5
            // 
            this.x_edtR15D5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D5.Location = new System.Drawing.Point(519, 636);
            this.x_edtR15D5.Name = "x_edtR15D5";
            this.x_edtR15D5.ReadOnly = true;
            this.x_edtR15D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D5.TabIndex = 101306;
            this.x_edtR15D5.Tag = "money";
            this.x_edtR15D5.Text = "0.00";
            this.x_edtR15D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D6
            // 
            this.x_edtR15D6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D6.Location = new System.Drawing.Point(648, 636);
            this.x_edtR15D6.Name = "x_edtR15D6";
            this.x_edtR15D6.ReadOnly = true;
            this.x_edtR15D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D6.TabIndex = 101307;
            this.x_edtR15D6.Tag = "money";
            this.x_edtR15D6.Text = "0.00";
            this.x_edtR15D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D8
            // 
            this.x_edtR15D8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D8.Location = new System.Drawing.Point(906, 636);
            this.x_edtR15D8.Name = "x_edtR15D8";
            this.x_edtR15D8.ReadOnly = true;
            this.x_edtR15D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D8.TabIndex = 101308;
            this.x_edtR15D8.Tag = "money";
            this.x_edtR15D8.Text = "0.00";
            this.x_edtR15D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D7
            // 
            this.x_edtR15D7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D7.Location = new System.Drawing.Point(777, 636);
            this.x_edtR15D7.Name = "x_edtR15D7";
            this.x_edtR15D7.ReadOnly = true;
            this.x_edtR15D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D7.TabIndex = 101309;
            this.x_edtR15D7.Tag = "money";
            this.x_edtR15D7.Text = "0.00";
            this.x_edtR15D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D9
            // 
            this.x_edtR15D9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D9.Location = new System.Drawing.Point(1035, 636);
            this.x_edtR15D9.Name = "x_edtR15D9";
            this.x_edtR15D9.ReadOnly = true;
            this.x_edtR15D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D9.TabIndex = 101310;
            this.x_edtR15D9.Tag = "money";
            this.x_edtR15D9.Text = "0.00";
            this.x_edtR15D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D10
            // 
            this.x_edtR15D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D10.Location = new System.Drawing.Point(1164, 636);
            this.x_edtR15D10.Name = "x_edtR15D10";
            this.x_edtR15D10.ReadOnly = true;
            this.x_edtR15D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D10.TabIndex = 101311;
            this.x_edtR15D10.Tag = "money";
            this.x_edtR15D10.Text = "0.00";
            this.x_edtR15D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D11
            // 
            this.x_edtR15D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D11.Location = new System.Drawing.Point(1293, 636);
            this.x_edtR15D11.Name = "x_edtR15D11";
            this.x_edtR15D11.ReadOnly = true;
            this.x_edtR15D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D11.TabIndex = 101312;
            this.x_edtR15D11.Tag = "money";
            this.x_edtR15D11.Text = "0.00";
            this.x_edtR15D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D12
            // 
            this.x_edtR15D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D12.Location = new System.Drawing.Point(1422, 636);
            this.x_edtR15D12.Name = "x_edtR15D12";
            this.x_edtR15D12.ReadOnly = true;
            this.x_edtR15D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D12.TabIndex = 101313;
            this.x_edtR15D12.Tag = "money";
            this.x_edtR15D12.Text = "0.00";
            this.x_edtR15D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D14
            // 
            this.x_edtR15D14.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D14.Location = new System.Drawing.Point(1680, 636);
            this.x_edtR15D14.Name = "x_edtR15D14";
            this.x_edtR15D14.ReadOnly = true;
            this.x_edtR15D14.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D14.TabIndex = 101314;
            this.x_edtR15D14.Tag = "money";
            this.x_edtR15D14.Text = "0.00";
            this.x_edtR15D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D13
            // 
            this.x_edtR15D13.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D13.Location = new System.Drawing.Point(1551, 636);
            this.x_edtR15D13.Name = "x_edtR15D13";
            this.x_edtR15D13.ReadOnly = true;
            this.x_edtR15D13.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D13.TabIndex = 101315;
            this.x_edtR15D13.Tag = "money";
            this.x_edtR15D13.Text = "0.00";
            this.x_edtR15D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D15
            // 
            this.x_edtR15D15.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D15.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D15.Location = new System.Drawing.Point(1809, 636);
            this.x_edtR15D15.Name = "x_edtR15D15";
            this.x_edtR15D15.ReadOnly = true;
            this.x_edtR15D15.Size = new System.Drawing.Size(130, 29);
            this.x_edtR15D15.TabIndex = 101316;
            this.x_edtR15D15.Tag = "money";
            this.x_edtR15D15.Text = "0.00";
            this.x_edtR15D15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR15D15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR15D15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR15D15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR15D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR15D16
            // 
            this.x_edtR15D16.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.x_edtR15D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR15D16.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR15D16.Location = new System.Drawing.Point(1938, 636);
        }
	}
}
