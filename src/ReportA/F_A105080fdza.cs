using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using WindowsApplication15;
namespace Income.ReportA
{
    public partial class F_A105080 : System.Windows.Forms.Form
    {
		#region "Windows 窗体设计器生成的代码"
        /// <summary>
        /// 这一部分代码为Windows窗体设计器所需
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.x_edtR01D2.Location = new System.Drawing.Point(130, 191);
            this.x_edtR01D2.Name = "x_edtR01D2";
            this.x_edtR01D2.ReadOnly = true;
            this.x_edtR01D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D2.TabIndex = 100223;
            this.x_edtR01D2.Tag = "money";
            this.x_edtR01D2.Text = "0.00";
            this.x_edtR01D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D3
            // 
            this.x_edtR01D3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D3.Location = new System.Drawing.Point(259, 191);
            this.x_edtR01D3.Name = "x_edtR01D3";
            this.x_edtR01D3.ReadOnly = true;
            this.x_edtR01D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D3.TabIndex = 100224;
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
            this.x_edtR01D4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D4.Location = new System.Drawing.Point(388, 191);
            this.x_edtR01D4.Name = "x_edtR01D4";
            this.x_edtR01D4.ReadOnly = true;
            this.x_edtR01D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D4.TabIndex = 100225;
            this.x_edtR01D4.Tag = "money";
            this.x_edtR01D4.Text = "0.00";
            this.x_edtR01D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D5
            // 
            this.x_edtR01D5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D5.Location = new System.Drawing.Point(517, 191);
            this.x_edtR01D5.Name = "x_edtR01D5";
            this.x_edtR01D5.ReadOnly = true;
            this.x_edtR01D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D5.TabIndex = 100226;
            this.x_edtR01D5.Tag = "money";
            this.x_edtR01D5.Text = "0.00";
            this.x_edtR01D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D6
            // 
            this.x_edtR01D6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D6.Location = new System.Drawing.Point(646, 191);
            this.x_edtR01D6.Name = "x_edtR01D6";
            this.x_edtR01D6.ReadOnly = true;
            this.x_edtR01D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D6.TabIndex = 100227;
            this.x_edtR01D6.Tag = "money";
            this.x_edtR01D6.Text = "0.00";
            this.x_edtR01D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D7
            // 
            this.x_edtR01D7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D7.Location = new System.Drawing.Point(775, 191);
            this.x_edtR01D7.Name = "x_edtR01D7";
            this.x_edtR01D7.ReadOnly = true;
            this.x_edtR01D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D7.TabIndex = 100228;
            this.x_edtR01D7.Tag = "money";
            this.x_edtR01D7.Text = "0.00";
            this.x_edtR01D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D9
            // 
            this.x_edtR01D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D9.Location = new System.Drawing.Point(1033, 191);
            this.x_edtR01D9.Name = "x_edtR01D9";
            this.x_edtR01D9.ReadOnly = true;
            this.x_edtR01D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D9.TabIndex = 100229;
            this.x_edtR01D9.Tag = "money";
            this.x_edtR01D9.Text = "0.00";
            this.x_edtR01D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR01D8
            // 
            this.x_edtR01D8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR01D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR01D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR01D8.Location = new System.Drawing.Point(904, 191);
            this.x_edtR01D8.Name = "x_edtR01D8";
            this.x_edtR01D8.ReadOnly = true;
            this.x_edtR01D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR01D8.TabIndex = 100230;
            this.x_edtR01D8.Tag = "money";
            this.x_edtR01D8.Text = "0.00";
            this.x_edtR01D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR01D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR01D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR01D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR01D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D1
            // 
            this.x_edtR02D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D1.Location = new System.Drawing.Point(1, 219);
            this.x_edtR02D1.Name = "x_edtR02D1";
            this.x_edtR02D1.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR02D2.Location = new System.Drawing.Point(130, 219);
            this.x_edtR02D2.Name = "x_edtR02D2";
            this.x_edtR02D2.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR02D3.Location = new System.Drawing.Point(259, 219);
            this.x_edtR02D3.Name = "x_edtR02D3";
            this.x_edtR02D3.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR02D4.Location = new System.Drawing.Point(388, 219);
            this.x_edtR02D4.Name = "x_edtR02D4";
            this.x_edtR02D4.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR02D5.Location = new System.Drawing.Point(517, 219);
            this.x_edtR02D5.Name = "x_edtR02D5";
            this.x_edtR02D5.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR02D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D6.Location = new System.Drawing.Point(646, 219);
            this.x_edtR02D6.Name = "x_edtR02D6";
            this.x_edtR02D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D6.TabIndex = 100238;
            this.x_edtR02D6.Tag = "money";
            this.x_edtR02D6.Text = "0.00";
            this.x_edtR02D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR02D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR02D7
            // 
            this.x_edtR02D7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR02D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D7.Location = new System.Drawing.Point(775, 219);
            this.x_edtR02D7.Name = "x_edtR02D7";
            this.x_edtR02D7.ReadOnly = true;
            this.x_edtR02D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D7.TabIndex = 100239;
            this.x_edtR02D7.Tag = "money";
            this.x_edtR02D7.Text = "0.00";
            this.x_edtR02D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D9
            // 
            this.x_edtR02D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR02D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D9.Location = new System.Drawing.Point(1033, 219);
            this.x_edtR02D9.Name = "x_edtR02D9";
            this.x_edtR02D9.ReadOnly = true;
            this.x_edtR02D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR02D9.TabIndex = 100240;
            this.x_edtR02D9.Tag = "money";
            this.x_edtR02D9.Text = "0.00";
            this.x_edtR02D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR02D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR02D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR02D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR02D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR02D8
            // 
            this.x_edtR02D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR02D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR02D8.Location = new System.Drawing.Point(904, 219);
            this.x_edtR02D8.Name = "x_edtR02D8";
            this.x_edtR02D8.Size = new System.Drawing.Size(130, 29);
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
            // txtclb2
            // 
            this.txtclb2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtclb2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtclb2.Location = new System.Drawing.Point(1162, 219);
            this.txtclb2.Name = "txtclb2";
            this.txtclb2.Size = new System.Drawing.Size(280, 29);
            this.txtclb2.TabIndex = 100242;
            this.txtclb2.Tag = "";
            this.txtclb2.TextChanged += new System.EventHandler(this.x_edtR02S1_TextChanged);
            // 
            // x_edtR03D1
            // 
            this.x_edtR03D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D1.Location = new System.Drawing.Point(1, 247);
            this.x_edtR03D1.Name = "x_edtR03D1";
            this.x_edtR03D1.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR03D2.Location = new System.Drawing.Point(130, 247);
            this.x_edtR03D2.Name = "x_edtR03D2";
            this.x_edtR03D2.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR03D3.Location = new System.Drawing.Point(259, 247);
            this.x_edtR03D3.Name = "x_edtR03D3";
            this.x_edtR03D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D3.TabIndex = 100246;
            this.x_edtR03D3.Tag = "money";
            this.x_edtR03D3.Text = "0.00";
            this.x_edtR03D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D4
            // 
            this.x_edtR03D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D4.Location = new System.Drawing.Point(388, 247);
            this.x_edtR03D4.Name = "x_edtR03D4";
            this.x_edtR03D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D4.TabIndex = 100247;
            this.x_edtR03D4.Tag = "money";
            this.x_edtR03D4.Text = "0.00";
            this.x_edtR03D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D5
            // 
            this.x_edtR03D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D5.Location = new System.Drawing.Point(517, 247);
            this.x_edtR03D5.Name = "x_edtR03D5";
            this.x_edtR03D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D5.TabIndex = 100248;
            this.x_edtR03D5.Tag = "money";
            this.x_edtR03D5.Text = "0.00";
            this.x_edtR03D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D6
            // 
            this.x_edtR03D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D6.Location = new System.Drawing.Point(646, 247);
            this.x_edtR03D6.Name = "x_edtR03D6";
            this.x_edtR03D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D6.TabIndex = 100249;
            this.x_edtR03D6.Tag = "money";
            this.x_edtR03D6.Text = "0.00";
            this.x_edtR03D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR03D7
            // 
            this.x_edtR03D7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR03D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D7.Location = new System.Drawing.Point(775, 247);
            this.x_edtR03D7.Name = "x_edtR03D7";
            this.x_edtR03D7.ReadOnly = true;
            this.x_edtR03D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D7.TabIndex = 100250;
            this.x_edtR03D7.Tag = "money";
            this.x_edtR03D7.Text = "0.00";
            this.x_edtR03D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox270
            // 
            this.textBox270.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox270.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox270.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox270.Location = new System.Drawing.Point(646, 890);
            this.textBox270.Name = "textBox270";
            this.textBox270.ReadOnly = true;
            this.textBox270.Size = new System.Drawing.Size(130, 29);
            this.textBox270.TabIndex = 100537;
            this.textBox270.Tag = "money";
            this.textBox270.Text = "*";
            this.textBox270.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR03D9
            // 
            this.x_edtR03D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR03D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D9.Location = new System.Drawing.Point(1033, 247);
            this.x_edtR03D9.Name = "x_edtR03D9";
            this.x_edtR03D9.ReadOnly = true;
            this.x_edtR03D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D9.TabIndex = 100251;
            this.x_edtR03D9.Tag = "money";
            this.x_edtR03D9.Text = "0.00";
            this.x_edtR03D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // textBox283
            // 
            this.textBox283.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox283.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox283.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox283.Location = new System.Drawing.Point(1162, 918);
            this.textBox283.Name = "textBox283";
            this.textBox283.ReadOnly = true;
            this.textBox283.Size = new System.Drawing.Size(280, 29);
            this.textBox283.TabIndex = 100524;
            this.textBox283.Tag = "";
            this.textBox283.Text = "*";
            this.textBox283.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR03D8
            // 
            this.x_edtR03D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR03D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR03D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR03D8.Location = new System.Drawing.Point(904, 247);
            this.x_edtR03D8.Name = "x_edtR03D8";
            this.x_edtR03D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR03D8.TabIndex = 100252;
            this.x_edtR03D8.Tag = "money";
            this.x_edtR03D8.Text = "0.00";
            this.x_edtR03D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR03D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR03D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR03D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR03D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR03D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR27D8
            // 
            this.x_edtR27D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D8.Location = new System.Drawing.Point(904, 918);
            this.x_edtR27D8.Name = "x_edtR27D8";
            this.x_edtR27D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D8.TabIndex = 100523;
            this.x_edtR27D8.Tag = "money";
            this.x_edtR27D8.Text = "0.00";
            this.x_edtR27D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR27D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // txtclb3
            // 
            this.txtclb3.BackColor = System.Drawing.SystemColors.Control;
            this.txtclb3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtclb3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtclb3.Location = new System.Drawing.Point(1162, 247);
            this.txtclb3.Name = "txtclb3";
            this.txtclb3.Size = new System.Drawing.Size(280, 29);
            this.txtclb3.TabIndex = 100253;
            this.txtclb3.Tag = "";
            this.txtclb3.TextChanged += new System.EventHandler(this.x_edtR03S1_TextChanged);
            // 
            // x_edtR27D9
            // 
            this.x_edtR27D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR27D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR27D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR27D9.Location = new System.Drawing.Point(1033, 918);
            this.x_edtR27D9.Name = "x_edtR27D9";
            this.x_edtR27D9.ReadOnly = true;
            this.x_edtR27D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR27D9.TabIndex = 100522;
            this.x_edtR27D9.Tag = "money";
            this.x_edtR27D9.Text = "0.00";
            this.x_edtR27D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR27D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR27D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR27D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR27D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D1
            // 
            this.x_edtR04D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D1.Location = new System.Drawing.Point(1, 275);
            this.x_edtR04D1.Name = "x_edtR04D1";
            this.x_edtR04D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D1.TabIndex = 100255;
            this.x_edtR04D1.Tag = "money";
            this.x_edtR04D1.Text = "0.00";
            this.x_edtR04D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D2
            // 
            this.x_edtR04D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D2.Location = new System.Drawing.Point(130, 275);
            this.x_edtR04D2.Name = "x_edtR04D2";
            this.x_edtR04D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D2.TabIndex = 100256;
            this.x_edtR04D2.Tag = "money";
            this.x_edtR04D2.Text = "0.00";
            this.x_edtR04D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // txtclb26
            // 
            this.txtclb26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtclb26.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtclb26.Location = new System.Drawing.Point(1162, 890);
            this.txtclb26.Name = "txtclb26";
            this.txtclb26.Size = new System.Drawing.Size(280, 29);
            this.txtclb26.TabIndex = 100515;
            this.txtclb26.Tag = "";
            // 
            // x_edtR04D3
            // 
            this.x_edtR04D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D3.Location = new System.Drawing.Point(259, 275);
            this.x_edtR04D3.Name = "x_edtR04D3";
            this.x_edtR04D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D3.TabIndex = 100257;
            this.x_edtR04D3.Tag = "money";
            this.x_edtR04D3.Text = "0.00";
            this.x_edtR04D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D8
            // 
            this.x_edtR26D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D8.Location = new System.Drawing.Point(904, 890);
            this.x_edtR26D8.Name = "x_edtR26D8";
            this.x_edtR26D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D8.TabIndex = 100514;
            this.x_edtR26D8.Tag = "money";
            this.x_edtR26D8.Text = "0.00";
            this.x_edtR26D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D4
            // 
            this.x_edtR04D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D4.Location = new System.Drawing.Point(388, 275);
            this.x_edtR04D4.Name = "x_edtR04D4";
            this.x_edtR04D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D4.TabIndex = 100258;
            this.x_edtR04D4.Tag = "money";
            this.x_edtR04D4.Text = "0.00";
            this.x_edtR04D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D9
            // 
            this.x_edtR26D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR26D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D9.Location = new System.Drawing.Point(1033, 890);
            this.x_edtR26D9.Name = "x_edtR26D9";
            this.x_edtR26D9.ReadOnly = true;
            this.x_edtR26D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D9.TabIndex = 100513;
            this.x_edtR26D9.Tag = "money";
            this.x_edtR26D9.Text = "0.00";
            this.x_edtR26D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR04D5
            // 
            this.x_edtR04D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D5.Location = new System.Drawing.Point(517, 275);
            this.x_edtR04D5.Name = "x_edtR04D5";
            this.x_edtR04D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D5.TabIndex = 100259;
            this.x_edtR04D5.Tag = "money";
            this.x_edtR04D5.Text = "0.00";
            this.x_edtR04D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox295
            // 
            this.textBox295.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox295.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox295.Location = new System.Drawing.Point(775, 890);
            this.textBox295.Name = "textBox295";
            this.textBox295.ReadOnly = true;
            this.textBox295.Size = new System.Drawing.Size(130, 29);
            this.textBox295.TabIndex = 100512;
            this.textBox295.Tag = "money";
            this.textBox295.Text = "*";
            this.textBox295.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR04D6
            // 
            this.x_edtR04D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D6.Location = new System.Drawing.Point(646, 275);
            this.x_edtR04D6.Name = "x_edtR04D6";
            this.x_edtR04D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D6.TabIndex = 100260;
            this.x_edtR04D6.Tag = "money";
            this.x_edtR04D6.Text = "0.00";
            this.x_edtR04D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D5
            // 
            this.x_edtR26D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D5.Location = new System.Drawing.Point(517, 890);
            this.x_edtR26D5.Name = "x_edtR26D5";
            this.x_edtR26D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D5.TabIndex = 100511;
            this.x_edtR26D5.Tag = "money";
            this.x_edtR26D5.Text = "0.00";
            this.x_edtR26D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D7
            // 
            this.x_edtR04D7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR04D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D7.Location = new System.Drawing.Point(775, 275);
            this.x_edtR04D7.Name = "x_edtR04D7";
            this.x_edtR04D7.ReadOnly = true;
            this.x_edtR04D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D7.TabIndex = 100261;
            this.x_edtR04D7.Tag = "money";
            this.x_edtR04D7.Text = "0.00";
            this.x_edtR04D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR26D4
            // 
            this.x_edtR26D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D4.Location = new System.Drawing.Point(388, 890);
            this.x_edtR26D4.Name = "x_edtR26D4";
            this.x_edtR26D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D4.TabIndex = 100510;
            this.x_edtR26D4.Tag = "money";
            this.x_edtR26D4.Text = "0.00";
            this.x_edtR26D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D9
            // 
            this.x_edtR04D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR04D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D9.Location = new System.Drawing.Point(1033, 275);
            this.x_edtR04D9.Name = "x_edtR04D9";
            this.x_edtR04D9.ReadOnly = true;
            this.x_edtR04D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D9.TabIndex = 100262;
            this.x_edtR04D9.Tag = "money";
            this.x_edtR04D9.Text = "0.00";
            this.x_edtR04D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR26D3
            // 
            this.x_edtR26D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D3.Location = new System.Drawing.Point(259, 890);
            this.x_edtR26D3.Name = "x_edtR26D3";
            this.x_edtR26D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D3.TabIndex = 100509;
            this.x_edtR26D3.Tag = "money";
            this.x_edtR26D3.Text = "0.00";
            this.x_edtR26D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR04D8
            // 
            this.x_edtR04D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR04D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR04D8.Location = new System.Drawing.Point(904, 275);
            this.x_edtR04D8.Name = "x_edtR04D8";
            this.x_edtR04D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR04D8.TabIndex = 100263;
            this.x_edtR04D8.Tag = "money";
            this.x_edtR04D8.Text = "0.00";
            this.x_edtR04D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR04D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR04D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR04D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR04D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR04D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR26D2
            // 
            this.x_edtR26D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D2.Location = new System.Drawing.Point(130, 890);
            this.x_edtR26D2.Name = "x_edtR26D2";
            this.x_edtR26D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D2.TabIndex = 100508;
            this.x_edtR26D2.Tag = "money";
            this.x_edtR26D2.Text = "0.00";
            this.x_edtR26D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // txtclb4
            // 
            this.txtclb4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtclb4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtclb4.Location = new System.Drawing.Point(1162, 275);
            this.txtclb4.Name = "txtclb4";
            this.txtclb4.Size = new System.Drawing.Size(280, 29);
            this.txtclb4.TabIndex = 100264;
            this.txtclb4.Tag = "";
            this.txtclb4.TextChanged += new System.EventHandler(this.x_edtR04S1_TextChanged);
            // 
            // x_edtR26D1
            // 
            this.x_edtR26D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR26D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR26D1.Location = new System.Drawing.Point(1, 890);
            this.x_edtR26D1.Name = "x_edtR26D1";
            this.x_edtR26D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR26D1.TabIndex = 100507;
            this.x_edtR26D1.Tag = "money";
            this.x_edtR26D1.Text = "0.00";
            this.x_edtR26D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR26D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR26D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR26D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR26D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR26D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D1
            // 
            this.x_edtR05D1.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D1.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D1.Location = new System.Drawing.Point(1, 303);
            this.x_edtR05D1.Name = "x_edtR05D1";
            this.x_edtR05D1.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D1.TabIndex = 100266;
            this.x_edtR05D1.Tag = "money";
            this.x_edtR05D1.Text = "0.00";
            this.x_edtR05D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D2
            // 
            this.x_edtR05D2.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D2.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D2.Location = new System.Drawing.Point(130, 303);
            this.x_edtR05D2.Name = "x_edtR05D2";
            this.x_edtR05D2.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D2.TabIndex = 100267;
            this.x_edtR05D2.Tag = "money";
            this.x_edtR05D2.Text = "0.00";
            this.x_edtR05D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox302
            // 
            this.textBox302.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox302.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox302.Location = new System.Drawing.Point(646, 862);
            this.textBox302.Name = "textBox302";
            this.textBox302.ReadOnly = true;
            this.textBox302.Size = new System.Drawing.Size(130, 29);
            this.textBox302.TabIndex = 100505;
            this.textBox302.Tag = "money";
            this.textBox302.Text = "*";
            this.textBox302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D3
            // 
            this.x_edtR05D3.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D3.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D3.Location = new System.Drawing.Point(259, 303);
            this.x_edtR05D3.Name = "x_edtR05D3";
            this.x_edtR05D3.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D3.TabIndex = 100268;
            this.x_edtR05D3.Tag = "money";
            this.x_edtR05D3.Text = "0.00";
            this.x_edtR05D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox303
            // 
            this.textBox303.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox303.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox303.Location = new System.Drawing.Point(646, 834);
            this.textBox303.Name = "textBox303";
            this.textBox303.ReadOnly = true;
            this.textBox303.Size = new System.Drawing.Size(130, 29);
            this.textBox303.TabIndex = 100504;
            this.textBox303.Tag = "money";
            this.textBox303.Text = "*";
            this.textBox303.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D4
            // 
            this.x_edtR05D4.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D4.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D4.Location = new System.Drawing.Point(388, 303);
            this.x_edtR05D4.Name = "x_edtR05D4";
            this.x_edtR05D4.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D4.TabIndex = 100269;
            this.x_edtR05D4.Tag = "money";
            this.x_edtR05D4.Text = "0.00";
            this.x_edtR05D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox304
            // 
            this.textBox304.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox304.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox304.Location = new System.Drawing.Point(646, 806);
            this.textBox304.Name = "textBox304";
            this.textBox304.ReadOnly = true;
            this.textBox304.Size = new System.Drawing.Size(130, 29);
            this.textBox304.TabIndex = 100503;
            this.textBox304.Tag = "money";
            this.textBox304.Text = "*";
            this.textBox304.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D5
            // 
            this.x_edtR05D5.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D5.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D5.Location = new System.Drawing.Point(517, 303);
            this.x_edtR05D5.Name = "x_edtR05D5";
            this.x_edtR05D5.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D5.TabIndex = 100270;
            this.x_edtR05D5.Tag = "money";
            this.x_edtR05D5.Text = "0.00";
            this.x_edtR05D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox305
            // 
            this.textBox305.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox305.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox305.Location = new System.Drawing.Point(775, 862);
            this.textBox305.Name = "textBox305";
            this.textBox305.ReadOnly = true;
            this.textBox305.Size = new System.Drawing.Size(130, 29);
            this.textBox305.TabIndex = 100502;
            this.textBox305.Tag = "money";
            this.textBox305.Text = "*";
            this.textBox305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D6
            // 
            this.x_edtR05D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D6.Location = new System.Drawing.Point(646, 303);
            this.x_edtR05D6.Name = "x_edtR05D6";
            this.x_edtR05D6.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D6.TabIndex = 100271;
            this.x_edtR05D6.Tag = "money";
            this.x_edtR05D6.Text = "0.00";
            this.x_edtR05D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // textBox306
            // 
            this.textBox306.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox306.Font = new System.Drawing.Font("宋体", 14.25F);
            this.textBox306.Location = new System.Drawing.Point(775, 834);
            this.textBox306.Name = "textBox306";
            this.textBox306.ReadOnly = true;
            this.textBox306.Size = new System.Drawing.Size(130, 29);
            this.textBox306.TabIndex = 100501;
            this.textBox306.Tag = "money";
            this.textBox306.Text = "*";
            this.textBox306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtR05D7
            // 
            this.x_edtR05D7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR05D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D7.Location = new System.Drawing.Point(775, 303);
            this.x_edtR05D7.Name = "x_edtR05D7";
            this.x_edtR05D7.ReadOnly = true;
            this.x_edtR05D7.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D7.TabIndex = 100272;
            this.x_edtR05D7.Tag = "money";
            this.x_edtR05D7.Text = "0.00";
            this.x_edtR05D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // txtclb25
            // 
            this.txtclb25.BackColor = System.Drawing.SystemColors.Control;
            this.txtclb25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtclb25.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtclb25.Location = new System.Drawing.Point(1162, 862);
            this.txtclb25.Name = "txtclb25";
            this.txtclb25.Size = new System.Drawing.Size(280, 29);
            this.txtclb25.TabIndex = 100500;
            this.txtclb25.Tag = "";
            // 
            // x_edtR05D9
            // 
            this.x_edtR05D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR05D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D9.Location = new System.Drawing.Point(1033, 303);
            this.x_edtR05D9.Name = "x_edtR05D9";
            this.x_edtR05D9.ReadOnly = true;
            this.x_edtR05D9.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR25D8.Location = new System.Drawing.Point(904, 862);
            this.x_edtR25D8.Name = "x_edtR25D8";
            this.x_edtR25D8.Size = new System.Drawing.Size(130, 29);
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
            this.x_edtR05D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D8.Location = new System.Drawing.Point(904, 303);
            this.x_edtR05D8.Name = "x_edtR05D8";
            this.x_edtR05D8.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D8.TabIndex = 100274;
            this.x_edtR05D8.Tag = "money";
            this.x_edtR05D8.Text = "0.00";
            this.x_edtR05D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR25D9
            // 
            this.x_edtR25D9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
            this.x_edtR25D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR25D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR25D9.Location = new System.Drawing.Point(1033, 862);
            this.x_edtR25D9.Name = "x_edtR25D9";
            this.x_edtR25D9.ReadOnly = true;
            this.x_edtR25D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR25D9.TabIndex = 100498;
        }
        #endregion
    }
}
