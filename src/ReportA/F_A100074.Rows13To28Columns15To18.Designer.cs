using System;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication15;
namespace Income.ReportA
{
	public partial class F_A100074 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Read-only total boxes get no Enter handler; all boxes share the x_edtA1 handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			// 
			// x_edtR13D16
			// 
			this.x_edtR13D16.Location = new Point(2581, 548);
			this.x_edtR13D16.Margin = new Padding(4);
			this.x_edtR13D16.Name = "x_edtR13D16";
			this.x_edtR13D16.ReadOnly = true;
			this.x_edtR13D16.Size = new Size(173, 35);
			this.x_edtR13D16.TabIndex = 100904;
			this.x_edtR13D16.Tag = "money";
			this.x_edtR13D16.Text = "0.00";
			this.x_edtR13D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR13D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR13D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D15
			// 
			this.x_edtR13D15.BackColor = SystemColors.Control;
			this.x_edtR13D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D15.Font = new Font("宋体", 14.25F);
			this.x_edtR13D15.Location = new Point(2409, 548);
			this.x_edtR13D15.Margin = new Padding(4);
			this.x_edtR13D15.Name = "x_edtR13D15";
			this.x_edtR13D15.Size = new Size(173, 35);
			this.x_edtR13D15.TabIndex = 100903;
			this.x_edtR13D15.Tag = "money";
			this.x_edtR13D15.Text = "0.00";
			this.x_edtR13D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR13D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR13D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR16D16
			// 
			this.x_edtR16D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR16D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D16.Font = new Font("宋体", 14.25F);
			this.x_edtR16D16.Location = new Point(2581, 652);
			this.x_edtR16D16.Margin = new Padding(4);
			this.x_edtR16D16.Name = "x_edtR16D16";
			this.x_edtR16D16.ReadOnly = true;
			this.x_edtR16D16.Size = new Size(173, 35);
			this.x_edtR16D16.TabIndex = 100902;
			this.x_edtR16D16.Tag = "money";
			this.x_edtR16D16.Text = "0.00";
			this.x_edtR16D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR16D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR16D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR16D15
			// 
			this.x_edtR16D15.BackColor = Color.White;
			this.x_edtR16D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D15.Font = new Font("宋体", 14.25F);
			this.x_edtR16D15.Location = new Point(2409, 652);
			this.x_edtR16D15.Margin = new Padding(4);
			this.x_edtR16D15.Name = "x_edtR16D15";
			this.x_edtR16D15.Size = new Size(173, 35);
			this.x_edtR16D15.TabIndex = 100901;
			this.x_edtR16D15.Tag = "money";
			this.x_edtR16D15.Text = "0.00";
			this.x_edtR16D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR16D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR16D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR16D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR16D17
			// 
			this.x_edtR16D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D17.Font = new Font("宋体", 14.25F);
			this.x_edtR16D17.Location = new Point(2753, 652);
			this.x_edtR16D17.Margin = new Padding(4);
			this.x_edtR16D17.Name = "x_edtR16D17";
			this.x_edtR16D17.Size = new Size(173, 35);
			this.x_edtR16D17.TabIndex = 100900;
			this.x_edtR16D17.Tag = "money";
			this.x_edtR16D17.Text = "0.00";
			this.x_edtR16D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR16D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR16D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR16D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR16D18
			// 
			this.x_edtR16D18.BackColor = Color.White;
			this.x_edtR16D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR16D18.Font = new Font("宋体", 14.25F);
			this.x_edtR16D18.Location = new Point(2925, 652);
			this.x_edtR16D18.Margin = new Padding(4);
			this.x_edtR16D18.Name = "x_edtR16D18";
			this.x_edtR16D18.Size = new Size(173, 35);
			this.x_edtR16D18.TabIndex = 100899;
			this.x_edtR16D18.Tag = "money";
			this.x_edtR16D18.Text = "0.00";
			this.x_edtR16D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR16D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR16D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR16D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR16D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR16D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR15D18
			// 
			this.x_edtR15D18.BackColor = SystemColors.Control;
			this.x_edtR15D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D18.Font = new Font("宋体", 14.25F);
			this.x_edtR15D18.Location = new Point(2925, 618);
			this.x_edtR15D18.Margin = new Padding(4);
			this.x_edtR15D18.Name = "x_edtR15D18";
			this.x_edtR15D18.Size = new Size(173, 35);
			this.x_edtR15D18.TabIndex = 100898;
			this.x_edtR15D18.Tag = "money";
			this.x_edtR15D18.Text = "0.00";
			this.x_edtR15D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR15D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR15D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR15D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR15D17
			// 
			this.x_edtR15D17.BackColor = SystemColors.Control;
			this.x_edtR15D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D17.Font = new Font("宋体", 14.25F);
			this.x_edtR15D17.Location = new Point(2753, 618);
			this.x_edtR15D17.Margin = new Padding(4);
			this.x_edtR15D17.Name = "x_edtR15D17";
			this.x_edtR15D17.Size = new Size(173, 35);
			this.x_edtR15D17.TabIndex = 100897;
			this.x_edtR15D17.Tag = "money";
			this.x_edtR15D17.Text = "0.00";
			this.x_edtR15D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR15D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR15D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR15D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR15D16
			// 
			this.x_edtR15D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR15D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D16.Font = new Font("宋体", 14.25F);
			this.x_edtR15D16.Location = new Point(2581, 618);
			this.x_edtR15D16.Margin = new Padding(4);
			this.x_edtR15D16.Name = "x_edtR15D16";
			this.x_edtR15D16.ReadOnly = true;
			this.x_edtR15D16.Size = new Size(173, 35);
			this.x_edtR15D16.TabIndex = 100896;
			this.x_edtR15D16.Tag = "money";
			this.x_edtR15D16.Text = "0.00";
			this.x_edtR15D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR15D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR15D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR15D15
			// 
			this.x_edtR15D15.BackColor = SystemColors.Control;
			this.x_edtR15D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR15D15.Font = new Font("宋体", 14.25F);
			this.x_edtR15D15.Location = new Point(2409, 618);
			this.x_edtR15D15.Margin = new Padding(4);
			this.x_edtR15D15.Name = "x_edtR15D15";
			this.x_edtR15D15.Size = new Size(173, 35);
			this.x_edtR15D15.TabIndex = 100895;
			this.x_edtR15D15.Tag = "money";
			this.x_edtR15D15.Text = "0.00";
			this.x_edtR15D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR15D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR15D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR15D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR15D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR15D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D16
			// 
			this.x_edtR18D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR18D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D16.Font = new Font("宋体", 14.25F);
			this.x_edtR18D16.Location = new Point(2581, 722);
			this.x_edtR18D16.Margin = new Padding(4);
			this.x_edtR18D16.Name = "x_edtR18D16";
			this.x_edtR18D16.ReadOnly = true;
			this.x_edtR18D16.Size = new Size(173, 35);
			this.x_edtR18D16.TabIndex = 100894;
			this.x_edtR18D16.Tag = "money";
			this.x_edtR18D16.Text = "0.00";
			this.x_edtR18D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR18D16.VisibleChanged += new EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR18D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D15
			// 
			this.x_edtR18D15.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR18D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D15.Font = new Font("宋体", 14.25F);
			this.x_edtR18D15.Location = new Point(2409, 722);
			this.x_edtR18D15.Margin = new Padding(4);
			this.x_edtR18D15.Name = "x_edtR18D15";
			this.x_edtR18D15.ReadOnly = true;
			this.x_edtR18D15.Size = new Size(173, 35);
			this.x_edtR18D15.TabIndex = 100893;
			this.x_edtR18D15.Tag = "money";
			this.x_edtR18D15.Text = "0.00";
			this.x_edtR18D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR18D15.VisibleChanged += new EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR18D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D17
			// 
			this.x_edtR18D17.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR18D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D17.Font = new Font("宋体", 14.25F);
			this.x_edtR18D17.Location = new Point(2753, 722);
			this.x_edtR18D17.Margin = new Padding(4);
			this.x_edtR18D17.Name = "x_edtR18D17";
			this.x_edtR18D17.ReadOnly = true;
			this.x_edtR18D17.Size = new Size(173, 35);
			this.x_edtR18D17.TabIndex = 100892;
			this.x_edtR18D17.Tag = "money";
			this.x_edtR18D17.Text = "0.00";
			this.x_edtR18D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR18D17.VisibleChanged += new EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR18D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D18
			// 
			this.x_edtR18D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR18D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D18.Font = new Font("宋体", 14.25F);
			this.x_edtR18D18.Location = new Point(2925, 722);
			this.x_edtR18D18.Margin = new Padding(4);
			this.x_edtR18D18.Name = "x_edtR18D18";
			this.x_edtR18D18.ReadOnly = true;
			this.x_edtR18D18.Size = new Size(173, 35);
			this.x_edtR18D18.TabIndex = 100891;
			this.x_edtR18D18.Tag = "money";
			this.x_edtR18D18.Text = "0.00";
			this.x_edtR18D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR18D18.VisibleChanged += new EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR18D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D18
			// 
			this.x_edtR17D18.BackColor = SystemColors.Control;
			this.x_edtR17D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D18.Font = new Font("宋体", 14.25F);
			this.x_edtR17D18.Location = new Point(2925, 688);
			this.x_edtR17D18.Margin = new Padding(4);
			this.x_edtR17D18.Name = "x_edtR17D18";
			this.x_edtR17D18.Size = new Size(173, 35);
			this.x_edtR17D18.TabIndex = 100890;
			this.x_edtR17D18.Tag = "money";
			this.x_edtR17D18.Text = "0.00";
			this.x_edtR17D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR17D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR17D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR17D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR17D17
			// 
			this.x_edtR17D17.BackColor = SystemColors.Control;
			this.x_edtR17D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D17.Font = new Font("宋体", 14.25F);
			this.x_edtR17D17.Location = new Point(2753, 688);
			this.x_edtR17D17.Margin = new Padding(4);
			this.x_edtR17D17.Name = "x_edtR17D17";
			this.x_edtR17D17.Size = new Size(173, 35);
			this.x_edtR17D17.TabIndex = 100889;
			this.x_edtR17D17.Tag = "money";
			this.x_edtR17D17.Text = "0.00";
			this.x_edtR17D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR17D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR17D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR17D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR17D16
			// 
			this.x_edtR17D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR17D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D16.Font = new Font("宋体", 14.25F);
			this.x_edtR17D16.Location = new Point(2581, 688);
			this.x_edtR17D16.Margin = new Padding(4);
			this.x_edtR17D16.Name = "x_edtR17D16";
			this.x_edtR17D16.ReadOnly = true;
			this.x_edtR17D16.Size = new Size(173, 35);
			this.x_edtR17D16.TabIndex = 100888;
			this.x_edtR17D16.Tag = "money";
			this.x_edtR17D16.Text = "0.00";
			this.x_edtR17D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR17D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR17D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR17D15
			// 
			this.x_edtR17D15.BackColor = SystemColors.Control;
			this.x_edtR17D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D15.Font = new Font("宋体", 14.25F);
			this.x_edtR17D15.Location = new Point(2409, 688);
			this.x_edtR17D15.Margin = new Padding(4);
			this.x_edtR17D15.Name = "x_edtR17D15";
			this.x_edtR17D15.Size = new Size(173, 35);
			this.x_edtR17D15.TabIndex = 100887;
			this.x_edtR17D15.Tag = "money";
			this.x_edtR17D15.Text = "0.00";
			this.x_edtR17D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR17D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR17D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR17D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR20D16
			// 
			this.x_edtR20D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR20D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D16.Font = new Font("宋体", 14.25F);
			this.x_edtR20D16.Location = new Point(2581, 792);
			this.x_edtR20D16.Margin = new Padding(4);
			this.x_edtR20D16.Name = "x_edtR20D16";
			this.x_edtR20D16.ReadOnly = true;
			this.x_edtR20D16.Size = new Size(173, 35);
			this.x_edtR20D16.TabIndex = 100886;
			this.x_edtR20D16.Tag = "money";
			this.x_edtR20D16.Text = "0.00";
			this.x_edtR20D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR20D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR20D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR20D15
			// 
			this.x_edtR20D15.BackColor = Color.White;
			this.x_edtR20D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D15.Font = new Font("宋体", 14.25F);
			this.x_edtR20D15.Location = new Point(2409, 792);
			this.x_edtR20D15.Margin = new Padding(4);
			this.x_edtR20D15.Name = "x_edtR20D15";
			this.x_edtR20D15.Size = new Size(173, 35);
			this.x_edtR20D15.TabIndex = 100885;
			this.x_edtR20D15.Tag = "money";
			this.x_edtR20D15.Text = "0.00";
			this.x_edtR20D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR20D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR20D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR20D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR20D17
			// 
			this.x_edtR20D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D17.Font = new Font("宋体", 14.25F);
			this.x_edtR20D17.Location = new Point(2753, 792);
			this.x_edtR20D17.Margin = new Padding(4);
			this.x_edtR20D17.Name = "x_edtR20D17";
			this.x_edtR20D17.Size = new Size(173, 35);
			this.x_edtR20D17.TabIndex = 100884;
			this.x_edtR20D17.Tag = "money";
			this.x_edtR20D17.Text = "0.00";
			this.x_edtR20D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR20D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR20D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR20D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR20D18
			// 
			this.x_edtR20D18.BackColor = Color.White;
			this.x_edtR20D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR20D18.Font = new Font("宋体", 14.25F);
			this.x_edtR20D18.Location = new Point(2925, 792);
			this.x_edtR20D18.Margin = new Padding(4);
			this.x_edtR20D18.Name = "x_edtR20D18";
			this.x_edtR20D18.Size = new Size(173, 35);
			this.x_edtR20D18.TabIndex = 100883;
			this.x_edtR20D18.Tag = "money";
			this.x_edtR20D18.Text = "0.00";
			this.x_edtR20D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR20D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR20D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR20D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR20D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR20D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR19D18
			// 
			this.x_edtR19D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR19D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D18.Font = new Font("宋体", 14.25F);
			this.x_edtR19D18.Location = new Point(2925, 758);
			this.x_edtR19D18.Margin = new Padding(4);
			this.x_edtR19D18.Name = "x_edtR19D18";
			this.x_edtR19D18.ReadOnly = true;
			this.x_edtR19D18.Size = new Size(173, 35);
			this.x_edtR19D18.TabIndex = 100882;
			this.x_edtR19D18.Tag = "money";
			this.x_edtR19D18.Text = "0.00";
			this.x_edtR19D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR19D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR19D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D17
			// 
			this.x_edtR19D17.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR19D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D17.Font = new Font("宋体", 14.25F);
			this.x_edtR19D17.Location = new Point(2753, 758);
			this.x_edtR19D17.Margin = new Padding(4);
			this.x_edtR19D17.Name = "x_edtR19D17";
			this.x_edtR19D17.ReadOnly = true;
			this.x_edtR19D17.Size = new Size(173, 35);
			this.x_edtR19D17.TabIndex = 100881;
			this.x_edtR19D17.Tag = "money";
			this.x_edtR19D17.Text = "0.00";
			this.x_edtR19D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR19D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR19D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D16
			// 
			this.x_edtR19D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR19D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D16.Font = new Font("宋体", 14.25F);
			this.x_edtR19D16.Location = new Point(2581, 758);
			this.x_edtR19D16.Margin = new Padding(4);
			this.x_edtR19D16.Name = "x_edtR19D16";
			this.x_edtR19D16.ReadOnly = true;
			this.x_edtR19D16.Size = new Size(173, 35);
			this.x_edtR19D16.TabIndex = 100880;
			this.x_edtR19D16.Tag = "money";
			this.x_edtR19D16.Text = "0.00";
			this.x_edtR19D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR19D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR19D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR19D15
			// 
			this.x_edtR19D15.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR19D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D15.Font = new Font("宋体", 14.25F);
			this.x_edtR19D15.Location = new Point(2409, 758);
			this.x_edtR19D15.Margin = new Padding(4);
			this.x_edtR19D15.Name = "x_edtR19D15";
			this.x_edtR19D15.ReadOnly = true;
			this.x_edtR19D15.Size = new Size(173, 35);
			this.x_edtR19D15.TabIndex = 100879;
			this.x_edtR19D15.Tag = "money";
			this.x_edtR19D15.Text = "0.00";
			this.x_edtR19D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR19D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR19D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D16
			// 
			this.x_edtR22D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR22D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D16.Font = new Font("宋体", 14.25F);
			this.x_edtR22D16.Location = new Point(2581, 862);
			this.x_edtR22D16.Margin = new Padding(4);
			this.x_edtR22D16.Name = "x_edtR22D16";
			this.x_edtR22D16.ReadOnly = true;
			this.x_edtR22D16.Size = new Size(173, 35);
			this.x_edtR22D16.TabIndex = 100878;
			this.x_edtR22D16.Tag = "money";
			this.x_edtR22D16.Text = "0.00";
			this.x_edtR22D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR22D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR22D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR22D15
			// 
			this.x_edtR22D15.BackColor = Color.White;
			this.x_edtR22D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D15.Font = new Font("宋体", 14.25F);
			this.x_edtR22D15.Location = new Point(2409, 862);
			this.x_edtR22D15.Margin = new Padding(4);
			this.x_edtR22D15.Name = "x_edtR22D15";
			this.x_edtR22D15.Size = new Size(173, 35);
			this.x_edtR22D15.TabIndex = 100877;
			this.x_edtR22D15.Tag = "money";
			this.x_edtR22D15.Text = "0.00";
			this.x_edtR22D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR22D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR22D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR22D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR22D17
			// 
			this.x_edtR22D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D17.Font = new Font("宋体", 14.25F);
			this.x_edtR22D17.Location = new Point(2753, 862);
			this.x_edtR22D17.Margin = new Padding(4);
			this.x_edtR22D17.Name = "x_edtR22D17";
			this.x_edtR22D17.Size = new Size(173, 35);
			this.x_edtR22D17.TabIndex = 100876;
			this.x_edtR22D17.Tag = "money";
			this.x_edtR22D17.Text = "0.00";
			this.x_edtR22D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR22D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR22D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR22D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR22D18
			// 
			this.x_edtR22D18.BackColor = Color.White;
			this.x_edtR22D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR22D18.Font = new Font("宋体", 14.25F);
			this.x_edtR22D18.Location = new Point(2925, 862);
			this.x_edtR22D18.Margin = new Padding(4);
			this.x_edtR22D18.Name = "x_edtR22D18";
			this.x_edtR22D18.Size = new Size(173, 35);
			this.x_edtR22D18.TabIndex = 100875;
			this.x_edtR22D18.Tag = "money";
			this.x_edtR22D18.Text = "0.00";
			this.x_edtR22D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR22D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR22D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR22D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR22D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR22D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR21D18
			// 
			this.x_edtR21D18.BackColor = SystemColors.Control;
			this.x_edtR21D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D18.Font = new Font("宋体", 14.25F);
			this.x_edtR21D18.Location = new Point(2925, 828);
			this.x_edtR21D18.Margin = new Padding(4);
			this.x_edtR21D18.Name = "x_edtR21D18";
			this.x_edtR21D18.Size = new Size(173, 35);
			this.x_edtR21D18.TabIndex = 100874;
			this.x_edtR21D18.Tag = "money";
			this.x_edtR21D18.Text = "0.00";
			this.x_edtR21D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR21D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR21D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR21D17
			// 
			this.x_edtR21D17.BackColor = SystemColors.Control;
			this.x_edtR21D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D17.Font = new Font("宋体", 14.25F);
			this.x_edtR21D17.Location = new Point(2753, 828);
			this.x_edtR21D17.Margin = new Padding(4);
			this.x_edtR21D17.Name = "x_edtR21D17";
			this.x_edtR21D17.Size = new Size(173, 35);
			this.x_edtR21D17.TabIndex = 100873;
			this.x_edtR21D17.Tag = "money";
			this.x_edtR21D17.Text = "0.00";
			this.x_edtR21D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR21D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR21D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR21D16
			// 
			this.x_edtR21D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR21D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D16.Font = new Font("宋体", 14.25F);
			this.x_edtR21D16.Location = new Point(2581, 828);
			this.x_edtR21D16.Margin = new Padding(4);
			this.x_edtR21D16.Name = "x_edtR21D16";
			this.x_edtR21D16.ReadOnly = true;
			this.x_edtR21D16.Size = new Size(173, 35);
			this.x_edtR21D16.TabIndex = 100872;
			this.x_edtR21D16.Tag = "money";
			this.x_edtR21D16.Text = "0.00";
			this.x_edtR21D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR21D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR21D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D15
			// 
			this.x_edtR21D15.BackColor = SystemColors.Control;
			this.x_edtR21D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D15.Font = new Font("宋体", 14.25F);
			this.x_edtR21D15.Location = new Point(2409, 828);
			this.x_edtR21D15.Margin = new Padding(4);
			this.x_edtR21D15.Name = "x_edtR21D15";
			this.x_edtR21D15.Size = new Size(173, 35);
			this.x_edtR21D15.TabIndex = 100871;
			this.x_edtR21D15.Tag = "money";
			this.x_edtR21D15.Text = "0.00";
			this.x_edtR21D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR21D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR21D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR24D16
			// 
			this.x_edtR24D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR24D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D16.Font = new Font("宋体", 14.25F);
			this.x_edtR24D16.Location = new Point(2581, 932);
			this.x_edtR24D16.Margin = new Padding(4);
			this.x_edtR24D16.Name = "x_edtR24D16";
			this.x_edtR24D16.ReadOnly = true;
			this.x_edtR24D16.Size = new Size(173, 35);
			this.x_edtR24D16.TabIndex = 100870;
			this.x_edtR24D16.Tag = "money";
			this.x_edtR24D16.Text = "0.00";
			this.x_edtR24D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR24D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR24D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR24D15
			// 
			this.x_edtR24D15.BackColor = Color.White;
			this.x_edtR24D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D15.Font = new Font("宋体", 14.25F);
			this.x_edtR24D15.Location = new Point(2409, 932);
			this.x_edtR24D15.Margin = new Padding(4);
			this.x_edtR24D15.Name = "x_edtR24D15";
			this.x_edtR24D15.Size = new Size(173, 35);
			this.x_edtR24D15.TabIndex = 100869;
			this.x_edtR24D15.Tag = "money";
			this.x_edtR24D15.Text = "0.00";
			this.x_edtR24D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR24D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR24D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR24D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR24D17
			// 
			this.x_edtR24D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D17.Font = new Font("宋体", 14.25F);
			this.x_edtR24D17.Location = new Point(2753, 932);
			this.x_edtR24D17.Margin = new Padding(4);
			this.x_edtR24D17.Name = "x_edtR24D17";
			this.x_edtR24D17.Size = new Size(173, 35);
			this.x_edtR24D17.TabIndex = 100868;
			this.x_edtR24D17.Tag = "money";
			this.x_edtR24D17.Text = "0.00";
			this.x_edtR24D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR24D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR24D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR24D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR24D18
			// 
			this.x_edtR24D18.BackColor = Color.White;
			this.x_edtR24D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR24D18.Font = new Font("宋体", 14.25F);
			this.x_edtR24D18.Location = new Point(2925, 932);
			this.x_edtR24D18.Margin = new Padding(4);
			this.x_edtR24D18.Name = "x_edtR24D18";
			this.x_edtR24D18.Size = new Size(173, 35);
			this.x_edtR24D18.TabIndex = 100867;
			this.x_edtR24D18.Tag = "money";
			this.x_edtR24D18.Text = "0.00";
			this.x_edtR24D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR24D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR24D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR24D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR24D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR24D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR23D18
			// 
			this.x_edtR23D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR23D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D18.Font = new Font("宋体", 14.25F);
			this.x_edtR23D18.Location = new Point(2925, 898);
			this.x_edtR23D18.Margin = new Padding(4);
			this.x_edtR23D18.Name = "x_edtR23D18";
			this.x_edtR23D18.ReadOnly = true;
			this.x_edtR23D18.Size = new Size(173, 35);
			this.x_edtR23D18.TabIndex = 100866;
			this.x_edtR23D18.Tag = "money";
			this.x_edtR23D18.Text = "0.00";
			this.x_edtR23D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR23D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR23D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR23D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D17
			// 
			this.x_edtR23D17.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR23D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D17.Font = new Font("宋体", 14.25F);
			this.x_edtR23D17.Location = new Point(2753, 898);
			this.x_edtR23D17.Margin = new Padding(4);
			this.x_edtR23D17.Name = "x_edtR23D17";
			this.x_edtR23D17.ReadOnly = true;
			this.x_edtR23D17.Size = new Size(173, 35);
			this.x_edtR23D17.TabIndex = 100865;
			this.x_edtR23D17.Tag = "money";
			this.x_edtR23D17.Text = "0.00";
			this.x_edtR23D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR23D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR23D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR23D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D16
			// 
			this.x_edtR23D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR23D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D16.Font = new Font("宋体", 14.25F);
			this.x_edtR23D16.Location = new Point(2581, 898);
			this.x_edtR23D16.Margin = new Padding(4);
			this.x_edtR23D16.Name = "x_edtR23D16";
			this.x_edtR23D16.ReadOnly = true;
			this.x_edtR23D16.Size = new Size(173, 35);
			this.x_edtR23D16.TabIndex = 100864;
			this.x_edtR23D16.Tag = "money";
			this.x_edtR23D16.Text = "0.00";
			this.x_edtR23D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR23D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR23D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR23D15
			// 
			this.x_edtR23D15.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR23D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR23D15.Font = new Font("宋体", 14.25F);
			this.x_edtR23D15.Location = new Point(2409, 898);
			this.x_edtR23D15.Margin = new Padding(4);
			this.x_edtR23D15.Name = "x_edtR23D15";
			this.x_edtR23D15.ReadOnly = true;
			this.x_edtR23D15.Size = new Size(173, 35);
			this.x_edtR23D15.TabIndex = 100863;
			this.x_edtR23D15.Tag = "money";
			this.x_edtR23D15.Text = "0.00";
			this.x_edtR23D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR23D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR23D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR23D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR23D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D16
			// 
			this.x_edtR26D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR26D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D16.Font = new Font("宋体", 14.25F);
			this.x_edtR26D16.Location = new Point(2581, 1002);
			this.x_edtR26D16.Margin = new Padding(4);
			this.x_edtR26D16.Name = "x_edtR26D16";
			this.x_edtR26D16.ReadOnly = true;
			this.x_edtR26D16.Size = new Size(173, 35);
			this.x_edtR26D16.TabIndex = 100862;
			this.x_edtR26D16.Tag = "money";
			this.x_edtR26D16.Text = "0.00";
			this.x_edtR26D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR26D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR26D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR26D15
			// 
			this.x_edtR26D15.BackColor = Color.White;
			this.x_edtR26D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D15.Font = new Font("宋体", 14.25F);
			this.x_edtR26D15.Location = new Point(2409, 1002);
			this.x_edtR26D15.Margin = new Padding(4);
			this.x_edtR26D15.Name = "x_edtR26D15";
			this.x_edtR26D15.Size = new Size(173, 35);
			this.x_edtR26D15.TabIndex = 100861;
			this.x_edtR26D15.Tag = "money";
			this.x_edtR26D15.Text = "0.00";
			this.x_edtR26D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR26D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR26D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR26D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR26D17
			// 
			this.x_edtR26D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D17.Font = new Font("宋体", 14.25F);
			this.x_edtR26D17.Location = new Point(2753, 1002);
			this.x_edtR26D17.Margin = new Padding(4);
			this.x_edtR26D17.Name = "x_edtR26D17";
			this.x_edtR26D17.Size = new Size(173, 35);
			this.x_edtR26D17.TabIndex = 100860;
			this.x_edtR26D17.Tag = "money";
			this.x_edtR26D17.Text = "0.00";
			this.x_edtR26D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR26D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR26D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR26D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR26D18
			// 
			this.x_edtR26D18.BackColor = Color.White;
			this.x_edtR26D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR26D18.Font = new Font("宋体", 14.25F);
			this.x_edtR26D18.Location = new Point(2925, 1002);
			this.x_edtR26D18.Margin = new Padding(4);
			this.x_edtR26D18.Name = "x_edtR26D18";
			this.x_edtR26D18.Size = new Size(173, 35);
			this.x_edtR26D18.TabIndex = 100859;
			this.x_edtR26D18.Tag = "money";
			this.x_edtR26D18.Text = "0.00";
			this.x_edtR26D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR26D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR26D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR26D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR26D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR26D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR25D18
			// 
			this.x_edtR25D18.BackColor = SystemColors.Control;
			this.x_edtR25D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D18.Font = new Font("宋体", 14.25F);
			this.x_edtR25D18.Location = new Point(2925, 968);
			this.x_edtR25D18.Margin = new Padding(4);
			this.x_edtR25D18.Name = "x_edtR25D18";
			this.x_edtR25D18.Size = new Size(173, 35);
			this.x_edtR25D18.TabIndex = 100858;
			this.x_edtR25D18.Tag = "money";
			this.x_edtR25D18.Text = "0.00";
			this.x_edtR25D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR25D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR25D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR25D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR25D17
			// 
			this.x_edtR25D17.BackColor = SystemColors.Control;
			this.x_edtR25D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D17.Font = new Font("宋体", 14.25F);
			this.x_edtR25D17.Location = new Point(2753, 968);
			this.x_edtR25D17.Margin = new Padding(4);
			this.x_edtR25D17.Name = "x_edtR25D17";
			this.x_edtR25D17.Size = new Size(173, 35);
			this.x_edtR25D17.TabIndex = 100857;
			this.x_edtR25D17.Tag = "money";
			this.x_edtR25D17.Text = "0.00";
			this.x_edtR25D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR25D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR25D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR25D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR25D16
			// 
			this.x_edtR25D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR25D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D16.Font = new Font("宋体", 14.25F);
			this.x_edtR25D16.Location = new Point(2581, 968);
			this.x_edtR25D16.Margin = new Padding(4);
			this.x_edtR25D16.Name = "x_edtR25D16";
			this.x_edtR25D16.ReadOnly = true;
			this.x_edtR25D16.Size = new Size(173, 35);
			this.x_edtR25D16.TabIndex = 100856;
			this.x_edtR25D16.Tag = "money";
			this.x_edtR25D16.Text = "0.00";
			this.x_edtR25D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR25D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR25D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR25D15
			// 
			this.x_edtR25D15.BackColor = SystemColors.Control;
			this.x_edtR25D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR25D15.Font = new Font("宋体", 14.25F);
			this.x_edtR25D15.Location = new Point(2409, 968);
			this.x_edtR25D15.Margin = new Padding(4);
			this.x_edtR25D15.Name = "x_edtR25D15";
			this.x_edtR25D15.Size = new Size(173, 35);
			this.x_edtR25D15.TabIndex = 100855;
			this.x_edtR25D15.Tag = "money";
			this.x_edtR25D15.Text = "0.00";
			this.x_edtR25D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR25D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR25D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR25D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR25D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR25D15.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR28D16
			// 
			this.x_edtR28D16.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR28D16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D16.Font = new Font("宋体", 14.25F);
			this.x_edtR28D16.Location = new Point(2581, 1072);
			this.x_edtR28D16.Margin = new Padding(4);
			this.x_edtR28D16.Name = "x_edtR28D16";
			this.x_edtR28D16.ReadOnly = true;
			this.x_edtR28D16.Size = new Size(173, 35);
			this.x_edtR28D16.TabIndex = 100854;
			this.x_edtR28D16.Tag = "money";
			this.x_edtR28D16.Text = "0.00";
			this.x_edtR28D16.TextAlign = HorizontalAlignment.Right;
			this.x_edtR28D16.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR28D16.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D16.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D15
			// 
			this.x_edtR28D15.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR28D15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D15.Font = new Font("宋体", 14.25F);
			this.x_edtR28D15.Location = new Point(2409, 1072);
			this.x_edtR28D15.Margin = new Padding(4);
			this.x_edtR28D15.Name = "x_edtR28D15";
			this.x_edtR28D15.ReadOnly = true;
			this.x_edtR28D15.Size = new Size(173, 35);
			this.x_edtR28D15.TabIndex = 100853;
			this.x_edtR28D15.Tag = "money";
			this.x_edtR28D15.Text = "0.00";
			this.x_edtR28D15.TextAlign = HorizontalAlignment.Right;
			this.x_edtR28D15.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR28D15.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR28D15.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D15.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D17
			// 
			this.x_edtR28D17.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR28D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D17.Font = new Font("宋体", 14.25F);
			this.x_edtR28D17.Location = new Point(2753, 1072);
			this.x_edtR28D17.Margin = new Padding(4);
			this.x_edtR28D17.Name = "x_edtR28D17";
			this.x_edtR28D17.ReadOnly = true;
			this.x_edtR28D17.Size = new Size(173, 35);
			this.x_edtR28D17.TabIndex = 100852;
			this.x_edtR28D17.Tag = "money";
			this.x_edtR28D17.Text = "0.00";
			this.x_edtR28D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR28D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR28D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR28D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR28D18
			// 
			this.x_edtR28D18.BackColor = Color.FromArgb(255, 255, 192);
			this.x_edtR28D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR28D18.Font = new Font("宋体", 14.25F);
			this.x_edtR28D18.Location = new Point(2925, 1072);
			this.x_edtR28D18.Margin = new Padding(4);
			this.x_edtR28D18.Name = "x_edtR28D18";
			this.x_edtR28D18.ReadOnly = true;
			this.x_edtR28D18.Size = new Size(173, 35);
			this.x_edtR28D18.TabIndex = 100851;
			this.x_edtR28D18.Tag = "money";
			this.x_edtR28D18.Text = "0.00";
			this.x_edtR28D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR28D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR28D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR28D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR28D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR27D18
			// 
			this.x_edtR27D18.BackColor = SystemColors.Control;
			this.x_edtR27D18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D18.Font = new Font("宋体", 14.25F);
			this.x_edtR27D18.Location = new Point(2925, 1038);
			this.x_edtR27D18.Margin = new Padding(4);
			this.x_edtR27D18.Name = "x_edtR27D18";
			this.x_edtR27D18.Size = new Size(173, 35);
			this.x_edtR27D18.TabIndex = 100850;
			this.x_edtR27D18.Tag = "money";
			this.x_edtR27D18.Text = "0.00";
			this.x_edtR27D18.TextAlign = HorizontalAlignment.Right;
			this.x_edtR27D18.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D18.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR27D18.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D18.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR27D18.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR27D17
			// 
			this.x_edtR27D17.BackColor = SystemColors.Control;
			this.x_edtR27D17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR27D17.Font = new Font("宋体", 14.25F);
			this.x_edtR27D17.Location = new Point(2753, 1038);
			this.x_edtR27D17.Margin = new Padding(4);
			this.x_edtR27D17.Name = "x_edtR27D17";
			this.x_edtR27D17.Size = new Size(173, 35);
			this.x_edtR27D17.TabIndex = 100849;
			this.x_edtR27D17.Tag = "money";
			this.x_edtR27D17.Text = "0.00";
			this.x_edtR27D17.TextAlign = HorizontalAlignment.Right;
			this.x_edtR27D17.TextChanged += new EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR27D17.Click += new EventHandler(this.x_edtA1_Click);
			this.x_edtR27D17.Leave += new EventHandler(this.x_edtA1_Leave);
			this.x_edtR27D17.KeyPress += new KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR27D17.Enter += new EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR27D16
			// 
			this.x_edtR27D16.BackColor = Color.FromArgb(255, 255, 192);
		}
	}
}
