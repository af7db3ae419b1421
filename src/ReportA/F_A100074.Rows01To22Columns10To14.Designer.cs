using System.Drawing;
using System.Windows.Forms;

namespace Income.ReportA
{
	partial class F_A100074
	{
		/// <summary>
		/// 初始化窗体组件
		/// </summary>
		private void InitializeComponentPart8()
		{
			x_edtR15D14.TextAlign = HorizontalAlignment.Right;
			x_edtR15D14.TextChanged += x_edtA1_TextChanged;
			x_edtR15D14.Click += x_edtA1_Click;
			x_edtR15D14.Leave += x_edtA1_Leave;
			x_edtR15D14.KeyPress += x_edtA1_KeyPress;
			x_edtR15D14.Enter += x_edtA1_Enter;
			//
			//x_edtR17D12
			//
			x_edtR17D12.BackColor = SystemColors.Control;
			x_edtR17D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR17D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR17D12.Location = new System.Drawing.Point(1893, 688);
			x_edtR17D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR17D12.Name = "x_edtR17D12";
			x_edtR17D12.Size = new System.Drawing.Size(173, 35);
			x_edtR17D12.TabIndex = 100734;
			x_edtR17D12.Tag = "money";
			x_edtR17D12.Text = "0.00";
			x_edtR17D12.TextAlign = HorizontalAlignment.Right;
			x_edtR17D12.TextChanged += x_edtA1_TextChanged;
			x_edtR17D12.Click += x_edtA1_Click;
			x_edtR17D12.Leave += x_edtA1_Leave;
			x_edtR17D12.KeyPress += x_edtA1_KeyPress;
			x_edtR17D12.Enter += x_edtA1_Enter;
			//
			//x_edtR18D12
			//
			x_edtR18D12.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR18D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR18D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR18D12.Location = new System.Drawing.Point(1893, 722);
			x_edtR18D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR18D12.Name = "x_edtR18D12";
			x_edtR18D12.ReadOnly = true;
			x_edtR18D12.Size = new System.Drawing.Size(173, 35);
			x_edtR18D12.TabIndex = 100741;
			x_edtR18D12.Tag = "money";
			x_edtR18D12.Text = "0.00";
			x_edtR18D12.TextAlign = HorizontalAlignment.Right;
			x_edtR18D12.VisibleChanged += x_edtR18D1_VisibleChanged;
			x_edtR18D12.TextChanged += x_edtA1_TextChanged;
			x_edtR18D12.Click += x_edtA1_Click;
			x_edtR18D12.Leave += x_edtA1_Leave;
			x_edtR18D12.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR15D10
			//
			x_edtR15D10.BackColor = SystemColors.Control;
			x_edtR15D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR15D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR15D10.Location = new System.Drawing.Point(1549, 618);
			x_edtR15D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR15D10.Name = "x_edtR15D10";
			x_edtR15D10.Size = new System.Drawing.Size(173, 35);
			x_edtR15D10.TabIndex = 100722;
			x_edtR15D10.Tag = "money";
			x_edtR15D10.Text = "0.00";
			x_edtR15D10.TextAlign = HorizontalAlignment.Right;
			x_edtR15D10.TextChanged += x_edtA1_TextChanged;
			x_edtR15D10.Click += x_edtA1_Click;
			x_edtR15D10.Leave += x_edtA1_Leave;
			x_edtR15D10.KeyPress += x_edtA1_KeyPress;
			x_edtR15D10.Enter += x_edtA1_Enter;
			//
			//x_edtR22D10
			//
			x_edtR22D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR22D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR22D10.Location = new System.Drawing.Point(1549, 862);
			x_edtR22D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR22D10.Name = "x_edtR22D10";
			x_edtR22D10.Size = new System.Drawing.Size(173, 35);
			x_edtR22D10.TabIndex = 100753;
			x_edtR22D10.Tag = "money";
			x_edtR22D10.Text = "0.00";
			x_edtR22D10.TextAlign = HorizontalAlignment.Right;
			x_edtR22D10.TextChanged += x_edtA1_TextChanged;
			x_edtR22D10.Click += x_edtA1_Click;
			x_edtR22D10.Leave += x_edtA1_Leave;
			x_edtR22D10.KeyPress += x_edtA1_KeyPress;
			x_edtR22D10.Enter += x_edtA1_Enter;
			//
			//x_edtR17D14
			//
			x_edtR17D14.BackColor = SystemColors.Control;
			x_edtR17D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR17D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR17D14.Location = new System.Drawing.Point(2237, 688);
			x_edtR17D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR17D14.Name = "x_edtR17D14";
			x_edtR17D14.Size = new System.Drawing.Size(173, 35);
			x_edtR17D14.TabIndex = 100735;
			x_edtR17D14.Tag = "money";
			x_edtR17D14.Text = "0.00";
			x_edtR17D14.TextAlign = HorizontalAlignment.Right;
			x_edtR17D14.TextChanged += x_edtA1_TextChanged;
			x_edtR17D14.Click += x_edtA1_Click;
			x_edtR17D14.Leave += x_edtA1_Leave;
			x_edtR17D14.KeyPress += x_edtA1_KeyPress;
			x_edtR17D14.Enter += x_edtA1_Enter;
			//
			//x_edtR20D10
			//
			x_edtR20D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR20D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR20D10.Location = new System.Drawing.Point(1549, 792);
			x_edtR20D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR20D10.Name = "x_edtR20D10";
			x_edtR20D10.Size = new System.Drawing.Size(173, 35);
			x_edtR20D10.TabIndex = 100746;
			x_edtR20D10.Tag = "money";
			x_edtR20D10.Text = "0.00";
			x_edtR20D10.TextAlign = HorizontalAlignment.Right;
			x_edtR20D10.TextChanged += x_edtA1_TextChanged;
			x_edtR20D10.Click += x_edtA1_Click;
			x_edtR20D10.Leave += x_edtA1_Leave;
			x_edtR20D10.KeyPress += x_edtA1_KeyPress;
			x_edtR20D10.Enter += x_edtA1_Enter;
			//
			//x_edtR17D13
			//
			x_edtR17D13.BackColor = SystemColors.Control;
			x_edtR17D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR17D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR17D13.Location = new System.Drawing.Point(2065, 688);
			x_edtR17D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR17D13.Name = "x_edtR17D13";
			x_edtR17D13.Size = new System.Drawing.Size(173, 35);
			x_edtR17D13.TabIndex = 100736;
			x_edtR17D13.Tag = "money";
			x_edtR17D13.Text = "0.00";
			x_edtR17D13.TextAlign = HorizontalAlignment.Right;
			x_edtR17D13.TextChanged += x_edtA1_TextChanged;
			x_edtR17D13.Click += x_edtA1_Click;
			x_edtR17D13.Leave += x_edtA1_Leave;
			x_edtR17D13.KeyPress += x_edtA1_KeyPress;
			x_edtR17D13.Enter += x_edtA1_Enter;
			//
			//x_edtR19D14
			//
			x_edtR19D14.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR19D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR19D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR19D14.Location = new System.Drawing.Point(2237, 758);
			x_edtR19D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR19D14.Name = "x_edtR19D14";
			x_edtR19D14.ReadOnly = true;
			x_edtR19D14.Size = new System.Drawing.Size(173, 35);
			x_edtR19D14.TabIndex = 100740;
			x_edtR19D14.Tag = "money";
			x_edtR19D14.Text = "0.00";
			x_edtR19D14.TextAlign = HorizontalAlignment.Right;
			x_edtR19D14.TextChanged += x_edtA1_TextChanged;
			x_edtR19D14.Click += x_edtA1_Click;
			x_edtR19D14.Leave += x_edtA1_Leave;
			x_edtR19D14.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR20D14
			//
			x_edtR20D14.BackColor = Color.White;
			x_edtR20D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR20D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR20D14.Location = new System.Drawing.Point(2237, 792);
			x_edtR20D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR20D14.Name = "x_edtR20D14";
			x_edtR20D14.Size = new System.Drawing.Size(173, 35);
			x_edtR20D14.TabIndex = 100748;
			x_edtR20D14.Tag = "money";
			x_edtR20D14.Text = "0.00";
			x_edtR20D14.TextAlign = HorizontalAlignment.Right;
			x_edtR20D14.TextChanged += x_edtA1_TextChanged;
			x_edtR20D14.Click += x_edtA1_Click;
			x_edtR20D14.Leave += x_edtA1_Leave;
			x_edtR20D14.KeyPress += x_edtA1_KeyPress;
			x_edtR20D14.Enter += x_edtA1_Enter;
			//
			//x_edtR14D13
			//
			x_edtR14D13.BackColor = Color.White;
			x_edtR14D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR14D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR14D13.Location = new System.Drawing.Point(2065, 582);
			x_edtR14D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR14D13.Name = "x_edtR14D13";
			x_edtR14D13.Size = new System.Drawing.Size(173, 35);
			x_edtR14D13.TabIndex = 100721;
			x_edtR14D13.Tag = "money";
			x_edtR14D13.Text = "0.00";
			x_edtR14D13.TextAlign = HorizontalAlignment.Right;
			x_edtR14D13.TextChanged += x_edtA1_TextChanged;
			x_edtR14D13.Click += x_edtA1_Click;
			x_edtR14D13.Leave += x_edtA1_Leave;
			x_edtR14D13.KeyPress += x_edtA1_KeyPress;
			x_edtR14D13.Enter += x_edtA1_Enter;
			//
			//x_edtR20D13
			//
			x_edtR20D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR20D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR20D13.Location = new System.Drawing.Point(2065, 792);
			x_edtR20D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR20D13.Name = "x_edtR20D13";
			x_edtR20D13.Size = new System.Drawing.Size(173, 35);
			x_edtR20D13.TabIndex = 100749;
			x_edtR20D13.Tag = "money";
			x_edtR20D13.Text = "0.00";
			x_edtR20D13.TextAlign = HorizontalAlignment.Right;
			x_edtR20D13.TextChanged += x_edtA1_TextChanged;
			x_edtR20D13.Click += x_edtA1_Click;
			x_edtR20D13.Leave += x_edtA1_Leave;
			x_edtR20D13.KeyPress += x_edtA1_KeyPress;
			x_edtR20D13.Enter += x_edtA1_Enter;
			//
			//x_edtR14D14
			//
			x_edtR14D14.BackColor = Color.White;
			x_edtR14D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR14D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR14D14.Location = new System.Drawing.Point(2237, 582);
			x_edtR14D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR14D14.Name = "x_edtR14D14";
			x_edtR14D14.Size = new System.Drawing.Size(173, 35);
			x_edtR14D14.TabIndex = 100720;
			x_edtR14D14.Tag = "money";
			x_edtR14D14.Text = "0.00";
			x_edtR14D14.TextAlign = HorizontalAlignment.Right;
			x_edtR14D14.TextChanged += x_edtA1_TextChanged;
			x_edtR14D14.Click += x_edtA1_Click;
			x_edtR14D14.Leave += x_edtA1_Leave;
			x_edtR14D14.KeyPress += x_edtA1_KeyPress;
			x_edtR14D14.Enter += x_edtA1_Enter;
			//
			//x_edtR14D12
			//
			x_edtR14D12.BackColor = Color.White;
			x_edtR14D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR14D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR14D12.Location = new System.Drawing.Point(1893, 582);
			x_edtR14D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR14D12.Name = "x_edtR14D12";
			x_edtR14D12.Size = new System.Drawing.Size(173, 35);
			x_edtR14D12.TabIndex = 100719;
			x_edtR14D12.Tag = "money";
			x_edtR14D12.Text = "0.00";
			x_edtR14D12.TextAlign = HorizontalAlignment.Right;
			x_edtR14D12.TextChanged += x_edtA1_TextChanged;
			x_edtR14D12.Click += x_edtA1_Click;
			x_edtR14D12.Leave += x_edtA1_Leave;
			x_edtR14D12.KeyPress += x_edtA1_KeyPress;
			x_edtR14D12.Enter += x_edtA1_Enter;
			//
			//x_edtR14D10
			//
			x_edtR14D10.BackColor = Color.White;
			x_edtR14D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR14D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR14D10.Location = new System.Drawing.Point(1549, 582);
			x_edtR14D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR14D10.Name = "x_edtR14D10";
			x_edtR14D10.Size = new System.Drawing.Size(173, 35);
			x_edtR14D10.TabIndex = 100718;
			x_edtR14D10.Tag = "money";
			x_edtR14D10.Text = "0.00";
			x_edtR14D10.TextAlign = HorizontalAlignment.Right;
			x_edtR14D10.TextChanged += x_edtA1_TextChanged;
			x_edtR14D10.Click += x_edtA1_Click;
			x_edtR14D10.Leave += x_edtA1_Leave;
			x_edtR14D10.KeyPress += x_edtA1_KeyPress;
			x_edtR14D10.Enter += x_edtA1_Enter;
			//
			//x_edtR21D13
			//
			x_edtR21D13.BackColor = SystemColors.Control;
			x_edtR21D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR21D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR21D13.Location = new System.Drawing.Point(2065, 828);
			x_edtR21D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR21D13.Name = "x_edtR21D13";
			x_edtR21D13.Size = new System.Drawing.Size(173, 35);
			x_edtR21D13.TabIndex = 100752;
			x_edtR21D13.Tag = "money";
			x_edtR21D13.Text = "0.00";
			x_edtR21D13.TextAlign = HorizontalAlignment.Right;
			x_edtR21D13.TextChanged += x_edtA1_TextChanged;
			x_edtR21D13.Click += x_edtA1_Click;
			x_edtR21D13.Leave += x_edtA1_Leave;
			x_edtR21D13.KeyPress += x_edtA1_KeyPress;
			x_edtR21D13.Enter += x_edtA1_Enter;
			//
			//x_edtR18D13
			//
			x_edtR18D13.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR18D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR18D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR18D13.Location = new System.Drawing.Point(2065, 722);
			x_edtR18D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR18D13.Name = "x_edtR18D13";
			x_edtR18D13.ReadOnly = true;
			x_edtR18D13.Size = new System.Drawing.Size(173, 35);
			x_edtR18D13.TabIndex = 100739;
			x_edtR18D13.Tag = "money";
			x_edtR18D13.Text = "0.00";
			x_edtR18D13.TextAlign = HorizontalAlignment.Right;
			x_edtR18D13.VisibleChanged += x_edtR18D1_VisibleChanged;
			x_edtR18D13.TextChanged += x_edtA1_TextChanged;
			x_edtR18D13.Click += x_edtA1_Click;
			x_edtR18D13.Leave += x_edtA1_Leave;
			x_edtR18D13.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR21D14
			//
			x_edtR21D14.BackColor = SystemColors.Control;
			x_edtR21D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR21D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR21D14.Location = new System.Drawing.Point(2237, 828);
			x_edtR21D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR21D14.Name = "x_edtR21D14";
			x_edtR21D14.Size = new System.Drawing.Size(173, 35);
			x_edtR21D14.TabIndex = 100751;
			x_edtR21D14.Tag = "money";
			x_edtR21D14.Text = "0.00";
			x_edtR21D14.TextAlign = HorizontalAlignment.Right;
			x_edtR21D14.TextChanged += x_edtA1_TextChanged;
			x_edtR21D14.Click += x_edtA1_Click;
			x_edtR21D14.Leave += x_edtA1_Leave;
			x_edtR21D14.KeyPress += x_edtA1_KeyPress;
			x_edtR21D14.Enter += x_edtA1_Enter;
			//
			//x_edtR18D14
			//
			x_edtR18D14.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR18D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR18D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR18D14.Location = new System.Drawing.Point(2237, 722);
			x_edtR18D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR18D14.Name = "x_edtR18D14";
			x_edtR18D14.ReadOnly = true;
			x_edtR18D14.Size = new System.Drawing.Size(173, 35);
			x_edtR18D14.TabIndex = 100738;
			x_edtR18D14.Tag = "money";
			x_edtR18D14.Text = "0.00";
			x_edtR18D14.TextAlign = HorizontalAlignment.Right;
			x_edtR18D14.VisibleChanged += x_edtR18D1_VisibleChanged;
			x_edtR18D14.TextChanged += x_edtA1_TextChanged;
			x_edtR18D14.Click += x_edtA1_Click;
			x_edtR18D14.Leave += x_edtA1_Leave;
			x_edtR18D14.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR18D10
			//
			x_edtR18D10.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR18D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR18D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR18D10.Location = new System.Drawing.Point(1549, 722);
			x_edtR18D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR18D10.Name = "x_edtR18D10";
			x_edtR18D10.ReadOnly = true;
			x_edtR18D10.Size = new System.Drawing.Size(173, 35);
			x_edtR18D10.TabIndex = 100737;
			x_edtR18D10.Tag = "money";
			x_edtR18D10.Text = "0.00";
			x_edtR18D10.TextAlign = HorizontalAlignment.Right;
			x_edtR18D10.VisibleChanged += x_edtR18D1_VisibleChanged;
			x_edtR18D10.TextChanged += x_edtA1_TextChanged;
			x_edtR18D10.Click += x_edtA1_Click;
			x_edtR18D10.Leave += x_edtA1_Leave;
			x_edtR18D10.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR21D10
			//
			x_edtR21D10.BackColor = SystemColors.Control;
			x_edtR21D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR21D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR21D10.Location = new System.Drawing.Point(1549, 828);
			x_edtR21D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR21D10.Name = "x_edtR21D10";
			x_edtR21D10.Size = new System.Drawing.Size(173, 35);
			x_edtR21D10.TabIndex = 100750;
			x_edtR21D10.Tag = "money";
			x_edtR21D10.Text = "0.00";
			x_edtR21D10.TextAlign = HorizontalAlignment.Right;
			x_edtR21D10.TextChanged += x_edtA1_TextChanged;
			x_edtR21D10.Click += x_edtA1_Click;
			x_edtR21D10.Leave += x_edtA1_Leave;
			x_edtR21D10.KeyPress += x_edtA1_KeyPress;
			x_edtR21D10.Enter += x_edtA1_Enter;
			//
			//x_edtR11D13
			//
			x_edtR11D13.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR11D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR11D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR11D13.Location = new System.Drawing.Point(2065, 478);
			x_edtR11D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR11D13.Name = "x_edtR11D13";
			x_edtR11D13.ReadOnly = true;
			x_edtR11D13.Size = new System.Drawing.Size(173, 35);
			x_edtR11D13.TabIndex = 100717;
			x_edtR11D13.Tag = "money";
			x_edtR11D13.Text = "0.00";
			x_edtR11D13.TextAlign = HorizontalAlignment.Right;
			x_edtR11D13.TextChanged += x_edtA1_TextChanged;
			x_edtR11D13.Click += x_edtA1_Click;
			x_edtR11D13.Leave += x_edtA1_Leave;
			x_edtR11D13.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR11D10
			//
			x_edtR11D10.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR11D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR11D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR11D10.Location = new System.Drawing.Point(1549, 478);
			x_edtR11D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR11D10.Name = "x_edtR11D10";
			x_edtR11D10.ReadOnly = true;
			x_edtR11D10.Size = new System.Drawing.Size(173, 35);
			x_edtR11D10.TabIndex = 100716;
			x_edtR11D10.Tag = "money";
			x_edtR11D10.Text = "0.00";
			x_edtR11D10.TextAlign = HorizontalAlignment.Right;
			x_edtR11D10.TextChanged += x_edtA1_TextChanged;
			x_edtR11D10.Click += x_edtA1_Click;
			x_edtR11D10.Leave += x_edtA1_Leave;
			x_edtR11D10.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR01D10
			//
			x_edtR01D10.BackColor = SystemColors.Control;
			x_edtR01D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR01D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR01D10.Location = new System.Drawing.Point(1549, 128);
			x_edtR01D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR01D10.Name = "x_edtR01D10";
			x_edtR01D10.Size = new System.Drawing.Size(173, 35);
			x_edtR01D10.TabIndex = 100653;
			x_edtR01D10.Tag = "money";
			x_edtR01D10.Text = "0.00";
			x_edtR01D10.TextAlign = HorizontalAlignment.Right;
			x_edtR01D10.TextChanged += x_edtA1_TextChanged;
			x_edtR01D10.Click += x_edtA1_Click;
			x_edtR01D10.Leave += x_edtA1_Leave;
			x_edtR01D10.KeyPress += x_edtA1_KeyPress;
			x_edtR01D10.Enter += x_edtA1_Enter;
			//
			//x_edtR01D11
			//
			x_edtR01D11.BackColor = SystemColors.Control;
			x_edtR01D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR01D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR01D11.Location = new System.Drawing.Point(1721, 128);
			x_edtR01D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR01D11.Name = "x_edtR01D11";
			x_edtR01D11.Size = new System.Drawing.Size(173, 35);
			x_edtR01D11.TabIndex = 100654;
			x_edtR01D11.Tag = "money";
			x_edtR01D11.Text = "0.00";
			x_edtR01D11.TextAlign = HorizontalAlignment.Right;
			x_edtR01D11.TextChanged += x_edtA1_TextChanged;
			x_edtR01D11.Click += x_edtA1_Click;
			x_edtR01D11.Leave += x_edtA1_Leave;
			x_edtR01D11.KeyPress += x_edtA1_KeyPress;
			x_edtR01D11.Enter += x_edtA1_Enter;
			//
			//x_edtR01D12
			//
			x_edtR01D12.BackColor = SystemColors.Control;
			x_edtR01D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR01D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR01D12.Location = new System.Drawing.Point(1893, 128);
			x_edtR01D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR01D12.Name = "x_edtR01D12";
			x_edtR01D12.Size = new System.Drawing.Size(173, 35);
			x_edtR01D12.TabIndex = 100655;
			x_edtR01D12.Tag = "money";
			x_edtR01D12.Text = "0.00";
			x_edtR01D12.TextAlign = HorizontalAlignment.Right;
			x_edtR01D12.TextChanged += x_edtA1_TextChanged;
			x_edtR01D12.Click += x_edtA1_Click;
			x_edtR01D12.Leave += x_edtA1_Leave;
			x_edtR01D12.KeyPress += x_edtA1_KeyPress;
			x_edtR01D12.Enter += x_edtA1_Enter;
			//
			//x_edtR01D14
			//
			x_edtR01D14.BackColor = SystemColors.Control;
			x_edtR01D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR01D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR01D14.Location = new System.Drawing.Point(2237, 128);
			x_edtR01D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR01D14.Name = "x_edtR01D14";
			x_edtR01D14.Size = new System.Drawing.Size(173, 35);
			x_edtR01D14.TabIndex = 100656;
			x_edtR01D14.Tag = "money";
			x_edtR01D14.Text = "0.00";
			x_edtR01D14.TextAlign = HorizontalAlignment.Right;
			x_edtR01D14.TextChanged += x_edtA1_TextChanged;
			x_edtR01D14.Click += x_edtA1_Click;
			x_edtR01D14.Leave += x_edtA1_Leave;
			x_edtR01D14.KeyPress += x_edtA1_KeyPress;
			x_edtR01D14.Enter += x_edtA1_Enter;
			//
			//x_edtR01D13
			//
			x_edtR01D13.BackColor = SystemColors.Control;
			x_edtR01D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR01D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR01D13.Location = new System.Drawing.Point(2065, 128);
			x_edtR01D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR01D13.Name = "x_edtR01D13";
			x_edtR01D13.Size = new System.Drawing.Size(173, 35);
			x_edtR01D13.TabIndex = 100657;
			x_edtR01D13.Tag = "money";
			x_edtR01D13.Text = "0.00";
			x_edtR01D13.TextAlign = HorizontalAlignment.Right;
			x_edtR01D13.TextChanged += x_edtA1_TextChanged;
			x_edtR01D13.Click += x_edtA1_Click;
			x_edtR01D13.Leave += x_edtA1_Leave;
			x_edtR01D13.KeyPress += x_edtA1_KeyPress;
			x_edtR01D13.Enter += x_edtA1_Enter;
			//
			//x_edtR02D10
			//
			x_edtR02D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR02D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR02D10.Location = new System.Drawing.Point(1549, 162);
			x_edtR02D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR02D10.Name = "x_edtR02D10";
			x_edtR02D10.Size = new System.Drawing.Size(173, 35);
			x_edtR02D10.TabIndex = 100658;
			x_edtR02D10.Tag = "money";
			x_edtR02D10.Text = "0.00";
			x_edtR02D10.TextAlign = HorizontalAlignment.Right;
			x_edtR02D10.TextChanged += x_edtA1_TextChanged;
			x_edtR02D10.Click += x_edtA1_Click;
			x_edtR02D10.Leave += x_edtA1_Leave;
			x_edtR02D10.KeyPress += x_edtA1_KeyPress;
			x_edtR02D10.Enter += x_edtA1_Enter;
			//
			//x_edtR02D11
			//
			x_edtR02D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR02D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR02D11.Location = new System.Drawing.Point(1721, 162);
			x_edtR02D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR02D11.Name = "x_edtR02D11";
			x_edtR02D11.Size = new System.Drawing.Size(173, 35);
			x_edtR02D11.TabIndex = 100659;
			x_edtR02D11.Tag = "money";
			x_edtR02D11.Text = "0.00";
			x_edtR02D11.TextAlign = HorizontalAlignment.Right;
			x_edtR02D11.TextChanged += x_edtA1_TextChanged;
			x_edtR02D11.Click += x_edtA1_Click;
			x_edtR02D11.Leave += x_edtA1_Leave;
			x_edtR02D11.KeyPress += x_edtA1_KeyPress;
			x_edtR02D11.Enter += x_edtA1_Enter;
			//
			//x_edtR02D12
			//
			x_edtR02D12.BackColor = Color.White;
			x_edtR02D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR02D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR02D12.Location = new System.Drawing.Point(1893, 162);
			x_edtR02D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR02D12.Name = "x_edtR02D12";
			x_edtR02D12.Size = new System.Drawing.Size(173, 35);
			x_edtR02D12.TabIndex = 100660;
			x_edtR02D12.Tag = "money";
			x_edtR02D12.Text = "0.00";
			x_edtR02D12.TextAlign = HorizontalAlignment.Right;
			x_edtR02D12.TextChanged += x_edtA1_TextChanged;
			x_edtR02D12.Click += x_edtA1_Click;
			x_edtR02D12.Leave += x_edtA1_Leave;
			x_edtR02D12.KeyPress += x_edtA1_KeyPress;
			x_edtR02D12.Enter += x_edtA1_Enter;
			//
			//x_edtR02D14
			//
			x_edtR02D14.BackColor = Color.White;
			x_edtR02D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR02D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR02D14.Location = new System.Drawing.Point(2237, 162);
			x_edtR02D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR02D14.Name = "x_edtR02D14";
			x_edtR02D14.Size = new System.Drawing.Size(173, 35);
			x_edtR02D14.TabIndex = 100661;
			x_edtR02D14.Tag = "money";
			x_edtR02D14.Text = "0.00";
			x_edtR02D14.TextAlign = HorizontalAlignment.Right;
			x_edtR02D14.TextChanged += x_edtA1_TextChanged;
			x_edtR02D14.Click += x_edtA1_Click;
			x_edtR02D14.Leave += x_edtA1_Leave;
			x_edtR02D14.KeyPress += x_edtA1_KeyPress;
			x_edtR02D14.Enter += x_edtA1_Enter;
			//
			//x_edtR02D13
			//
			x_edtR02D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR02D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR02D13.Location = new System.Drawing.Point(2065, 162);
			x_edtR02D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR02D13.Name = "x_edtR02D13";
			x_edtR02D13.Size = new System.Drawing.Size(173, 35);
			x_edtR02D13.TabIndex = 100662;
			x_edtR02D13.Tag = "money";
			x_edtR02D13.Text = "0.00";
			x_edtR02D13.TextAlign = HorizontalAlignment.Right;
			x_edtR02D13.TextChanged += x_edtA1_TextChanged;
			x_edtR02D13.Click += x_edtA1_Click;
			x_edtR02D13.Leave += x_edtA1_Leave;
			x_edtR02D13.KeyPress += x_edtA1_KeyPress;
			x_edtR02D13.Enter += x_edtA1_Enter;
			//
			//x_edtR03D10
			//
			x_edtR03D10.BackColor = SystemColors.Control;
			x_edtR03D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR03D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR03D10.Location = new System.Drawing.Point(1549, 198);
			x_edtR03D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR03D10.Name = "x_edtR03D10";
			x_edtR03D10.Size = new System.Drawing.Size(173, 35);
			x_edtR03D10.TabIndex = 100663;
			x_edtR03D10.Tag = "money";
			x_edtR03D10.Text = "0.00";
			x_edtR03D10.TextAlign = HorizontalAlignment.Right;
			x_edtR03D10.TextChanged += x_edtA1_TextChanged;
			x_edtR03D10.Click += x_edtA1_Click;
			x_edtR03D10.Leave += x_edtA1_Leave;
			x_edtR03D10.KeyPress += x_edtA1_KeyPress;
			x_edtR03D10.Enter += x_edtA1_Enter;
			//
			//x_edtR03D11
			//
			x_edtR03D11.BackColor = SystemColors.Control;
			x_edtR03D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR03D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR03D11.Location = new System.Drawing.Point(1721, 198);
			x_edtR03D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR03D11.Name = "x_edtR03D11";
			x_edtR03D11.Size = new System.Drawing.Size(173, 35);
			x_edtR03D11.TabIndex = 100664;
			x_edtR03D11.Tag = "money";
			x_edtR03D11.Text = "0.00";
			x_edtR03D11.TextAlign = HorizontalAlignment.Right;
			x_edtR03D11.TextChanged += x_edtA1_TextChanged;
			x_edtR03D11.Click += x_edtA1_Click;
			x_edtR03D11.Leave += x_edtA1_Leave;
			x_edtR03D11.KeyPress += x_edtA1_KeyPress;
			x_edtR03D11.Enter += x_edtA1_Enter;
			//
			//x_edtR03D12
			//
			x_edtR03D12.BackColor = SystemColors.Control;
			x_edtR03D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR03D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR03D12.Location = new System.Drawing.Point(1893, 198);
			x_edtR03D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR03D12.Name = "x_edtR03D12";
			x_edtR03D12.Size = new System.Drawing.Size(173, 35);
			x_edtR03D12.TabIndex = 100665;
			x_edtR03D12.Tag = "money";
			x_edtR03D12.Text = "0.00";
			x_edtR03D12.TextAlign = HorizontalAlignment.Right;
			x_edtR03D12.TextChanged += x_edtA1_TextChanged;
			x_edtR03D12.Click += x_edtA1_Click;
			x_edtR03D12.Leave += x_edtA1_Leave;
			x_edtR03D12.KeyPress += x_edtA1_KeyPress;
			x_edtR03D12.Enter += x_edtA1_Enter;
			//
			//x_edtR03D14
			//
			x_edtR03D14.BackColor = SystemColors.Control;
			x_edtR03D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR03D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR03D14.Location = new System.Drawing.Point(2237, 198);
			x_edtR03D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR03D14.Name = "x_edtR03D14";
			x_edtR03D14.Size = new System.Drawing.Size(173, 35);
			x_edtR03D14.TabIndex = 100666;
			x_edtR03D14.Tag = "money";
			x_edtR03D14.Text = "0.00";
			x_edtR03D14.TextAlign = HorizontalAlignment.Right;
			x_edtR03D14.TextChanged += x_edtA1_TextChanged;
			x_edtR03D14.Click += x_edtA1_Click;
			x_edtR03D14.Leave += x_edtA1_Leave;
			x_edtR03D14.KeyPress += x_edtA1_KeyPress;
			x_edtR03D14.Enter += x_edtA1_Enter;
			//
			//x_edtR03D13
			//
			x_edtR03D13.BackColor = SystemColors.Control;
			x_edtR03D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR03D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR03D13.Location = new System.Drawing.Point(2065, 198);
			x_edtR03D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR03D13.Name = "x_edtR03D13";
			x_edtR03D13.Size = new System.Drawing.Size(173, 35);
			x_edtR03D13.TabIndex = 100667;
			x_edtR03D13.Tag = "money";
			x_edtR03D13.Text = "0.00";
			x_edtR03D13.TextAlign = HorizontalAlignment.Right;
			x_edtR03D13.TextChanged += x_edtA1_TextChanged;
			x_edtR03D13.Click += x_edtA1_Click;
			x_edtR03D13.Leave += x_edtA1_Leave;
			x_edtR03D13.KeyPress += x_edtA1_KeyPress;
			x_edtR03D13.Enter += x_edtA1_Enter;
			//
			//x_edtR04D10
			//
			x_edtR04D10.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR04D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR04D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR04D10.Location = new System.Drawing.Point(1549, 232);
			x_edtR04D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR04D10.Name = "x_edtR04D10";
			x_edtR04D10.ReadOnly = true;
			x_edtR04D10.Size = new System.Drawing.Size(173, 35);
			x_edtR04D10.TabIndex = 100668;
			x_edtR04D10.Tag = "money";
			x_edtR04D10.Text = "0.00";
			x_edtR04D10.TextAlign = HorizontalAlignment.Right;
			x_edtR04D10.TextChanged += x_edtA1_TextChanged;
			x_edtR04D10.Click += x_edtA1_Click;
			x_edtR04D10.Leave += x_edtA1_Leave;
			x_edtR04D10.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR04D11
			//
			x_edtR04D11.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR04D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR04D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR04D11.Location = new System.Drawing.Point(1721, 232);
			x_edtR04D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR04D11.Name = "x_edtR04D11";
			x_edtR04D11.ReadOnly = true;
			x_edtR04D11.Size = new System.Drawing.Size(173, 35);
			x_edtR04D11.TabIndex = 100669;
			x_edtR04D11.Tag = "money";
			x_edtR04D11.Text = "0.00";
			x_edtR04D11.TextAlign = HorizontalAlignment.Right;
			x_edtR04D11.TextChanged += x_edtA1_TextChanged;
			x_edtR04D11.Click += x_edtA1_Click;
			x_edtR04D11.Leave += x_edtA1_Leave;
			x_edtR04D11.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR04D12
			//
			x_edtR04D12.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR04D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR04D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR04D12.Location = new System.Drawing.Point(1893, 232);
			x_edtR04D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR04D12.Name = "x_edtR04D12";
			x_edtR04D12.ReadOnly = true;
			x_edtR04D12.Size = new System.Drawing.Size(173, 35);
			x_edtR04D12.TabIndex = 100670;
			x_edtR04D12.Tag = "money";
			x_edtR04D12.Text = "0.00";
			x_edtR04D12.TextAlign = HorizontalAlignment.Right;
			x_edtR04D12.TextChanged += x_edtA1_TextChanged;
			x_edtR04D12.Click += x_edtA1_Click;
			x_edtR04D12.Leave += x_edtA1_Leave;
			x_edtR04D12.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR04D14
			//
			x_edtR04D14.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR04D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR04D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR04D14.Location = new System.Drawing.Point(2237, 232);
			x_edtR04D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR04D14.Name = "x_edtR04D14";
			x_edtR04D14.ReadOnly = true;
			x_edtR04D14.Size = new System.Drawing.Size(173, 35);
			x_edtR04D14.TabIndex = 100671;
			x_edtR04D14.Tag = "money";
			x_edtR04D14.Text = "0.00";
			x_edtR04D14.TextAlign = HorizontalAlignment.Right;
			x_edtR04D14.TextChanged += x_edtA1_TextChanged;
			x_edtR04D14.Click += x_edtA1_Click;
			x_edtR04D14.Leave += x_edtA1_Leave;
			x_edtR04D14.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR04D13
			//
			x_edtR04D13.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR04D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR04D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR04D13.Location = new System.Drawing.Point(2065, 232);
			x_edtR04D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR04D13.Name = "x_edtR04D13";
			x_edtR04D13.ReadOnly = true;
			x_edtR04D13.Size = new System.Drawing.Size(173, 35);
			x_edtR04D13.TabIndex = 100672;
			x_edtR04D13.Tag = "money";
			x_edtR04D13.Text = "0.00";
			x_edtR04D13.TextAlign = HorizontalAlignment.Right;
			x_edtR04D13.TextChanged += x_edtA1_TextChanged;
			x_edtR04D13.Click += x_edtA1_Click;
			x_edtR04D13.Leave += x_edtA1_Leave;
			x_edtR04D13.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR05D10
			//
			x_edtR05D10.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR05D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR05D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR05D10.Location = new System.Drawing.Point(1549, 268);
			x_edtR05D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR05D10.Name = "x_edtR05D10";
			x_edtR05D10.ReadOnly = true;
			x_edtR05D10.Size = new System.Drawing.Size(173, 35);
			x_edtR05D10.TabIndex = 100673;
			x_edtR05D10.Tag = "money";
			x_edtR05D10.Text = "0.00";
			x_edtR05D10.TextAlign = HorizontalAlignment.Right;
			x_edtR05D10.TextChanged += x_edtA1_TextChanged;
			x_edtR05D10.Click += x_edtA1_Click;
			x_edtR05D10.Leave += x_edtA1_Leave;
			x_edtR05D10.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR05D11
			//
			x_edtR05D11.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR05D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR05D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR05D11.Location = new System.Drawing.Point(1721, 268);
			x_edtR05D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR05D11.Name = "x_edtR05D11";
			x_edtR05D11.ReadOnly = true;
			x_edtR05D11.Size = new System.Drawing.Size(173, 35);
			x_edtR05D11.TabIndex = 100674;
			x_edtR05D11.Tag = "money";
			x_edtR05D11.Text = "0.00";
			x_edtR05D11.TextAlign = HorizontalAlignment.Right;
			x_edtR05D11.TextChanged += x_edtA1_TextChanged;
			x_edtR05D11.Click += x_edtA1_Click;
			x_edtR05D11.Leave += x_edtA1_Leave;
			x_edtR05D11.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR05D12
			//
			x_edtR05D12.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR05D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR05D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR05D12.Location = new System.Drawing.Point(1893, 268);
			x_edtR05D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR05D12.Name = "x_edtR05D12";
			x_edtR05D12.ReadOnly = true;
			x_edtR05D12.Size = new System.Drawing.Size(173, 35);
			x_edtR05D12.TabIndex = 100675;
			x_edtR05D12.Tag = "money";
			x_edtR05D12.Text = "0.00";
			x_edtR05D12.TextAlign = HorizontalAlignment.Right;
			x_edtR05D12.TextChanged += x_edtA1_TextChanged;
			x_edtR05D12.Click += x_edtA1_Click;
			x_edtR05D12.Leave += x_edtA1_Leave;
			x_edtR05D12.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR05D14
			//
			x_edtR05D14.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR05D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR05D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR05D14.Location = new System.Drawing.Point(2237, 268);
			x_edtR05D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR05D14.Name = "x_edtR05D14";
			x_edtR05D14.ReadOnly = true;
			x_edtR05D14.Size = new System.Drawing.Size(173, 35);
			x_edtR05D14.TabIndex = 100676;
			x_edtR05D14.Tag = "money";
			x_edtR05D14.Text = "0.00";
			x_edtR05D14.TextAlign = HorizontalAlignment.Right;
			x_edtR05D14.TextChanged += x_edtA1_TextChanged;
			x_edtR05D14.Click += x_edtA1_Click;
			x_edtR05D14.Leave += x_edtA1_Leave;
			x_edtR05D14.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR05D13
			//
			x_edtR05D13.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR05D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR05D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR05D13.Location = new System.Drawing.Point(2065, 268);
			x_edtR05D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR05D13.Name = "x_edtR05D13";
			x_edtR05D13.ReadOnly = true;
			x_edtR05D13.Size = new System.Drawing.Size(173, 35);
			x_edtR05D13.TabIndex = 100677;
			x_edtR05D13.Tag = "money";
			x_edtR05D13.Text = "0.00";
			x_edtR05D13.TextAlign = HorizontalAlignment.Right;
			x_edtR05D13.TextChanged += x_edtA1_TextChanged;
			x_edtR05D13.Click += x_edtA1_Click;
			x_edtR05D13.Leave += x_edtA1_Leave;
			x_edtR05D13.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR06D10
			//
			x_edtR06D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR06D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR06D10.Location = new System.Drawing.Point(1549, 302);
			x_edtR06D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR06D10.Name = "x_edtR06D10";
			x_edtR06D10.Size = new System.Drawing.Size(173, 35);
			x_edtR06D10.TabIndex = 100678;
			x_edtR06D10.Tag = "money";
			x_edtR06D10.Text = "0.00";
			x_edtR06D10.TextAlign = HorizontalAlignment.Right;
			x_edtR06D10.TextChanged += x_edtA1_TextChanged;
			x_edtR06D10.Click += x_edtA1_Click;
			x_edtR06D10.Leave += x_edtA1_Leave;
			x_edtR06D10.KeyPress += x_edtA1_KeyPress;
			x_edtR06D10.Enter += x_edtA1_Enter;
			//
			//x_edtR06D11
			//
			x_edtR06D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR06D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR06D11.Location = new System.Drawing.Point(1721, 302);
			x_edtR06D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR06D11.Name = "x_edtR06D11";
			x_edtR06D11.Size = new System.Drawing.Size(173, 35);
			x_edtR06D11.TabIndex = 100679;
			x_edtR06D11.Tag = "money";
			x_edtR06D11.Text = "0.00";
			x_edtR06D11.TextAlign = HorizontalAlignment.Right;
			x_edtR06D11.TextChanged += x_edtA1_TextChanged;
			x_edtR06D11.Click += x_edtA1_Click;
			x_edtR06D11.Leave += x_edtA1_Leave;
			x_edtR06D11.KeyPress += x_edtA1_KeyPress;
			x_edtR06D11.Enter += x_edtA1_Enter;
			//
			//x_edtR06D12
			//
			x_edtR06D12.BackColor = Color.White;
			x_edtR06D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR06D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR06D12.Location = new System.Drawing.Point(1893, 302);
			x_edtR06D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR06D12.Name = "x_edtR06D12";
			x_edtR06D12.Size = new System.Drawing.Size(173, 35);
			x_edtR06D12.TabIndex = 100680;
			x_edtR06D12.Tag = "money";
			x_edtR06D12.Text = "0.00";
			x_edtR06D12.TextAlign = HorizontalAlignment.Right;
			x_edtR06D12.TextChanged += x_edtA1_TextChanged;
			x_edtR06D12.Click += x_edtA1_Click;
			x_edtR06D12.Leave += x_edtA1_Leave;
			x_edtR06D12.KeyPress += x_edtA1_KeyPress;
			x_edtR06D12.Enter += x_edtA1_Enter;
			//
			//x_edtR06D14
			//
			x_edtR06D14.BackColor = Color.White;
			x_edtR06D14.BorderStyle = BorderStyle.FixedSingle;
			x_edtR06D14.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR06D14.Location = new System.Drawing.Point(2237, 302);
			x_edtR06D14.Margin = new System.Windows.Forms.Padding(4);
			x_edtR06D14.Name = "x_edtR06D14";
			x_edtR06D14.Size = new System.Drawing.Size(173, 35);
			x_edtR06D14.TabIndex = 100681;
			x_edtR06D14.Tag = "money";
			x_edtR06D14.Text = "0.00";
			x_edtR06D14.TextAlign = HorizontalAlignment.Right;
			x_edtR06D14.TextChanged += x_edtA1_TextChanged;
			x_edtR06D14.Click += x_edtA1_Click;
			x_edtR06D14.Leave += x_edtA1_Leave;
			x_edtR06D14.KeyPress += x_edtA1_KeyPress;
			x_edtR06D14.Enter += x_edtA1_Enter;
			//
			//x_edtR06D13
			//
			x_edtR06D13.BorderStyle = BorderStyle.FixedSingle;
			x_edtR06D13.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR06D13.Location = new System.Drawing.Point(2065, 302);
			x_edtR06D13.Margin = new System.Windows.Forms.Padding(4);
			x_edtR06D13.Name = "x_edtR06D13";
			x_edtR06D13.Size = new System.Drawing.Size(173, 35);
			x_edtR06D13.TabIndex = 100682;
			x_edtR06D13.Tag = "money";
			x_edtR06D13.Text = "0.00";
			x_edtR06D13.TextAlign = HorizontalAlignment.Right;
			x_edtR06D13.TextChanged += x_edtA1_TextChanged;
			x_edtR06D13.Click += x_edtA1_Click;
			x_edtR06D13.Leave += x_edtA1_Leave;
			x_edtR06D13.KeyPress += x_edtA1_KeyPress;
			x_edtR06D13.Enter += x_edtA1_Enter;
			//
			//x_edtR07D10
			//
			x_edtR07D10.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR07D10.BorderStyle = BorderStyle.FixedSingle;
			x_edtR07D10.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR07D10.Location = new System.Drawing.Point(1549, 338);
			x_edtR07D10.Margin = new System.Windows.Forms.Padding(4);
			x_edtR07D10.Name = "x_edtR07D10";
			x_edtR07D10.ReadOnly = true;
			x_edtR07D10.Size = new System.Drawing.Size(173, 35);
			x_edtR07D10.TabIndex = 100683;
			x_edtR07D10.Tag = "money";
			x_edtR07D10.Text = "0.00";
			x_edtR07D10.TextAlign = HorizontalAlignment.Right;
			x_edtR07D10.TextChanged += x_edtA1_TextChanged;
			x_edtR07D10.Click += x_edtA1_Click;
			x_edtR07D10.Leave += x_edtA1_Leave;
			x_edtR07D10.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR07D11
			//
			x_edtR07D11.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR07D11.BorderStyle = BorderStyle.FixedSingle;
			x_edtR07D11.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR07D11.Location = new System.Drawing.Point(1721, 338);
			x_edtR07D11.Margin = new System.Windows.Forms.Padding(4);
			x_edtR07D11.Name = "x_edtR07D11";
			x_edtR07D11.ReadOnly = true;
			x_edtR07D11.Size = new System.Drawing.Size(173, 35);
			x_edtR07D11.TabIndex = 100684;
			x_edtR07D11.Tag = "money";
			x_edtR07D11.Text = "0.00";
			x_edtR07D11.TextAlign = HorizontalAlignment.Right;
			x_edtR07D11.TextChanged += x_edtA1_TextChanged;
			x_edtR07D11.Click += x_edtA1_Click;
			x_edtR07D11.Leave += x_edtA1_Leave;
			x_edtR07D11.KeyPress += x_edtA1_KeyPress;
			//
			//x_edtR07D12
			//
			x_edtR07D12.BackColor = Color.FromArgb(255, 255, 192);
			x_edtR07D12.BorderStyle = BorderStyle.FixedSingle;
			x_edtR07D12.Font = new System.Drawing.Font("宋体", 14.25f);
			x_edtR07D12.Location = new System.Drawing.Point(1893, 338);
			x_edtR07D12.Margin = new System.Windows.Forms.Padding(4);
			x_edtR07D12.Name = "x_edtR07D12";
			x_edtR07D12.ReadOnly = true;
			x_edtR07D12.Size = new System.Drawing.Size(173, 35);
		}
	}
}
