using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_A100073 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Read-only cells subscribe only Click and KeyPress; editable ones also TextChanged and
        /// Leave.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // x_edtR19D10
            // 
            x_edtR19D10.Name = "x_edtR19D10";
            x_edtR19D10.Size = new System.Drawing.Size(173, 35);
            x_edtR19D10.TabIndex = 100781;
            x_edtR19D10.Tag = "money";
            x_edtR19D10.Text = "0.00";
            x_edtR19D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR19D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR19D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR19D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR19D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR19D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR26D11
            // 
            x_edtR26D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR26D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR26D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR26D11.Location = new System.Drawing.Point(1721, 1002);
            x_edtR26D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR26D11.Name = "x_edtR26D11";
            x_edtR26D11.ReadOnly = true;
            x_edtR26D11.Size = new System.Drawing.Size(173, 35);
            x_edtR26D11.TabIndex = 100780;
            x_edtR26D11.Tag = "money";
            x_edtR26D11.Text = "0.00";
            x_edtR26D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR26D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR26D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR26D12
            // 
            x_edtR26D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR26D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR26D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR26D12.Location = new System.Drawing.Point(1893, 1002);
            x_edtR26D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR26D12.Name = "x_edtR26D12";
            x_edtR26D12.ReadOnly = true;
            x_edtR26D12.Size = new System.Drawing.Size(173, 35);
            x_edtR26D12.TabIndex = 100777;
            x_edtR26D12.Tag = "money";
            x_edtR26D12.Text = "0.00";
            x_edtR26D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR26D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR26D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR26D10
            // 
            x_edtR26D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR26D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR26D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR26D10.Location = new System.Drawing.Point(1549, 1002);
            x_edtR26D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR26D10.Name = "x_edtR26D10";
            x_edtR26D10.ReadOnly = true;
            x_edtR26D10.Size = new System.Drawing.Size(173, 35);
            x_edtR26D10.TabIndex = 100776;
            x_edtR26D10.Tag = "money";
            x_edtR26D10.Text = "0.00";
            x_edtR26D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR26D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR26D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR25D11
            // 
            x_edtR25D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR25D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR25D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR25D11.Location = new System.Drawing.Point(1721, 968);
            x_edtR25D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR25D11.Name = "x_edtR25D11";
            x_edtR25D11.Size = new System.Drawing.Size(173, 35);
            x_edtR25D11.TabIndex = 100775;
            x_edtR25D11.Tag = "money";
            x_edtR25D11.Text = "0.00";
            x_edtR25D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR25D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR25D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR25D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR25D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR25D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR24D11
            // 
            x_edtR24D11.BackColor = System.Drawing.Color.White;
            x_edtR24D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR24D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR24D11.Location = new System.Drawing.Point(1721, 932);
            x_edtR24D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR24D11.Name = "x_edtR24D11";
            x_edtR24D11.Size = new System.Drawing.Size(173, 35);
            x_edtR24D11.TabIndex = 100774;
            x_edtR24D11.Tag = "money";
            x_edtR24D11.Text = "0.00";
            x_edtR24D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR24D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR24D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR24D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR24D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR24D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR23D11
            // 
            x_edtR23D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR23D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR23D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR23D11.Location = new System.Drawing.Point(1721, 898);
            x_edtR23D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR23D11.Name = "x_edtR23D11";
            x_edtR23D11.Size = new System.Drawing.Size(173, 35);
            x_edtR23D11.TabIndex = 100773;
            x_edtR23D11.Tag = "money";
            x_edtR23D11.Text = "0.00";
            x_edtR23D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR23D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR23D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR23D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR23D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR23D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR25D12
            // 
            x_edtR25D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR25D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR25D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR25D12.Location = new System.Drawing.Point(1893, 968);
            x_edtR25D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR25D12.Name = "x_edtR25D12";
            x_edtR25D12.ReadOnly = true;
            x_edtR25D12.Size = new System.Drawing.Size(173, 35);
            x_edtR25D12.TabIndex = 100772;
            x_edtR25D12.Tag = "money";
            x_edtR25D12.Text = "0.00";
            x_edtR25D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR25D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR25D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR24D12
            // 
            x_edtR24D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR24D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR24D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR24D12.Location = new System.Drawing.Point(1893, 932);
            x_edtR24D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR24D12.Name = "x_edtR24D12";
            x_edtR24D12.ReadOnly = true;
            x_edtR24D12.Size = new System.Drawing.Size(173, 35);
            x_edtR24D12.TabIndex = 100771;
            x_edtR24D12.Tag = "money";
            x_edtR24D12.Text = "0.00";
            x_edtR24D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR24D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR24D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR25D10
            // 
            x_edtR25D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR25D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR25D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR25D10.Location = new System.Drawing.Point(1549, 968);
            x_edtR25D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR25D10.Name = "x_edtR25D10";
            x_edtR25D10.Size = new System.Drawing.Size(173, 35);
            x_edtR25D10.TabIndex = 100768;
            x_edtR25D10.Tag = "money";
            x_edtR25D10.Text = "0.00";
            x_edtR25D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR25D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR25D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR25D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR25D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR25D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR24D10
            // 
            x_edtR24D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR24D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR24D10.Location = new System.Drawing.Point(1549, 932);
            x_edtR24D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR24D10.Name = "x_edtR24D10";
            x_edtR24D10.Size = new System.Drawing.Size(173, 35);
            x_edtR24D10.TabIndex = 100765;
            x_edtR24D10.Tag = "money";
            x_edtR24D10.Text = "0.00";
            x_edtR24D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR24D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR24D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR24D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR24D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR24D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR23D12
            // 
            x_edtR23D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR23D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR23D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR23D12.Location = new System.Drawing.Point(1893, 898);
            x_edtR23D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR23D12.Name = "x_edtR23D12";
            x_edtR23D12.ReadOnly = true;
            x_edtR23D12.Size = new System.Drawing.Size(173, 35);
            x_edtR23D12.TabIndex = 100762;
            x_edtR23D12.Tag = "money";
            x_edtR23D12.Text = "0.00";
            x_edtR23D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR23D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR23D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR23D10
            // 
            x_edtR23D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR23D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR23D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR23D10.Location = new System.Drawing.Point(1549, 898);
            x_edtR23D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR23D10.Name = "x_edtR23D10";
            x_edtR23D10.Size = new System.Drawing.Size(173, 35);
            x_edtR23D10.TabIndex = 100761;
            x_edtR23D10.Tag = "money";
            x_edtR23D10.Text = "0.00";
            x_edtR23D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR23D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR23D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR23D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR23D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR23D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR22D11
            // 
            x_edtR22D11.BackColor = System.Drawing.Color.White;
            x_edtR22D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR22D11.Location = new System.Drawing.Point(1721, 862);
            x_edtR22D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR22D11.Name = "x_edtR22D11";
            x_edtR22D11.Size = new System.Drawing.Size(173, 35);
            x_edtR22D11.TabIndex = 100760;
            x_edtR22D11.Tag = "money";
            x_edtR22D11.Text = "0.00";
            x_edtR22D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR16D11
            // 
            x_edtR16D11.BackColor = System.Drawing.Color.White;
            x_edtR16D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR16D11.Location = new System.Drawing.Point(1721, 652);
            x_edtR16D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR16D11.Name = "x_edtR16D11";
            x_edtR16D11.Size = new System.Drawing.Size(173, 35);
            x_edtR16D11.TabIndex = 100732;
            x_edtR16D11.Tag = "money";
            x_edtR16D11.Text = "0.00";
            x_edtR16D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D11
            // 
            x_edtR15D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR15D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR15D11.Location = new System.Drawing.Point(1721, 618);
            x_edtR15D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR15D11.Name = "x_edtR15D11";
            x_edtR15D11.Size = new System.Drawing.Size(173, 35);
            x_edtR15D11.TabIndex = 100731;
            x_edtR15D11.Tag = "money";
            x_edtR15D11.Text = "0.00";
            x_edtR15D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR21D11
            // 
            x_edtR21D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR21D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR21D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR21D11.Location = new System.Drawing.Point(1721, 828);
            x_edtR21D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR21D11.Name = "x_edtR21D11";
            x_edtR21D11.ReadOnly = true;
            x_edtR21D11.Size = new System.Drawing.Size(173, 35);
            x_edtR21D11.TabIndex = 100759;
            x_edtR21D11.Tag = "money";
            x_edtR21D11.Text = "0.00";
            x_edtR21D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR21D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR21D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR14D11
            // 
            x_edtR14D11.BackColor = System.Drawing.Color.White;
            x_edtR14D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR14D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR14D11.Location = new System.Drawing.Point(1721, 582);
            x_edtR14D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR14D11.Name = "x_edtR14D11";
            x_edtR14D11.Size = new System.Drawing.Size(173, 35);
            x_edtR14D11.TabIndex = 100730;
            x_edtR14D11.Tag = "money";
            x_edtR14D11.Text = "0.00";
            x_edtR14D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR14D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR14D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR14D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR14D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR14D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D12
            // 
            x_edtR20D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR20D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR20D12.Location = new System.Drawing.Point(1893, 792);
            x_edtR20D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR20D12.Name = "x_edtR20D12";
            x_edtR20D12.ReadOnly = true;
            x_edtR20D12.Size = new System.Drawing.Size(173, 35);
            x_edtR20D12.TabIndex = 100747;
            x_edtR20D12.Tag = "money";
            x_edtR20D12.Text = "0.00";
            x_edtR20D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR16D12
            // 
            x_edtR16D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR16D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR16D12.Location = new System.Drawing.Point(1893, 652);
            x_edtR16D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR16D12.Name = "x_edtR16D12";
            x_edtR16D12.ReadOnly = true;
            x_edtR16D12.Size = new System.Drawing.Size(173, 35);
            x_edtR16D12.TabIndex = 100729;
            x_edtR16D12.Tag = "money";
            x_edtR16D12.Text = "0.00";
            x_edtR16D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR20D11
            // 
            x_edtR20D11.BackColor = System.Drawing.Color.White;
            x_edtR20D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR20D11.Location = new System.Drawing.Point(1721, 792);
            x_edtR20D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR20D11.Name = "x_edtR20D11";
            x_edtR20D11.Size = new System.Drawing.Size(173, 35);
            x_edtR20D11.TabIndex = 100758;
            x_edtR20D11.Tag = "money";
            x_edtR20D11.Text = "0.00";
            x_edtR20D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR15D12
            // 
            x_edtR15D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR15D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR15D12.Location = new System.Drawing.Point(1893, 618);
            x_edtR15D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR15D12.Name = "x_edtR15D12";
            x_edtR15D12.ReadOnly = true;
            x_edtR15D12.Size = new System.Drawing.Size(173, 35);
            x_edtR15D12.TabIndex = 100728;
            x_edtR15D12.Tag = "money";
            x_edtR15D12.Text = "0.00";
            x_edtR15D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR22D12
            // 
            x_edtR22D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR22D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR22D12.Location = new System.Drawing.Point(1893, 862);
            x_edtR22D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR22D12.Name = "x_edtR22D12";
            x_edtR22D12.ReadOnly = true;
            x_edtR22D12.Size = new System.Drawing.Size(173, 35);
            x_edtR22D12.TabIndex = 100757;
            x_edtR22D12.Tag = "money";
            x_edtR22D12.Text = "0.00";
            x_edtR22D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR21D12
            // 
            x_edtR21D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR21D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR21D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR21D12.Location = new System.Drawing.Point(1893, 828);
            x_edtR21D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR21D12.Name = "x_edtR21D12";
            x_edtR21D12.ReadOnly = true;
            x_edtR21D12.Size = new System.Drawing.Size(173, 35);
            x_edtR21D12.TabIndex = 100756;
            x_edtR21D12.Tag = "money";
            x_edtR21D12.Text = "0.00";
            x_edtR21D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR21D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR21D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR16D10
            // 
            x_edtR16D10.BackColor = System.Drawing.Color.White;
            x_edtR16D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR16D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR16D10.Location = new System.Drawing.Point(1549, 652);
            x_edtR16D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR16D10.Name = "x_edtR16D10";
            x_edtR16D10.Size = new System.Drawing.Size(173, 35);
            x_edtR16D10.TabIndex = 100725;
            x_edtR16D10.Tag = "money";
            x_edtR16D10.Text = "0.00";
            x_edtR16D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR16D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR16D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR16D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR16D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR16D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR19D11
            // 
            x_edtR19D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR19D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR19D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR19D11.Location = new System.Drawing.Point(1721, 758);
            x_edtR19D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR19D11.Name = "x_edtR19D11";
            x_edtR19D11.Size = new System.Drawing.Size(173, 35);
            x_edtR19D11.TabIndex = 100745;
            x_edtR19D11.Tag = "money";
            x_edtR19D11.Text = "0.00";
            x_edtR19D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR19D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR19D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR19D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR19D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR19D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR18D11
            // 
            x_edtR18D11.BackColor = System.Drawing.Color.White;
            x_edtR18D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR18D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR18D11.Location = new System.Drawing.Point(1721, 722);
            x_edtR18D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR18D11.Name = "x_edtR18D11";
            x_edtR18D11.Size = new System.Drawing.Size(173, 35);
            x_edtR18D11.TabIndex = 100744;
            x_edtR18D11.Tag = "money";
            x_edtR18D11.Text = "0.00";
            x_edtR18D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR18D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR18D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR18D11.KeyDown += new System.Windows.Forms.KeyEventHandler(x_edtA1_Enter);
            x_edtR18D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR18D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR17D11
            // 
            x_edtR17D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR17D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR17D11.Location = new System.Drawing.Point(1721, 688);
            x_edtR17D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR17D11.Name = "x_edtR17D11";
            x_edtR17D11.ReadOnly = true;
            x_edtR17D11.Size = new System.Drawing.Size(173, 35);
            x_edtR17D11.TabIndex = 100743;
            x_edtR17D11.Tag = "money";
            x_edtR17D11.Text = "0.00";
            x_edtR17D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR17D10
            // 
            x_edtR17D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR17D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR17D10.Location = new System.Drawing.Point(1549, 688);
            x_edtR17D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR17D10.Name = "x_edtR17D10";
            x_edtR17D10.ReadOnly = true;
            x_edtR17D10.Size = new System.Drawing.Size(173, 35);
            x_edtR17D10.TabIndex = 100733;
            x_edtR17D10.Tag = "money";
            x_edtR17D10.Text = "0.00";
            x_edtR17D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR19D12
            // 
            x_edtR19D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR19D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR19D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR19D12.Location = new System.Drawing.Point(1893, 758);
            x_edtR19D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR19D12.Name = "x_edtR19D12";
            x_edtR19D12.ReadOnly = true;
            x_edtR19D12.Size = new System.Drawing.Size(173, 35);
            x_edtR19D12.TabIndex = 100742;
            x_edtR19D12.Tag = "money";
            x_edtR19D12.Text = "0.00";
            x_edtR19D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR19D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR19D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR17D12
            // 
            x_edtR17D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR17D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR17D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR17D12.Location = new System.Drawing.Point(1893, 688);
            x_edtR17D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR17D12.Name = "x_edtR17D12";
            x_edtR17D12.ReadOnly = true;
            x_edtR17D12.Size = new System.Drawing.Size(173, 35);
            x_edtR17D12.TabIndex = 100734;
            x_edtR17D12.Tag = "money";
            x_edtR17D12.Text = "0.00";
            x_edtR17D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR17D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR17D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR18D12
            // 
            x_edtR18D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR18D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR18D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR18D12.Location = new System.Drawing.Point(1893, 722);
            x_edtR18D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR18D12.Name = "x_edtR18D12";
            x_edtR18D12.ReadOnly = true;
            x_edtR18D12.Size = new System.Drawing.Size(173, 35);
            x_edtR18D12.TabIndex = 100741;
            x_edtR18D12.Tag = "money";
            x_edtR18D12.Text = "0.00";
            x_edtR18D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR18D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR18D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR15D10
            // 
            x_edtR15D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR15D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR15D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR15D10.Location = new System.Drawing.Point(1549, 618);
            x_edtR15D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR15D10.Name = "x_edtR15D10";
            x_edtR15D10.Size = new System.Drawing.Size(173, 35);
            x_edtR15D10.TabIndex = 100722;
            x_edtR15D10.Tag = "money";
            x_edtR15D10.Text = "0.00";
            x_edtR15D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR15D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR15D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR15D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR15D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR15D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR22D10
            // 
            x_edtR22D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR22D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR22D10.Location = new System.Drawing.Point(1549, 862);
            x_edtR22D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR22D10.Name = "x_edtR22D10";
            x_edtR22D10.Size = new System.Drawing.Size(173, 35);
            x_edtR22D10.TabIndex = 100753;
            x_edtR22D10.Tag = "money";
            x_edtR22D10.Text = "0.00";
            x_edtR22D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR22D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR22D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR22D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR22D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR22D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR20D10
            // 
            x_edtR20D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR20D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR20D10.Location = new System.Drawing.Point(1549, 792);
            x_edtR20D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR20D10.Name = "x_edtR20D10";
            x_edtR20D10.Size = new System.Drawing.Size(173, 35);
            x_edtR20D10.TabIndex = 100746;
            x_edtR20D10.Tag = "money";
            x_edtR20D10.Text = "0.00";
            x_edtR20D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR20D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR20D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR20D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR20D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR20D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR14D12
            // 
            x_edtR14D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR14D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR14D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR14D12.Location = new System.Drawing.Point(1893, 582);
            x_edtR14D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR14D12.Name = "x_edtR14D12";
            x_edtR14D12.ReadOnly = true;
            x_edtR14D12.Size = new System.Drawing.Size(173, 35);
            x_edtR14D12.TabIndex = 100719;
            x_edtR14D12.Tag = "money";
            x_edtR14D12.Text = "0.00";
            x_edtR14D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR14D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR14D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR14D10
            // 
            x_edtR14D10.BackColor = System.Drawing.Color.White;
            x_edtR14D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR14D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR14D10.Location = new System.Drawing.Point(1549, 582);
            x_edtR14D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR14D10.Name = "x_edtR14D10";
            x_edtR14D10.Size = new System.Drawing.Size(173, 35);
            x_edtR14D10.TabIndex = 100718;
            x_edtR14D10.Tag = "money";
            x_edtR14D10.Text = "0.00";
            x_edtR14D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR14D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR14D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR14D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR14D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR14D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR18D10
            // 
            x_edtR18D10.BackColor = System.Drawing.Color.White;
            x_edtR18D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR18D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR18D10.Location = new System.Drawing.Point(1549, 722);
            x_edtR18D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR18D10.Name = "x_edtR18D10";
            x_edtR18D10.Size = new System.Drawing.Size(173, 35);
            x_edtR18D10.TabIndex = 100737;
            x_edtR18D10.Tag = "money";
            x_edtR18D10.Text = "0.00";
            x_edtR18D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR18D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR18D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR18D10.KeyDown += new System.Windows.Forms.KeyEventHandler(x_edtA1_Enter);
            x_edtR18D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR18D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR21D10
            // 
            x_edtR21D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR21D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR21D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR21D10.Location = new System.Drawing.Point(1549, 828);
            x_edtR21D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR21D10.Name = "x_edtR21D10";
            x_edtR21D10.ReadOnly = true;
            x_edtR21D10.Size = new System.Drawing.Size(173, 35);
            x_edtR21D10.TabIndex = 100750;
            x_edtR21D10.Tag = "money";
            x_edtR21D10.Text = "0.00";
            x_edtR21D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR21D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR21D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR11D10
            // 
            x_edtR11D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR11D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR11D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR11D10.Location = new System.Drawing.Point(1549, 478);
            x_edtR11D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR11D10.Name = "x_edtR11D10";
            x_edtR11D10.Size = new System.Drawing.Size(173, 35);
            x_edtR11D10.TabIndex = 100716;
            x_edtR11D10.Tag = "money";
            x_edtR11D10.Text = "0.00";
            x_edtR11D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR11D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR11D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR11D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR11D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR11D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR01D10
            // 
            x_edtR01D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR01D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D10.Location = new System.Drawing.Point(1549, 128);
            x_edtR01D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR01D10.Name = "x_edtR01D10";
            x_edtR01D10.Size = new System.Drawing.Size(173, 35);
            x_edtR01D10.TabIndex = 100653;
            x_edtR01D10.Tag = "money";
            x_edtR01D10.Text = "0.00";
            x_edtR01D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR01D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR01D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR01D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR01D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR01D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR01D11
            // 
            x_edtR01D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR01D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D11.Location = new System.Drawing.Point(1721, 128);
            x_edtR01D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR01D11.Name = "x_edtR01D11";
            x_edtR01D11.Size = new System.Drawing.Size(173, 35);
            x_edtR01D11.TabIndex = 100654;
            x_edtR01D11.Tag = "money";
            x_edtR01D11.Text = "0.00";
            x_edtR01D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR01D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR01D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR01D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR01D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR01D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR01D12
            // 
            x_edtR01D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR01D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR01D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR01D12.Location = new System.Drawing.Point(1893, 128);
            x_edtR01D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR01D12.Name = "x_edtR01D12";
            x_edtR01D12.ReadOnly = true;
            x_edtR01D12.Size = new System.Drawing.Size(173, 35);
            x_edtR01D12.TabIndex = 100655;
            x_edtR01D12.Tag = "money";
            x_edtR01D12.Text = "0.00";
            x_edtR01D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR01D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR01D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR02D10
            // 
            x_edtR02D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR02D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR02D10.Location = new System.Drawing.Point(1549, 162);
            x_edtR02D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR02D10.Name = "x_edtR02D10";
            x_edtR02D10.Size = new System.Drawing.Size(173, 35);
            x_edtR02D10.TabIndex = 100658;
            x_edtR02D10.Tag = "money";
            x_edtR02D10.Text = "0.00";
            x_edtR02D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR02D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR02D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR02D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR02D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR02D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR02D11
            // 
            x_edtR02D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR02D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR02D11.Location = new System.Drawing.Point(1721, 162);
            x_edtR02D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR02D11.Name = "x_edtR02D11";
            x_edtR02D11.Size = new System.Drawing.Size(173, 35);
            x_edtR02D11.TabIndex = 100659;
            x_edtR02D11.Tag = "money";
            x_edtR02D11.Text = "0.00";
            x_edtR02D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR02D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR02D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR02D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR02D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR02D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR02D12
            // 
            x_edtR02D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR02D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR02D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR02D12.Location = new System.Drawing.Point(1893, 162);
            x_edtR02D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR02D12.Name = "x_edtR02D12";
            x_edtR02D12.ReadOnly = true;
            x_edtR02D12.Size = new System.Drawing.Size(173, 35);
            x_edtR02D12.TabIndex = 100660;
            x_edtR02D12.Tag = "money";
            x_edtR02D12.Text = "0.00";
            x_edtR02D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR02D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR02D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR03D10
            // 
            x_edtR03D10.BackColor = System.Drawing.SystemColors.Control;
            x_edtR03D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR03D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR03D10.Location = new System.Drawing.Point(1549, 198);
            x_edtR03D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR03D10.Name = "x_edtR03D10";
            x_edtR03D10.Size = new System.Drawing.Size(173, 35);
            x_edtR03D10.TabIndex = 100663;
            x_edtR03D10.Tag = "money";
            x_edtR03D10.Text = "0.00";
            x_edtR03D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR03D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR03D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR03D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR03D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR03D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR03D11
            // 
            x_edtR03D11.BackColor = System.Drawing.SystemColors.Control;
            x_edtR03D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR03D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR03D11.Location = new System.Drawing.Point(1721, 198);
            x_edtR03D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR03D11.Name = "x_edtR03D11";
            x_edtR03D11.Size = new System.Drawing.Size(173, 35);
            x_edtR03D11.TabIndex = 100664;
            x_edtR03D11.Tag = "money";
            x_edtR03D11.Text = "0.00";
            x_edtR03D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR03D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR03D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR03D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR03D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR03D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR03D12
            // 
            x_edtR03D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR03D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR03D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR03D12.Location = new System.Drawing.Point(1893, 198);
            x_edtR03D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR03D12.Name = "x_edtR03D12";
            x_edtR03D12.ReadOnly = true;
            x_edtR03D12.Size = new System.Drawing.Size(173, 35);
            x_edtR03D12.TabIndex = 100665;
            x_edtR03D12.Tag = "money";
            x_edtR03D12.Text = "0.00";
            x_edtR03D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR03D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR03D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR04D10
            // 
            x_edtR04D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR04D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D10.Location = new System.Drawing.Point(1549, 232);
            x_edtR04D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR04D10.Name = "x_edtR04D10";
            x_edtR04D10.ReadOnly = true;
            x_edtR04D10.Size = new System.Drawing.Size(173, 35);
            x_edtR04D10.TabIndex = 100668;
            x_edtR04D10.Tag = "money";
            x_edtR04D10.Text = "0.00";
            x_edtR04D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR04D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR04D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR04D11
            // 
            x_edtR04D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR04D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D11.Location = new System.Drawing.Point(1721, 232);
            x_edtR04D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR04D11.Name = "x_edtR04D11";
            x_edtR04D11.ReadOnly = true;
            x_edtR04D11.Size = new System.Drawing.Size(173, 35);
            x_edtR04D11.TabIndex = 100669;
            x_edtR04D11.Tag = "money";
            x_edtR04D11.Text = "0.00";
            x_edtR04D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR04D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR04D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR04D12
            // 
            x_edtR04D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR04D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR04D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR04D12.Location = new System.Drawing.Point(1893, 232);
            x_edtR04D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR04D12.Name = "x_edtR04D12";
            x_edtR04D12.ReadOnly = true;
            x_edtR04D12.Size = new System.Drawing.Size(173, 35);
            x_edtR04D12.TabIndex = 100670;
            x_edtR04D12.Tag = "money";
            x_edtR04D12.Text = "0.00";
            x_edtR04D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR04D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR04D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR05D10
            // 
            x_edtR05D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR05D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR05D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR05D10.Location = new System.Drawing.Point(1549, 268);
            x_edtR05D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR05D10.Name = "x_edtR05D10";
            x_edtR05D10.ReadOnly = true;
            x_edtR05D10.Size = new System.Drawing.Size(173, 35);
            x_edtR05D10.TabIndex = 100673;
            x_edtR05D10.Tag = "money";
            x_edtR05D10.Text = "0.00";
            x_edtR05D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR05D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR05D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR05D11
            // 
            x_edtR05D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR05D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR05D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR05D11.Location = new System.Drawing.Point(1721, 268);
            x_edtR05D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR05D11.Name = "x_edtR05D11";
            x_edtR05D11.ReadOnly = true;
            x_edtR05D11.Size = new System.Drawing.Size(173, 35);
            x_edtR05D11.TabIndex = 100674;
            x_edtR05D11.Tag = "money";
            x_edtR05D11.Text = "0.00";
            x_edtR05D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR05D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR05D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR05D12
            // 
            x_edtR05D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR05D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR05D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR05D12.Location = new System.Drawing.Point(1893, 268);
            x_edtR05D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR05D12.Name = "x_edtR05D12";
            x_edtR05D12.ReadOnly = true;
            x_edtR05D12.Size = new System.Drawing.Size(173, 35);
            x_edtR05D12.TabIndex = 100675;
            x_edtR05D12.Tag = "money";
            x_edtR05D12.Text = "0.00";
            x_edtR05D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR05D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR05D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR06D10
            // 
            x_edtR06D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR06D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR06D10.Location = new System.Drawing.Point(1549, 302);
            x_edtR06D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR06D10.Name = "x_edtR06D10";
            x_edtR06D10.Size = new System.Drawing.Size(173, 35);
            x_edtR06D10.TabIndex = 100678;
            x_edtR06D10.Tag = "money";
            x_edtR06D10.Text = "0.00";
            x_edtR06D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR06D10.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR06D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR06D10.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR06D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR06D10.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR06D11
            // 
            x_edtR06D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR06D11.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR06D11.Location = new System.Drawing.Point(1721, 302);
            x_edtR06D11.Margin = new System.Windows.Forms.Padding(4);
            x_edtR06D11.Name = "x_edtR06D11";
            x_edtR06D11.Size = new System.Drawing.Size(173, 35);
            x_edtR06D11.TabIndex = 100679;
            x_edtR06D11.Tag = "money";
            x_edtR06D11.Text = "0.00";
            x_edtR06D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR06D11.TextChanged += new System.EventHandler(x_edtA1_TextChanged);
            x_edtR06D11.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR06D11.Leave += new System.EventHandler(x_edtA1_Leave);
            x_edtR06D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            x_edtR06D11.Enter += new System.EventHandler(x_edtA1_Enter);
            // 
            // x_edtR06D12
            // 
            x_edtR06D12.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR06D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR06D12.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR06D12.Location = new System.Drawing.Point(1893, 302);
            x_edtR06D12.Margin = new System.Windows.Forms.Padding(4);
            x_edtR06D12.Name = "x_edtR06D12";
            x_edtR06D12.ReadOnly = true;
            x_edtR06D12.Size = new System.Drawing.Size(173, 35);
            x_edtR06D12.TabIndex = 100680;
            x_edtR06D12.Tag = "money";
            x_edtR06D12.Text = "0.00";
            x_edtR06D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR06D12.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR06D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR07D10
            // 
            x_edtR07D10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR07D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            x_edtR07D10.Font = new System.Drawing.Font("宋体", 14.25F);
            x_edtR07D10.Location = new System.Drawing.Point(1549, 338);
            x_edtR07D10.Margin = new System.Windows.Forms.Padding(4);
            x_edtR07D10.Name = "x_edtR07D10";
            x_edtR07D10.ReadOnly = true;
            x_edtR07D10.Size = new System.Drawing.Size(173, 35);
            x_edtR07D10.TabIndex = 100683;
            x_edtR07D10.Tag = "money";
            x_edtR07D10.Text = "0.00";
            x_edtR07D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            x_edtR07D10.Click += new System.EventHandler(x_edtA1_Click);
            x_edtR07D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(x_edtA1_KeyPress);
            // 
            // x_edtR07D11
            // 
            x_edtR07D11.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtR07D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
