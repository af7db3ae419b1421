using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Income.ReportA
{
    public partial class F_A100074 : Form
    {
        private void InitializeComponentPart9()
        {
            this.x_edtR07D12.TabIndex = 100685;
            this.x_edtR07D12.Tag = "money";
            this.x_edtR07D12.Text = "0.00";
            this.x_edtR07D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D14
            // 
            this.x_edtR07D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D14.Location = new System.Drawing.Point(2237, 338);
            this.x_edtR07D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D14.Name = "x_edtR07D14";
            this.x_edtR07D14.ReadOnly = true;
            this.x_edtR07D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D14.TabIndex = 100686;
            this.x_edtR07D14.Tag = "money";
            this.x_edtR07D14.Text = "0.00";
            this.x_edtR07D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR07D13
            // 
            this.x_edtR07D13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR07D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR07D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR07D13.Location = new System.Drawing.Point(2065, 338);
            this.x_edtR07D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR07D13.Name = "x_edtR07D13";
            this.x_edtR07D13.ReadOnly = true;
            this.x_edtR07D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR07D13.TabIndex = 100687;
            this.x_edtR07D13.Tag = "money";
            this.x_edtR07D13.Text = "0.00";
            this.x_edtR07D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR07D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR07D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR07D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR07D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D10
            // 
            this.x_edtR08D10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D10.Location = new System.Drawing.Point(1549, 372);
            this.x_edtR08D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D10.Name = "x_edtR08D10";
            this.x_edtR08D10.ReadOnly = true;
            this.x_edtR08D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D10.TabIndex = 100688;
            this.x_edtR08D10.Tag = "money";
            this.x_edtR08D10.Text = "0.00";
            this.x_edtR08D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D11
            // 
            this.x_edtR08D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D11.Location = new System.Drawing.Point(1721, 372);
            this.x_edtR08D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D11.Name = "x_edtR08D11";
            this.x_edtR08D11.ReadOnly = true;
            this.x_edtR08D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D11.TabIndex = 100689;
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
            this.x_edtR08D12.Location = new System.Drawing.Point(1893, 372);
            this.x_edtR08D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D12.Name = "x_edtR08D12";
            this.x_edtR08D12.ReadOnly = true;
            this.x_edtR08D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D12.TabIndex = 100690;
            this.x_edtR08D12.Tag = "money";
            this.x_edtR08D12.Text = "0.00";
            this.x_edtR08D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR08D14
            // 
            this.x_edtR08D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR08D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR08D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR08D14.Location = new System.Drawing.Point(2237, 372);
            this.x_edtR08D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D14.Name = "x_edtR08D14";
            this.x_edtR08D14.ReadOnly = true;
            this.x_edtR08D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D14.TabIndex = 100691;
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
            this.x_edtR08D13.Location = new System.Drawing.Point(2065, 372);
            this.x_edtR08D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR08D13.Name = "x_edtR08D13";
            this.x_edtR08D13.ReadOnly = true;
            this.x_edtR08D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR08D13.TabIndex = 100692;
            this.x_edtR08D13.Tag = "money";
            this.x_edtR08D13.Text = "0.00";
            this.x_edtR08D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR08D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR08D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR08D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR08D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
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
            // x_edtR09D14
            // 
            this.x_edtR09D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D14.Location = new System.Drawing.Point(2237, 408);
            this.x_edtR09D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D14.Name = "x_edtR09D14";
            this.x_edtR09D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D14.TabIndex = 100695;
            this.x_edtR09D14.Tag = "money";
            this.x_edtR09D14.Text = "0.00";
            this.x_edtR09D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D13
            // 
            this.x_edtR09D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D13.Location = new System.Drawing.Point(2065, 408);
            this.x_edtR09D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D13.Name = "x_edtR09D13";
            this.x_edtR09D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D13.TabIndex = 100696;
            this.x_edtR09D13.Tag = "money";
            this.x_edtR09D13.Text = "0.00";
            this.x_edtR09D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
            // x_edtR10D14
            // 
            this.x_edtR10D14.BackColor = System.Drawing.Color.White;
            this.x_edtR10D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D14.Location = new System.Drawing.Point(2237, 442);
            this.x_edtR10D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D14.Name = "x_edtR10D14";
            this.x_edtR10D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D14.TabIndex = 100699;
            this.x_edtR10D14.Tag = "money";
            this.x_edtR10D14.Text = "0.00";
            this.x_edtR10D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D13
            // 
            this.x_edtR10D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D13.Location = new System.Drawing.Point(2065, 442);
            this.x_edtR10D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D13.Name = "x_edtR10D13";
            this.x_edtR10D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D13.TabIndex = 100700;
            this.x_edtR10D13.Tag = "money";
            this.x_edtR10D13.Text = "0.00";
            this.x_edtR10D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR09D12
            // 
            this.x_edtR09D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR09D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR09D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR09D12.Location = new System.Drawing.Point(1893, 408);
            this.x_edtR09D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR09D12.Name = "x_edtR09D12";
            this.x_edtR09D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR09D12.TabIndex = 100701;
            this.x_edtR09D12.Tag = "money";
            this.x_edtR09D12.Text = "0.00";
            this.x_edtR09D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR09D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR09D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR09D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR09D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR09D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR10D12
            // 
            this.x_edtR10D12.BackColor = System.Drawing.Color.White;
            this.x_edtR10D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR10D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR10D12.Location = new System.Drawing.Point(1893, 442);
            this.x_edtR10D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR10D12.Name = "x_edtR10D12";
            this.x_edtR10D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR10D12.TabIndex = 100702;
            this.x_edtR10D12.Tag = "money";
            this.x_edtR10D12.Text = "0.00";
            this.x_edtR10D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR10D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR10D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR10D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR10D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR10D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
            this.x_edtR11D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR11D14
            // 
            this.x_edtR11D14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR11D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D14.Location = new System.Drawing.Point(2237, 478);
            this.x_edtR11D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D14.Name = "x_edtR11D14";
            this.x_edtR11D14.ReadOnly = true;
            this.x_edtR11D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D14.TabIndex = 100704;
            this.x_edtR11D14.Tag = "money";
            this.x_edtR11D14.Text = "0.00";
            this.x_edtR11D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR12D10
            // 
            this.x_edtR12D10.BackColor = System.Drawing.Color.White;
            this.x_edtR12D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D10.Location = new System.Drawing.Point(1549, 512);
            this.x_edtR12D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D10.Name = "x_edtR12D10";
            this.x_edtR12D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D10.TabIndex = 100705;
            this.x_edtR12D10.Tag = "money";
            this.x_edtR12D10.Text = "0.00";
            this.x_edtR12D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D14
            // 
            this.x_edtR12D14.BackColor = System.Drawing.Color.White;
            this.x_edtR12D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D14.Location = new System.Drawing.Point(2237, 512);
            this.x_edtR12D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D14.Name = "x_edtR12D14";
            this.x_edtR12D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D14.TabIndex = 100706;
            this.x_edtR12D14.Tag = "money";
            this.x_edtR12D14.Text = "0.00";
            this.x_edtR12D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D13
            // 
            this.x_edtR12D13.BackColor = System.Drawing.Color.White;
            this.x_edtR12D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D13.Location = new System.Drawing.Point(2065, 512);
            this.x_edtR12D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D13.Name = "x_edtR12D13";
            this.x_edtR12D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D13.TabIndex = 100707;
            this.x_edtR12D13.Tag = "money";
            this.x_edtR12D13.Text = "0.00";
            this.x_edtR12D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D10
            // 
            this.x_edtR13D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D10.Location = new System.Drawing.Point(1549, 548);
            this.x_edtR13D10.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D10.Name = "x_edtR13D10";
            this.x_edtR13D10.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D10.TabIndex = 100708;
            this.x_edtR13D10.Tag = "money";
            this.x_edtR13D10.Text = "0.00";
            this.x_edtR13D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D14
            // 
            this.x_edtR13D14.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D14.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D14.Location = new System.Drawing.Point(2237, 548);
            this.x_edtR13D14.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D14.Name = "x_edtR13D14";
            this.x_edtR13D14.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D14.TabIndex = 100709;
            this.x_edtR13D14.Tag = "money";
            this.x_edtR13D14.Text = "0.00";
            this.x_edtR13D14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D14.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D13
            // 
            this.x_edtR13D13.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D13.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D13.Location = new System.Drawing.Point(2065, 548);
            this.x_edtR13D13.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D13.Name = "x_edtR13D13";
            this.x_edtR13D13.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D13.TabIndex = 100710;
            this.x_edtR13D13.Tag = "money";
            this.x_edtR13D13.Text = "0.00";
            this.x_edtR13D13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D13.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D11
            // 
            this.x_edtR13D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D11.Location = new System.Drawing.Point(1721, 548);
            this.x_edtR13D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D11.Name = "x_edtR13D11";
            this.x_edtR13D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D11.TabIndex = 100715;
            this.x_edtR13D11.Tag = "money";
            this.x_edtR13D11.Text = "0.00";
            this.x_edtR13D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D12
            // 
            this.x_edtR12D12.BackColor = System.Drawing.Color.White;
            this.x_edtR12D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D12.Location = new System.Drawing.Point(1893, 512);
            this.x_edtR12D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D12.Name = "x_edtR12D12";
            this.x_edtR12D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D12.TabIndex = 100711;
            this.x_edtR12D12.Tag = "money";
            this.x_edtR12D12.Text = "0.00";
            this.x_edtR12D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR12D11
            // 
            this.x_edtR12D11.BackColor = System.Drawing.Color.White;
            this.x_edtR12D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR12D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR12D11.Location = new System.Drawing.Point(1721, 512);
            this.x_edtR12D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR12D11.Name = "x_edtR12D11";
            this.x_edtR12D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR12D11.TabIndex = 100714;
            this.x_edtR12D11.Tag = "money";
            this.x_edtR12D11.Text = "0.00";
            this.x_edtR12D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR12D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR12D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR12D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR12D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR12D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR13D12
            // 
            this.x_edtR13D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR13D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR13D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR13D12.Location = new System.Drawing.Point(1893, 548);
            this.x_edtR13D12.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR13D12.Name = "x_edtR13D12";
            this.x_edtR13D12.Size = new System.Drawing.Size(173, 35);
            this.x_edtR13D12.TabIndex = 100712;
            this.x_edtR13D12.Tag = "money";
            this.x_edtR13D12.Text = "0.00";
            this.x_edtR13D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR13D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR13D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR13D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR13D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR13D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR11D11
            // 
            this.x_edtR11D11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR11D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR11D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR11D11.Location = new System.Drawing.Point(1721, 478);
            this.x_edtR11D11.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR11D11.Name = "x_edtR11D11";
            this.x_edtR11D11.ReadOnly = true;
            this.x_edtR11D11.Size = new System.Drawing.Size(173, 35);
            this.x_edtR11D11.TabIndex = 100713;
            this.x_edtR11D11.Tag = "money";
            this.x_edtR11D11.Text = "0.00";
            this.x_edtR11D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR11D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR11D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR11D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR11D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D7
            // 
            this.x_edtR34D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D7.Location = new System.Drawing.Point(1033, 1282);
            this.x_edtR34D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D7.Name = "x_edtR34D7";
            this.x_edtR34D7.ReadOnly = true;
            this.x_edtR34D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D7.TabIndex = 100652;
            this.x_edtR34D7.Tag = "money";
            this.x_edtR34D7.Text = "0.00";
            this.x_edtR34D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);

            // 
            // x_edtR34D6
            // 
            this.x_edtR34D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D6.Location = new System.Drawing.Point(861, 1282);
            this.x_edtR34D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D6.Name = "x_edtR34D6";
            this.x_edtR34D6.ReadOnly = true;
            this.x_edtR34D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D6.TabIndex = 100651;
            this.x_edtR34D6.Tag = "money";
            this.x_edtR34D6.Text = "0.00";
            this.x_edtR34D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D6
            // 
            this.x_edtR33D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D6.Location = new System.Drawing.Point(861, 1248);
            this.x_edtR33D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D6.Name = "x_edtR33D6";
            this.x_edtR33D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D6.TabIndex = 100650;
            this.x_edtR33D6.Tag = "money";
            this.x_edtR33D6.Text = "0.00";
            this.x_edtR33D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR34D8
            // 
            this.x_edtR34D8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D8.Location = new System.Drawing.Point(1205, 1282);
            this.x_edtR34D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D8.Name = "x_edtR34D8";
            this.x_edtR34D8.ReadOnly = true;
            this.x_edtR34D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D8.TabIndex = 100649;
            this.x_edtR34D8.Tag = "money";
            this.x_edtR34D8.Text = "0.00";
            this.x_edtR34D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR34D9
            // 
            this.x_edtR34D9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR34D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR34D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR34D9.Location = new System.Drawing.Point(1377, 1282);
            this.x_edtR34D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR34D9.Name = "x_edtR34D9";
            this.x_edtR34D9.ReadOnly = true;
            this.x_edtR34D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR34D9.TabIndex = 100648;
            this.x_edtR34D9.Tag = "money";
            this.x_edtR34D9.Text = "0.00";
            this.x_edtR34D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR34D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR34D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR34D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR34D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR33D8
            // 
            this.x_edtR33D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D8.Location = new System.Drawing.Point(1205, 1248);
            this.x_edtR33D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D8.Name = "x_edtR33D8";
            this.x_edtR33D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D8.TabIndex = 100647;
            this.x_edtR33D8.Tag = "money";
            this.x_edtR33D8.Text = "0.00";
            this.x_edtR33D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D9
            // 
            this.x_edtR33D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR33D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D9.Location = new System.Drawing.Point(1377, 1248);
            this.x_edtR33D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D9.Name = "x_edtR33D9";
            this.x_edtR33D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D9.TabIndex = 100646;
            this.x_edtR33D9.Tag = "money";
            this.x_edtR33D9.Text = "0.00";
            this.x_edtR33D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR33D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR33D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR33D7
            // 
            this.x_edtR33D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR33D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR33D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR33D7.Location = new System.Drawing.Point(1033, 1248);
            this.x_edtR33D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR33D7.Name = "x_edtR33D7";
            this.x_edtR33D7.ReadOnly = true;
            this.x_edtR33D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR33D7.TabIndex = 100645;
            this.x_edtR33D7.Tag = "money";
            this.x_edtR33D7.Text = "0.00";
            this.x_edtR33D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR33D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR33D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR33D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR32D6
            // 
            this.x_edtR32D6.BackColor = System.Drawing.Color.White;
            this.x_edtR32D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D6.Location = new System.Drawing.Point(861, 1212);
            this.x_edtR32D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D6.Name = "x_edtR32D6";
            this.x_edtR32D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D6.TabIndex = 100644;
            this.x_edtR32D6.Tag = "money";
            this.x_edtR32D6.Text = "0.00";
            this.x_edtR32D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D6
            // 
            this.x_edtR31D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D6.Location = new System.Drawing.Point(861, 1178);
            this.x_edtR31D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D6.Name = "x_edtR31D6";
            this.x_edtR31D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D6.TabIndex = 100643;
            this.x_edtR31D6.Tag = "money";
            this.x_edtR31D6.Text = "0.00";
            this.x_edtR31D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D6
            // 
            this.x_edtR30D6.BackColor = System.Drawing.Color.White;
            this.x_edtR30D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D6.Location = new System.Drawing.Point(861, 1142);
            this.x_edtR30D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D6.Name = "x_edtR30D6";
            this.x_edtR30D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D6.TabIndex = 100642;
            this.x_edtR30D6.Tag = "money";
            this.x_edtR30D6.Text = "0.00";
            this.x_edtR30D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D7
            // 
            this.x_edtR32D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR32D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D7.Location = new System.Drawing.Point(1033, 1212);
            this.x_edtR32D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D7.Name = "x_edtR32D7";
            this.x_edtR32D7.ReadOnly = true;
            this.x_edtR32D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D7.TabIndex = 100641;
            this.x_edtR32D7.Tag = "money";
            this.x_edtR32D7.Text = "0.00";
            this.x_edtR32D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR31D7
            // 
            this.x_edtR31D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR31D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D7.Location = new System.Drawing.Point(1033, 1178);
            this.x_edtR31D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D7.Name = "x_edtR31D7";
            this.x_edtR31D7.ReadOnly = true;
            this.x_edtR31D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D7.TabIndex = 100640;
            this.x_edtR31D7.Tag = "money";
            this.x_edtR31D7.Text = "0.00";
            this.x_edtR31D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR32D8
            // 
            this.x_edtR32D8.BackColor = System.Drawing.Color.White;
            this.x_edtR32D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D8.Location = new System.Drawing.Point(1205, 1212);
            this.x_edtR32D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D8.Name = "x_edtR32D8";
            this.x_edtR32D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D8.TabIndex = 100639;
            this.x_edtR32D8.Tag = "money";
            this.x_edtR32D8.Text = "0.00";
            this.x_edtR32D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR32D9
            // 
            this.x_edtR32D9.BackColor = System.Drawing.Color.White;
            this.x_edtR32D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR32D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR32D9.Location = new System.Drawing.Point(1377, 1212);
            this.x_edtR32D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR32D9.Name = "x_edtR32D9";
            this.x_edtR32D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR32D9.TabIndex = 100638;
            this.x_edtR32D9.Tag = "money";
            this.x_edtR32D9.Text = "0.00";
            this.x_edtR32D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR32D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR32D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR32D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR32D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR32D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D8
            // 
            this.x_edtR31D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D8.Location = new System.Drawing.Point(1205, 1178);
            this.x_edtR31D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D8.Name = "x_edtR31D8";
            this.x_edtR31D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D8.TabIndex = 100637;
            this.x_edtR31D8.Tag = "money";
            this.x_edtR31D8.Text = "0.00";
            this.x_edtR31D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR31D9
            // 
            this.x_edtR31D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR31D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR31D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR31D9.Location = new System.Drawing.Point(1377, 1178);
            this.x_edtR31D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR31D9.Name = "x_edtR31D9";
            this.x_edtR31D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR31D9.TabIndex = 100636;
            this.x_edtR31D9.Tag = "money";
            this.x_edtR31D9.Text = "0.00";
            this.x_edtR31D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR31D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR31D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR31D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR31D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR31D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D8
            // 
            this.x_edtR30D8.BackColor = System.Drawing.Color.White;
            this.x_edtR30D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D8.Location = new System.Drawing.Point(1205, 1142);
            this.x_edtR30D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D8.Name = "x_edtR30D8";
            this.x_edtR30D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D8.TabIndex = 100635;
            this.x_edtR30D8.Tag = "money";
            this.x_edtR30D8.Text = "0.00";
            this.x_edtR30D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D9
            // 
            this.x_edtR30D9.BackColor = System.Drawing.Color.White;
            this.x_edtR30D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D9.Location = new System.Drawing.Point(1377, 1142);
            this.x_edtR30D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D9.Name = "x_edtR30D9";
            this.x_edtR30D9.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D9.TabIndex = 100634;
            this.x_edtR30D9.Tag = "money";
            this.x_edtR30D9.Text = "0.00";
            this.x_edtR30D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR30D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR30D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR30D7
            // 
            this.x_edtR30D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR30D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR30D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR30D7.Location = new System.Drawing.Point(1033, 1142);
            this.x_edtR30D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR30D7.Name = "x_edtR30D7";
            this.x_edtR30D7.ReadOnly = true;
            this.x_edtR30D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR30D7.TabIndex = 100633;
            this.x_edtR30D7.Tag = "money";
            this.x_edtR30D7.Text = "0.00";
            this.x_edtR30D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR30D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR30D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR30D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR29D6
            // 
            this.x_edtR29D6.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D6.Location = new System.Drawing.Point(861, 1108);
            this.x_edtR29D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D6.Name = "x_edtR29D6";
            this.x_edtR29D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D6.TabIndex = 100632;
            this.x_edtR29D6.Tag = "money";
            this.x_edtR29D6.Text = "0.00";
            this.x_edtR29D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D6.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR28D6
            // 
            this.x_edtR28D6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR28D6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D6.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D6.Location = new System.Drawing.Point(861, 1072);
            this.x_edtR28D6.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR28D6.Name = "x_edtR28D6";
            this.x_edtR28D6.ReadOnly = true;
            this.x_edtR28D6.Size = new System.Drawing.Size(173, 35);
            this.x_edtR28D6.TabIndex = 100631;
            this.x_edtR28D6.Tag = "money";
            this.x_edtR28D6.Text = "0.00";
            this.x_edtR28D6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR28D6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR29D7
            // 
            this.x_edtR29D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR29D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D7.Location = new System.Drawing.Point(1033, 1108);
            this.x_edtR29D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D7.Name = "x_edtR29D7";
            this.x_edtR29D7.ReadOnly = true;
            this.x_edtR29D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D7.TabIndex = 100630;
            this.x_edtR29D7.Tag = "money";
            this.x_edtR29D7.Text = "0.00";
            this.x_edtR29D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR28D7
            // 
            this.x_edtR28D7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtR28D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR28D7.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR28D7.Location = new System.Drawing.Point(1033, 1072);
            this.x_edtR28D7.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR28D7.Name = "x_edtR28D7";
            this.x_edtR28D7.ReadOnly = true;
            this.x_edtR28D7.Size = new System.Drawing.Size(173, 35);
            this.x_edtR28D7.TabIndex = 100629;
            this.x_edtR28D7.Tag = "money";
            this.x_edtR28D7.Text = "0.00";
            this.x_edtR28D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR28D7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR28D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR28D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR29D8
            // 
            this.x_edtR29D8.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D8.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D8.Location = new System.Drawing.Point(1205, 1108);
            this.x_edtR29D8.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D8.Name = "x_edtR29D8";
            this.x_edtR29D8.Size = new System.Drawing.Size(173, 35);
            this.x_edtR29D8.TabIndex = 100628;
            this.x_edtR29D8.Tag = "money";
            this.x_edtR29D8.Text = "0.00";
            this.x_edtR29D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR29D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR29D8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR29D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR29D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR29D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR29D9
            // 
            this.x_edtR29D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR29D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR29D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR29D9.Location = new System.Drawing.Point(1377, 1108);
            this.x_edtR29D9.Margin = new System.Windows.Forms.Padding(4);
            this.x_edtR29D9.Name = "x_edtR29D9";
        }
    }
}
