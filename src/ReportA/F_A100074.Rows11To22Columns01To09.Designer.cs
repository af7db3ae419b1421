using System;
using System.Drawing;
using System.Windows.Forms;


namespace Income.ReportA
{
	/// <summary>
	/// F_A100074 的摘要说明。
	/// </summary>
	public partial class F_A100074 : Form
	{	
		#region  组件设计器生成的代码
		/// <summary>
		/// ReadOnly cells here skip the Enter handler; row-18 cells share
		/// x_edtR18D1_VisibleChanged.
		/// </summary>
		private void InitializeComponentPart14()
		{
			// 
			// x_edtR18D7
			//
			this.x_edtR18D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D7.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D7.Click += new System.EventHandler(this.x_edtA1_Click);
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
			this.x_edtR11D9.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR11D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR11D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR11D9.Location = new System.Drawing.Point(1377, 478);
			this.x_edtR11D9.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR11D9.Name = "x_edtR11D9";
			this.x_edtR11D9.ReadOnly = true;
			this.x_edtR11D9.Size = new System.Drawing.Size(173, 35);
			this.x_edtR11D9.TabIndex = 100343;
			this.x_edtR11D9.Tag = "money";
			this.x_edtR11D9.Text = "0.00";
			this.x_edtR11D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR11D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR11D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR11D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR11D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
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
			this.x_edtR17D9.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR17D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR17D9.Location = new System.Drawing.Point(1377, 688);
			this.x_edtR17D9.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR17D9.Name = "x_edtR17D9";
			this.x_edtR17D9.Size = new System.Drawing.Size(173, 35);
			this.x_edtR17D9.TabIndex = 100413;
			this.x_edtR17D9.Tag = "money";
			this.x_edtR17D9.Text = "0.00";
			this.x_edtR17D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR17D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR12D1.BackColor = System.Drawing.Color.White;
			this.x_edtR12D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D1.Location = new System.Drawing.Point(1, 512);
			this.x_edtR12D1.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D1.Name = "x_edtR12D1";
			this.x_edtR12D1.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D1.TabIndex = 100347;
			this.x_edtR12D1.Tag = "money";
			this.x_edtR12D1.Text = "0.00";
			this.x_edtR12D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR17D8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR17D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR17D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR17D8.Location = new System.Drawing.Point(1205, 688);
			this.x_edtR17D8.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR17D8.Name = "x_edtR17D8";
			this.x_edtR17D8.Size = new System.Drawing.Size(173, 35);
			this.x_edtR17D8.TabIndex = 100414;
			this.x_edtR17D8.Tag = "money";
			this.x_edtR17D8.Text = "0.00";
			this.x_edtR17D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR17D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR17D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR17D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR17D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR17D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR12D2
			// 
			this.x_edtR12D2.BackColor = System.Drawing.Color.White;
			this.x_edtR12D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D2.Location = new System.Drawing.Point(173, 512);
			this.x_edtR12D2.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D2.Name = "x_edtR12D2";
			this.x_edtR12D2.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D2.TabIndex = 100348;
			this.x_edtR12D2.Tag = "money";
			this.x_edtR12D2.Text = "0.00";
			this.x_edtR12D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR19D9.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR19D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR19D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR19D9.Location = new System.Drawing.Point(1377, 758);
			this.x_edtR19D9.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR19D9.Name = "x_edtR19D9";
			this.x_edtR19D9.ReadOnly = true;
			this.x_edtR19D9.Size = new System.Drawing.Size(173, 35);
			this.x_edtR19D9.TabIndex = 100431;
			this.x_edtR19D9.Tag = "money";
			this.x_edtR19D9.Text = "0.00";
			this.x_edtR19D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR19D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR19D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR19D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR19D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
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
			this.x_edtR12D3.BackColor = System.Drawing.Color.White;
			this.x_edtR12D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D3.Location = new System.Drawing.Point(345, 512);
			this.x_edtR12D3.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D3.Name = "x_edtR12D3";
			this.x_edtR12D3.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D3.TabIndex = 100349;
			this.x_edtR12D3.Tag = "money";
			this.x_edtR12D3.Text = "0.00";
			this.x_edtR12D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR12D4
			// 
			this.x_edtR12D4.BackColor = System.Drawing.Color.White;
			this.x_edtR12D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D4.Location = new System.Drawing.Point(517, 512);
			this.x_edtR12D4.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D4.Name = "x_edtR12D4";
			this.x_edtR12D4.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D4.TabIndex = 100350;
			this.x_edtR12D4.Tag = "money";
			this.x_edtR12D4.Text = "0.00";
			this.x_edtR12D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR12D5.BackColor = System.Drawing.Color.White;
			this.x_edtR12D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D5.Location = new System.Drawing.Point(689, 512);
			this.x_edtR12D5.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D5.Name = "x_edtR12D5";
			this.x_edtR12D5.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D5.TabIndex = 100351;
			this.x_edtR12D5.Tag = "money";
			this.x_edtR12D5.Text = "0.00";
			this.x_edtR12D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR12D9.BackColor = System.Drawing.Color.White;
			this.x_edtR12D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D9.Location = new System.Drawing.Point(1377, 512);
			this.x_edtR12D9.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D9.Name = "x_edtR12D9";
			this.x_edtR12D9.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D9.TabIndex = 100353;
			this.x_edtR12D9.Tag = "money";
			this.x_edtR12D9.Text = "0.00";
			this.x_edtR12D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR12D8.BackColor = System.Drawing.Color.White;
			this.x_edtR12D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR12D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR12D8.Location = new System.Drawing.Point(1205, 512);
			this.x_edtR12D8.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR12D8.Name = "x_edtR12D8";
			this.x_edtR12D8.Size = new System.Drawing.Size(173, 35);
			this.x_edtR12D8.TabIndex = 100354;
			this.x_edtR12D8.Tag = "money";
			this.x_edtR12D8.Text = "0.00";
			this.x_edtR12D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR12D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR12D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR12D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR12D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR12D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR14D7.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR14D7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D7.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D7.Location = new System.Drawing.Point(1033, 582);
			this.x_edtR14D7.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR14D7.Name = "x_edtR14D7";
			this.x_edtR14D7.ReadOnly = true;
			this.x_edtR14D7.Size = new System.Drawing.Size(173, 35);
			this.x_edtR14D7.TabIndex = 100378;
			this.x_edtR14D7.Tag = "money";
			this.x_edtR14D7.Text = "0.00";
			this.x_edtR14D7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D1
			// 
			this.x_edtR13D1.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D1.Location = new System.Drawing.Point(1, 548);
			this.x_edtR13D1.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D1.Name = "x_edtR13D1";
			this.x_edtR13D1.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D1.TabIndex = 100357;
			this.x_edtR13D1.Tag = "money";
			this.x_edtR13D1.Text = "0.00";
			this.x_edtR13D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D1
			// 
			this.x_edtR18D1.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR18D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D1.Location = new System.Drawing.Point(1, 722);
			this.x_edtR18D1.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR18D1.Name = "x_edtR18D1";
			this.x_edtR18D1.ReadOnly = true;
			this.x_edtR18D1.Size = new System.Drawing.Size(173, 35);
			this.x_edtR18D1.TabIndex = 100417;
			this.x_edtR18D1.Tag = "money";
			this.x_edtR18D1.Text = "0.00";
			this.x_edtR18D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D1.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR13D2
			// 
			this.x_edtR13D2.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D2.Location = new System.Drawing.Point(173, 548);
			this.x_edtR13D2.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D2.Name = "x_edtR13D2";
			this.x_edtR13D2.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D2.TabIndex = 100358;
			this.x_edtR13D2.Tag = "money";
			this.x_edtR13D2.Text = "0.00";
			this.x_edtR13D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR21D1.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D1.Location = new System.Drawing.Point(1, 828);
			this.x_edtR21D1.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR21D1.Name = "x_edtR21D1";
			this.x_edtR21D1.Size = new System.Drawing.Size(173, 35);
			this.x_edtR21D1.TabIndex = 100450;
			this.x_edtR21D1.Tag = "money";
			this.x_edtR21D1.Text = "0.00";
			this.x_edtR21D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR13D3
			// 
			this.x_edtR13D3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D3.Location = new System.Drawing.Point(345, 548);
			this.x_edtR13D3.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D3.Name = "x_edtR13D3";
			this.x_edtR13D3.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D3.TabIndex = 100359;
			this.x_edtR13D3.Tag = "money";
			this.x_edtR13D3.Text = "0.00";
			this.x_edtR13D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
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
			this.x_edtR14D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR13D4
			// 
			this.x_edtR13D4.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D4.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D4.Location = new System.Drawing.Point(517, 548);
			this.x_edtR13D4.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D4.Name = "x_edtR13D4";
			this.x_edtR13D4.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D4.TabIndex = 100360;
			this.x_edtR13D4.Tag = "money";
			this.x_edtR13D4.Text = "0.00";
			this.x_edtR13D4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D2
			// 
			this.x_edtR18D2.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR18D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D2.Location = new System.Drawing.Point(173, 722);
			this.x_edtR18D2.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR18D2.Name = "x_edtR18D2";
			this.x_edtR18D2.ReadOnly = true;
			this.x_edtR18D2.Size = new System.Drawing.Size(173, 35);
			this.x_edtR18D2.TabIndex = 100418;
			this.x_edtR18D2.Tag = "money";
			this.x_edtR18D2.Text = "0.00";
			this.x_edtR18D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D2.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D2
			// 
			this.x_edtR21D2.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D2.Location = new System.Drawing.Point(173, 828);
			this.x_edtR21D2.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR21D2.Name = "x_edtR21D2";
			this.x_edtR21D2.Size = new System.Drawing.Size(173, 35);
			this.x_edtR21D2.TabIndex = 100451;
			this.x_edtR21D2.Tag = "money";
			this.x_edtR21D2.Text = "0.00";
			this.x_edtR21D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D3
			// 
			this.x_edtR14D3.BackColor = System.Drawing.Color.White;
			this.x_edtR14D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D3.Location = new System.Drawing.Point(345, 582);
			this.x_edtR14D3.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR14D3.Name = "x_edtR14D3";
			this.x_edtR14D3.Size = new System.Drawing.Size(173, 35);
			this.x_edtR14D3.TabIndex = 100375;
			this.x_edtR14D3.Tag = "money";
			this.x_edtR14D3.Text = "0.00";
			this.x_edtR14D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR13D5
			// 
			this.x_edtR13D5.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D5.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D5.Location = new System.Drawing.Point(689, 548);
			this.x_edtR13D5.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D5.Name = "x_edtR13D5";
			this.x_edtR13D5.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D5.TabIndex = 100361;
			this.x_edtR13D5.Tag = "money";
			this.x_edtR13D5.Text = "0.00";
			this.x_edtR13D5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D5.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D2
			// 
			this.x_edtR14D2.BackColor = System.Drawing.Color.White;
			this.x_edtR14D2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D2.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D2.Location = new System.Drawing.Point(173, 582);
			this.x_edtR14D2.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR14D2.Name = "x_edtR14D2";
			this.x_edtR14D2.Size = new System.Drawing.Size(173, 35);
			this.x_edtR14D2.TabIndex = 100374;
			this.x_edtR14D2.Tag = "money";
			this.x_edtR14D2.Text = "0.00";
			this.x_edtR14D2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR13D9
			// 
			this.x_edtR13D9.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D9.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D9.Location = new System.Drawing.Point(1377, 548);
			this.x_edtR13D9.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D9.Name = "x_edtR13D9";
			this.x_edtR13D9.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D9.TabIndex = 100363;
			this.x_edtR13D9.Tag = "money";
			this.x_edtR13D9.Text = "0.00";
			this.x_edtR13D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D3
			// 
			this.x_edtR18D3.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR18D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D3.Location = new System.Drawing.Point(345, 722);
			this.x_edtR18D3.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR18D3.Name = "x_edtR18D3";
			this.x_edtR18D3.ReadOnly = true;
			this.x_edtR18D3.Size = new System.Drawing.Size(173, 35);
			this.x_edtR18D3.TabIndex = 100419;
			this.x_edtR18D3.Tag = "money";
			this.x_edtR18D3.Text = "0.00";
			this.x_edtR18D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D3.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR21D3
			// 
			this.x_edtR21D3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D3.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D3.Location = new System.Drawing.Point(345, 828);
			this.x_edtR21D3.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR21D3.Name = "x_edtR21D3";
			this.x_edtR21D3.Size = new System.Drawing.Size(173, 35);
			this.x_edtR21D3.TabIndex = 100452;
			this.x_edtR21D3.Tag = "money";
			this.x_edtR21D3.Text = "0.00";
			this.x_edtR21D3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR14D1
			// 
			this.x_edtR14D1.BackColor = System.Drawing.Color.White;
			this.x_edtR14D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR14D1.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR14D1.Location = new System.Drawing.Point(1, 582);
			this.x_edtR14D1.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR14D1.Name = "x_edtR14D1";
			this.x_edtR14D1.Size = new System.Drawing.Size(173, 35);
			this.x_edtR14D1.TabIndex = 100373;
			this.x_edtR14D1.Tag = "money";
			this.x_edtR14D1.Text = "0.00";
			this.x_edtR14D1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR14D1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR14D1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR14D1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR14D1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR14D1.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR13D8
			// 
			this.x_edtR13D8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR13D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR13D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR13D8.Location = new System.Drawing.Point(1205, 548);
			this.x_edtR13D8.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR13D8.Name = "x_edtR13D8";
			this.x_edtR13D8.Size = new System.Drawing.Size(173, 35);
			this.x_edtR13D8.TabIndex = 100364;
			this.x_edtR13D8.Tag = "money";
			this.x_edtR13D8.Text = "0.00";
			this.x_edtR13D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR13D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR13D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR13D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR13D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR13D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR21D8
			// 
			this.x_edtR21D8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtR21D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR21D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR21D8.Location = new System.Drawing.Point(1205, 828);
			this.x_edtR21D8.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR21D8.Name = "x_edtR21D8";
			this.x_edtR21D8.Size = new System.Drawing.Size(173, 35);
			this.x_edtR21D8.TabIndex = 100456;
			this.x_edtR21D8.Tag = "money";
			this.x_edtR21D8.Text = "0.00";
			this.x_edtR21D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR21D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR21D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR21D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR21D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtR21D8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtR18D8
			// 
			this.x_edtR18D8.BackColor = System.Drawing.Color.FromArgb(255,255,192);
			this.x_edtR18D8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtR18D8.Font = new System.Drawing.Font("宋体", 14.25F);
			this.x_edtR18D8.Location = new System.Drawing.Point(1205, 722);
			this.x_edtR18D8.Margin = new System.Windows.Forms.Padding(4);
			this.x_edtR18D8.Name = "x_edtR18D8";
			this.x_edtR18D8.ReadOnly = true;
			this.x_edtR18D8.Size = new System.Drawing.Size(173, 35);
			this.x_edtR18D8.TabIndex = 100423;
			this.x_edtR18D8.Tag = "money";
			this.x_edtR18D8.Text = "0.00";
			this.x_edtR18D8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtR18D8.VisibleChanged += new System.EventHandler(this.x_edtR18D1_VisibleChanged);
			this.x_edtR18D8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtR18D8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtR18D8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtR18D8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			// 
			// x_edtR18D4
			// 
			this.x_edtR18D4.BackColor = System.Drawing.Color.FromArgb(255,255,192);
		}
		#endregion
	}
}
